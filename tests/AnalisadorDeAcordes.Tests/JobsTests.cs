using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using UnityEngine;
using Xunit;
using static Usuario;

// One test for each job of the app, played from the main menu as its user plays it.
public class JobsTests
{
	[Fact]
	public void MenuInicialAbre()
	{
		// Saida comes first so that whatever the menu writes while it opens lands in the writer.
		var saida = Saida();
		List<string> tela = Abre();
		Assert.Equal(2f, MenuInicial.unidadeLargura);
		Assert.Equal(2f, MenuInicial.unidadeAltura);
		Assert.Contains("Unidade Largura: 2", saida.ToString());
		// The list follows screen order, so the X button is drawn above, or to the left of, every
		// other entry.
		Assert.Equal(new[] { "[X]", "[Analisar Acorde]", "[Créditos]", "versão beta" }, tela);
	}

	[Fact]
	public void XSaiDoApp()
	{
		Abre("X");
		Assert.False(Player.running);
	}

	[Fact]
	public void CreditosRolamEVoltam()
	{
		List<string> tela = Abre("Créditos");
		Assert.Contains("Sobre o 'Analisador de Acordes'", tela);
		Assert.Contains("Equipe de Desenvolvimento", tela);
		MenuInicial menu = (MenuInicial)Player.scene;
		float antes = menu.scrollposition2.y;
		// The pause makes the next frame's deltaTime about 0.05 s, so the expected move is near
		// 18.5 × 0.05 ≈ 0.93, and the check allows 0.001 either way.
		Thread.Sleep(50);
		Player.Frame();
		// Time.deltaTime still holds the value that frame used, because Frame sets it before
		// Update runs.
		Assert.Equal(antes + 18.5f * Time.deltaTime, menu.scrollposition2.y, 0.001f);
		Assert.DoesNotContain("Sobre o 'Analisador de Acordes'", Pressiona("Voltar"));
	}

	[Fact]
	public void CliqueTocaEmCadaCena()
	{
		var saida = Saida();
		Abre("Analisar Acorde", "Dó", "C", "m7", "Possibilidade 2");
		// LoadLevel gives each unset art field a blank clip named after the field, so every
		// PlayOneShot of CliqueAudioclip prints this line once; five presses over several scenes
		// should give five lines.
		Assert.Equal(5, Regex.Matches(saida.ToString(), "AudioSource.PlayOneShot: CliqueAudioclip").Count);
	}

	[Fact]
	public void EscolheTonalidade()
	{
		// Botoes keeps only the bracketed entries, which only GUI.Button draws, in screen order.
		List<string> botoes = Botoes(Abre("Analisar Acorde"));
		Assert.IsType<Escolha1>(Player.scene);
		Assert.Equal(new[] { "[Dób]", "[Solb]", "[Réb]", "[Láb]", "[Mib]", "[Sib]", "[Fá]", "[Dó]", "[Sol]", "[Ré]", "[Lá]", "[Mi]", "[Si]", "[Fá#]", "[Dó#]", "[Voltar]" }, botoes);
		Assert.Contains("[Créditos]", Pressiona("Voltar"));
		Assert.IsType<MenuInicial>(Player.scene);
	}

	[Fact]
	public void EscolheFundamental()
	{
		List<string> tela = Abre("Analisar Acorde", "Ré");
		// Labels keep their line breaks; only button texts have theirs turned into spaces.
		Assert.Contains("Tonalidade\nescolhida:\nRé Maior", tela);
		Assert.Equal(new[] { "[D]", "[D#]", "[Eb]", "[E]", "[E#]", "[F]", "[F#]", "[G]", "[G#]", "[Ab]", "[A]", "[A#]", "[Bb]", "[B]", "[B#]", "[C]", "[C#]", "[Voltar]" }, Botoes(tela));
		Assert.Contains("[Dób]", Pressiona("Voltar"));
	}

