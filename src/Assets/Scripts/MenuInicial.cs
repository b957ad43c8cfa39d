/*
 * Draws a start menu with Unity's immediate-mode GUI: a full-screen title image, a quit button, a
 * button that loads the scene "Escolha1", and a button that opens a credits panel. Start turns the
 * screen size into scale units for a 320x240 reference layout, and every rectangle in OnGUI is
 * built from those units so the layout stretches with the screen. OnGUI picks one of two skins
 * from the vertical unit and, while the credits flag is set, draws a long scroll view that scrolls
 * itself on each repaint and jumps back to the top near the end. Update plays a click sound on any
 * left or right mouse press, whatever the press lands on.
 */
using UnityEngine;




public class MenuInicial : MonoBehaviour

{
 	/// <summary>
 	/// OnGUI picks between these two skins on every pass: skin 1 when unidadeAltura is below 1.5,
 	/// skin 2 otherwise. The same skin check also picks the credits scroll speed.
 	/// </summary>
 	public GUISkin AnalisadorSkin1;
	public GUISkin AnalisadorSkin2;

	public  Texture CreditosTexture;
	public  Texture TituloTexture;
	
	public AudioClip CliqueAudioclip;
	
	/// <summary>
	/// These hold screen pixels per unit of the 320x240 reference layout. For example, 1280x720
	/// gives 4 and 3. They are public statics and stay 0 until Start runs.
	/// </summary>
	public static float unidadeLargura;
	public static float unidadeAltura;

	/// <summary>
	/// Accented letters kept as separate strings and concatenated into the label text of the
	/// credits panel.
	/// </summary>
	static string AA = "Á", aa = "á", an = "ã", am = "â", ah = "à",
				  ee = "é", em = "ê",
				  ii = "í",
				  oo = "ó", om = "ô", on = "õ",
				  uu = "ú",
				  cc = "ç";
		
	/// <summary>
	/// While this flag is true, the credits panel is drawn over the menu. The quit and analyse
	/// buttons are still called first in their conditions, so they draw and take clicks, but their
	/// action is skipped.
	/// </summary>
	private bool creditos = false;
	private bool carregaFase = false;
	public Vector2 scrollposition = Vector2.zero;
	/// <summary>
	/// This holds the scroll offset of the credits view in GUI pixels. It is never reset when the
	/// panel closes, so reopening the credits resumes from the same place.
	/// </summary>
	public Vector2 scrollposition2 = Vector2.zero;
	
	/// <summary>
	/// Scroll speeds are in GUI pixels per second and are not multiplied by unidadeAltura. Skin 2,
	/// used on taller screens, gets the faster speed.
	/// </summary>
	private float velocidadeCreditosSkin1 = 10.5f;
	private float velocidadeCreditosSkin2 = 18.5f;
	
	
	/// <summary>
	/// The 320f and 240f divisors force float division. With integers, a width of 800 would give 2
	/// instead of 2.5, and the layout would no longer fill the screen.
	/// </summary>
	void Start()
	{
		//Set da unidade de Largura e Altura
		unidadeLargura = Screen.width / 320f;
		unidadeAltura = Screen.height / 240f;
		
		//Debug.Log
		Debug.Log("Width: " + Screen.width);
		Debug.Log("Height: " + Screen.height);
		Debug.Log("Unidade Largura: " + unidadeLargura);
		Debug.Log("Unidade Altura: " + unidadeAltura);
	}
	
	/// <summary>
	/// PlayOneShot needs an AudioSource on this same GameObject, reached through the legacy audio
	/// property. Overlapping clicks layer their sounds instead of cutting each other off.
	/// </summary>
	void Update() {

		//Som clique
        if ( Input.GetMouseButtonDown(1) || Input.GetMouseButtonDown(0))
        {
            audio.PlayOneShot(CliqueAudioclip);     
        }       
    }

