/*
 * Each test opens the app from MenuInicial through Usuario and checks one rule by what the scenes
 * show. The rules cover the degree a spelled root takes in a key, how many readings a chord has,
 * and which observation buttons hide each other. They also cover which presses do nothing while a
 * panel is open, and how the credits return to the top on a small screen.
 */
using System.Collections.Generic;
using System.Threading;
using UnityEngine;
using Xunit;
using static Usuario;

// The rules that the jobs rest on, each group through the app as its user plays it.
public class RulesTests
{
	/// <summary>
	/// Each row gives the key, the root as spelled, the suffix, the degree kept in
	/// Resultado1.acorde and one line the result screen must show; C## in Mi, for instance, is read
	/// as #VIdim7.
	/// </summary>
	[Theory]
	[InlineData("Ré", "Bb", "7", "bVI7", "bII7 secundário do ")]
	[InlineData("Dób", "Fb", "Maj7", "IVMaj7", "IVMaj7 da própria tonalidade.")]
	[InlineData("Dó#", "B#", "m7(b5)", "VIIm7(b5)", "VIIm7(b5) da própria tonalidade.")]
	[InlineData("Mi", "C##", "dim7", "#VIdim7", "IVdim7 secundário do ")]
	[InlineData("Dó", "C#", "m7", "#Im7", "bVI (Lá bemol) da tonalidade.")]
	[InlineData("Ré", "D", "m7", "Im7", "bVII (Dó) da tonalidade.")]
	public void FundamentalGrafadaNaTonalidadeDaOGrau(string tonalidade, string fundamental, string sufixo, string acorde, string linha)
	{
		List<string> tela = Abre("Analisar Acorde", tonalidade, fundamental, sufixo);
		Assert.Equal(acorde, Resultado1.acorde);
		// The heading joins root and suffix, e.g. "Bb7 na tonalidade de Ré Maior".
		Assert.Contains(fundamental + sufixo + " na tonalidade de " + tonalidade + " Maior", tela);
		Assert.Contains(linha, tela);
	}

	[Theory]
	[InlineData("Db", "m7", 2, "IIm7 secundário do ")]
	[InlineData("Db", "Maj7", 4, "bVIIMaj7 secundário do ")]
	[InlineData("Db", "7", 5, "V7 secundário do ")]
	[InlineData("C", "m7(b5)", 4, "#IVm7(b5) secundário do ")]
	[InlineData("C", "dim7", 13, "VIdim7 (DimAuxB) do ")]
	public void PossibilidadesVaoAteAUltima(string fundamental, string sufixo, int possibilidades, string ultima)
	{
		List<string> tela = Abre("Analisar Acorde", "Dó", fundamental, sufixo);
		int n = 1;
		// The loop presses the next possibility while its button is shown, so n ends as the page
		// count, e.g. 13 for C dim7 in Dó.
		while (tela.Contains("[Possibilidade " + (n + 1) + "]"))
			tela = Pressiona("Possibilidade " + ++n);
		Assert.Equal(possibilidades, n);
		Assert.Contains(ultima, tela);
		// The last page still offers a way back to the page before it.
		Assert.Contains("[Possibilidade " + (n - 1) + "]", tela);
	}

	[Fact]
	public void ObservacoesDeNotacaoEDaFuncao()
	{
		Abre("Analisar Acorde", "Dó", "C#", "m7");
		List<string> tela = Pressiona("Observação de notação!");
		Assert.Contains("A melhor notação para este caso seria o acorde enarmônico uma nota acima.", tela);
		// Each observation hides the other's button while it is open, and X brings it back.
		Assert.DoesNotContain("[Observação da função!]", tela);
		tela = Pressiona("X");
		Assert.Contains("[Observação de notação!]", tela);
		tela = Pressiona("Observação da função!");
		Assert.Contains("Não se esqueça que, antes de se resolver este acorde, deve-se passar por uma dominante secundária primeiro.", tela);
		Assert.DoesNotContain("[Observação de notação!]", tela);
	}

	[Fact]
	public void BotoesRetidosNaoFazemNada()
	{
		// While the credits show, X and Analisar Acorde do nothing: the app keeps running on the
		// menu, and the next frame still draws the credits.
		Abre("Créditos", "X", "Analisar Acorde");
		Assert.True(Player.running);
		Assert.IsType<MenuInicial>(Player.scene);
		Assert.Contains("Sobre o 'Analisador de Acordes'", Player.Frame());

		// With the function note open, Menu Inicial is ignored too, and the analysis of Cm7 in Dó,
		// Im7, stays.
		Abre("Analisar Acorde", "Dó", "C", "m7", "Observação da função!", "Menu Inicial");
		Assert.IsType<Resultado1>(Player.scene);
		Assert.Equal("Im7", Resultado1.acorde);
	}

	[Fact]
	public void CreditosRolamNaTelaPequenaEVoltamAoInicio()
	{
		Screen.width = 320;
		Screen.height = 240;
		try
		{
			Abre("Créditos");
			MenuInicial menu = (MenuInicial)Player.scene;
			float antes = menu.scrollposition2.y;
			Thread.Sleep(50);
			Player.Frame();
			Assert.True(menu.scrollposition2.y > antes);
			// A position past the end of the roll, here 1450 on the 320 by 240 screen, is set back
			// to 0 in the next frame.
			menu.scrollposition2.y = 1450;
			Player.Frame();
			Assert.Equal(0f, menu.scrollposition2.y);
		}
		finally
		{
			// Screen is static and the other tests expect its starting 640 by 480, so it is put
			// back even when an assertion fails.
			Screen.width = 640;
			Screen.height = 480;
		}
	}
}