	[Fact]
	public void EscolheSufixo()
	{
		List<string> tela = Abre("Analisar Acorde", "Ré", "E");
		Assert.Equal(new[] { "[m7]", "[Maj7]", "[m7(b5)]", "[7]", "[dim7]", "[Voltar]" }, Botoes(tela));
		Assert.Contains("[Eb]", Pressiona("Voltar"));
		Pressiona("E");
		Pressiona("m7");
		Assert.IsType<Resultado1>(Player.scene);
		// Resultado1 keeps the choice in static fields; here E m7 in Ré Maior is read as degree
		// IIm7.
		Assert.Equal(("E", "m7", "Ré Maior", "IIm7"), (Resultado1.fundamental, Resultado1.sufixo, Resultado1.tonalidade, Resultado1.acorde));
	}

	[Fact]
	public void ResultadoMostraAsPossibilidades()
	{
		List<string> tela = Abre("Analisar Acorde", "Dó", "C", "m7");
		Assert.Equal(new[] { "Resultado da análise", "Cm7 na tonalidade de Dó Maior", "[Observação da função!]",
			"Uma primeira possibilidade seria\neste acorde ser de uma ", "função secundária do tipo Subdominante.\nNeste caso seria o ",
			"IIm7 secundário do ", "bVII (Si bemol) da tonalidade.", "[Menu Inicial]", "[Possibilidade 2]" }, tela);
		tela = Pressiona("Possibilidade 2");
		Assert.Contains("V (Sol) da tonalidade.", tela);
		Assert.Contains("[Possibilidade 1]", tela);
		// Page 2 offers both Possibilidade 1 and 3, and page 3 offers no fourth, so Cm7 in Dó has
		// three readings.
		tela = Pressiona("Possibilidade 3");
		Assert.Contains("Im7 da própria tonalidade.", tela);
		Assert.DoesNotContain("[Possibilidade 4]", tela);
		Assert.Contains("IVm7 secundário do ", Pressiona("Possibilidade 2"));
		// Abre starts over from the menu, so this checks a second chord, Gb m7(b5), on its second
		// page.
		Assert.Contains("#IVm7(b5) (VIIm7(b5) do V7 com uso emancipado).", Abre("Analisar Acorde", "Dó", "Gb", "m7(b5)", "Possibilidade 2"));
	}

	[Fact]
	public void ObservacaoAbreEFecha()
	{
		Abre("Analisar Acorde", "Dó", "C", "m7", "Possibilidade 2", "Possibilidade 3");
		List<string> tela = Pressiona("Observação desta análise!");
		Assert.Contains(tela, t => t.StartsWith("Em poucos casos se vê empréstimo modal de Im."));
		// The note stays up when a possibility button is pressed, and X closes it.
		Assert.Contains(Pressiona("Possibilidade 2"), t => t.StartsWith("Em poucos casos"));
		tela = Pressiona("X");
		Assert.DoesNotContain(tela, t => t.StartsWith("Em poucos casos"));
		Assert.Contains("Im7 da própria tonalidade.", tela);

		// While one observation is open, pressing the other shows none of its text.
		Abre("Analisar Acorde", "Dó", "Db", "m7", "Possibilidade 2", "Observação desta análise!");
		Assert.DoesNotContain(Pressiona("Observação de notação!"), t => t.StartsWith("A melhor notação"));
		Pressiona("X");
		Pressiona("Observação de notação!");
		Assert.DoesNotContain(Pressiona("Observação desta análise!"), t => t.StartsWith("A rigor"));
	}

	[Fact]
	public void MenuInicialLimpaOAcorde()
	{
		List<string> tela = Abre("Analisar Acorde", "Dó", "C", "m7", "Menu Inicial");
		Assert.IsType<MenuInicial>(Player.scene);
		Assert.Contains("[Analisar Acorde]", tela);
		// Going back to the menu leaves all four static fields empty.
		Assert.Equal(("", "", "", ""), (Resultado1.fundamental, Resultado1.sufixo, Resultado1.tonalidade, Resultado1.acorde));
	}
}
