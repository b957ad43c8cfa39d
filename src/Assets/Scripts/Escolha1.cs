/*
 * Runs a three-step chord-picking menu drawn with Unity's immediate-mode GUI: the user picks a
 * major key, then one of 17 roots spelled for that key, then a seventh-chord suffix. Start shows
 * the key screen, and in OnGUI each screen is guarded by its own boolean; a button press clears
 * the current flag and sets the next one. Picking a key fills the per-key root tables. Picking a
 * root records its note name plus a degree label fixed by the button's index. Picking a suffix
 * hands everything to ChamaResultado, which writes Resultado1's static fields and loads the
 * Resultado1 scene, while Update plays a click sound on every mouse press, separately from the
 * GUI.
 */
using UnityEngine;

public class Escolha1 : MonoBehaviour {
	
	/// <summary>
	/// Two alternative skins read from the Inspector. Which one is used depends only on
	/// unidadeAltura, which is never reassigned after the component is created, so one skin serves
	/// this object for its whole life.
	/// </summary>
	public GUISkin AnalisadorSkin1;
	public GUISkin AnalisadorSkin2;
	
	/// <summary>
	/// Played through the GameObject's audio component on every left or right mouse press,
	/// including presses that miss every button.
	/// </summary>
	public AudioClip CliqueAudioclip;
	
	public Texture BackgroundTexture;
	
    /// <summary>
    /// Assigned to the current skin's button style each time the key screen is drawn. Because
    /// GUI.skin refers to the skin object itself, the change stays on that style for the root and
    /// suffix screens too.
    /// </summary>
    public Font MaestroFont;
	
	/// <summary>
	/// Screen flags checked one after another in OnGUI. The transitions below keep at most one of
	/// telaTonalidade, telaFundamental and telaSufixo true at a time.
	/// </summary>
	private bool telaInicial, telaFundamental, telaSufixo, telaTonalidade;
	
	/// <summary>
	/// Choices carried across screens: tonalidade is the label of the chosen key, fundamental the
	/// note name of the chosen root, grau its degree label and sufixo the chord suffix. Going back
	/// does not clear them, but each forward step overwrites its own value before it is shown or
	/// passed on.
	/// </summary>
	private string fundamental = string.Empty, sufixo = string.Empty, grau = string.Empty, tonalidade = string.Empty, acorde = string.Empty;
	
	/// <summary>
	/// Layout scale factors copied from MenuInicial's static fields when this component is created,
	/// so later changes there are not seen here. Every GUI rectangle multiplies its offsets and
	/// sizes by these; with unidadeLargura 1.5, a 40-unit button is 60 pixels wide.
	/// </summary>
	private float unidadeLargura = MenuInicial.unidadeLargura, unidadeAltura = MenuInicial.unidadeAltura;
	
	/// <summary>
	/// Note names for the 17 root buttons of the current key, in a fixed degree order: index 0 is
	/// the tonic, 1 its sharp, 2 the flat second, and so on up to 16 for the seventh. It is
	/// instance data, so it starts as 17 nulls on each scene load. It is read only on the root
	/// screen, which can be reached only after a key button has filled all 17 slots.
	/// </summary>
	private string[] FundamentalArray = new string[17];
	/// <summary>
	/// Spelled-out names for the same 17 slots, index for index with FundamentalArray. Being public
	/// and static, it is reachable as Escolha1.FundamentalExtensoArray from other scripts and keeps
	/// the last chosen key's names across scene loads.
	/// </summary>
	public static string[] FundamentalExtensoArray = new string[17];
	
	/// <summary>
	/// Single accented characters written as Unicode escapes. Concatenating them, as in the key
	/// labels below, puts accented letters in the GUI text while the source holds only ASCII.
	/// </summary>
	private static string AA = "\u00C1";
	private static string aa = "\u00E1";
	private static string an = "\u00E3";
	private static string am = "\u00E2";
	private static string ah = "\u00E0";
	private static string ee = "\u00E9";
	private static string em = "\u00EA";
	private static string ii = "\u00ED";
	private static string oo = "\u00F3";
	private static string om = "\u00F4";
	private static string on = "\u00F5";
	private static string uu = "\u00FA";
	private static string cc = "\u00E7";
	
	
	/// <summary>
	/// Makes the key screen the first one drawn; the other flags keep their default of false.
	/// </summary>
	void Start () {
		telaTonalidade = true;
	}
	
	
	
	// Update is called once per frame
	void Update () {
		
		// Checks raw mouse input once per frame, independently of OnGUI, so the click plays for
		// button 0 or 1 wherever the press lands. Pressing both buttons in the same frame still
		// plays the clip only once.
		if(Input.GetMouseButtonDown(1) || Input.GetMouseButtonDown(0))
		{
			// PlayOneShot lets rapid clicks overlap instead of cutting one another off.
			audio.PlayOneShot(CliqueAudioclip);
		}
	}
	
