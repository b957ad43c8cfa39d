using System.Collections.Generic;
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;

// The scripts and the Unity stand-in keep static state: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

// Plays the app as its user does, through the stand-in's player.
static class Usuario
{
	// Starts the app at its main menu and presses each button in turn; returns the screen that follows.
	public static List<string> Abre(params string[] botoes)
	{
		// Reloading the main menu makes every test start from the same screen.
		Player.LoadLevel("MenuInicial");
		List<string> tela = Player.Frame();
		foreach (string botao in botoes)
			tela = Pressiona(botao);
		return tela;
	}

	public static List<string> Pressiona(string botao)
	{
		// The first frame takes the press and the second draws the screen that follows.
		Player.Frame(botao);
		return Player.Frame();
	}

	public static List<string> Botoes(List<string> tela)
	{
		return tela.Where(t => t.StartsWith("[")).ToList();
	}

	public static StringWriter Saida()
	{
		StringWriter saida = new StringWriter();
		// Console output goes to the returned writer until it is redirected again.
		System.Console.SetOut(saida);
		return saida;
	}
}
