// Does the host's part, as Unity's player does: loads the first scene, MenuInicial, shows its screen, then for each
// line of input presses the button with that text and shows the screen that follows, until the app quits.
using System;
using System.Collections.Generic;
using UnityEngine;

Player.LoadLevel("MenuInicial");
Mostra(Player.Frame());
string linha;
while (Player.running && (linha = Console.ReadLine()) != null)
{
	Player.Frame(linha);
	if (Player.running)
		Mostra(Player.Frame());
}

static void Mostra(List<string> tela)
{
	Console.WriteLine("----\n" + string.Join("\n", tela));
}