	/// <summary>
	/// Unity calls this several times per frame, once per GUI event, so every flag check and button
	/// test runs on each call. A button's branch runs only on the call where GUI.Button reports a
	/// completed click.
	/// </summary>
	void OnGUI(){
		// Picks the skin by the height scale. For example, 1.2 chooses AnalisadorSkin1, while 1.5
		// or more chooses AnalisadorSkin2.
		if(unidadeAltura < 1.5f)
		{
			GUI.skin = AnalisadorSkin1;
		}
		else
		{
			GUI.skin = AnalisadorSkin2;
		}
 		// Drawn first on every call and sized in raw screen pixels rather than scaled units, so
 		// every box and button lands on top of it.
 		GUI.DrawTexture(new Rect(0, 0,Screen.width, Screen.height), BackgroundTexture); 
		
		// Key screen: a title box, a 5-by-3 grid of fifteen major keys, and a Voltar button that
		// leaves the scene.
		if(telaTonalidade)
		{
			// Each titled box is drawn twice at the same rectangle, first empty and then with its
			// text, so the skin's box background is layered twice beneath the label. The same
			// pairing repeats on every screen.
			GUI.Box(new Rect(Screen.width/2 - 150*unidadeLargura, Screen.height/2 - 110*unidadeAltura, 300*unidadeLargura, 40*unidadeAltura),string.Empty);
			GUI.Box(new Rect(Screen.width/2 - 150*unidadeLargura, Screen.height/2 - 110*unidadeAltura, 300*unidadeLargura, 40*unidadeAltura), "Selecione a Tonalidade Maior da an"+aa+"lise:");
			
			// Set after the title boxes and before the first button, so the font change reaches
			// every key button in this same call.
			GUI.skin.button.font = MaestroFont;
			
			
			
			// Key grid layout: columns start at -110, -65, -20, 25 and 70 units from the screen
			// centre, and rows start at -65, -20 and 25. Each button is 40 by 40, leaving a 5-unit
			// gap. On an 800 by 600 screen with both scales at 1, this first button covers x 290
			// to 330 and y 235 to 275.
			if(GUI.Button(new Rect(Screen.width/2 - 110*unidadeLargura, Screen.height/2 - 65*unidadeAltura, 40*unidadeLargura, 40*unidadeAltura), "D"+oo+"b"))
			{
				// The key label shown in the info box on the next two screens and passed on to
				// Resultado1.
				tonalidade = "D"+oo+"b Maior";
				
				// Every key branch must write all 17 slots in the same degree order, because the
				// root screen assigns the degree label by index, not by note name. A branch that
				// skipped a slot would leave the previous key's spelling in it.
				FundamentalArray[0] = "Cb";
				FundamentalArray[1] = "C";
				FundamentalArray[2] = "Dbb";
				FundamentalArray[3] = "Db";
				FundamentalArray[4] = "D";
				FundamentalArray[5] = "Ebb";
				FundamentalArray[6] = "Eb";
				FundamentalArray[7] = "Fb";
				FundamentalArray[8] = "F";
				FundamentalArray[9] = "Gbb";
				FundamentalArray[10] = "Gb";
				FundamentalArray[11] = "G";
				FundamentalArray[12] = "Abb";
				FundamentalArray[13] = "Ab";
				FundamentalArray[14] = "A";
				FundamentalArray[15] = "Bbb";
				FundamentalArray[16] = "Bb";
				
				// Written in the same slot order as FundamentalArray, so both arrays describe the
				// same root at each index.
				FundamentalExtensoArray[0] = "D"+oo+" bemol";
				FundamentalExtensoArray[1] = "D"+oo;
				FundamentalExtensoArray[2] = "R"+ee+" dobrado bemol";
				FundamentalExtensoArray[3] = "R"+ee+" bemol";
				FundamentalExtensoArray[4] = "R"+ee;
				FundamentalExtensoArray[5] = "Mi dobrado bemol";
				FundamentalExtensoArray[6] = "Mi bemol";
				FundamentalExtensoArray[7] = "F"+aa+" bemol";
				FundamentalExtensoArray[8] = "F"+aa;
				FundamentalExtensoArray[9] = "Sol dobrado bemol";
				FundamentalExtensoArray[10] = "Sol bemol";
				FundamentalExtensoArray[11] = "Sol";
				FundamentalExtensoArray[12] = "L"+aa+" dobrado bemol";
				FundamentalExtensoArray[13] = "L"+aa+" bemol";
				FundamentalExtensoArray[14] = "L"+aa;
				FundamentalExtensoArray[15] = "Si dobrado bemol";
				FundamentalExtensoArray[16] = "Si bemol";
				
				// Switching flags inside the click branch takes effect at once: the
				// telaFundamental block further down in this same OnGUI call sees the new value
				// and starts drawing the root grid.
				telaTonalidade = false;
				telaFundamental = true;
			}
			if(GUI.Button(new Rect(Screen.width/2 - 65*unidadeLargura, Screen.height/2 - 65*unidadeAltura, 40*unidadeLargura, 40*unidadeAltura), "Solb"))
			{	
				tonalidade = "Solb Maior";
				
				FundamentalArray[0] = "Gb";
				FundamentalArray[1] = "G";
				FundamentalArray[2] = "Abb";
				FundamentalArray[3] = "Ab";
				FundamentalArray[4] = "A";
				FundamentalArray[5] = "Bbb";
				FundamentalArray[6] = "Bb";
				FundamentalArray[7] = "Cb";
				FundamentalArray[8] = "C";
				FundamentalArray[9] = "Dbb";
				FundamentalArray[10] = "Db";
				FundamentalArray[11] = "D";
				FundamentalArray[12] = "Ebb";
				FundamentalArray[13] = "Eb";
				FundamentalArray[14] = "E";
				FundamentalArray[15] = "Fb";
				FundamentalArray[16] = "F";
				
				FundamentalExtensoArray[0] = "Sol bemol";
				FundamentalExtensoArray[1] = "Sol";
				FundamentalExtensoArray[2] = "L"+aa+" dobrado bemol";
				FundamentalExtensoArray[3] = "L"+aa+" bemol";
				FundamentalExtensoArray[4] = "L"+aa;
				FundamentalExtensoArray[5] = "Si dobrado bemol";
				FundamentalExtensoArray[6] = "Si bemol";
				FundamentalExtensoArray[7] = "D"+oo+" bemol";
				FundamentalExtensoArray[8] = "D"+oo;
				FundamentalExtensoArray[9] = "R"+ee+" dobrado bemol";
				FundamentalExtensoArray[10] = "R"+ee+" bemol";
				FundamentalExtensoArray[11] = "R"+ee;
				FundamentalExtensoArray[12] = "Mi dobrado bemol";
				FundamentalExtensoArray[13] = "Mi bemol";
				FundamentalExtensoArray[14] = "Mi";
				FundamentalExtensoArray[15] = "F"+aa+" bemol";
				FundamentalExtensoArray[16] = "F"+aa;
				
				telaTonalidade = false;
				telaFundamental = true;
			}
			
			if(GUI.Button(new Rect(Screen.width/2 - 20*unidadeLargura, Screen.height/2 - 65*unidadeAltura, 40*unidadeLargura, 40*unidadeAltura), "R"+ee+"b"))
			{
				tonalidade = "R"+ee+"b Maior";
				
				FundamentalArray[0] = "Db";
				FundamentalArray[1] = "D";
				FundamentalArray[2] = "Ebb";
				FundamentalArray[3] = "Eb";
				FundamentalArray[4] = "E";
				FundamentalArray[5] = "Fb";
				FundamentalArray[6] = "F";
				FundamentalArray[7] = "Gb";
				FundamentalArray[8] = "G";
				FundamentalArray[9] = "Abb";
				FundamentalArray[10] = "Ab";
				FundamentalArray[11] = "A";
				FundamentalArray[12] = "Bbb";
				FundamentalArray[13] = "Bb";
				FundamentalArray[14] = "B";
				FundamentalArray[15] = "Cb";
				FundamentalArray[16] = "C";
				
				FundamentalExtensoArray[0] = "R"+ee+" bemol";
				FundamentalExtensoArray[1] = "R"+ee;
				FundamentalExtensoArray[2] = "Mi dobrado bemol";
				FundamentalExtensoArray[3] = "Mi bemol";
				FundamentalExtensoArray[4] = "Mi";
				FundamentalExtensoArray[5] = "F"+aa+" bemol";
				FundamentalExtensoArray[6] = "F"+aa;
				FundamentalExtensoArray[7] = "Sol bemol";
				FundamentalExtensoArray[8] = "Sol";
				FundamentalExtensoArray[9] = "L"+aa+" dobrado bemol";
				FundamentalExtensoArray[10] = "L"+aa+" bemol";
				FundamentalExtensoArray[11] = "L"+aa;
				FundamentalExtensoArray[12] = "Si dobrado bemol";
				FundamentalExtensoArray[13] = "Si bemol";
				FundamentalExtensoArray[14] = "Si";
				FundamentalExtensoArray[15] = "D"+oo+" bemol";
				FundamentalExtensoArray[16] = "D"+oo;
				
				telaTonalidade = false;
				telaFundamental = true;
			}
			
			if(GUI.Button(new Rect(Screen.width/2 + 25*unidadeLargura, Screen.height/2 - 65*unidadeAltura, 40*unidadeLargura, 40*unidadeAltura), "L"+aa+"b"))
			{	
				tonalidade = "L"+aa+"b Maior";
				
				FundamentalArray[0] = "Ab";
				FundamentalArray[1] = "A";
				FundamentalArray[2] = "Bbb";
				FundamentalArray[3] = "Bb";
				FundamentalArray[4] = "B";
				FundamentalArray[5] = "Cb";
				FundamentalArray[6] = "C";
				FundamentalArray[7] = "Db";
				FundamentalArray[8] = "D";
				FundamentalArray[9] = "Ebb";
				FundamentalArray[10] = "Eb";
				FundamentalArray[11] = "E";
				FundamentalArray[12] = "Fb";
				FundamentalArray[13] = "F";
				FundamentalArray[14] = "F#";
				FundamentalArray[15] = "Gb";
				FundamentalArray[16] = "G";
				
				FundamentalExtensoArray[0] = "L"+aa+" bemol";
				FundamentalExtensoArray[1] = "L"+aa;
				FundamentalExtensoArray[2] = "Si dobrado bemol";
				FundamentalExtensoArray[3] = "Si bemol";
				FundamentalExtensoArray[4] = "Si";
				FundamentalExtensoArray[5] = "D"+oo+" bemol";
				FundamentalExtensoArray[6] = "D"+oo;
				FundamentalExtensoArray[7] = "R"+ee+" bemol";
				FundamentalExtensoArray[8] = "R"+ee;
				FundamentalExtensoArray[9] = "Mi dobrado bemol";
				FundamentalExtensoArray[10] = "Mi bemol";
				FundamentalExtensoArray[11] = "Mi";
				FundamentalExtensoArray[12] = "F"+aa+" bemol";
				FundamentalExtensoArray[13] = "F"+aa;
				FundamentalExtensoArray[14] = "F"+aa+" sustenido";
				FundamentalExtensoArray[15] = "Sol bemol";
				FundamentalExtensoArray[16] = "Sol";
				
				telaTonalidade = false;
				telaFundamental = true;
			}
			
			if(GUI.Button(new Rect(Screen.width/2 + 70*unidadeLargura, Screen.height/2 - 65*unidadeAltura, 40*unidadeLargura, 40*unidadeAltura), "Mib"))
			{	
				tonalidade = "Mib Maior";
				
				FundamentalArray[0] = "Eb";
				FundamentalArray[1] = "E";
				FundamentalArray[2] = "Fb";
				FundamentalArray[3] = "F";
				FundamentalArray[4] = "F#";
				FundamentalArray[5] = "Gb";
				FundamentalArray[6] = "G";
				FundamentalArray[7] = "Ab";
				FundamentalArray[8] = "A";
				FundamentalArray[9] = "Bbb";
				FundamentalArray[10] = "Bb";
				FundamentalArray[11] = "B";
				FundamentalArray[12] = "Cb";
				FundamentalArray[13] = "C";
				FundamentalArray[14] = "C#";
				FundamentalArray[15] = "Db";
				FundamentalArray[16] = "D";
				
				FundamentalExtensoArray[0] = "Mi bemol";
				FundamentalExtensoArray[1] = "Mi";
				FundamentalExtensoArray[2] = "F"+aa+" bemol";
				FundamentalExtensoArray[3] = "F"+aa;
				FundamentalExtensoArray[4] = "F"+aa+" sustenido";
				FundamentalExtensoArray[5] = "Sol bemol";
				FundamentalExtensoArray[6] = "Sol";
				FundamentalExtensoArray[7] = "L"+aa+" bemol";
				FundamentalExtensoArray[8] = "L"+aa;
				FundamentalExtensoArray[9] = "Si dobrado bemol";
				FundamentalExtensoArray[10] = "Si bemol";
				FundamentalExtensoArray[11] = "Si";
				FundamentalExtensoArray[12] = "D"+oo+" bemol";
				FundamentalExtensoArray[13] = "D"+oo;
				FundamentalExtensoArray[14] = "D"+oo+" sustenido";
				FundamentalExtensoArray[15] = "R"+ee+" bemol";
				FundamentalExtensoArray[16] = "R"+ee;
				
				telaTonalidade = false;
				telaFundamental = true;
			}
			
			if(GUI.Button(new Rect(Screen.width/2 - 110*unidadeLargura, Screen.height/2 - 20*unidadeAltura, 40*unidadeLargura, 40*unidadeAltura), "Sib"))
			{
				tonalidade = "Sib Maior";
				
				FundamentalArray[0] = "Bb";
				FundamentalArray[1] = "B";
				FundamentalArray[2] = "Cb";
				FundamentalArray[3] = "C";
				FundamentalArray[4] = "C#";
				FundamentalArray[5] = "Db";
				FundamentalArray[6] = "D";
				FundamentalArray[7] = "Eb";
				FundamentalArray[8] = "E";
				FundamentalArray[9] = "Fb";
				FundamentalArray[10] = "F";
				FundamentalArray[11] = "F#";
				FundamentalArray[12] = "Gb";
				FundamentalArray[13] = "G";
				FundamentalArray[14] = "G#";
				FundamentalArray[15] = "Ab";
				FundamentalArray[16] = "A";
				
				FundamentalExtensoArray[0] = "Si bemol";
				FundamentalExtensoArray[1] = "Si";
				FundamentalExtensoArray[2] = "D"+oo+" bemol";
				FundamentalExtensoArray[3] = "D"+oo;
				FundamentalExtensoArray[4] = "D"+oo+" sustenido";
				FundamentalExtensoArray[5] = "R"+ee+" bemol";
				FundamentalExtensoArray[6] = "R"+ee;
				FundamentalExtensoArray[7] = "Mi bemol";
				FundamentalExtensoArray[8] = "Mi";
				FundamentalExtensoArray[9] = "F"+aa+" bemol";
				FundamentalExtensoArray[10] = "F"+aa;
				FundamentalExtensoArray[11] = "F"+aa+" sustenido";
				FundamentalExtensoArray[12] = "Sol bemol";
				FundamentalExtensoArray[13] = "Sol";
				FundamentalExtensoArray[14] = "Sol sustenido";
				FundamentalExtensoArray[15] = "L"+aa+" bemol";
				FundamentalExtensoArray[16] = "L"+aa;
				
				telaTonalidade = false;
				telaFundamental = true;
			}
			
			if(GUI.Button(new Rect(Screen.width/2 - 65*unidadeLargura, Screen.height/2 - 20*unidadeAltura, 40*unidadeLargura, 40*unidadeAltura), "F"+aa))
			{
				tonalidade = "F"+aa+" Maior";
				
				FundamentalArray[0] = "F";
				FundamentalArray[1] = "F#";
				FundamentalArray[2] = "Gb";
				FundamentalArray[3] = "G";
				FundamentalArray[4] = "G#";
				FundamentalArray[5] = "Ab";
				FundamentalArray[6] = "A";
				FundamentalArray[7] = "Bb";
				FundamentalArray[8] = "B";
				FundamentalArray[9] = "Cb";
				FundamentalArray[10] = "C";
				FundamentalArray[11] = "C#";
				FundamentalArray[12] = "Db";
				FundamentalArray[13] = "D";
				FundamentalArray[14] = "D#";
				FundamentalArray[15] = "Eb";
				FundamentalArray[16] = "E";
				
				FundamentalExtensoArray[0] = "F"+aa;
				FundamentalExtensoArray[1] = "F"+aa+" sustenido";
				FundamentalExtensoArray[2] = "Sol bemol";
				FundamentalExtensoArray[3] = "Sol";
				FundamentalExtensoArray[4] = "Sol sustenido";
				FundamentalExtensoArray[5] = "L"+aa+" bemol";
				FundamentalExtensoArray[6] = "L"+aa;
				FundamentalExtensoArray[7] = "Si bemol";
				FundamentalExtensoArray[8] = "Si";
				FundamentalExtensoArray[9] = "D"+oo+" bemol";
				FundamentalExtensoArray[10] = "D"+oo;
				FundamentalExtensoArray[11] = "D"+oo+" sustenido";
				FundamentalExtensoArray[12] = "R"+ee+" bemol";
				FundamentalExtensoArray[13] = "R"+ee;
				FundamentalExtensoArray[14] = "R"+ee+" sustenido";
				FundamentalExtensoArray[15] = "Mi bemol";
				FundamentalExtensoArray[16] = "Mi";
				
				telaTonalidade = false;
				telaFundamental = true;
			}
			
			// In Dó Maior, index 3 holds D, so its root button is labelled D and records degree
			// II. Index 8 holds F# and records #IV, and index 9 holds Gb and records bV.
			if(GUI.Button(new Rect(Screen.width/2 - 20*unidadeLargura, Screen.height/2 - 20*unidadeAltura, 40*unidadeLargura, 40*unidadeAltura), "D"+oo))
			{
				tonalidade = "D"+oo+" Maior";
				
				FundamentalArray[0] = "C";
				FundamentalArray[1] = "C#";
				FundamentalArray[2] = "Db";
				FundamentalArray[3] = "D";
				FundamentalArray[4] = "D#";
				FundamentalArray[5] = "Eb";
				FundamentalArray[6] = "E";
				FundamentalArray[7] = "F";
				FundamentalArray[8] = "F#";
				FundamentalArray[9] = "Gb";
				FundamentalArray[10] = "G";
				FundamentalArray[11] = "G#";
				FundamentalArray[12] = "Ab";
				FundamentalArray[13] = "A";
				FundamentalArray[14] = "A#";
				FundamentalArray[15] = "Bb";
				FundamentalArray[16] = "B";
				
				FundamentalExtensoArray[0] = "D"+oo;
				FundamentalExtensoArray[1] = "D"+oo+" sustenido";
				FundamentalExtensoArray[2] = "R"+ee+" bemol";
				FundamentalExtensoArray[3] = "R"+ee;
				FundamentalExtensoArray[4] = "R"+ee+" sustenido";
				FundamentalExtensoArray[5] = "Mi bemol";
				FundamentalExtensoArray[6] = "Mi";
				FundamentalExtensoArray[7] = "F"+aa;
				FundamentalExtensoArray[8] = "F"+aa+" sustenido";
				FundamentalExtensoArray[9] = "Sol bemol";
				FundamentalExtensoArray[10] = "Sol";
				FundamentalExtensoArray[11] = "Sol sustenido";
				FundamentalExtensoArray[12] = "L"+aa+" bemol";
				FundamentalExtensoArray[13] = "L"+aa;
				FundamentalExtensoArray[14] = "L"+aa+" sustenido";
				FundamentalExtensoArray[15] = "Si bemol";
				FundamentalExtensoArray[16] = "Si";
				
				telaTonalidade = false;
				telaFundamental = true;
			}
			
			if(GUI.Button(new Rect(Screen.width/2 + 25*unidadeLargura, Screen.height/2 - 20*unidadeAltura, 40*unidadeLargura, 40*unidadeAltura), "Sol"))
			{	
				tonalidade = "Sol Maior";
				
				FundamentalArray[0] = "G";
				FundamentalArray[1] = "G#";
				FundamentalArray[2] = "Ab";
				FundamentalArray[3] = "A";
				FundamentalArray[4] = "A#";
				FundamentalArray[5] = "Bb";
				FundamentalArray[6] = "B";
				FundamentalArray[7] = "C";
				FundamentalArray[8] = "C#";
				FundamentalArray[9] = "Db";
				FundamentalArray[10] = "D";
				FundamentalArray[11] = "D#";
				FundamentalArray[12] = "Eb";
				FundamentalArray[13] = "E";
				FundamentalArray[14] = "E#";
				FundamentalArray[15] = "F";
				FundamentalArray[16] = "F#";
				
				FundamentalExtensoArray[0] = "Sol";
				FundamentalExtensoArray[1] = "Sol sustenido";
				FundamentalExtensoArray[2] = "L"+aa+" bemol";
				FundamentalExtensoArray[3] = "L"+aa;
				FundamentalExtensoArray[4] = "L"+aa+" sustenido";
				FundamentalExtensoArray[5] = "Si bemol";
				FundamentalExtensoArray[6] = "Si";
				FundamentalExtensoArray[7] = "D"+oo;
				FundamentalExtensoArray[8] = "D"+oo+" sustenido";
				FundamentalExtensoArray[9] = "R"+ee+" bemol";
				FundamentalExtensoArray[10] = "R"+ee;
				FundamentalExtensoArray[11] = "R"+ee+" sustenido";
				FundamentalExtensoArray[12] = "Mi bemol";
				FundamentalExtensoArray[13] = "Mi";
				FundamentalExtensoArray[14] = "Mi sustenido";
				FundamentalExtensoArray[15] = "F"+aa;
				FundamentalExtensoArray[16] = "F"+aa+" sustenido";
				
				telaTonalidade = false;
				telaFundamental = true;
			}
			
			// In Ré Maior, index 11 is A#, which the root screen labels #V. Choosing suffix 7
			// afterwards makes Resultado1.acorde "#V7", with fundamental "A#".
			if(GUI.Button(new Rect(Screen.width/2 + 70*unidadeLargura, Screen.height/2 - 20*unidadeAltura, 40*unidadeLargura, 40*unidadeAltura), "R"+ee))
			{	
				tonalidade = "R"+ee+" Maior";
				
				FundamentalArray[0] = "D";
				FundamentalArray[1] = "D#";
				FundamentalArray[2] = "Eb";
				FundamentalArray[3] = "E";
				FundamentalArray[4] = "E#";
				FundamentalArray[5] = "F";
				FundamentalArray[6] = "F#";
				FundamentalArray[7] = "G";
				FundamentalArray[8] = "G#";
				FundamentalArray[9] = "Ab";
				FundamentalArray[10] = "A";
				FundamentalArray[11] = "A#";
				FundamentalArray[12] = "Bb";
				FundamentalArray[13] = "B";
				FundamentalArray[14] = "B#";
				FundamentalArray[15] = "C";
				FundamentalArray[16] = "C#";
				
				FundamentalExtensoArray[0] = "R"+ee;
				FundamentalExtensoArray[1] = "R"+ee+" sustenido";
				FundamentalExtensoArray[2] = "Mi bemol";
				FundamentalExtensoArray[3] = "Mi";
				FundamentalExtensoArray[4] = "Mi sustenido";
				FundamentalExtensoArray[5] = "F"+aa;
				FundamentalExtensoArray[6] = "F"+aa+" sustenido";
				FundamentalExtensoArray[7] = "Sol";
				FundamentalExtensoArray[8] = "Sol sustenido";
				FundamentalExtensoArray[9] = "L"+aa+" bemol";
				FundamentalExtensoArray[10] = "L"+aa;
				FundamentalExtensoArray[11] = "L"+aa+" sustenido";
				FundamentalExtensoArray[12] = "Si bemol";
				FundamentalExtensoArray[13] = "Si";
				FundamentalExtensoArray[14] = "Si sustenido";
				FundamentalExtensoArray[15] = "D"+oo;
				FundamentalExtensoArray[16] = "D"+oo+" sustenido";
				
				telaTonalidade = false;
				telaFundamental = true;
			}
			
			// First button of the grid's third row, 25 units below the centre, which holds Lá, Mi,
			// Si, Fá# and Dó#.
			if(GUI.Button(new Rect(Screen.width/2 - 110*unidadeLargura, Screen.height/2 + 25*unidadeAltura, 40*unidadeLargura, 40*unidadeAltura), "L"+aa))
			{	
				tonalidade = "L"+aa+" Maior";
				
				FundamentalArray[0] = "A";
				FundamentalArray[1] = "A#";
				FundamentalArray[2] = "Bb";
				FundamentalArray[3] = "B";
				FundamentalArray[4] = "B#";
				FundamentalArray[5] = "C";
				FundamentalArray[6] = "C#";
				FundamentalArray[7] = "D";
				FundamentalArray[8] = "D#";
				FundamentalArray[9] = "Eb";
				FundamentalArray[10] = "E";
				FundamentalArray[11] = "E#";
				FundamentalArray[12] = "F";
				FundamentalArray[13] = "F#";
				FundamentalArray[14] = "F##";
				FundamentalArray[15] = "G";
				FundamentalArray[16] = "G#";
				
				FundamentalExtensoArray[0] = "L"+aa;
				FundamentalExtensoArray[1] = "L"+aa+" sustenido";
				FundamentalExtensoArray[2] = "Si bemol";
				FundamentalExtensoArray[3] = "Si";
				FundamentalExtensoArray[4] = "Si sustenido";
				FundamentalExtensoArray[5] = "D"+oo;
				FundamentalExtensoArray[6] = "D"+oo+" sustenido";
				FundamentalExtensoArray[7] = "R"+ee;
				FundamentalExtensoArray[8] = "R"+ee+" sustenido";
				FundamentalExtensoArray[9] = "Mi bemol";
				FundamentalExtensoArray[10] = "Mi";
				FundamentalExtensoArray[11] = "Mi sustenido";
				FundamentalExtensoArray[12] = "F"+aa;
				FundamentalExtensoArray[13] = "F"+aa+" sustenido";
				FundamentalExtensoArray[14] = "F"+aa+" dobrado sustenido";
				FundamentalExtensoArray[15] = "Sol";
				FundamentalExtensoArray[16] = "Sol sustenido";
				
				telaTonalidade = false;
				telaFundamental = true;
			}
			
			if(GUI.Button(new Rect(Screen.width/2 - 65*unidadeLargura, Screen.height/2 + 25*unidadeAltura, 40*unidadeLargura, 40*unidadeAltura), "Mi"))
			{
				tonalidade = "Mi Maior";
				
				FundamentalArray[0] = "E";
				FundamentalArray[1] = "E#";
				FundamentalArray[2] = "F";
				FundamentalArray[3] = "F#";
				FundamentalArray[4] = "F##";
				FundamentalArray[5] = "G";
				FundamentalArray[6] = "G#";
				FundamentalArray[7] = "A";
				FundamentalArray[8] = "A#";
				FundamentalArray[9] = "Bb";
				FundamentalArray[10] = "B";
				FundamentalArray[11] = "B#";
				FundamentalArray[12] = "C";
				FundamentalArray[13] = "C#";
				FundamentalArray[14] = "C##";
				FundamentalArray[15] = "D";
				FundamentalArray[16] = "D#";
				
				FundamentalExtensoArray[0] = "Mi";
				FundamentalExtensoArray[1] = "Mi sustenido";
				FundamentalExtensoArray[2] = "F"+aa;
				FundamentalExtensoArray[3] = "F"+aa+" sustenido";
				FundamentalExtensoArray[4] = "F"+aa+" dobrado sustenido";
				FundamentalExtensoArray[5] = "Sol";
				FundamentalExtensoArray[6] = "Sol sustenido";
				FundamentalExtensoArray[7] = "L"+aa;
				FundamentalExtensoArray[8] = "L"+aa+" sustenido";
				FundamentalExtensoArray[9] = "Si bemol";
				FundamentalExtensoArray[10] = "Si";
				FundamentalExtensoArray[11] = "Si sustenido";
				FundamentalExtensoArray[12] = "D"+oo;
				FundamentalExtensoArray[13] = "D"+oo+" sustenido";
				FundamentalExtensoArray[14] = "D"+oo+" dobrado sustenido";
				FundamentalExtensoArray[15] = "R"+ee;
				FundamentalExtensoArray[16] = "R"+ee+" sustenido";
				
				telaTonalidade = false;
				telaFundamental = true;
			}
			
			if(GUI.Button(new Rect(Screen.width/2 - 20*unidadeLargura, Screen.height/2 + 25*unidadeAltura, 40*unidadeLargura, 40*unidadeAltura), "Si"))
			{	
				tonalidade = "Si Maior";
				
				FundamentalArray[0] = "B";
				FundamentalArray[1] = "B#";
				FundamentalArray[2] = "C";
				FundamentalArray[3] = "C#";
				FundamentalArray[4] = "C##";
				FundamentalArray[5] = "D";
				FundamentalArray[6] = "D#";
				FundamentalArray[7] = "E";
				FundamentalArray[8] = "E#";
				FundamentalArray[9] = "F";
				FundamentalArray[10] = "F#";
				FundamentalArray[11] = "F##";
				FundamentalArray[12] = "G";
				FundamentalArray[13] = "G#";
				FundamentalArray[14] = "G##";
				FundamentalArray[15] = "A";
				FundamentalArray[16] = "A#";
				
				FundamentalExtensoArray[0] = "Si";
				FundamentalExtensoArray[1] = "Si sustenido";
				FundamentalExtensoArray[2] = "D"+oo;
				FundamentalExtensoArray[3] = "D"+oo+" sustenido";
				FundamentalExtensoArray[4] = "D"+oo+" dobrado sustenido";
				FundamentalExtensoArray[5] = "R"+ee;
				FundamentalExtensoArray[6] = "R"+ee+" sustenido";
				FundamentalExtensoArray[7] = "Mi";
				FundamentalExtensoArray[8] = "Mi sustenido";
				FundamentalExtensoArray[9] = "F"+aa;
				FundamentalExtensoArray[10] = "F"+aa+" sustenido";
				FundamentalExtensoArray[11] = "F"+aa+" dobrado sustenido";
				FundamentalExtensoArray[12] = "Sol";
				FundamentalExtensoArray[13] = "Sol sustenido";
				FundamentalExtensoArray[14] = "Sol dobrado sustenido";
				FundamentalExtensoArray[15] = "L"+aa;
				FundamentalExtensoArray[16] = "L"+aa+" sustenido";
				
				telaTonalidade = false;
				telaFundamental = true;
			}
			
			if(GUI.Button(new Rect(Screen.width/2 + 25*unidadeLargura, Screen.height/2 + 25*unidadeAltura, 40*unidadeLargura, 40*unidadeAltura), "F"+aa+"#"))
			{	
				tonalidade = "F"+aa+"# Maior";
				
				FundamentalArray[0] = "F#";
				FundamentalArray[1] = "F##";
				FundamentalArray[2] = "G";
				FundamentalArray[3] = "G#";
				FundamentalArray[4] = "G##";
				FundamentalArray[5] = "A";
				FundamentalArray[6] = "A#";
				FundamentalArray[7] = "B";
				FundamentalArray[8] = "B#";
				FundamentalArray[9] = "C";
				FundamentalArray[10] = "C#";
				FundamentalArray[11] = "C##";
				FundamentalArray[12] = "D";
				FundamentalArray[13] = "D#";
				FundamentalArray[14] = "D##";
				FundamentalArray[15] = "E";
				FundamentalArray[16] = "E#";
				
				FundamentalExtensoArray[0] = "F"+aa+" sustenido";
				FundamentalExtensoArray[1] = "F"+aa+" dobrado sustenido";
				FundamentalExtensoArray[2] = "Sol";
				FundamentalExtensoArray[3] = "Sol sustenido";
				FundamentalExtensoArray[4] = "Sol dobrado sustenido";
				FundamentalExtensoArray[5] = "L"+aa;
				FundamentalExtensoArray[6] = "L"+aa+" sustenido";
				FundamentalExtensoArray[7] = "Si";
				FundamentalExtensoArray[8] = "Si sustenido";
				FundamentalExtensoArray[9] = "D"+oo;
				FundamentalExtensoArray[10] = "D"+oo+" sustenido";
				FundamentalExtensoArray[11] = "D"+oo+" dobrado sustenido";
				FundamentalExtensoArray[12] = "R"+ee;
				FundamentalExtensoArray[13] = "R"+ee+" sustenido";
				FundamentalExtensoArray[14] = "R"+ee+" dobrado sustenido";
				FundamentalExtensoArray[15] = "Mi";
				FundamentalExtensoArray[16] = "Mi sustenido";
				
				telaTonalidade = false;
				telaFundamental = true;
			}
			
			if(GUI.Button(new Rect(Screen.width/2 + 70*unidadeLargura, Screen.height/2 + 25*unidadeAltura, 40*unidadeLargura, 40*unidadeAltura), "D"+oo+"#"))
			{	
				tonalidade = "D"+oo+"# Maior";
				
				FundamentalArray[0] = "C#";
				FundamentalArray[1] = "C##";
				FundamentalArray[2] = "D";
				FundamentalArray[3] = "D#";
				FundamentalArray[4] = "D##";
				FundamentalArray[5] = "E";
				FundamentalArray[6] = "E#";
				FundamentalArray[7] = "F#";
				FundamentalArray[8] = "F##";
				FundamentalArray[9] = "G";
				FundamentalArray[10] = "G#";
				FundamentalArray[11] = "G##";
				FundamentalArray[12] = "A";
				FundamentalArray[13] = "A#";
				FundamentalArray[14] = "A##";
				FundamentalArray[15] = "B";
				FundamentalArray[16] = "B#";
				
				FundamentalExtensoArray[0] = "D"+oo+" sustenido";
				FundamentalExtensoArray[1] = "D"+oo+" dobrado sustenido";
				FundamentalExtensoArray[2] = "R"+ee;
				FundamentalExtensoArray[3] = "R"+ee+" sustenido";
				FundamentalExtensoArray[4] = "R"+ee+" dobrado sustenido";
				FundamentalExtensoArray[5] = "Mi";
				FundamentalExtensoArray[6] = "Mi sustenido";
				FundamentalExtensoArray[7] = "F"+aa+" sustenido";
				FundamentalExtensoArray[8] = "F"+aa+" dobrado sustenido";
				FundamentalExtensoArray[9] = "Sol";
				FundamentalExtensoArray[10] = "Sol sustenido";
				FundamentalExtensoArray[11] = "Sol dobrado sustenido";
				FundamentalExtensoArray[12] = "L"+aa;
				FundamentalExtensoArray[13] = "L"+aa+" sustenido";
				FundamentalExtensoArray[14] = "L"+aa+" dobrado sustenido";
				FundamentalExtensoArray[15] = "Si";
				FundamentalExtensoArray[16] = "Si sustenido";
				
				telaTonalidade = false;
				telaFundamental = true;
			}
			
			// Placed at -150, 80 units, wider and shorter than the key buttons. The same rectangle
			// is used for Voltar on every screen.
			if(GUI.Button(new Rect(Screen.width/2 - 150*unidadeLargura, Screen.height/2 + 80*unidadeAltura, 80*unidadeLargura, 30*unidadeAltura), "Voltar"))
			{
				// Cleared so this object stops drawing the key grid on any OnGUI calls that remain
				// before the scene change.
				telaTonalidade = false;
				// Leaves this menu by loading the scene named MenuInicial.
				Application.LoadLevel("MenuInicial");
				
			}
			
		}
		
		
		// Root screen: the key box on the left and 17 note buttons taken from FundamentalArray,
		// laid out in rows of 5, 5 and 7.
		if(telaFundamental)
		{
			GUI.Box(new Rect(Screen.width/2 - 150*unidadeLargura, Screen.height/2 - 110*unidadeAltura, 300*unidadeLargura, 40*unidadeAltura),string.Empty);
			GUI.Box(new Rect(Screen.width/2 - 150*unidadeLargura, Screen.height/2 - 110*unidadeAltura, 300*unidadeLargura, 40*unidadeAltura), "Selecione a Fundamental do Acorde:");
			
			// The info box spans -155 to -70 units horizontally and -65 to 20 vertically. The
			// first two button rows start at -65 to clear it, and the third row, at 25, lies below
			// it and can extend to -155.
			GUI.Box(new Rect(Screen.width/2 - 155*unidadeLargura, Screen.height/2 - 65*unidadeAltura, 85*unidadeLargura, 85*unidadeAltura),string.Empty);
			// tonalidade is always set here, since this screen is reached only through a key
			// button or Voltar from the suffix screen.
			GUI.Box(new Rect(Screen.width/2 - 155*unidadeLargura, Screen.height/2 - 65*unidadeAltura, 85*unidadeLargura, 85*unidadeAltura), "Tonalidade\nescolhida:\n"+tonalidade);
			
			// Each root button stores the note name at its index and a degree label fixed to that
			// index: 0 I, 1 #I, 2 bII, 3 II, 4 #II, 5 bIII, 6 III, 7 IV, 8 #IV, 9 bV, 10 V, 11 #V,
			// 12 bVI, 13 VI, 14 #VI, 15 bVII, 16 VII. The style name "button" is looked up in the
			// current skin, so these buttons use the style whose font was set on the key screen.
			if(GUI.Button(new Rect(Screen.width/2 - 65*unidadeLargura, Screen.height/2 - 65*unidadeAltura, 40*unidadeLargura, 40*unidadeAltura), FundamentalArray[0], "button"))
			{
				fundamental = FundamentalArray[0];
				grau = "I";
				telaFundamental = false;
				// Moves to the suffix screen. As on the key screen, the telaSufixo block later in
				// this call draws at once.
				telaSufixo = true;
			}
			if(GUI.Button(new Rect(Screen.width/2 - 20*unidadeLargura, Screen.height/2 - 65*unidadeAltura, 40*unidadeLargura, 40*unidadeAltura), FundamentalArray[1], "button"))
			{
				fundamental = FundamentalArray[1];
				grau = "#I";
				telaFundamental = false;
				telaSufixo = true;
			}
			if(GUI.Button(new Rect(Screen.width/2 + 25*unidadeLargura, Screen.height/2 - 65*unidadeAltura, 40*unidadeLargura, 40*unidadeAltura), FundamentalArray[2], "button"))
			{
				fundamental = FundamentalArray[2];
				grau = "bII";
				telaFundamental = false;
				telaSufixo = true;
			}
			if(GUI.Button(new Rect(Screen.width/2 + 70*unidadeLargura, Screen.height/2 - 65*unidadeAltura, 40*unidadeLargura, 40*unidadeAltura), FundamentalArray[3], "button"))
			{
				fundamental = FundamentalArray[3];
				grau = "II";
				telaFundamental = false;
				telaSufixo = true;
			}
			if(GUI.Button(new Rect(Screen.width/2 + 115*unidadeLargura, Screen.height/2 - 65*unidadeAltura, 40*unidadeLargura, 40*unidadeAltura), FundamentalArray[4], "button"))
			{
				fundamental = FundamentalArray[4];
				grau = "#II";
				telaFundamental = false;
				telaSufixo = true;
			}
			if(GUI.Button(new Rect(Screen.width/2 - 65*unidadeLargura, Screen.height/2 - 20*unidadeAltura, 40*unidadeLargura, 40*unidadeAltura), FundamentalArray[5], "button"))
			{
				fundamental = FundamentalArray[5];
				grau = "bIII";
				telaFundamental = false;
				telaSufixo = true;
			}
			
			if(GUI.Button(new Rect(Screen.width/2 - 20*unidadeLargura, Screen.height/2 - 20*unidadeAltura, 40*unidadeLargura, 40*unidadeAltura), FundamentalArray[6], "button"))
			{
				fundamental = FundamentalArray[6];
				grau = "III";
				telaFundamental = false;
				telaSufixo = true;
			}
			if(GUI.Button(new Rect(Screen.width/2 + 25*unidadeLargura, Screen.height/2 - 20*unidadeAltura, 40*unidadeLargura, 40*unidadeAltura), FundamentalArray[7], "button"))
			{
				fundamental = FundamentalArray[7];
				grau = "IV";
				telaFundamental = false;
				telaSufixo = true;
			}
			if(GUI.Button(new Rect(Screen.width/2 + 70*unidadeLargura, Screen.height/2 - 20*unidadeAltura, 40*unidadeLargura, 40*unidadeAltura), FundamentalArray[8], "button"))
			{
				fundamental = FundamentalArray[8];
				grau = "#IV";
				telaFundamental = false;
				telaSufixo = true;
			}
			if(GUI.Button(new Rect(Screen.width/2 + 115*unidadeLargura, Screen.height/2 - 20*unidadeAltura, 40*unidadeLargura, 40*unidadeAltura), FundamentalArray[9], "button"))
			{
				fundamental = FundamentalArray[9];
				grau = "bV";
				telaFundamental = false;
				telaSufixo = true;
			}
			
			// Third row of seven roots, degrees V through VII, spanning -155 to 155 units under
			// the info box.
			if(GUI.Button(new Rect(Screen.width/2 - 155*unidadeLargura, Screen.height/2 + 25*unidadeAltura, 40*unidadeLargura, 40*unidadeAltura), FundamentalArray[10], "button"))
			{
				fundamental = FundamentalArray[10];
				grau = "V";
				telaFundamental = false;
				telaSufixo = true;
			}
			if(GUI.Button(new Rect(Screen.width/2 - 110*unidadeLargura, Screen.height/2 + 25*unidadeAltura, 40*unidadeLargura, 40*unidadeAltura), FundamentalArray[11], "button"))
			{
				fundamental = FundamentalArray[11];
				grau = "#V";
				telaFundamental = false;
				telaSufixo = true;
			}
			if(GUI.Button(new Rect(Screen.width/2 - 65*unidadeLargura, Screen.height/2 + 25*unidadeAltura, 40*unidadeLargura, 40*unidadeAltura), FundamentalArray[12], "button"))
			{
				fundamental = FundamentalArray[12];
				grau = "bVI";
				telaFundamental = false;
				telaSufixo = true;
			}
			if(GUI.Button(new Rect(Screen.width/2 - 20*unidadeLargura, Screen.height/2 + 25*unidadeAltura, 40*unidadeLargura, 40*unidadeAltura), FundamentalArray[13], "button"))
			{
				fundamental = FundamentalArray[13];
				grau = "VI";
				telaFundamental = false;
				telaSufixo = true;
			}
			if(GUI.Button(new Rect(Screen.width/2 + 25*unidadeLargura, Screen.height/2 + 25*unidadeAltura, 40*unidadeLargura, 40*unidadeAltura), FundamentalArray[14], "button"))
			{
				fundamental = FundamentalArray[14];
				grau = "#VI";
				telaFundamental = false;
				telaSufixo = true;
			}
			if(GUI.Button(new Rect(Screen.width/2 + 70*unidadeLargura, Screen.height/2 + 25*unidadeAltura, 40*unidadeLargura, 40*unidadeAltura), FundamentalArray[15], "button"))
			{
				fundamental = FundamentalArray[15];
				grau = "bVII";
				telaFundamental = false;
				telaSufixo = true;
			}
			if(GUI.Button(new Rect(Screen.width/2 + 115*unidadeLargura, Screen.height/2 + 25*unidadeAltura, 40*unidadeLargura, 40*unidadeAltura), FundamentalArray[16], "button"))
			{
				fundamental = FundamentalArray[16];
				grau = "VII";
				telaFundamental = false;
				telaSufixo = true;
			}
			
				
			// Going back keeps fundamental and grau. Choosing a new key rewrites all of
			// FundamentalArray, and the next root press rewrites both values.
			if(GUI.Button(new Rect(Screen.width/2 - 150*unidadeLargura, Screen.height/2 + 80*unidadeAltura, 80*unidadeLargura, 30*unidadeAltura), "Voltar"))
			{
				telaFundamental = false;
				telaTonalidade = true;
			}
		}
		
		// Suffix screen: boxes showing the chosen key and root on the left, five suffix buttons,
		// and Voltar back to the root screen.
		if(telaSufixo)
		{
			GUI.Box(new Rect(Screen.width/2 - 150*unidadeLargura, Screen.height/2 - 110*unidadeAltura, 300*unidadeLargura, 40*unidadeAltura),string.Empty);
			GUI.Box(new Rect(Screen.width/2 - 150*unidadeLargura, Screen.height/2 - 110*unidadeAltura, 300*unidadeLargura, 40*unidadeAltura), "Selecione o Sufixo do Acorde:");
			
			// The two info boxes are 62 units tall and stacked at -65 to -3 and 3 to 65, leaving a
			// 6-unit gap between them.
			GUI.Box(new Rect(Screen.width/2 - 150*unidadeLargura, Screen.height/2 - 65*unidadeAltura, 90*unidadeLargura, 62*unidadeAltura),string.Empty);
			GUI.Box(new Rect(Screen.width/2 - 150*unidadeLargura, Screen.height/2 - 65*unidadeAltura, 90*unidadeLargura, 62*unidadeAltura), "Tonalidade\nescolhida:\n"+tonalidade);
			GUI.Box(new Rect(Screen.width/2 - 150*unidadeLargura, Screen.height/2 + 3*unidadeAltura, 90*unidadeLargura, 62*unidadeAltura),string.Empty);
			// Shows the note name only; the degree label in grau is not displayed on this screen.
			GUI.Box(new Rect(Screen.width/2 - 150*unidadeLargura, Screen.height/2 + 3*unidadeAltura, 90*unidadeLargura, 62*unidadeAltura), "Fundamental\nescolhida:\n"+fundamental);
			
			// Suffix buttons sit in two columns: Maj7 and 7 at -35 units, at heights -45 and 0,
			// and m7, m7(b5) and dim7 at 70, at -65, -20 and 25. Each one writes sufixo and
			// finishes through ChamaResultado.
			if(GUI.Button(new Rect(Screen.width/2 - 35*unidadeLargura, Screen.height/2 - 45*unidadeAltura, 80*unidadeLargura, 40*unidadeAltura), "Maj7"))
			{
				sufixo = "Maj7";
				// Called after sufixo is assigned, because ChamaResultado reads it when building
				// the chord text.
				ChamaResultado();
				
			}
			if(GUI.Button(new Rect(Screen.width/2 - 35*unidadeLargura, Screen.height/2, 80*unidadeLargura, 40*unidadeAltura), "7"))
			{
				sufixo = "7";
				ChamaResultado();
			}
			if(GUI.Button(new Rect(Screen.width/2 + 70*unidadeLargura, Screen.height/2 - 65*unidadeAltura, 80*unidadeLargura, 40*unidadeAltura), "m7"))
			{
				sufixo = "m7";
				ChamaResultado();
			}
			if(GUI.Button(new Rect(Screen.width/2 + 70*unidadeLargura, Screen.height/2 - 20*unidadeAltura, 80*unidadeLargura, 40*unidadeAltura), "m7(b5)"))
			{
				sufixo = "m7(b5)";
				ChamaResultado();
			}
			if(GUI.Button(new Rect(Screen.width/2 + 70*unidadeLargura, Screen.height/2 + 25*unidadeAltura, 80*unidadeLargura, 40*unidadeAltura), "dim7"))
			{
				sufixo = "dim7";
				ChamaResultado();
			}
			
			// Returns to the root screen with the same key, so FundamentalArray still holds that
			// key's spellings.
			if(GUI.Button(new Rect(Screen.width/2 - 150*unidadeLargura, Screen.height/2 + 80*unidadeAltura, 80*unidadeLargura, 30*unidadeAltura), "Voltar"))
			{
				telaSufixo = false;
				telaFundamental = true;
			}
		}
	}
	
	/// <summary>
	/// Hands the selection to the result scene. The static fields are written before LoadLevel, so
	/// they already hold this selection when anything in the loaded scene reads them.
	/// </summary>
	private void ChamaResultado()
	{	
		// Cleared first so this object draws none of the three screens on any OnGUI call left
		// before the scene changes.
		telaSufixo= false;
		Resultado1.fundamental = fundamental;
		Resultado1.sufixo = sufixo;
		Resultado1.tonalidade = tonalidade;
		// Joins the degree label with the suffix, not the note name. With grau bVII and sufixo
		// m7(b5) the text is bVIIm7(b5), while Resultado1.fundamental separately carries the note,
		// such as Bb in Dó Maior.
		Resultado1.acorde = grau + sufixo;
		// Loaded by name, so a scene called Resultado1 must be included in the build's scene list.
		Application.LoadLevel("Resultado1");
	}
}