	/// <summary>
	/// Unity calls OnGUI several times per frame, once for layout, once for repaint and once for
	/// each input event. Anything that should change once per frame has to be gated on the event
	/// type, as the credits scrolling below is.
	/// </summary>
	void OnGUI()
	{
		//Skins sao potencia de 2
		if (unidadeAltura < 1.5f)
		{
			// The threshold of 1.5 units means 240 * 1.5 = 360 pixels. Screens shorter than 360
			// pixels get skin 1.
			GUI.skin = AnalisadorSkin1;
		}
		else
		{
		GUI.skin = AnalisadorSkin2;
		}
		
		//Titulo
		
		GUI.DrawTexture(new Rect(0, 0, Screen.width, Screen.height), TituloTexture);
		
		//Botao Sair
		if (GUI.Button(new Rect(Screen.width/2+(127*unidadeLargura), Screen.height/2-(117*unidadeAltura), 30*unidadeLargura, 30*unidadeAltura), "X") && !creditos)
		{
   			// At 640x480, with both units equal to 2, this button sits at x = 320 + 254 = 574 and
   			// y = 240 - 234 = 6, with a size of 60x60. That places it in the top-right corner.
   			Application.Quit();
		}   

		//Botao (ir para Fase/Escolha1) queria nomear a fase, mas nao tem jeito
		if (GUI.Button(new Rect(Screen.width/2+(60*unidadeLargura), Screen.height/2+(10*unidadeAltura), 90*unidadeLargura, 30*unidadeAltura), "Analisar Acorde") && !creditos)
		{
   			// The scene is loaded by name, so "Escolha1" must be in the build's scene list.
   			Application.LoadLevel("Escolha1");
		}
		
		//Botao Creditos
		if (GUI.Button(new Rect(Screen.width/2+(60*unidadeLargura), Screen.height/2+(60*unidadeAltura), 90*unidadeLargura, 30*unidadeAltura), "Créditos"))
		{
			// This button has no !creditos check. Setting the flag takes effect in this same OnGUI
			// pass, because the credits block below reads it.
			creditos = true;
		}
		
		//Caixa para Texto (TextoStyle)
		GUI.Label(new Rect(2, Screen.height - (15*unidadeAltura), 50*unidadeLargura, 15*unidadeAltura), "versão beta", "TextoStyle");
		
		//Creditos
		if (creditos)
		{
			// The credits image is drawn after the menu controls, so it covers them on screen. It
			// does not stop them from running, which is why the quit and analyse buttons check the
			// flag.
			GUI.DrawTexture(new Rect(0, 0, Screen.width, Screen.height), CreditosTexture);
			GUI.Box(new Rect(Screen.width-(200*unidadeLargura), 7*unidadeAltura, 190*unidadeLargura, 180*unidadeAltura), string.Empty);
			GUI.Box(new Rect(Screen.width-(200*unidadeLargura), 7*unidadeAltura, 190*unidadeLargura, 180*unidadeAltura), string.Empty);
			
			// The visible area is 180 units tall, while the content area is 2800 units tall.
			// Content positions below are relative to the top of the content area, not to the
			// screen.
			scrollposition2 = GUI.BeginScrollView (new Rect(Screen.width-(200*unidadeLargura), 10*unidadeAltura, 190*unidadeLargura, 180*unidadeAltura), scrollposition2, new Rect(0, 0, 190*unidadeLargura, 2800*unidadeAltura));
			
			// This adds an extra gap of 30 units per section, multiplied by the section's index.
			// For example, the third block starts at 746 + 30*3 = 836 units.
			float desloca = 30;
			
			// Text starts at y = 180 units, exactly the height of the view. At offset 0 the view
			// is therefore empty, and the text rises in from below as the offset grows.
			GUI.Label(new Rect(10*unidadeLargura, 180*unidadeAltura, 170*unidadeLargura, 20*unidadeAltura), "Sobre o 'Analisador de Acordes'", "TituloStyle");
			GUI.Label(new Rect(10*unidadeLargura, 200*unidadeAltura, 170*unidadeLargura, 150*unidadeAltura), "O Analisador de Acordes " + ee + " um app que pode ser explorado pelo usu" + aa + "rio para realizar a análise harm" + om + "nica de acordes em tonalidades maiores.\n\nO usu" + aa + "rio escolhe a Tonalidade Maior a ser realizada a análise, a Fundamental do acorde desejado e tamb" + ee + "m uma das 5 op" + cc + on + "es de Sufixo (Maj7, 7, m7, m7(b5), dim7), obtendo como resultado as possibilidades de função harm" + om + "nica do acorde na respectiva tonalidade.",  "TextoStyle");
			
			GUI.Label(new Rect(10*unidadeLargura, (350+desloca)*unidadeAltura, 170*unidadeLargura, 20*unidadeAltura), "Equipe de Desenvolvimento",  "TituloStyle");
			GUI.Label(new Rect(10*unidadeLargura, (370+desloca)*unidadeAltura, 170*unidadeLargura, 20*unidadeAltura), "Produ" + cc + an + "o",  "TituloStyle");
			GUI.Label(new Rect(10*unidadeLargura, (390+desloca)*unidadeAltura, 170*unidadeLargura, 12*unidadeAltura), "Paulo Ribeiro Costa",  "TextoStyle");
			GUI.Label(new Rect(10*unidadeLargura, (402+desloca)*unidadeAltura, 170*unidadeLargura, 12*unidadeAltura), "Marcos Vieira Prado",  "TextoStyle");
			GUI.Label(new Rect(10*unidadeLargura, (422+desloca)*unidadeAltura, 170*unidadeLargura, 20*unidadeAltura), "Conceito",  "TituloStyle");
			GUI.Label(new Rect(10*unidadeLargura, (442+desloca)*unidadeAltura, 170*unidadeLargura, 12*unidadeAltura), "Paulo Ribeiro Costa",  "TextoStyle");
			GUI.Label(new Rect(10*unidadeLargura, (462+desloca)*unidadeAltura, 170*unidadeLargura, 20*unidadeAltura), "Design Gr" + aa + "fico",  "TituloStyle");
			GUI.Label(new Rect(10*unidadeLargura, (482+desloca)*unidadeAltura, 170*unidadeLargura, 12*unidadeAltura), "Paulo Ribeiro Costa",  "TextoStyle");
			GUI.Label(new Rect(10*unidadeLargura, (494+desloca)*unidadeAltura, 170*unidadeLargura, 12*unidadeAltura), "Marcos Vieira Prado",  "TextoStyle");
			GUI.Label(new Rect(10*unidadeLargura, (514+desloca)*unidadeAltura, 170*unidadeLargura, 20*unidadeAltura), "Programa" + cc + an + "o",  "TituloStyle");
			GUI.Label(new Rect(10*unidadeLargura, (534+desloca)*unidadeAltura, 170*unidadeLargura, 12*unidadeAltura), "Marcos Vieira Prado",  "TextoStyle");
			GUI.Label(new Rect(10*unidadeLargura, (554+desloca)*unidadeAltura, 170*unidadeLargura, 20*unidadeAltura), "Testagem",  "TituloStyle");
			GUI.Label(new Rect(10*unidadeLargura, (574+desloca)*unidadeAltura, 170*unidadeLargura, 12*unidadeAltura), "Paulo Ribeiro Costa",  "TextoStyle");
			GUI.Label(new Rect(10*unidadeLargura, (586+desloca)*unidadeAltura, 170*unidadeLargura, 12*unidadeAltura), "Marcos Vieira Prado",  "TextoStyle");
			
			// From here on each section uses a larger multiple of desloca, so its fixed offsets
			// are pushed down by a further 30 units.
			GUI.Label(new Rect(10*unidadeLargura, (606+desloca*2)*unidadeAltura, 170*unidadeLargura, 20*unidadeAltura), "Universidade Exemplo - UNEX",  "TituloStyle");
			GUI.Label(new Rect(10*unidadeLargura, (626+desloca*2)*unidadeAltura, 170*unidadeLargura, 20*unidadeAltura), "Reitor",  "TituloStyle");
			GUI.Label(new Rect(10*unidadeLargura, (646+desloca*2)*unidadeAltura, 170*unidadeLargura, 12*unidadeAltura), "Rui Moreira Neto",  "TextoStyle");
			GUI.Label(new Rect(10*unidadeLargura, (666+desloca*2)*unidadeAltura, 170*unidadeLargura, 20*unidadeAltura), "Vice-Reitor",  "TituloStyle");
			GUI.Label(new Rect(10*unidadeLargura, (686+desloca*2)*unidadeAltura, 170*unidadeLargura, 12*unidadeAltura), "Otavio Lemos Brandao",  "TextoStyle");
			GUI.Label(new Rect(10*unidadeLargura, (706+desloca*2)*unidadeAltura, 170*unidadeLargura, 20*unidadeAltura), "Pr" + oo + "-Reitora de Gradua" + cc + an + "o",  "TituloStyle");
			GUI.Label(new Rect(10*unidadeLargura, (726+desloca*2)*unidadeAltura, 170*unidadeLargura, 12*unidadeAltura), "Helena Duarte Rocha",  "TextoStyle");
			
			GUI.Label(new Rect(10*unidadeLargura, (746+desloca*3)*unidadeAltura, 170*unidadeLargura, 20*unidadeAltura), "UAB-UNEX",  "TituloStyle");
			GUI.Label(new Rect(10*unidadeLargura, (766+desloca*3)*unidadeAltura, 170*unidadeLargura, 20*unidadeAltura), "Coordenadora",  "TituloStyle");
			GUI.Label(new Rect(10*unidadeLargura, (786+desloca*3)*unidadeAltura, 170*unidadeLargura, 12*unidadeAltura), "Renata Campos",  "TextoStyle");
			GUI.Label(new Rect(10*unidadeLargura, (806+desloca*3)*unidadeAltura, 170*unidadeLargura, 20*unidadeAltura), "Coordenador adjunto",  "TituloStyle");
			GUI.Label(new Rect(10*unidadeLargura, (826+desloca*3)*unidadeAltura, 170*unidadeLargura, 12*unidadeAltura), "Sergio Farias",  "TextoStyle");
			
			GUI.Label(new Rect(10*unidadeLargura, (846+desloca*4)*unidadeAltura, 170*unidadeLargura, 20*unidadeAltura), "Secretaria Geral de Educa" + cc + an + "o a Dist" + am + "ncia - SEaD",  "TituloStyle");
			GUI.Label(new Rect(10*unidadeLargura, (866+desloca*4)*unidadeAltura, 170*unidadeLargura, 20*unidadeAltura), "Secret" + aa + "ria Geral",  "TituloStyle");
			GUI.Label(new Rect(10*unidadeLargura, (886+desloca*4)*unidadeAltura, 170*unidadeLargura, 12*unidadeAltura), "Beatriz T. Moura",  "TextoStyle");
			GUI.Label(new Rect(10*unidadeLargura, (906+desloca*4)*unidadeAltura, 170*unidadeLargura, 20*unidadeAltura), "CAPE",  "TituloStyle");
			GUI.Label(new Rect(10*unidadeLargura, (926+desloca*4)*unidadeAltura, 170*unidadeLargura, 12*unidadeAltura), "Renata Campos",  "TextoStyle");
			GUI.Label(new Rect(10*unidadeLargura, (946+desloca*4)*unidadeAltura, 170*unidadeLargura, 20*unidadeAltura), "CITE",  "TituloStyle");
			GUI.Label(new Rect(10*unidadeLargura, (966+desloca*4)*unidadeAltura, 170*unidadeLargura, 12*unidadeAltura), "Carla Nunes",  "TextoStyle");
			GUI.Label(new Rect(10*unidadeLargura, (986+desloca*4)*unidadeAltura, 170*unidadeLargura, 20*unidadeAltura), "COPEA",  "TituloStyle");
			GUI.Label(new Rect(10*unidadeLargura, (1006+desloca*4)*unidadeAltura, 170*unidadeLargura, 12*unidadeAltura), "Fernanda Lopes",  "TextoStyle");
			GUI.Label(new Rect(10*unidadeLargura, (1026+desloca*4)*unidadeAltura, 170*unidadeLargura, 20*unidadeAltura), "CODAP",  "TituloStyle");
			GUI.Label(new Rect(10*unidadeLargura, (1046+desloca*4)*unidadeAltura, 170*unidadeLargura, 12*unidadeAltura), "Luana Teixeira Barros",  "TextoStyle");
			GUI.Label(new Rect(10*unidadeLargura, (1066+desloca*4)*unidadeAltura, 170*unidadeLargura, 20*unidadeAltura), "CORI",  "TituloStyle");
			GUI.Label(new Rect(10*unidadeLargura, (1086+desloca*4)*unidadeAltura, 170*unidadeLargura, 12*unidadeAltura), "Tania Assis",  "TextoStyle");
			
			GUI.Label(new Rect(10*unidadeLargura, (1106+desloca*5)*unidadeAltura, 170*unidadeLargura, 20*unidadeAltura), "Licenciatura em Educa" + cc + an + "o Musical",  "TituloStyle");
			GUI.Label(new Rect(10*unidadeLargura, (1126+desloca*5)*unidadeAltura, 170*unidadeLargura, 20*unidadeAltura), "Coordenadora",  "TituloStyle");
			GUI.Label(new Rect(10*unidadeLargura, (1146+desloca*5)*unidadeAltura, 170*unidadeLargura, 12*unidadeAltura), "Juliana Pires",  "TextoStyle");
			GUI.Label(new Rect(10*unidadeLargura, (1166+desloca*5)*unidadeAltura, 170*unidadeLargura, 20*unidadeAltura), "Vice-coordenador",  "TituloStyle");
			GUI.Label(new Rect(10*unidadeLargura, (1186+desloca*5)*unidadeAltura, 170*unidadeLargura, 12*unidadeAltura), "Rafael Queiroz",  "TextoStyle");
			
			GUI.Label(new Rect(10*unidadeLargura, (1206+desloca*6)*unidadeAltura, 170*unidadeLargura, 20*unidadeAltura), "Equipe de Material Did" + aa + "tico Musical",  "TituloStyle");
			GUI.Label(new Rect(10*unidadeLargura, (1226+desloca*6)*unidadeAltura, 170*unidadeLargura, 12*unidadeAltura), "Paulo Ribeiro Costa",  "TextoStyle");
			GUI.Label(new Rect(10*unidadeLargura, (1238+desloca*6)*unidadeAltura, 170*unidadeLargura, 12*unidadeAltura), "Vanessa Albuquerque Mendes",  "TextoStyle");
			GUI.Label(new Rect(10*unidadeLargura, (1250+desloca*6)*unidadeAltura, 170*unidadeLargura, 12*unidadeAltura), "Marcos Vieira Prado",  "TextoStyle");

			// This must pair with the BeginScrollView above, or the GUI clip stack is left
			// unbalanced.
			GUI.EndScrollView();
			
			//Slide
			if (GUI.skin == AnalisadorSkin1 && Event.current.type == EventType.Repaint)
			{
				// The limit scales with unidadeAltura but the speed does not. At unidadeAltura
				// 1.25, the limit is 1812.5 pixels, which at 10.5 pixels per second takes about
				// 173 seconds to reach.
				if(scrollposition2.y < 1450 * unidadeAltura)
				{
					scrollposition2.y += velocidadeCreditosSkin1 * Time.deltaTime;
				}
				
				// Once the offset passes 1449.8 units it jumps back to 0, so the credits loop from
				// their blank start. This happens long before the 2620-unit end of the content.
				if (scrollposition2.y > 1449.8f * unidadeAltura)
				{
					scrollposition2.y = 0;
				}
			}
			
			// This block repeats the same advance and wrap with the faster speed, for skin 2.
			if (GUI.skin == AnalisadorSkin2 && Event.current.type == EventType.Repaint)
			{
				if(scrollposition2.y < 1450 * unidadeAltura)
				{
					scrollposition2.y += velocidadeCreditosSkin2 * Time.deltaTime;
				}
				
				if (scrollposition2.y > 1449.8f * unidadeAltura)
				{
					scrollposition2.y = 0;
				}
			}
		
			//Botao Voltar
			if (GUI.Button(new Rect(Screen.width-(80*unidadeLargura), Screen.height-(40*unidadeAltura), 70*unidadeLargura, 30*unidadeAltura), "Voltar"))
			{
				// Only the flag is cleared. On the next pass the menu buttons act again, and the
				// scroll offset keeps its value.
				creditos = false;
			}	
		}
	}
}
