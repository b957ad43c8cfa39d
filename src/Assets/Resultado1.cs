/*
 * Shows the result of a chord analysis as numbered readings ("possibilidades") that the user pages
 * through. Update compares the static acorde string with each supported chord spelling. On a match
 * it writes fixed texts into the per-page fields grauSecN, funcaoSecN and referenciaN, and it
 * decides which of three note buttons apply to the page whose prioridadeN flag is true. OnGUI
 * reads those fields to draw the current page, moves the single true page flag with back and
 * forward buttons, and opens one note overlay at a time. Update recomputes the note flags every
 * frame, so after a page change in OnGUI the new page's notes appear from the next frame on. The
 * four public static strings are shared with code outside this class and are cleared before the
 * MenuInicial scene is loaded.
 */
using UnityEngine;

/// <summary>
/// Unity calls Update once per frame and OnGUI one or more times per frame, once for each GUI
/// event. The texts and flags that Update writes are therefore in place before the next OnGUI pass
/// draws them. All state lives in fields, and no method takes arguments or returns a value.
/// </summary>
public class Resultado1 : MonoBehaviour {
	
	/// <summary>
	/// These are shown together on every page as the chord line "fundamental + sufixo na tonalidade
	/// de tonalidade". Being static, they keep their values across scene loads until the Menu
	/// Inicial button clears them. Apart from that, this class only reads them.
	/// </summary>
	public static string fundamental = "";
	public static string sufixo = "";
	public static string tonalidade = "";
	/// <summary>
	/// Picks the branch in Update by exact, case-sensitive comparison with spellings such as
	/// "#IVm7(b5)". The supported spellings are the seventeen roots I, #I, bII, II, #II, bIII, III,
	/// IV, #IV, bV, V, #V, bVI, VI, #VI, bVII and VII, each with the suffixes m7, m7(b5), dim7, 7
	/// and Maj7. Any other value, including "", matches no branch, so every page field keeps its
	/// empty start and page 1 shows blank labels with no forward button.
	/// </summary>
	public static string acorde = "";
	
	/// <summary>
	/// Static initializers copy these scale factors from MenuInicial once, when this class is first
	/// initialized, so later changes there are not seen here. Every rectangle offset and size is
	/// multiplied by them; for example, with unidadeLargura at 2 the 300-unit label width becomes
	/// 600 pixels.
	/// </summary>
	static float unidadeLargura = MenuInicial.unidadeLargura;
	static float unidadeAltura = MenuInicial.unidadeAltura;
	
	/// <summary>
	/// Single accented letters are kept apart and concatenated into the Portuguese texts below: "N"
	/// + an + "o" yields "Não", and "fun" + cc + an + "o" yields "função". The instance
	/// initializers can use them because static fields are set before any instance is created.
	/// </summary>
	static string AA = "Á";
	static string aa = "á";
	static string an = "ã";
	static string am = "â";
	static string ah = "à";
	static string ee = "é";
	static string em = "ê";
	static string ii = "í";
	static string oo = "ó";
	static string om = "ô";
	static string on = "õ";
	static string uu = "ú";
	static string cc = "ç";
	
	/// <summary>
	/// Two skins for the same layout; OnGUI picks one of them from unidadeAltura on each call.
	/// </summary>
	public GUISkin AnalisadorSkin1;
	public GUISkin AnalisadorSkin2;
	
	/// <summary>
	/// Played in Update on every left or right mouse press, whether or not the press lands on a
	/// control.
	/// </summary>
	public AudioClip CliqueAudioclip;
	
	public Texture BackgroundTexture;
	
	/// <summary>
	/// One flag per page from page 2 onward; page 1 uses prioridade1, declared further down with
	/// the value true so the screen opens there. Only the OnGUI page buttons change these flags,
	/// and each button clears its own page's flag while setting its neighbour's, so one flag stays
	/// true. Update reads them to decide which notes apply to the visible page. prioridade14 can be
	/// set by a Possibilidade 14 button, but no block reads it.
	/// </summary>
	bool prioridade2 = false;
	bool prioridade3 = false;
	bool prioridade4 = false;
	bool prioridade5 = false;
	bool prioridade6 = false;
	bool prioridade7 = false;
	bool prioridade8 = false;
	bool prioridade9 = false;
	bool prioridade10 = false;
	bool prioridade11 = false;
	bool prioridade12 = false;
	bool prioridade13 = false;
	bool prioridade14 = false;
	
	/// <summary>
	/// Say whether the opener buttons for the analysis note, the notation note and the function
	/// note are drawn. Update rewrites them for the current chord and page, and OnGUI only reads
	/// them.
	/// </summary>
	bool observacaoAtivaBotao = false;
	bool observacaoAtivaBotaoNot = false;
	bool observacaoAtivaBotaoFS = false;
	
	/// <summary>
	/// Say which note overlay is open. The opener buttons set them, and each overlay's X button
	/// clears its own flag. While any of them is true, the page buttons and the menu button ignore
	/// clicks and the other two openers are hidden, so at most one overlay shows at a time.
	/// </summary>
	bool observacaoTela= false;	
	bool observacaoTelaNot = false;
	bool observacaoTelaFS = false;
	
	/// <summary>
	/// Texts for the analysis and notation overlays. Update copies them from the observacao and
	/// observacaoNot fields below, or sets them to "" when no note applies to the page.
	/// </summary>
	string observacaoConteudo = "";
	string observacaoConteudoNot = "";
	/// <summary>
	/// The function note has this one fixed text, saying the chord should be preceded by a
	/// secondary dominant before it resolves. Per chord and page, only the visibility of its button
	/// changes.
	/// </summary>
	string observacaoConteudoFS = "N" + an + "o se esque" +  cc + "a que, antes de se resolver este acorde, deve-se passar por uma dominante secund" + aa + "ria primeiro.";
			
	/// <summary>
	/// Notation notes for spellings that have an enharmonic twin. The first says the better
	/// spelling is the enharmonic chord one note above, the second one note below, and the third
	/// that the note above holds in some cases.
	/// </summary>
	string observacaoNot1 = "A melhor nota" + cc + an + "o para este caso seria o acorde enarm" + om + "nico uma nota acima.";
	string observacaoNot2 = "A melhor nota" + cc + an + "o para este caso seria o acorde enarm" + om + "nico uma nota abaixo.";
	string observacaoNot3 = "Em alguns casos a melhor nota" + cc + an + "o seria o acorde enarm" + om + "nico uma nota acima.";
	/// <summary>
	/// This note, saying the chord may be an inversion of VIIdim7, is used on page 1 of IIdim7,
	/// IVdim7, #Vdim7 and bVIdim7. The next two cover the auxiliary-diminished pages of type A and
	/// type B in the thirteen-page dim7 branches.
	/// </summary>
	string observacaoNot4 = "Este acorde pode ser, na verdade, uma invers" + an + "o do VIIdim7. Assim, na partitura devem ser notadas as notas deste acorde do s" + ee + "timo grau mas com a devida invers" + an + "o do baixo.";
	string observacaoNot5 = "D" + aa + "-se prefer" + em + "ncia " + ah + " nota" + cc + an + "o na qual o diminuto fica uma segunda menor acima do acorde de chegada, mesmo que em termos de nota" + cc + an + "o das notas musicais a cifra n" + an + "o corresponda ao ideal. Ou seja, busca-se o visualmente mais objetivo. Por" + ee + "m, quando se for escrever as notas musicais correspondentes deve-se pensar no acorde diminuto que fica uma ter" + cc + "a maior acima do acorde de chegada.";
	string observacaoNot6 = "Neste caso a nota" + cc + an + "o mais utilizada " + ee + " aquela na qual a fundamental do acorde diminuto " + ee + " a mesma do acorde de refer" + em + "ncia, mesmo que em termos de nota" + cc + an + "o das notas musicais a cifra n" + an + "o corresponda ao ideal. Ou seja, busca-se o visualmente mais objetivo. Por" + ee + "m, quando se for escrever as notas musicais correspondentes deve-se pensar no acorde diminuto que fica uma quarta aumentada acima do acorde de refer" + em + "ncia.";
	
	/// <summary>
	/// Analysis notes, each chosen by Update for specific chord and page pairs. For example,
	/// observacao8 appears only on page 3 of Im7, and observacao6 only on page 1 of III7.
	/// </summary>
	string observacao1 = "A rigor n" + an + "o existe prepara" + cc + an + "o para acordes com quinta diminuta, que " + ee + " o caso do s" + ee + "timo grau. Por" + ee + "m, pode ser que o s" + ee + "timo grau n" + an + "o esteja diminuto por algum outro motivo harm" + om + "nico, por exemplo ele figurar como uma dominante secund" + aa + "ria do III. Neste caso seriam, ent" + an + "o, dominantes estendidas";
	string observacao2 = "Na verdade o II7 normalmente " + ee + " uma dominante secund" + aa + "ria do V, no caso seria a 'dominante da dominante'. Mas para isso ocorrer ele deveria preceder um acorde de fun" + cc + an + "o dominante (principal). Se n" + an + "o for este o caso " + ee + " poss" + ii + "vel pensar no II7 como acorde de uso aut" + om + "nomo, neste caso, tomando a fun" + cc + an + "o de subdominante (principal).";
	string observacao3 = "A grafia correta " + ee + " a enarmonia uma nota acima o que resulta em bVI7. Este acorde normalmente " + ee + " uma dominante secund" + aa + "ria substituta do V, no caso seria a 'dominante substituta da dominante' (subV/V). Mas para isso ocorrer ele deveria preceder um acorde de fun" + cc + an + "o dominante (principal). Se n" + an + "o for este o caso " + ee + " poss" + ii + "vel pensar no bVI7 como acorde de uso aut" + om + "nomo, neste caso, tomando a fun" + cc + an + "o de subdominante (principal).";
	string observacao4 = "Na verdade o bVI7 normalmente " + ee + " uma domimante secund" + aa + "ria substituta do V, no caso seria a 'dominante substituta da dominante' (subV/V). Mas para isso ocorrer ele deveria preceder um acorde de fun" + cc + an + "o dominante (principal). Se n" + an + "o for este o caso " + ee + " poss" + ii + "vel pensar no bVI7 como acorde de uso aut" + om + "nomo, neste caso, tomando a fun" + cc + an + "o de subdominante (principal).";
	string observacao5 = "Esta explica" + cc + an + "o deve ser utilizada com reservas, pois o acorde de chegada n" + an + "o " + ee + " um acorde do campo harm" + om + "nico principal. De qualquer forma, espera-se ao menos que o ponto de chegada seja um acorde maior com s" + ee + "tima";
	string observacao6 = "Muitas vezes o III7 " + ee + " utilizado em cad" + em + "ncia de engano. Ou seja, no lugar de ir para o VI vai para o IV ou o II.";
	string observacao7 = "Na verdade o IIdim7 " + ee + " uma invers" + an + "o do #Vdim7.";
	string observacao8 = "Em poucos casos se v" + em + " empr" + ee + "stimo modal de Im. Pode ser que a pe" + cc + "a tenha mesmo mudado para o tom menor hom" + om + "nimo. Uma outra hip" + oo + "tese " + ee + " que na verdade este Im7 seja um bIII6 com a sexta no baixo.";
	string observacao9 = "O Vm como fun" + cc + an + "o principal " + ee + " pouco encontrado na m" + uu + "sica tonal. Neste caso a melhor explica" + cc + an + "o seria indic" + aa + "-lo com fun" + cc + an + "o de subdominante e n" + an + "o de dominante menor, embora muitos autores realmente o interpretem como dominante menor. Outra interpreta" + cc + an + "o " + ee + " que este acorde na realidade seja o bVII6 com a sexta no baixo.";
	string observacao10 = "O mais adequado seria que esta subdominante secund" + aa + "ria fosse com a quinta diminuta, j" + aa + " que prepara um acorde cujo destino no campo harm" + om + "nico seria menor.";
	string observacao11 = "Na verdade este acorde pode ser considerado o II7 com nona e sem a fundamental. De qualquer forma, um ou outro, normalmente representam uma dominante secund" + aa + "ria do V, no caso seria a 'dominante da dominante'. Mas para isso ocorrer ele deveria preceder um acorde de fun" + cc + an + "o dominante (principal). Se n" + an + "o for este o caso " + ee + " poss" + ii + "vel pensar no #IVm7(b5) como acorde de uso aut" + om + "nomo, neste caso, tomando a fun" + cc + an + "o de subdominante (principal).";
	string observacao12 = "Pela enarmonia seria um #IVm7(b5). Que na verdade pode ser considerado o II7 com nona e sem a fundamental. De qualquer forma, um ou outro, normalmente representam uma dominante secund" + aa + "ria do V, no caso seria a 'dominante da dominante'. Mas para isso ocorrer ele deveria preceder um acorde de fun" + cc + an + "o dominante (principal). Se n" + an + "o for este o caso " + ee + " poss" + ii + "vel pensar no #IVm7(b5) como acorde de uso aut" + om + "nomo, neste caso, tomando a fun" + cc + an + "o de subdominante (principal).";
	string observacao13 = "Esta explica" + cc + an + "o deve ser utilizada com reservas, pois o acorde de chegada n" + an + "o " + ee + " um acorde do campo harm" + om + "nico principal.";
	string observacao14 = "Esta explica" + cc + an + "o " + ee + " razo" + aa + "vel somente se esta subdominante secund" + aa + "ria estiver preparando um acorde maior.";
			
	/// <summary>
	/// Fragments appended to degree names. textoGrauSec is for secondary readings, which go on to a
	/// reference degree. textoGrauCH is for readings inside the key itself, which need no
	/// reference. The two DimAux fragments mark auxiliary-diminished readings.
	/// </summary>
	string textoGrauSec = " secund" + aa + "rio do ";
	string textoGrauDimAuxA = " (DimAuxA) do ";
	string textoGrauDimAuxB = " (DimAuxB) do ";
	string textoGrauCH = " da pr" + oo + "pria tonalidade.";
	/// <summary>
	/// Tail used after "interpretação" on the last page of some dim7 chords. It says
	/// auxiliary-diminished readings are left out for this chord because the earlier pages are
	/// simpler to interpret.
	/// </summary>
	string textoDimAux = " de algum tipo de acorde diminuto auxiliar, mas preferimos omitir esses casos para ele, j" + aa + " que as possibilidades anteriores s" + an + "o de interpreta" + cc + an + "o mais simples.";
	/// <summary>
	/// Every function text ends with "Neste caso seria o " after a line break. OnGUI draws the
	/// function label just above the degree label, so the degree text completes that sentence.
	/// </summary>
	string textoFuncaoDimAuxA = "fun" + cc + an + "o de Diminuto auxiliar do tipo A (semitom acima).\nNeste caso seria o ";
	string textoFuncaoDimAuxB = "fun" + cc + an + "o de Diminuto auxiliar do tipo B (mesma nota).\nNeste caso seria o ";
	string textoFuncaoSecD = "fun" + cc + an + "o secund" + aa + "ria do tipo Dominante.\nNeste caso seria o ";
	string textoFuncaoSecS = "fun" + cc + an + "o secund" + aa + "ria do tipo Subdominante.\nNeste caso seria o ";
	string textoFuncaoCHD = "fun" + cc + an + "o prim" + aa + "ria do tipo Dominante.\nNeste caso seria o ";
	string textoFuncaoCHT = "fun" + cc + an + "o prim" + aa + "ria do tipo T" + om + "nica.\nNeste caso seria o ";
	string textoFuncaoCHS = "fun" + cc + an + "o prim" + aa + "ria do tipo Subdominante.\nNeste caso seria o ";
	/// <summary>
	/// Used as the degree text itself on IV blue pages. Those branches leave the matching funcaoSec
	/// unassigned, so the function line stays blank and this text runs straight into the reference
	/// line.
	/// </summary>
	string textoFuncaoIVblue = "fun" + cc + an + "o de IV  blue do ";
	/// <summary>
	/// Suffix for every reference text, for example "bVII (" + name + ")" + textoReferencia or "II"
	/// + textoReferencia.
	/// </summary>
	string textoReferencia = " da tonalidade.";
			
	/// <summary>
	/// Texts for page 1; the numbered fields below hold pages 2 to 13. All start as "" and Update
	/// never resets them. A page is reachable only when its grauSec is not "", which OnGUI checks
	/// before drawing each forward button.
	/// </summary>
	string grauSec = "";
	string funcaoSec = "";
	string referencia = "";
			
	string grauSec2 = "";
	string funcaoSec2 = "";
	string referencia2 = "";

	string grauSec3 = "";
	string funcaoSec3 = "";
	string referencia3 = "";

	string grauSec4 = "";
	string funcaoSec4 = "";
	string referencia4 = "";

	string grauSec5 = "";
	string funcaoSec5 = "";
	string referencia5 = "";

	string grauSec6 = "";
	string funcaoSec6 = "";
	string referencia6 = "";

	string grauSec7 = "";
	string funcaoSec7 = "";
	string referencia7 = "";

	string grauSec8 = "";
	string funcaoSec8 = "";
	string referencia8 = "";

	string grauSec9 = "";
	string funcaoSec9 = "";
	string referencia9 = "";

	string grauSec10 = "";
	string funcaoSec10 = "";
	string referencia10 = "";

	string grauSec11 = "";
	string funcaoSec11 = "";
	string referencia11 = "";

	string grauSec12 = "";
	string funcaoSec12 = "";
	string referencia12 = "";

	string grauSec13 = "";
	string funcaoSec13 = "";
	string referencia13 = "";

	/// <summary>
	/// Never assigned in this class, so it stays "" and the Possibilidade 14 button on page 13 is
	/// never drawn.
	/// </summary>
	string grauSec14 = "";
			

	/// <summary>
	/// Makes page 1 the page shown when the screen opens.
	/// </summary>
	bool prioridade1 = true;
	
	/// <summary>
	/// Each rectangle is centred on the screen with offsets scaled by the two factors, computed
	/// once when the object is created. On an 800 by 600 screen with both factors at 1, this one
	/// starts at x 400 - 150 = 250, y 300 - 115 = 185, size 300 by 25. From the top, the labels sit
	/// at -115 (title), -85 (chord line), -55 (intro), -25 (function), +5 (degree) and +35
	/// (reference), so the function text is read before the degree text.
	/// </summary>
	private Rect rectResultadoAnalise = new Rect(Screen.width / 2 - 150 * unidadeLargura, Screen.height / 2 - 115 * unidadeAltura, 300 * unidadeLargura, 25 * unidadeAltura); 
	private Rect rectPossibilidades = new Rect(Screen.width / 2 - 150 * unidadeLargura, Screen.height / 2 - 85 * unidadeAltura, 300 * unidadeLargura, 25 * unidadeAltura);
	private Rect rectPrioridadeX = new Rect(Screen.width / 2 - 150 * unidadeLargura, Screen.height / 2 - 55 * unidadeAltura, 300 * unidadeLargura, 25 * unidadeAltura); 
	private Rect rectGrauSecundario = new Rect(Screen.width / 2 - 150 * unidadeLargura, Screen.height / 2 + 5 * unidadeAltura, 300 * unidadeLargura, 25 * unidadeAltura); 
	private Rect rectFuncaoSecundaria = new Rect(Screen.width / 2 - 150 * unidadeLargura, Screen.height / 2 - 25 * unidadeAltura, 300 * unidadeLargura, 25 * unidadeAltura); 
	private Rect rectReferencia = new Rect(Screen.width / 2 - 150 * unidadeLargura, Screen.height / 2 + 35 * unidadeAltura, 300 * unidadeLargura, 25 * unidadeAltura); 
	/// <summary>
	/// Back and forward page buttons, 80 wide at y +95, spanning -155 to -75 and +75 to +155. This
	/// leaves the centre, -40 to +40, for the Menu Inicial button drawn in OnGUI.
	/// </summary>
	private Rect rectVoltaPrioridade = new Rect(Screen.width / 2 - 155 * unidadeLargura, Screen.height / 2 + 95 * unidadeAltura, 80 * unidadeLargura, 20 * unidadeAltura); 
	private Rect rectAvancaPrioridade = new Rect(Screen.width / 2 + 75 * unidadeLargura, Screen.height / 2 + 95 * unidadeAltura, 80 * unidadeLargura, 20 * unidadeAltura); 
	
	private Rect rectTelaCheia = new Rect(Screen.width / 2 - 160 * unidadeLargura, Screen.height / 2 - 120 * unidadeAltura , 320 * unidadeLargura, 240 * unidadeAltura);
	
	/// <summary>
	/// Area of the note overlays, 300 by 200 starting at -150,-100 from the screen centre.
	/// </summary>
	private Rect rectTextoObservacao = new Rect(Screen.width / 2 - 150 * unidadeLargura, Screen.height / 2 - 100 * unidadeAltura , 300 * unidadeLargura, 200 * unidadeAltura);
	
	/// <summary>
	/// Close button for the open overlay, 30 by 30 at -158,-118, overlapping the top-left corner of
	/// the overlay area.
	/// </summary>
	private Rect rectX = new Rect(Screen.width / 2 - 158 * unidadeLargura, Screen.height / 2 - 118 * unidadeAltura, 30 * unidadeLargura, 30 * unidadeAltura); 
	
	void Start () {
		
	}
	
	/// <summary>
	/// Rebuilds the result texts and note flags every frame from acorde and the page flags. The
	/// chain of separate ifs tests every spelling each frame, but the literals all differ, so at
	/// most one branch runs. A branch writes only the pages and notes it uses. Any field it skips
	/// keeps its previous value, which is its initial "" or false unless acorde changed while this
	/// object was alive.
	/// </summary>
	void Update () {
		
		// Button 0 is left and 1 is right. PlayOneShot, reached through the legacy audio shortcut,
		// needs an AudioSource on this GameObject and lets overlapping clicks play together.
		if(Input.GetMouseButtonDown(1) || Input.GetMouseButtonDown(0)){
			audio.PlayOneShot(CliqueAudioclip);
		}
		
		// Im7 has three pages. On page 1, OnGUI shows from top to bottom: the intro, "função
		// secundária do tipo Subdominante. Neste caso seria o", "IIm7 secundário do", and "bVII ("
		// + entry 15 of Escolha1.FundamentalExtensoArray + ") da tonalidade.". Page 3 is Im7 in
		// the key as tonic, with an empty reference. The analysis note is only on page 3, the
		// function note is on pages 1 and 2, and no notation note is set.
		if(acorde == "Im7"){
		
			grauSec = "IIm7" + textoGrauSec;
			funcaoSec = textoFuncaoSecS;
			// In this class each degree label in a reference is always paired with the same array
			// index: I 0, bII 2, II 3, bIII 5, III 6, IV 7, #IV 8, V 10, bVI 12, VI 13, bVII 15,
			// VII 16. Only subdominant-type readings carry a name from the array. Dominant-type,
			// diminished and IV blue references show the degree alone.
			referencia = "bVII (" + Escolha1.FundamentalExtensoArray[15] + ")" + textoReferencia;
			
			grauSec2 = "IVm7" + textoGrauSec;
			funcaoSec2 = textoFuncaoSecS;
			referencia2 = "V (" + Escolha1.FundamentalExtensoArray[10] + ")" + textoReferencia;
			
			// textoGrauCH ends the degree text with "da própria tonalidade.", and referencia3 is
			// "" so the reference line stays empty for this in-key reading.
			grauSec3 = "Im7" + textoGrauCH;
			funcaoSec3 = textoFuncaoCHT;
			referencia3 = "";
			
			// The if and the else-if cover both values, so the analysis button is on exactly when
			// page 3 shows and its text is cleared otherwise.
			if(prioridade3 == true){
				observacaoAtivaBotao = true;
				observacaoConteudo = observacao8;
			}else if(prioridade3 == false){
				observacaoAtivaBotao = false;
				observacaoConteudo = "";
			}

			// These three ifs amount to setting the function-note flag to prioridade1 ||
			// prioridade2. The last one is needed because the first two only ever set true. On
			// page 3 both are false, so the function note is off there.
			if(prioridade1 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade2 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade1 == false && prioridade2 == false){
				observacaoAtivaBotaoFS = false;
			}
		}
		// #Im7 has two pages: IVm7 secondary of bVI and IIm7 secondary of VII. Page 1 shows the
		// notation note for the enharmonic one note above, page 2 shows observacao1, and the
		// function note shows on both pages.
		if(acorde == "#Im7"){
		
			grauSec = "IVm7" + textoGrauSec;
			funcaoSec = textoFuncaoSecS;
			referencia = "bVI (" + Escolha1.FundamentalExtensoArray[12] + ")" + textoReferencia;
			
			grauSec2 = "IIm7" + textoGrauSec;
			funcaoSec2 = textoFuncaoSecS;
			referencia2 = "VII (" + Escolha1.FundamentalExtensoArray[16] + ")" + textoReferencia;
			
			if(prioridade1 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot1;
			}else if(prioridade1 == false){
				observacaoAtivaBotaoNot = false;
				observacaoConteudoNot = "";
			}
			
			if(prioridade2 == true){
				observacaoAtivaBotao = true;
				observacaoConteudo = observacao1;
			}else if(prioridade2 == false){
				observacaoAtivaBotao = false;
				observacaoConteudo = "";
			}

			if(prioridade1 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade2 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade1 == false && prioridade2 == false){
				observacaoAtivaBotaoFS = false;
			}
		}
		// Same two pages as #Im7, its enharmonic spelling. The notation note here says one note
		// below and appears on page 2 instead of page 1.
		if(acorde == "bIIm7"){
		
			grauSec = "IVm7" + textoGrauSec;
			funcaoSec = textoFuncaoSecS;
			referencia = "bVI (" + Escolha1.FundamentalExtensoArray[12] + ")" + textoReferencia;
			
			grauSec2 = "IIm7" + textoGrauSec;
			funcaoSec2 = textoFuncaoSecS;
			referencia2 = "VII (" + Escolha1.FundamentalExtensoArray[16] + ")" + textoReferencia;
			
			if(prioridade2 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot2;
			}else if(prioridade2 == false){
				observacaoAtivaBotaoNot = false;
				observacaoConteudoNot = "";
			}
			
			if(prioridade2 == true){
				observacaoAtivaBotao = true;
				observacaoConteudo = observacao1;
			}else if(prioridade2 == false){
				observacaoAtivaBotao = false;
				observacaoConteudo = "";
			}

			if(prioridade1 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade2 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade1 == false && prioridade2 == false){
				observacaoAtivaBotaoFS = false;
			}
		}
		// IIm7 is a primary subdominant with a single page. grauSec2 stays "", so OnGUI draws no
		// forward button, and this branch assigns no note flag.
		if(acorde == "IIm7"){
		
			grauSec = "IIm7" + textoGrauCH;
			funcaoSec = textoFuncaoCHS;
			referencia = "";
		}
		// Two pages: IVm7 secondary of bVII and IIm7 secondary of bII, with the function note on
		// both.
		if(acorde == "#IIm7"){
		
			grauSec = "IVm7" + textoGrauSec;
			funcaoSec = textoFuncaoSecS;
			referencia = "bVII (" + Escolha1.FundamentalExtensoArray[15] + ")" + textoReferencia;
			
			grauSec2 = "IIm7" + textoGrauSec;
			funcaoSec2 = textoFuncaoSecS;
			referencia2 = "bII (" + Escolha1.FundamentalExtensoArray[2] + ")" + textoReferencia;
			
			// The notation note shows on either page. The third test is reached only when both
			// flags are false, so it works as a plain else.
			if(prioridade1 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot1;
			}else if(prioridade2 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot1;
			}else if(prioridade1 == false && prioridade2 == false){
				observacaoAtivaBotaoNot = false;
				observacaoConteudoNot = "";
			}
			
			if(prioridade1 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade2 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade1 == false && prioridade2 == false){
				observacaoAtivaBotaoFS = false;
			}
		}
		// Same pages as #IIm7, but with no notation note; only the function note is set, on both
		// pages.
		if(acorde == "bIIIm7"){
		
			grauSec = "IVm7" + textoGrauSec;
			funcaoSec = textoFuncaoSecS;
			referencia = "bVII (" + Escolha1.FundamentalExtensoArray[15] + ")" + textoReferencia;
			
			grauSec2 = "IIm7" + textoGrauSec;
			funcaoSec2 = textoFuncaoSecS;
			referencia2 = "bII (" + Escolha1.FundamentalExtensoArray[2] + ")" + textoReferencia;
			
			if(prioridade1 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade2 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade1 == false && prioridade2 == false){
				observacaoAtivaBotaoFS = false;
			}
			
		}
		// Single page: tonic function in the key, with no reference.
		if(acorde == "IIIm7"){
		
			grauSec = "IIIm7" + textoGrauCH;
			funcaoSec = textoFuncaoCHT;
			referencia = "";
		}
		// Page 1 reads IVm7 as modal borrowing from the parallel key with primary subdominant
		// function, so it has no reference. Page 2 is IIm7 secondary of bIII. Only page 2 shows
		// the function note, and the if/else makes it follow prioridade2 exactly.
		if(acorde == "IVm7"){
		
			grauSec = "IVm7 por empr" + ee + "stimo modal da tonalidade hom" + om + "nima.";
			funcaoSec = textoFuncaoCHS;
			referencia = "";
			
			grauSec2 = "IIm7" + textoGrauSec;
			funcaoSec2 = textoFuncaoSecS;
			referencia2 = "bIII (" + Escolha1.FundamentalExtensoArray[5] + ")" + textoReferencia;
			
			if(prioridade2 == true){
				observacaoAtivaBotaoFS = true;
			}else if(prioridade2 == false){
				observacaoAtivaBotaoFS = false;
			}
		}
		// Pages: IIm7 secondary of III, then IVm7 secondary of bII. The notation note (one note
		// above) is on page 2, observacao10 is on page 1, and the function note is on both.
		if(acorde == "#IVm7"){
		
			grauSec = "IIm7" + textoGrauSec;
			funcaoSec = textoFuncaoSecS;
			referencia = "III (" + Escolha1.FundamentalExtensoArray[6] + ")" + textoReferencia;
			
			grauSec2 = "IVm7" + textoGrauSec;
			funcaoSec2 = textoFuncaoSecS;
			referencia2 = "bII (" + Escolha1.FundamentalExtensoArray[2] + ")" + textoReferencia;
			
			if(prioridade2 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot1;
			}else if(prioridade2 == false){
				observacaoAtivaBotaoNot = false;
				observacaoConteudoNot = "";
			}
			
			if(prioridade1 == true){
				observacaoAtivaBotao = true;
				observacaoConteudo = observacao10;
			}else if(prioridade1 == false){
				observacaoAtivaBotao = false;
				observacaoConteudo = "";
			}

			if(prioridade1 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade2 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade1 == false && prioridade2 == false){
				observacaoAtivaBotaoFS = false;
			}
		}
		// Same pages as #IVm7. Here the notation note says one note below and moves to page 1,
		// next to observacao10; the function note is on both pages.
		if(acorde == "bVm7"){
		
			grauSec = "IIm7" + textoGrauSec;
			funcaoSec = textoFuncaoSecS;
			referencia = "III (" + Escolha1.FundamentalExtensoArray[6] + ")" + textoReferencia;
			
			grauSec2 = "IVm7" + textoGrauSec;
			funcaoSec2 = textoFuncaoSecS;
			referencia2 = "bII (" + Escolha1.FundamentalExtensoArray[2] + ")" + textoReferencia;
			
			if(prioridade1 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot2;
			}else if(prioridade1 == false){
				observacaoAtivaBotaoNot = false;
				observacaoConteudoNot = "";
			}
			
			if(prioridade1 == true){
				observacaoAtivaBotao = true;
				observacaoConteudo = observacao10;
			}else if(prioridade1 == false){
				observacaoAtivaBotao = false;
				observacaoConteudo = "";
			}

			if(prioridade1 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade2 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade1 == false && prioridade2 == false){
				observacaoAtivaBotaoFS = false;
			}
		}
		// Three pages: IIm7 secondary of IV, IVm7 secondary of II, and Vm7 in the key as primary
		// subdominant. observacao9 belongs to page 3, and the function note to pages 1 and 2.
		if(acorde == "Vm7"){
		
			grauSec = "IIm7" + textoGrauSec;
			funcaoSec = textoFuncaoSecS;
			referencia = "IV (" + Escolha1.FundamentalExtensoArray[7] + ")" + textoReferencia;
			
			grauSec2 = "IVm7" + textoGrauSec;
			funcaoSec2 = textoFuncaoSecS;
			referencia2 = "II (" + Escolha1.FundamentalExtensoArray[3] + ")" + textoReferencia;
			
			grauSec3 = "Vm7" + textoGrauCH;
			funcaoSec3 = textoFuncaoCHS;
			referencia3 = "";
			
			if(prioridade3 == true){
				observacaoAtivaBotao = true;
				observacaoConteudo = observacao9;
			}else if(prioridade3 == false){
				observacaoAtivaBotao = false;
				observacaoConteudo = "";
			}

			if(prioridade1 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade2 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade1 == false && prioridade2 == false){
				observacaoAtivaBotaoFS = false;
			}
		}
		// Pages: IVm7 secondary of bIII and IIm7 secondary of #IV. The notation note (one note
		// above) is on page 1, observacao5 is on page 2, and the function note is on both.
		if(acorde == "#Vm7"){
		
			grauSec = "IVm7" + textoGrauSec;
			funcaoSec = textoFuncaoSecS;
			referencia = "bIII (" + Escolha1.FundamentalExtensoArray[5] + ")" + textoReferencia;
			
			grauSec2 = "IIm7" + textoGrauSec;
			funcaoSec2 = textoFuncaoSecS;
			referencia2 = "#IV (" + Escolha1.FundamentalExtensoArray[8] + ")" + textoReferencia;
			
			if(prioridade1 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot1;
			}else if(prioridade1 == false){
				observacaoAtivaBotaoNot = false;
				observacaoConteudoNot = "";
			}
			
			if(prioridade2 == true){
				observacaoAtivaBotao = true;
				observacaoConteudo = observacao5;
			}else if(prioridade2 == false){
				observacaoAtivaBotao = false;
				observacaoConteudo = "";
			}

			if(prioridade1 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade2 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade1 == false && prioridade2 == false){
				observacaoAtivaBotaoFS = false;
			}
		}
		// Same pages as #Vm7. The notation note says one note below and sits on page 2 with
		// observacao5; the function note is on both pages.
		if(acorde == "bVIm7"){
		
			grauSec = "IVm7" + textoGrauSec;
			funcaoSec = textoFuncaoSecS;
			referencia = "bIII (" + Escolha1.FundamentalExtensoArray[5] + ")" + textoReferencia;
			
			grauSec2 = "IIm7" + textoGrauSec;
			funcaoSec2 = textoFuncaoSecS;
			referencia2 = "#IV (" + Escolha1.FundamentalExtensoArray[8] + ")" + textoReferencia;
			
			if(prioridade2 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot2;
			}else if(prioridade2 == false){
				observacaoAtivaBotaoNot = false;
				observacaoConteudoNot = "";
			}
			
			if(prioridade2 == true){
				observacaoAtivaBotao = true;
				observacaoConteudo = observacao5;
			}else if(prioridade2 == false){
				observacaoAtivaBotao = false;
				observacaoConteudo = "";
			}

			if(prioridade1 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade2 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade1 == false && prioridade2 == false){
				observacaoAtivaBotaoFS = false;
			}
		}
		// Single page: tonic in the key.
		if(acorde == "VIm7"){
		
			grauSec = "VIm7" + textoGrauCH;
			funcaoSec = textoFuncaoCHT;
			referencia = "";
		}
		// Pages: IIm7 secondary of bVI and IVm7 secondary of IV. The notation note (one note
		// above) shows on either page and the function note on both; there is no analysis note.
		if(acorde == "#VIm7"){
		
			grauSec = "IIm7" + textoGrauSec;
			funcaoSec = textoFuncaoSecS;
			referencia = "bVI (" + Escolha1.FundamentalExtensoArray[12] + ")" + textoReferencia;
			
			grauSec2 = "IVm7" + textoGrauSec;
			funcaoSec2 = textoFuncaoSecS;
			referencia2 = "IV (" + Escolha1.FundamentalExtensoArray[7] + ")" + textoReferencia;
			
			if(prioridade1 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot1;
			}else if(prioridade2 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot1;
			}else if(prioridade1 == false && prioridade2 == false){
				observacaoAtivaBotaoNot = false;
				observacaoConteudoNot = "";
			}

			if(prioridade1 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade2 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade1 == false && prioridade2 == false){
				observacaoAtivaBotaoFS = false;
			}
		}
		// Same pages as #VIm7, with only the function note, on both pages.
		if(acorde == "bVIIm7"){
		
			grauSec = "IIm7" + textoGrauSec;
			funcaoSec = textoFuncaoSecS;
			referencia = "bVI (" + Escolha1.FundamentalExtensoArray[12] + ")" + textoReferencia;
			
			grauSec2 = "IVm7" + textoGrauSec;
			funcaoSec2 = textoFuncaoSecS;
			referencia2 = "IV (" + Escolha1.FundamentalExtensoArray[7] + ")" + textoReferencia;
			
			if(prioridade1 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade2 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade1 == false && prioridade2 == false){
				observacaoAtivaBotaoFS = false;
			}
		}
		// Pages: IVm7 secondary of #IV and IIm7 secondary of VI. The analysis note changes text by
		// page: observacao5 on page 1 and observacao10 on page 2. The function note is on both,
		// and no notation note is set.
		if(acorde == "VIIm7"){
		
			grauSec = "IVm7" + textoGrauSec;
			funcaoSec = textoFuncaoSecS;
			referencia = "#IV (" + Escolha1.FundamentalExtensoArray[8] + ")" + textoReferencia;
			
			grauSec2 = "IIm7" + textoGrauSec;
			funcaoSec2 = textoFuncaoSecS;
			referencia2 = "VI (" + Escolha1.FundamentalExtensoArray[13] + ")" + textoReferencia;
			
			// Only one page flag is true, so the first matching test picks that page's text, and
			// the last test acts as the else that clears it.
			if(prioridade1 == true){
				observacaoAtivaBotao = true;
				observacaoConteudo = observacao5;
			}else if(prioridade2 == true){
				observacaoAtivaBotao = true;
				observacaoConteudo = observacao10;
			}else if(prioridade1 == false && prioridade2 == false){
				observacaoAtivaBotao = false;
				observacaoConteudo = "";
			}

			if(prioridade1 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade2 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade1 == false && prioridade2 == false){
				observacaoAtivaBotaoFS = false;
			}
		}
		// Four pages: IIm7(b5) of bVII, VIIm7(b5) of bII with dominant-type function, VIm7(b5) of
		// bIII, and #IVm7(b5) of #IV. Page 4 carries both the notation note (one note below) and
		// observacao5. The function note shows on pages 1, 3 and 4, but not on the dominant-type
		// page 2.
		if(acorde == "Im7(b5)"){
		
			grauSec = "IIm7(b5)" + textoGrauSec;
			funcaoSec = textoFuncaoSecS;
			referencia = "bVII (" + Escolha1.FundamentalExtensoArray[15] + ")" + textoReferencia;
	
			grauSec2 = "VIIm7(b5)" + textoGrauSec;
			funcaoSec2 = textoFuncaoSecD;
			// Dominant-type references use the degree alone, so this page reads "bII da
			// tonalidade." with no name from the array.
			referencia2 = "bII" + textoReferencia;
		
			grauSec3 = "VIm7(b5)" + textoGrauSec;
			funcaoSec3 = textoFuncaoSecS;
			referencia3 = "bIII (" + Escolha1.FundamentalExtensoArray[5] + ")" + textoReferencia;
		
			grauSec4 = "#IVm7(b5)" + textoGrauSec;
			funcaoSec4 = textoFuncaoSecS;
			referencia4 = "#IV (" + Escolha1.FundamentalExtensoArray[8] + ")" + textoReferencia;
		
			if(prioridade4 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot2;
			}else if(prioridade4 == false){
				observacaoAtivaBotaoNot = false;
				observacaoConteudoNot = "";
			}
			
			if(prioridade4 == true){
				observacaoAtivaBotao = true;
				observacaoConteudo = observacao5;
			}else if(prioridade4 == false){
				observacaoAtivaBotao = false;
				observacaoConteudo = "";
			}

			if(prioridade1 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade3 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade4 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade1 == false && prioridade3 == false && prioridade4 == false){
				observacaoAtivaBotaoFS = false;
			}
		}
		// Pages: VIIm7(b5) of II (dominant-type), #IVm7(b5) of V, VIm7(b5) of III, and IIm7(b5) of
		// VII. observacao1 is on page 4. The function note shows on pages 2 to 4, skipping the
		// dominant-type page 1, and no notation note is set.
		if(acorde == "#Im7(b5)"){
		
			grauSec = "VIIm7(b5)" + textoGrauSec;
			funcaoSec = textoFuncaoSecD;
			referencia = "II" + textoReferencia;
	
			grauSec2 = "#IVm7(b5)" + textoGrauSec;
			funcaoSec2 = textoFuncaoSecS;
			referencia2 = "V (" + Escolha1.FundamentalExtensoArray[10] + ")" + textoReferencia;
		
			grauSec3 = "VIm7(b5)" + textoGrauSec;
			funcaoSec3 = textoFuncaoSecS;
			referencia3 = "III (" + Escolha1.FundamentalExtensoArray[6] + ")" + textoReferencia;
		
			grauSec4 = "IIm7(b5)" + textoGrauSec;
			funcaoSec4 = textoFuncaoSecS;
			referencia4 = "VII (" + Escolha1.FundamentalExtensoArray[16] + ")" + textoReferencia;
		
			if(prioridade4 == true){
				observacaoAtivaBotao = true;
				observacaoConteudo = observacao1;
			}else if(prioridade4 == false){
				observacaoAtivaBotao = false;
				observacaoConteudo = "";
			}

			if(prioridade2 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade3 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade4 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade2 == false && prioridade3 == false && prioridade4 == false){
				observacaoAtivaBotaoFS = false;
			}
		}
		// Same four pages, analysis note and function-note pages as #Im7(b5). In addition, every
		// page shows the notation note for the enharmonic one note below.
		if(acorde == "bIIm7(b5)"){
		
			grauSec = "VIIm7(b5)" + textoGrauSec;
			funcaoSec = textoFuncaoSecD;
			referencia = "II" + textoReferencia;
	
			grauSec2 = "#IVm7(b5)" + textoGrauSec;
			funcaoSec2 = textoFuncaoSecS;
			referencia2 = "V (" + Escolha1.FundamentalExtensoArray[10] + ")" + textoReferencia;
		
			grauSec3 = "VIm7(b5)" + textoGrauSec;
			funcaoSec3 = textoFuncaoSecS;
			referencia3 = "III (" + Escolha1.FundamentalExtensoArray[6] + ")" + textoReferencia;
		
			grauSec4 = "IIm7(b5)" + textoGrauSec;
			funcaoSec4 = textoFuncaoSecS;
			referencia4 = "VII (" + Escolha1.FundamentalExtensoArray[16] + ")" + textoReferencia;
		
			// Any of the four page flags gives the same text, so this chain keeps the note on for
			// all four pages and clears it only if none is true.
			if(prioridade1 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot2;
			}else if(prioridade2 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot2;
			}else if(prioridade3 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot2;
			}else if(prioridade4 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot2;
			}else if(prioridade1 == false && prioridade2 == false && prioridade3 == false && prioridade4 == false){
				observacaoAtivaBotaoNot = false;
				observacaoConteudoNot = "";
			}
			
			if(prioridade4 == true){
				observacaoAtivaBotao = true;
				observacaoConteudo = observacao1;
			}else if(prioridade4 == false){
				observacaoAtivaBotao = false;
				observacaoConteudo = "";
			}

			if(prioridade2 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade3 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade4 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade2 == false && prioridade3 == false && prioridade4 == false){
				observacaoAtivaBotaoFS = false;
			}
		}
		// Page 1 is IIm7(b5) by modal borrowing, with primary subdominant function and no
		// reference. The other pages are VIIm7(b5) of bIII (dominant-type), #IVm7(b5) of bVI and
		// VIm7(b5) of IV. Only the function note is used, on pages 3 and 4.
		if(acorde == "IIm7(b5)"){

			grauSec = "IIm7(b5) por empr" + ee + "stimo modal da tonalidade hom" + om + "nima.";
			funcaoSec = textoFuncaoCHS;
			referencia = "";
	
			grauSec2 = "VIIm7(b5)" + textoGrauSec;
			funcaoSec2 = textoFuncaoSecD;
			referencia2 = "bIII" + textoReferencia;
		
			grauSec3 = "#IVm7(b5)" + textoGrauSec;
			funcaoSec3 = textoFuncaoSecS;
			referencia3 = "bVI (" + Escolha1.FundamentalExtensoArray[12] + ")" + textoReferencia;

			grauSec4 = "VIm7(b5)" + textoGrauSec;
			funcaoSec4 = textoFuncaoSecS;
			referencia4 = "IV (" + Escolha1.FundamentalExtensoArray[7] + ")" + textoReferencia;

			if(prioridade3 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade4 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade3 == false && prioridade4 == false){
				observacaoAtivaBotaoFS = false;
			}
		}
		// Pages: VIIm7(b5) of III (dominant-type), IIm7(b5) of bII, #IVm7(b5) of VI, and VIm7(b5)
		// of #IV. The notation note (one note above) is on page 2. The analysis note is
		// observacao14 on page 3 and observacao5 on page 4, and the function note is on pages 2 to
		// 4.
		if(acorde == "#IIm7(b5)"){
		
			grauSec = "VIIm7(b5)" + textoGrauSec;
			funcaoSec = textoFuncaoSecD;
			referencia = "III" + textoReferencia;
	
			grauSec2 = "IIm7(b5)" + textoGrauSec;
			funcaoSec2 = textoFuncaoSecS;
			referencia2 = "bII (" + Escolha1.FundamentalExtensoArray[2] + ")" + textoReferencia;
		
			grauSec3 = "#IVm7(b5)" + textoGrauSec;
			funcaoSec3 = textoFuncaoSecS;
			referencia3 = "VI (" + Escolha1.FundamentalExtensoArray[13] + ")" + textoReferencia;
		
			grauSec4 = "VIm7(b5)" + textoGrauSec;
			funcaoSec4 = textoFuncaoSecS;
			referencia4 = "#IV (" + Escolha1.FundamentalExtensoArray[8] + ")" + textoReferencia;
			
			if(prioridade2 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot1;
			}else if(prioridade2 == false){
				observacaoAtivaBotaoNot = false;
				observacaoConteudoNot = "";
			}
			
			if(prioridade3 == true){
				observacaoAtivaBotao = true;
				observacaoConteudo = observacao14;
			}else if(prioridade4 == true){
				observacaoAtivaBotao = true;
				observacaoConteudo = observacao5;
			}else if(prioridade3 == false && prioridade4 == false){
				observacaoAtivaBotao = false;
				observacaoConteudo = "";
			}

			if(prioridade2 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade3 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade4 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade2 == false && prioridade3 == false && prioridade4 == false){
				observacaoAtivaBotaoFS = false;
			}
		}
		// Same pages and analysis notes as #IIm7(b5). The notation note says one note below and
		// appears on pages 1, 3 and 4 instead of page 2; the function note is on pages 2 to 4.
		if(acorde == "bIIIm7(b5)"){
		
			grauSec = "VIIm7(b5)" + textoGrauSec;
			funcaoSec = textoFuncaoSecD;
			referencia = "III" + textoReferencia;
	
			grauSec2 = "IIm7(b5)" + textoGrauSec;
			funcaoSec2 = textoFuncaoSecS;
			referencia2 = "bII (" + Escolha1.FundamentalExtensoArray[2] + ")" + textoReferencia;
		
			grauSec3 = "#IVm7(b5)" + textoGrauSec;
			funcaoSec3 = textoFuncaoSecS;
			referencia3 = "VI (" + Escolha1.FundamentalExtensoArray[13] + ")" + textoReferencia;
		
			grauSec4 = "VIm7(b5)" + textoGrauSec;
			funcaoSec4 = textoFuncaoSecS;
			referencia4 = "#IV (" + Escolha1.FundamentalExtensoArray[8] + ")" + textoReferencia;
			
			if(prioridade1 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot2;
			}else if(prioridade3 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot2;
			}else if(prioridade4 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot2;
			}else if(prioridade1 == false && prioridade3 == false && prioridade4 == false){
				observacaoAtivaBotaoNot = false;
				observacaoConteudoNot = "";
			}
			
			if(prioridade3 == true){
				observacaoAtivaBotao = true;
				observacaoConteudo = observacao14;
			}else if(prioridade4 == true){
				observacaoAtivaBotao = true;
				observacaoConteudo = observacao5;
			}else if(prioridade3 == false && prioridade4 == false){
				observacaoAtivaBotao = false;
				observacaoConteudo = "";
			}

			if(prioridade2 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade3 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade4 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade2 == false && prioridade3 == false && prioridade4 == false){
				observacaoAtivaBotaoFS = false;
			}
		}
		// Pages: VIIm7(b5) of IV (dominant-type), IIm7(b5) of II, #IVm7(b5) of bVII, and VIm7(b5)
		// of V. Only the function note is set, on pages 2 to 4.
		if(acorde == "IIIm7(b5)"){
		
			grauSec = "VIIm7(b5)" + textoGrauSec;
			funcaoSec = textoFuncaoSecD;
			referencia = "IV" + textoReferencia;
	
			grauSec2 = "IIm7(b5)" + textoGrauSec;
			funcaoSec2 = textoFuncaoSecS;
			referencia2 = "II (" + Escolha1.FundamentalExtensoArray[3] + ")" + textoReferencia;
		
			grauSec3 = "#IVm7(b5)" + textoGrauSec;
			funcaoSec3 = textoFuncaoSecS;
			referencia3 = "bVII (" + Escolha1.FundamentalExtensoArray[15] + ")" + textoReferencia;
		
			grauSec4 = "VIm7(b5)" + textoGrauSec;
			funcaoSec4 = textoFuncaoSecS;
			referencia4 = "V (" + Escolha1.FundamentalExtensoArray[10] + ")" + textoReferencia;
			
			if(prioridade2 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade3 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade4 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade2 == false && prioridade3 == false && prioridade4 == false){
				observacaoAtivaBotaoFS = false;
			}
		}
		// Pages: IIm7(b5) of bIII, VIm7(b5) of bVI, VIIm7(b5) of #IV (dominant-type), and
		// #IVm7(b5) of VII. The notation note (one note below) is on page 4. The analysis note is
		// observacao5 on page 3 and observacao1 on page 4, and the function note is on pages 1, 2
		// and 4.
		if(acorde == "IVm7(b5)"){
		
			grauSec = "IIm7(b5)" + textoGrauSec;
			funcaoSec = textoFuncaoSecS;
			referencia = "bIII (" + Escolha1.FundamentalExtensoArray[5] + ")" + textoReferencia;
	
			grauSec2 = "VIm7(b5)" + textoGrauSec;
			funcaoSec2 = textoFuncaoSecS;
			referencia2 = "bVI (" + Escolha1.FundamentalExtensoArray[12] + ")" + textoReferencia;
		
			grauSec3 = "VIIm7(b5)" + textoGrauSec;
			funcaoSec3 = textoFuncaoSecD;
			referencia3 = "#IV" + textoReferencia;
		
			grauSec4 = "#IVm7(b5)" + textoGrauSec;
			funcaoSec4 = textoFuncaoSecS;
			referencia4 = "VII (" + Escolha1.FundamentalExtensoArray[16] + ")" + textoReferencia;
			
			if(prioridade4 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot2;
			}else if(prioridade4 == false){
				observacaoAtivaBotaoNot = false;
				observacaoConteudoNot = "";
			}
			
			if(prioridade3 == true){
				observacaoAtivaBotao = true;
				observacaoConteudo = observacao5;
			}else if(prioridade4 == true){
				observacaoAtivaBotao = true;
				observacaoConteudo = observacao1;
			}else if(prioridade3 == false && prioridade4 == false){
				observacaoAtivaBotao = false;
				observacaoConteudo = "";
			}

			if(prioridade1 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade2 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade4 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade1 == false && prioridade2 == false && prioridade4 == false){
				observacaoAtivaBotaoFS = false;
			}
		}
		// Pages: IIm7(b5) of III; the chord read as the VIIm7(b5) of V7 used on its own, with
		// primary subdominant function and no reference; VIIm7(b5) of V (dominant-type); and
		// VIm7(b5) of VI. observacao11 goes with page 2 and the function note with pages 1 and 4.
		if(acorde == "#IVm7(b5)"){
		
			grauSec = "IIm7(b5)" + textoGrauSec;
			funcaoSec = textoFuncaoSecS;
			referencia = "III (" + Escolha1.FundamentalExtensoArray[6] + ")" + textoReferencia;
			
			grauSec2 = "#IVm7(b5) (VIIm7(b5) do V7 com uso emancipado).";
			funcaoSec2 = textoFuncaoCHS;
			referencia2 = "";
			
			grauSec3 = "VIIm7(b5)" + textoGrauSec;
			funcaoSec3 = textoFuncaoSecD;
			referencia3 = "V" + textoReferencia;
	
			grauSec4 = "VIm7(b5)" + textoGrauSec;
			funcaoSec4 = textoFuncaoSecS;
			referencia4 = "VI (" + Escolha1.FundamentalExtensoArray[13] + ")" + textoReferencia;
			
			if(prioridade2 == true){
				observacaoAtivaBotao = true;
				observacaoConteudo = observacao11;
			}else if(prioridade2 == false){
				observacaoAtivaBotao = false;
				observacaoConteudo = "";
			}

			if(prioridade1 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade4 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade1 == false && prioridade4 == false){
				observacaoAtivaBotaoFS = false;
			}
		}
		// Same four pages as #IVm7(b5). The page 2 analysis note is observacao12 instead, which
		// starts from the enharmonic #IVm7(b5), and the notation note (one note below) shows on
		// every page. The function note is on pages 1 and 4.
		if(acorde == "bVm7(b5)"){
			
			grauSec = "IIm7(b5)" + textoGrauSec;
			funcaoSec = textoFuncaoSecS;
			referencia = "III (" + Escolha1.FundamentalExtensoArray[6] + ")" + textoReferencia;
			
			grauSec2 = "#IVm7(b5) (VIIm7(b5) do V7 com uso emancipado).";
			funcaoSec2 = textoFuncaoCHS;
			referencia2 = "";
	
			grauSec3 = "VIIm7(b5)" + textoGrauSec;
			funcaoSec3 = textoFuncaoSecD;
			referencia3 = "V" + textoReferencia;
			
			grauSec4 = "VIm7(b5)" + textoGrauSec;
			funcaoSec4 = textoFuncaoSecS;
			referencia4 = "VI (" + Escolha1.FundamentalExtensoArray[13] + ")" + textoReferencia;
			
			if(prioridade1 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot2;
			}else if(prioridade2 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot2;
			}else if(prioridade3 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot2;
			}else if(prioridade4 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot2;
			}else if(prioridade1 == false && prioridade2 == false && prioridade3 == false && prioridade4 == false){
				observacaoAtivaBotaoNot = false;
				observacaoConteudoNot = "";
			}
			
			if(prioridade2 == true){
				observacaoAtivaBotao = true;
				observacaoConteudo = observacao12;
			}else if(prioridade2 == false){
				observacaoAtivaBotao = false;
				observacaoConteudo = "";
			}

			if(prioridade1 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade4 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade1 == false && prioridade4 == false){
				observacaoAtivaBotaoFS = false;
			}
		}
		// Pages: IIm7(b5) of IV, VIIm7(b5) of bVI (dominant-type), #IVm7(b5) of bII, and VIm7(b5)
		// of bVII. Only the function note is set, on pages 1, 3 and 4.
		if(acorde == "Vm7(b5)"){
		
			grauSec = "IIm7(b5)" + textoGrauSec;
			funcaoSec = textoFuncaoSecS;
			referencia = "IV (" + Escolha1.FundamentalExtensoArray[7] + ")" + textoReferencia;
	
			grauSec2 = "VIIm7(b5)" + textoGrauSec;
			funcaoSec2 = textoFuncaoSecD;
			referencia2 = "bVI" + textoReferencia;
		
			grauSec3 = "#IVm7(b5)" + textoGrauSec;
			funcaoSec3 = textoFuncaoSecS;
			referencia3 = "bII (" + Escolha1.FundamentalExtensoArray[2] + ")" + textoReferencia;
		
			grauSec4 = "VIm7(b5)" + textoGrauSec;
			funcaoSec4 = textoFuncaoSecS;
			referencia4 = "bVII (" + Escolha1.FundamentalExtensoArray[15] + ")" + textoReferencia;
			
			if(prioridade1 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade3 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade4 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade1 == false && prioridade3 == false && prioridade4 == false){
				observacaoAtivaBotaoFS = false;
			}
		}
		// Pages: VIIm7(b5) of VI (dominant-type), #IVm7(b5) of II, IIm7(b5) of #IV, and VIm7(b5)
		// of VII. The analysis note changes per page: observacao14 on page 2, observacao13 on page
		// 3, observacao1 on page 4. The function note is on pages 2 to 4.
		if(acorde == "#Vm7(b5)"){
		
			grauSec = "VIIm7(b5)" + textoGrauSec;
			funcaoSec = textoFuncaoSecD;
			referencia = "VI" + textoReferencia;
	
			grauSec2 = "#IVm7(b5)" + textoGrauSec;
			funcaoSec2 = textoFuncaoSecS;
			referencia2 = "II (" + Escolha1.FundamentalExtensoArray[3] + ")" + textoReferencia;
		
			grauSec3 = "IIm7(b5)" + textoGrauSec;
			funcaoSec3 = textoFuncaoSecS;
			referencia3 = "#IV (" + Escolha1.FundamentalExtensoArray[8] + ")" + textoReferencia;
		
			grauSec4 = "VIm7(b5)" + textoGrauSec;
			funcaoSec4 = textoFuncaoSecS;
			referencia4 = "VII (" + Escolha1.FundamentalExtensoArray[16] + ")" + textoReferencia;
			
			if(prioridade2 == true){
				observacaoAtivaBotao = true;
				observacaoConteudo = observacao14;
			}else if(prioridade3 == true){
				observacaoAtivaBotao = true;
				observacaoConteudo = observacao13;
			}else if(prioridade4 == true){
				observacaoAtivaBotao = true;
				observacaoConteudo = observacao1;
			}else if(prioridade2 == false && prioridade3 == false && prioridade4 == false){
				observacaoAtivaBotao = false;
				observacaoConteudo = "";
			}
		
			if(prioridade2 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade3 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade4 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade2 == false && prioridade3 == false && prioridade4 == false){
				observacaoAtivaBotaoFS = false;
			}
		}
		// Same pages and notes as #Vm7(b5), plus the notation note for the enharmonic one note
		// below on all four pages.
		if(acorde == "bVIm7(b5)"){
		
			grauSec = "VIIm7(b5)" + textoGrauSec;
			funcaoSec = textoFuncaoSecD;
			referencia = "VI" + textoReferencia;
	
			grauSec2 = "#IVm7(b5)" + textoGrauSec;
			funcaoSec2 = textoFuncaoSecS;
			referencia2 = "II (" + Escolha1.FundamentalExtensoArray[3] + ")" + textoReferencia;
		
			grauSec3 = "IIm7(b5)" + textoGrauSec;
			funcaoSec3 = textoFuncaoSecS;
			referencia3 = "#IV (" + Escolha1.FundamentalExtensoArray[8] + ")" + textoReferencia;
		
			grauSec4 = "VIm7(b5)" + textoGrauSec;
			funcaoSec4 = textoFuncaoSecS;
			referencia4 = "VII (" + Escolha1.FundamentalExtensoArray[16] + ")" + textoReferencia;
			
			if(prioridade1 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot2;
			}else if(prioridade2 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot2;
			}else if(prioridade3 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot2;
			}else if(prioridade4 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot2;
			}else if(prioridade1 == false && prioridade2 == false && prioridade3 == false && prioridade4 == false){
				observacaoAtivaBotaoNot = false;
				observacaoConteudoNot = "";
			}
			
			if(prioridade2 == true){
				observacaoAtivaBotao = true;
				observacaoConteudo = observacao14;
			}else if(prioridade3 == true){
				observacaoAtivaBotao = true;
				observacaoConteudo = observacao13;
			}else if(prioridade4 == true){
				observacaoAtivaBotao = true;
				observacaoConteudo = observacao1;
			}else if(prioridade2 == false && prioridade3 == false && prioridade4 == false){
				observacaoAtivaBotao = false;
				observacaoConteudo = "";
			}
		
			if(prioridade2 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade3 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade4 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade2 == false && prioridade3 == false && prioridade4 == false){
				observacaoAtivaBotaoFS = false;
			}
		}
		// Pages: IIm7(b5) of V; VIm7(b5) by modal borrowing with primary subdominant function;
		// VIIm7(b5) of bVII (dominant-type); and #IVm7(b5) of bIII. Only the function note is set,
		// on pages 1 and 4.
		if(acorde == "VIm7(b5)"){
		
			grauSec = "IIm7(b5)" + textoGrauSec;
			funcaoSec = textoFuncaoSecS;
			referencia = "V (" + Escolha1.FundamentalExtensoArray[10] + ")" + textoReferencia;
	
			grauSec2 = "VIm7(b5) por empr" + ee + "stimo modal da tonalidade hom"+ om + "nima.";
			funcaoSec2 = textoFuncaoCHS;
			referencia2 = "";
		
			grauSec3 = "VIIm7(b5)" + textoGrauSec;
			funcaoSec3 = textoFuncaoSecD;
			referencia3 = "bVII" + textoReferencia;
		
			grauSec4 = "#IVm7(b5)" + textoGrauSec;
			funcaoSec4 = textoFuncaoSecS;
			referencia4 = "bIII (" + Escolha1.FundamentalExtensoArray[5] + ")" + textoReferencia;
			
			if(prioridade1 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade4 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade1 == false && prioridade4 == false){
				observacaoAtivaBotaoFS = false;
			}
		}
		// Pages: IIm7(b5) of bVI, #IVm7(b5) of III, VIm7(b5) of bII, and VIIm7(b5) of VII
		// (dominant-type). The notation note (one note above) is on pages 1 and 3. observacao14 is
		// on page 2 and observacao1 on page 4, and the function note is on pages 1 to 3.
		if(acorde == "#VIm7(b5)"){
		
			grauSec = "IIm7(b5)" + textoGrauSec;
			funcaoSec = textoFuncaoSecS;
			referencia = "bVI (" + Escolha1.FundamentalExtensoArray[12] + ")" + textoReferencia;
	
			grauSec2 = "#IVm7(b5)" + textoGrauSec;
			funcaoSec2 = textoFuncaoSecS;
			referencia2 = "III (" + Escolha1.FundamentalExtensoArray[6] + ")" + textoReferencia;
		
			grauSec3 = "VIm7(b5)" + textoGrauSec;
			funcaoSec3 = textoFuncaoSecS;
			referencia3 = "bII (" + Escolha1.FundamentalExtensoArray[2] + ")" + textoReferencia;
		
			grauSec4 = "VIIm7(b5)" + textoGrauSec;
			funcaoSec4 = textoFuncaoSecD;
			referencia4 = "VII" + textoReferencia;
			
			if(prioridade1 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot1;
			}else if(prioridade3 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot1;
			}else if(prioridade1 == false && prioridade3 == false){
				observacaoAtivaBotaoNot = false;
				observacaoConteudoNot = "";
			}
			
			if(prioridade2 == true){
				observacaoAtivaBotao = true;
				observacaoConteudo = observacao14;
			}else if(prioridade4 == true){
				observacaoAtivaBotao = true;
				observacaoConteudo = observacao1;
			}else if(prioridade2 == false && prioridade4 == false){
				observacaoAtivaBotao = false;
				observacaoConteudo = "";
			}
		
			if(prioridade1 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade2 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade3 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade1 == false && prioridade2 == false && prioridade3 == false){
				observacaoAtivaBotaoFS = false;
			}
		}
		// Same pages, analysis notes and function-note pages as #VIm7(b5). The notation note says
		// one note below and moves to pages 2 and 4.
		if(acorde == "bVIIm7(b5)"){
		
			grauSec = "IIm7(b5)" + textoGrauSec;
			funcaoSec = textoFuncaoSecS;
			referencia = "bVI (" + Escolha1.FundamentalExtensoArray[12] + ")" + textoReferencia;
	
			grauSec2 = "#IVm7(b5)" + textoGrauSec;
			funcaoSec2 = textoFuncaoSecS;
			referencia2 = "III (" + Escolha1.FundamentalExtensoArray[6] + ")" + textoReferencia;
		
			grauSec3 = "VIm7(b5)" + textoGrauSec;
			funcaoSec3 = textoFuncaoSecS;
			referencia3 = "bII (" + Escolha1.FundamentalExtensoArray[2] + ")" + textoReferencia;
		
			grauSec4 = "VIIm7(b5)" + textoGrauSec;
			funcaoSec4 = textoFuncaoSecD;
			referencia4 = "VII" + textoReferencia;
			
			if(prioridade2 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot2;
			}else if(prioridade4 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot2;
			}else if(prioridade2 == false && prioridade4 == false){
				observacaoAtivaBotaoNot = false;
				observacaoConteudoNot = "";
			}
			
			if(prioridade2 == true){
				observacaoAtivaBotao = true;
				observacaoConteudo = observacao14;
			}else if(prioridade4 == true){
				observacaoAtivaBotao = true;
				observacaoConteudo = observacao1;
			}else if(prioridade2 == false && prioridade4 == false){
				observacaoAtivaBotao = false;
				observacaoConteudo = "";
			}
		
			if(prioridade1 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade2 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade3 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade1 == false && prioridade2 == false && prioridade3 == false){
				observacaoAtivaBotaoFS = false;
			}
		}
		// Single page: primary dominant in the key.
		if(acorde == "VIIm7(b5)"){
		
			grauSec = "VIIm7(b5)" + textoGrauCH; 
			funcaoSec = textoFuncaoCHD;
			referencia = "";
		}
		// Idim7 fills all thirteen pages. Pages 1 to 5 read it as a diminished secondary dominant,
		// pages 6 to 9 as a type A auxiliary diminished (bIIdim7, IIIdim7, Vdim7, bVIIdim7), and
		// pages 10 to 13 as type B (Idim7, bIIIdim7, #IVdim7, VIdim7). Every thirteen-page branch
		// uses these same auxiliary names and differs only in references. This branch never
		// assigns the analysis or function notes.
		if(acorde == "Idim7"){
		
			grauSec = "VIIdim7" + textoGrauSec; 
			funcaoSec = textoFuncaoSecD;
			referencia = "bII" + textoReferencia;
		
			grauSec2 = "IIdim7" + textoGrauSec; 
			funcaoSec2 = textoFuncaoSecD;
			referencia2 = "bVII" + textoReferencia;
		
			grauSec3 = "IVdim7" + textoGrauSec; 
			funcaoSec3 = textoFuncaoSecD;
			referencia3 = "V" + textoReferencia;
		
			grauSec4 = "bVIdim7" + textoGrauSec; 
			funcaoSec4 = textoFuncaoSecD;
			referencia4 = "III" + textoReferencia;
		
			grauSec5 = "#Vdim7" + textoGrauSec; 
			funcaoSec5 = textoFuncaoSecD;
			referencia5 = "III" + textoReferencia;

			// Auxiliary readings append textoGrauDimAuxA, so this page reads "bIIdim7 (DimAuxA)
			// do" and then "VII da tonalidade.", with the type A function text above it.
			grauSec6 = "bIIdim7" + textoGrauDimAuxA; 
			funcaoSec6 = textoFuncaoDimAuxA;
			referencia6 = "VII" + textoReferencia;

			grauSec7 = "IIIdim7" + textoGrauDimAuxA; 
			funcaoSec7 = textoFuncaoDimAuxA;
			referencia7 = "bVI" + textoReferencia;

			grauSec8 = "Vdim7" + textoGrauDimAuxA; 
			funcaoSec8 = textoFuncaoDimAuxA;
			referencia8 = "IV" + textoReferencia;

			grauSec9 = "bVIIdim7" + textoGrauDimAuxA; 
			funcaoSec9 = textoFuncaoDimAuxA;
			referencia9 = "II" + textoReferencia;

			grauSec10 = "Idim7" + textoGrauDimAuxB; 
			funcaoSec10 = textoFuncaoDimAuxB;
			referencia10 = "I" + textoReferencia;
			
			grauSec11 = "bIIIdim7" + textoGrauDimAuxB; 
			funcaoSec11 = textoFuncaoDimAuxB;
			referencia11 = "VI" + textoReferencia;
			
			grauSec12 = "#IVdim7" + textoGrauDimAuxB; 
			funcaoSec12 = textoFuncaoDimAuxB;
			referencia12 = "#IV" + textoReferencia;
			
			grauSec13 = "VIdim7" + textoGrauDimAuxB; 
			funcaoSec13 = textoFuncaoDimAuxB;
			referencia13 = "bIII" + textoReferencia;
			
			// Tested in page order. observacaoNot5 covers pages 6 to 9 and observacaoNot6 covers
			// pages 10 to 13. While pages 1 to 5 show, none of these flags is true, so the final
			// test clears the note.
			if(prioridade6 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot5;
			}else if(prioridade7 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot5;
			}else if(prioridade8 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot5;
			}else if(prioridade9 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot5;
			}else if(prioridade10 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot6;
			}else if(prioridade11 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot6;
			}else if(prioridade12 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot6;
			}else if(prioridade13 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot6;
			}else if(prioridade6 == false && prioridade7 == false && prioridade8 == false && prioridade9 == false && prioridade10 == false && prioridade11 == false && prioridade12 == false && prioridade13 == false){
				observacaoAtivaBotaoNot = false;
				observacaoConteudoNot = "";
			}
			

		}	
		// Thirteen pages with the same note layout as Idim7. The references differ; page 1, for
		// example, is VIIdim7 of II instead of bII.
		if(acorde == "#Idim7"){
		
			grauSec = "VIIdim7" + textoGrauSec; 
			funcaoSec = textoFuncaoSecD;
			referencia = "II" + textoReferencia;
		
			grauSec2 = "#Vdim7" + textoGrauSec; 
			funcaoSec2 = textoFuncaoSecD;
			referencia2 = "IV" + textoReferencia;
		
			grauSec3 = "bVIdim7" + textoGrauSec; 
			funcaoSec3 = textoFuncaoSecD;
			referencia3 = "IV" + textoReferencia;
		
			grauSec4 = "IVdim7" + textoGrauSec; 
			funcaoSec4 = textoFuncaoSecD;
			referencia4 = "bVI" + textoReferencia;
		
			grauSec5 = "IIdim7" + textoGrauSec; 
			funcaoSec5 = textoFuncaoSecD;
			referencia5 = "VII" + textoReferencia;

			grauSec6 = "bIIdim7" + textoGrauDimAuxA; 
			funcaoSec6 = textoFuncaoDimAuxA;
			referencia6 = "I" + textoReferencia;

			grauSec7 = "IIIdim7" + textoGrauDimAuxA; 
			funcaoSec7 = textoFuncaoDimAuxA;
			referencia7 = "VI" + textoReferencia;

			grauSec8 = "Vdim7" + textoGrauDimAuxA; 
			funcaoSec8 = textoFuncaoDimAuxA;
			referencia8 = "#IV" + textoReferencia;

			grauSec9 = "bVIIdim7" + textoGrauDimAuxA; 
			funcaoSec9 = textoFuncaoDimAuxA;
			referencia9 = "bIII" + textoReferencia;

			grauSec10 = "Idim7" + textoGrauDimAuxB; 
			funcaoSec10 = textoFuncaoDimAuxB;
			referencia10 = "bII" + textoReferencia;
			
			grauSec11 = "bIIIdim7" + textoGrauDimAuxB; 
			funcaoSec11 = textoFuncaoDimAuxB;
			referencia11 = "bVII" + textoReferencia;
			
			grauSec12 = "#IVdim7" + textoGrauDimAuxB; 
			funcaoSec12 = textoFuncaoDimAuxB;
			referencia12 = "V" + textoReferencia;
			
			grauSec13 = "VIdim7" + textoGrauDimAuxB; 
			funcaoSec13 = textoFuncaoDimAuxB;
			referencia13 = "III" + textoReferencia;
			
			if(prioridade6 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot5;
			}else if(prioridade7 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot5;
			}else if(prioridade8 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot5;
			}else if(prioridade9 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot5;
			}else if(prioridade10 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot6;
			}else if(prioridade11 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot6;
			}else if(prioridade12 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot6;
			}else if(prioridade13 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot6;
			}else if(prioridade6 == false && prioridade7 == false && prioridade8 == false && prioridade9 == false && prioridade10 == false && prioridade11 == false && prioridade12 == false && prioridade13 == false){
				observacaoAtivaBotaoNot = false;
				observacaoConteudoNot = "";
			}
		}
		// Every assignment in this branch matches the #Idim7 branch, its enharmonic spelling, so
		// both show the same thirteen pages and notes.
		if(acorde == "bIIdim7"){
		
			grauSec = "VIIdim7" + textoGrauSec; 
			funcaoSec = textoFuncaoSecD;
			referencia = "II" + textoReferencia;
		
			grauSec2 = "#Vdim7" + textoGrauSec; 
			funcaoSec2 = textoFuncaoSecD;
			referencia2 = "IV" + textoReferencia;
		
			grauSec3 = "bVIdim7" + textoGrauSec; 
			funcaoSec3 = textoFuncaoSecD;
			referencia3 = "IV" + textoReferencia;
		
			grauSec4 = "IVdim7" + textoGrauSec; 
			funcaoSec4 = textoFuncaoSecD;
			referencia4 = "bVI" + textoReferencia;
		
			grauSec5 = "IIdim7" + textoGrauSec; 
			funcaoSec5 = textoFuncaoSecD;
			referencia5 = "VII" + textoReferencia;

			grauSec6 = "bIIdim7" + textoGrauDimAuxA; 
			funcaoSec6 = textoFuncaoDimAuxA;
			referencia6 = "I" + textoReferencia;

			grauSec7 = "IIIdim7" + textoGrauDimAuxA; 
			funcaoSec7 = textoFuncaoDimAuxA;
			referencia7 = "VI" + textoReferencia;

			grauSec8 = "Vdim7" + textoGrauDimAuxA; 
			funcaoSec8 = textoFuncaoDimAuxA;
			referencia8 = "#IV" + textoReferencia;

			grauSec9 = "bVIIdim7" + textoGrauDimAuxA; 
			funcaoSec9 = textoFuncaoDimAuxA;
			referencia9 = "bIII" + textoReferencia;

			grauSec10 = "Idim7" + textoGrauDimAuxB; 
			funcaoSec10 = textoFuncaoDimAuxB;
			referencia10 = "bII" + textoReferencia;
			
			grauSec11 = "bIIIdim7" + textoGrauDimAuxB; 
			funcaoSec11 = textoFuncaoDimAuxB;
			referencia11 = "bVII" + textoReferencia;
			
			grauSec12 = "#IVdim7" + textoGrauDimAuxB; 
			funcaoSec12 = textoFuncaoDimAuxB;
			referencia12 = "V" + textoReferencia;
			
			grauSec13 = "VIdim7" + textoGrauDimAuxB; 
			funcaoSec13 = textoFuncaoDimAuxB;
			referencia13 = "III" + textoReferencia;
			
			if(prioridade6 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot5;
			}else if(prioridade7 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot5;
			}else if(prioridade8 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot5;
			}else if(prioridade9 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot5;
			}else if(prioridade10 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot6;
			}else if(prioridade11 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot6;
			}else if(prioridade12 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot6;
			}else if(prioridade13 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot6;
			}else if(prioridade6 == false && prioridade7 == false && prioridade8 == false && prioridade9 == false && prioridade10 == false && prioridade11 == false && prioridade12 == false && prioridade13 == false){
				observacaoAtivaBotaoNot = false;
				observacaoConteudoNot = "";
			}
		}
		// Six pages. Page 1 is VIIdim7 by modal borrowing, with primary dominant function and no
		// reference. Pages 2 to 5 are secondary-dominant readings, and page 6 carries only the
		// text about omitted auxiliary readings. observacaoNot4 is on page 1 and observacao5 on
		// pages 4 and 5; there is no function note.
		if(acorde == "IIdim7"){	
		
			grauSec = "VIIdim7 por empr" + ee + "stimo modal da tonalidade hom" + om + "nima."; 
			funcaoSec = textoFuncaoCHD;
			referencia = "";
		
			grauSec2 = "VIIdim7" + textoGrauSec; 
			funcaoSec2 = textoFuncaoSecD;
			referencia2 = "bIII" + textoReferencia;
		
			grauSec3 = "IVdim7" + textoGrauSec; 
			funcaoSec3 = textoFuncaoSecD;
			referencia3 = "VI" + textoReferencia;
		
			grauSec4 = "bVIdim7" + textoGrauSec; 
			funcaoSec4 = textoFuncaoSecD;
			referencia4 = "#IV" + textoReferencia;
		
			grauSec5 = "#Vdim7" + textoGrauSec; 
			funcaoSec5 = textoFuncaoSecD;
			referencia5 = "#IV" + textoReferencia;

			// A single space rather than "", so OnGUI's non-empty test on grauSec6 still draws the
			// forward button from page 5 while the degree line looks blank. referencia6 is not
			// assigned here, so page 6 shows no reference.
			grauSec6 = " "; 
			funcaoSec6 = "interpreta" + cc + an + "o" + textoDimAux;

			if(prioridade1 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot4;
			}else if(prioridade1 == false){
				observacaoAtivaBotaoNot = false;
				observacaoConteudoNot = "";
			}
			
			if(prioridade4 == true){
				observacaoAtivaBotao = true;
				observacaoConteudo = observacao5;
			}else if(prioridade5 == true){
				observacaoAtivaBotao = true;
				observacaoConteudo = observacao5;
			}else if(prioridade4 == false && prioridade5 == false){
				observacaoAtivaBotao = false;
				observacaoConteudo = "";
			}
			
		}
		// Thirteen pages with the same note layout as Idim7, starting from VIIdim7 of III.
		if(acorde == "#IIdim7"){
		
			grauSec = "VIIdim7" + textoGrauSec; 
			funcaoSec = textoFuncaoSecD;
			referencia = "III" + textoReferencia;
		
			grauSec2 = "IIdim7" + textoGrauSec; 
			funcaoSec2 = textoFuncaoSecD;
			referencia2 = "bII" + textoReferencia;
		
			grauSec3 = "IVdim7" + textoGrauSec; 
			funcaoSec3 = textoFuncaoSecD;
			referencia3 = "bVII" + textoReferencia;
		
			grauSec4 = "bVIdim7" + textoGrauSec; 
			funcaoSec4 = textoFuncaoSecD;
			referencia4 = "V" + textoReferencia;
		
			grauSec5 = "#Vdim7" + textoGrauSec; 
			funcaoSec5 = textoFuncaoSecD;
			referencia5 = "V" + textoReferencia;

			grauSec6 = "bIIdim7" + textoGrauDimAuxA; 
			funcaoSec6 = textoFuncaoDimAuxA;
			referencia6 = "II" + textoReferencia;

			grauSec7 = "IIIdim7" + textoGrauDimAuxA; 
			funcaoSec7 = textoFuncaoDimAuxA;
			referencia7 = "VII" + textoReferencia;

			grauSec8 = "Vdim7" + textoGrauDimAuxA; 
			funcaoSec8 = textoFuncaoDimAuxA;
			referencia8 = "bVI" + textoReferencia;

			grauSec9 = "bVIIdim7" + textoGrauDimAuxA; 
			funcaoSec9 = textoFuncaoDimAuxA;
			referencia9 = "IV" + textoReferencia;

			grauSec10 = "Idim7" + textoGrauDimAuxB; 
			funcaoSec10 = textoFuncaoDimAuxB;
			referencia10 = "bIII" + textoReferencia;
			
			grauSec11 = "bIIIdim7" + textoGrauDimAuxB; 
			funcaoSec11 = textoFuncaoDimAuxB;
			referencia11 = "I" + textoReferencia;
			
			grauSec12 = "#IVdim7" + textoGrauDimAuxB; 
			funcaoSec12 = textoFuncaoDimAuxB;
			referencia12 = "VI" + textoReferencia;
			
			grauSec13 = "VIdim7" + textoGrauDimAuxB; 
			funcaoSec13 = textoFuncaoDimAuxB;
			referencia13 = "#IV" + textoReferencia;
			
			if(prioridade6 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot5;
			}else if(prioridade7 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot5;
			}else if(prioridade8 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot5;
			}else if(prioridade9 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot5;
			}else if(prioridade10 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot6;
			}else if(prioridade11 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot6;
			}else if(prioridade12 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot6;
			}else if(prioridade13 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot6;
			}else if(prioridade6 == false && prioridade7 == false && prioridade8 == false && prioridade9 == false && prioridade10 == false && prioridade11 == false && prioridade12 == false && prioridade13 == false){
				observacaoAtivaBotaoNot = false;
				observacaoConteudoNot = "";
			}
		}
		// Every assignment here matches the #IIdim7 branch, its enharmonic spelling.
		if(acorde == "bIIIdim7"){
		
			grauSec = "VIIdim7" + textoGrauSec; 
			funcaoSec = textoFuncaoSecD;
			referencia = "III" + textoReferencia;
		
			grauSec2 = "IIdim7" + textoGrauSec; 
			funcaoSec2 = textoFuncaoSecD;
			referencia2 = "bII" + textoReferencia;
		
			grauSec3 = "IVdim7" + textoGrauSec; 
			funcaoSec3 = textoFuncaoSecD;
			referencia3 = "bVII" + textoReferencia;
		
			grauSec4 = "bVIdim7" + textoGrauSec; 
			funcaoSec4 = textoFuncaoSecD;
			referencia4 = "V" + textoReferencia;
		
			grauSec5 = "#Vdim7" + textoGrauSec; 
			funcaoSec5 = textoFuncaoSecD;
			referencia5 = "V" + textoReferencia;

			grauSec6 = "bIIdim7" + textoGrauDimAuxA; 
			funcaoSec6 = textoFuncaoDimAuxA;
			referencia6 = "II" + textoReferencia;

			grauSec7 = "IIIdim7" + textoGrauDimAuxA; 
			funcaoSec7 = textoFuncaoDimAuxA;
			referencia7 = "VII" + textoReferencia;

			grauSec8 = "Vdim7" + textoGrauDimAuxA; 
			funcaoSec8 = textoFuncaoDimAuxA;
			referencia8 = "bVI" + textoReferencia;

			grauSec9 = "bVIIdim7" + textoGrauDimAuxA; 
			funcaoSec9 = textoFuncaoDimAuxA;
			referencia9 = "IV" + textoReferencia;

			grauSec10 = "Idim7" + textoGrauDimAuxB; 
			funcaoSec10 = textoFuncaoDimAuxB;
			referencia10 = "bIII" + textoReferencia;
			
			grauSec11 = "bIIIdim7" + textoGrauDimAuxB; 
			funcaoSec11 = textoFuncaoDimAuxB;
			referencia11 = "I" + textoReferencia;
			
			grauSec12 = "#IVdim7" + textoGrauDimAuxB; 
			funcaoSec12 = textoFuncaoDimAuxB;
			referencia12 = "VI" + textoReferencia;
			
			grauSec13 = "VIdim7" + textoGrauDimAuxB; 
			funcaoSec13 = textoFuncaoDimAuxB;
			referencia13 = "#IV" + textoReferencia;
			
			if(prioridade6 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot5;
			}else if(prioridade7 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot5;
			}else if(prioridade8 == true){
			observacaoAtivaBotaoNot = true;
			observacaoConteudoNot = observacaoNot5;
			}else if(prioridade9 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot5;
			}else if(prioridade10 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot6;
			}else if(prioridade11 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot6;
			}else if(prioridade12 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot6;
			}else if(prioridade13 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot6;
			}else if(prioridade6 == false && prioridade7 == false && prioridade8 == false && prioridade9 == false && prioridade10 == false && prioridade11 == false && prioridade12 == false && prioridade13 == false){
				observacaoAtivaBotaoNot = false;
				observacaoConteudoNot = "";
			}
		}
		// Thirteen pages starting from VIIdim7 of IV. Pages 3 to 5 come in a different order from
		// Idim7 (bVIdim7, #Vdim7, IVdim7), but the auxiliary pages and note layout are the same.
		if(acorde == "IIIdim7"){
		
			grauSec = "VIIdim7" + textoGrauSec; 
			funcaoSec = textoFuncaoSecD;
			referencia = "IV" + textoReferencia;
		
			grauSec2 = "IIdim7" + textoGrauSec; 
			funcaoSec2 = textoFuncaoSecD;
			referencia2 = "II" + textoReferencia;
		
			grauSec3 = "bVIdim7" + textoGrauSec; 
			funcaoSec3 = textoFuncaoSecD;
			referencia3 = "bVI" + textoReferencia;
		
			grauSec4 = "#Vdim7" + textoGrauSec; 
			funcaoSec4 = textoFuncaoSecD;
			referencia4 = "bVI" + textoReferencia;
		
			grauSec5 = "IVdim7" + textoGrauSec; 
			funcaoSec5 = textoFuncaoSecD;
			referencia5 = "VII" + textoReferencia;

			grauSec6 = "bIIdim7" + textoGrauDimAuxA; 
			funcaoSec6 = textoFuncaoDimAuxA;
			referencia6 = "bIII" + textoReferencia;

			grauSec7 = "IIIdim7" + textoGrauDimAuxA; 
			funcaoSec7 = textoFuncaoDimAuxA;
			referencia7 = "I" + textoReferencia;

			grauSec8 = "Vdim7" + textoGrauDimAuxA; 
			funcaoSec8 = textoFuncaoDimAuxA;
			referencia8 = "VI" + textoReferencia;

			grauSec9 = "bVIIdim7" + textoGrauDimAuxA; 
			funcaoSec9 = textoFuncaoDimAuxA;
			referencia9 = "#IV" + textoReferencia;

			grauSec10 = "Idim7" + textoGrauDimAuxB; 
			funcaoSec10 = textoFuncaoDimAuxB;
			referencia10 = "III" + textoReferencia;
			
			grauSec11 = "bIIIdim7" + textoGrauDimAuxB; 
			funcaoSec11 = textoFuncaoDimAuxB;
			referencia11 = "bII" + textoReferencia;
			
			grauSec12 = "#IVdim7" + textoGrauDimAuxB; 
			funcaoSec12 = textoFuncaoDimAuxB;
			referencia12 = "bVII" + textoReferencia;
			
			grauSec13 = "VIdim7" + textoGrauDimAuxB; 
			funcaoSec13 = textoFuncaoDimAuxB;
			referencia13 = "V" + textoReferencia;
			
			if(prioridade6 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot5;
			}else if(prioridade7 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot5;
			}else if(prioridade8 == true){
			observacaoAtivaBotaoNot = true;
			observacaoConteudoNot = observacaoNot5;
			}else if(prioridade9 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot5;
			}else if(prioridade10 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot6;
			}else if(prioridade11 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot6;
			}else if(prioridade12 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot6;
			}else if(prioridade13 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot6;
			}else if(prioridade6 == false && prioridade7 == false && prioridade8 == false && prioridade9 == false && prioridade10 == false && prioridade11 == false && prioridade12 == false && prioridade13 == false){
				observacaoAtivaBotaoNot = false;
				observacaoConteudoNot = "";
			}
		}
		// Six pages in the pattern of IIdim7: VIIdim7 by borrowing, four secondary-dominant
		// readings and the omitted-auxiliary text. observacaoNot4 is on page 1, and observacao5 is
		// only on page 5.
		if(acorde == "IVdim7"){
		
			grauSec = "VIIdim7 por empr" + ee + "stimo modal da tonalidade hom" + om + "nima."; 
			funcaoSec = textoFuncaoCHD;
			referencia = "";

			grauSec2 = "#Vdim7" + textoGrauSec; 
			funcaoSec2 = textoFuncaoSecD;
			referencia2 = "VI" + textoReferencia;
		
			grauSec3 = "bVIdim7" + textoGrauSec; 
			funcaoSec3 = textoFuncaoSecD;
			referencia3 = "VI" + textoReferencia;
		
			grauSec4 = "IIdim7" + textoGrauSec; 
			funcaoSec4 = textoFuncaoSecD;
			referencia4 = "bIII" + textoReferencia;
		
			grauSec5 = "VIIdim7" + textoGrauSec; 
			funcaoSec5 = textoFuncaoSecD;
			referencia5 = "#IV" + textoReferencia;

			grauSec6 = " "; 
			funcaoSec6 = "interpreta" + cc + an + "o" + textoDimAux;

			if(prioridade1 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot4;
			}else if(prioridade1 == false){
				observacaoAtivaBotaoNot = false;
				observacaoConteudoNot = "";
			}
			
			if(prioridade5 == true){
				observacaoAtivaBotao = true;
				observacaoConteudo = observacao5;
			}else if(prioridade5 == false){
				observacaoAtivaBotao = false;
				observacaoConteudo = "";
			}
		}
		// Thirteen pages starting from VIIdim7 of V, with the usual auxiliary pages and notation
		// notes.
		if(acorde == "#IVdim7"){
		
			grauSec = "VIIdim7" + textoGrauSec; 
			funcaoSec = textoFuncaoSecD;
			referencia = "V" + textoReferencia;
		
			grauSec2 = "IIdim7" + textoGrauSec; 
			funcaoSec2 = textoFuncaoSecD;
			referencia2 = "III" + textoReferencia;
		
			grauSec3 = "#Vdim7" + textoGrauSec; 
			funcaoSec3 = textoFuncaoSecD;
			referencia3 = "bVII" + textoReferencia;
		
			grauSec4 = "bVIdim7" + textoGrauSec; 
			funcaoSec4 = textoFuncaoSecD;
			referencia4 = "bVII" + textoReferencia;
		
			grauSec5 = "IVdim7" + textoGrauSec; 
			funcaoSec5 = textoFuncaoSecD;
			referencia5 = "bII" + textoReferencia;
			
			grauSec6 = "bIIdim7" + textoGrauDimAuxA; 
			funcaoSec6 = textoFuncaoDimAuxA;
			referencia6 = "IV" + textoReferencia;

			grauSec7 = "IIIdim7" + textoGrauDimAuxA; 
			funcaoSec7 = textoFuncaoDimAuxA;
			referencia7 = "II" + textoReferencia;

			grauSec8 = "Vdim7" + textoGrauDimAuxA; 
			funcaoSec8 = textoFuncaoDimAuxA;
			referencia8 = "VII" + textoReferencia;

			grauSec9 = "bVIIdim7" + textoGrauDimAuxA; 
			funcaoSec9 = textoFuncaoDimAuxA;
			referencia9 = "bVI" + textoReferencia;

			grauSec10 = "Idim7" + textoGrauDimAuxB; 
			funcaoSec10 = textoFuncaoDimAuxB;
			referencia10 = "#IV" + textoReferencia;
			
			grauSec11 = "bIIIdim7" + textoGrauDimAuxB; 
			funcaoSec11 = textoFuncaoDimAuxB;
			referencia11 = "bIII" + textoReferencia;
			
			grauSec12 = "#IVdim7" + textoGrauDimAuxB; 
			funcaoSec12 = textoFuncaoDimAuxB;
			referencia12 = "I" + textoReferencia;
			
			grauSec13 = "VIdim7" + textoGrauDimAuxB; 
			funcaoSec13 = textoFuncaoDimAuxB;
			referencia13 = "VI" + textoReferencia;
			
			if(prioridade6 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot5;
			}else if(prioridade7 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot5;
			}else if(prioridade8 == true){
			observacaoAtivaBotaoNot = true;
			observacaoConteudoNot = observacaoNot5;
			}else if(prioridade9 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot5;
			}else if(prioridade10 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot6;
			}else if(prioridade11 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot6;
			}else if(prioridade12 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot6;
			}else if(prioridade13 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot6;
			}else if(prioridade6 == false && prioridade7 == false && prioridade8 == false && prioridade9 == false && prioridade10 == false && prioridade11 == false && prioridade12 == false && prioridade13 == false){
				observacaoAtivaBotaoNot = false;
				observacaoConteudoNot = "";
			}
		}
		// Every assignment here matches the #IVdim7 branch, its enharmonic spelling.
		if(acorde == "bVdim7"){
		
			grauSec = "VIIdim7" + textoGrauSec; 
			funcaoSec = textoFuncaoSecD;
			referencia = "V" + textoReferencia;
		
			grauSec2 = "IIdim7" + textoGrauSec; 
			funcaoSec2 = textoFuncaoSecD;
			referencia2 = "III" + textoReferencia;
		
			grauSec3 = "#Vdim7" + textoGrauSec; 
			funcaoSec3 = textoFuncaoSecD;
			referencia3 = "bVII" + textoReferencia;
		
			grauSec4 = "bVIdim7" + textoGrauSec; 
			funcaoSec4 = textoFuncaoSecD;
			referencia4 = "bVII" + textoReferencia;
		
			grauSec5 = "IVdim7" + textoGrauSec; 
			funcaoSec5 = textoFuncaoSecD;
			referencia5 = "bII" + textoReferencia;
			
			grauSec6 = "bIIdim7" + textoGrauDimAuxA; 
			funcaoSec6 = textoFuncaoDimAuxA;
			referencia6 = "IV" + textoReferencia;

			grauSec7 = "IIIdim7" + textoGrauDimAuxA; 
			funcaoSec7 = textoFuncaoDimAuxA;
			referencia7 = "II" + textoReferencia;

			grauSec8 = "Vdim7" + textoGrauDimAuxA; 
			funcaoSec8 = textoFuncaoDimAuxA;
			referencia8 = "VII" + textoReferencia;

			grauSec9 = "bVIIdim7" + textoGrauDimAuxA; 
			funcaoSec9 = textoFuncaoDimAuxA;
			referencia9 = "bVI" + textoReferencia;

			grauSec10 = "Idim7" + textoGrauDimAuxB; 
			funcaoSec10 = textoFuncaoDimAuxB;
			referencia10 = "#IV" + textoReferencia;
			
			grauSec11 = "bIIIdim7" + textoGrauDimAuxB; 
			funcaoSec11 = textoFuncaoDimAuxB;
			referencia11 = "bIII" + textoReferencia;
			
			grauSec12 = "#IVdim7" + textoGrauDimAuxB; 
			funcaoSec12 = textoFuncaoDimAuxB;
			referencia12 = "I" + textoReferencia;
			
			grauSec13 = "VIdim7" + textoGrauDimAuxB; 
			funcaoSec13 = textoFuncaoDimAuxB;
			referencia13 = "VI" + textoReferencia;
			
			if(prioridade6 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot5;
			}else if(prioridade7 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot5;
			}else if(prioridade8 == true){
			observacaoAtivaBotaoNot = true;
			observacaoConteudoNot = observacaoNot5;
			}else if(prioridade9 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot5;
			}else if(prioridade10 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot6;
			}else if(prioridade11 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot6;
			}else if(prioridade12 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot6;
			}else if(prioridade13 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot6;
			}else if(prioridade6 == false && prioridade7 == false && prioridade8 == false && prioridade9 == false && prioridade10 == false && prioridade11 == false && prioridade12 == false && prioridade13 == false){
				observacaoAtivaBotaoNot = false;
				observacaoConteudoNot = "";
			}
		}
		// Thirteen pages starting from VIIdim7 of bVI, with the usual note layout.
		if(acorde == "Vdim7"){
		
			grauSec = "VIIdim7" + textoGrauSec; 
			funcaoSec = textoFuncaoSecD;
			referencia = "bVI" + textoReferencia;
		
			grauSec2 = "IIdim7" + textoGrauSec; 
			funcaoSec2 = textoFuncaoSecD;
			referencia2 = "IV" + textoReferencia;
		
			grauSec3 = "IVdim7" + textoGrauSec; 
			funcaoSec3 = textoFuncaoSecD;
			referencia3 = "II" + textoReferencia;
		
			grauSec4 = "#Vdim7" + textoGrauSec; 
			funcaoSec4 = textoFuncaoSecD;
			referencia4 = "VII" + textoReferencia;
		
			grauSec5 = "bVIdim7" + textoGrauSec; 
			funcaoSec5 = textoFuncaoSecD;
			referencia5 = "VII" + textoReferencia;

			grauSec6 = "bIIdim7" + textoGrauDimAuxA; 
			funcaoSec6 = textoFuncaoDimAuxA;
			referencia6 = "#IV" + textoReferencia;

			grauSec7 = "IIIdim7" + textoGrauDimAuxA; 
			funcaoSec7 = textoFuncaoDimAuxA;
			referencia7 = "bIII" + textoReferencia;

			grauSec8 = "Vdim7" + textoGrauDimAuxA; 
			funcaoSec8 = textoFuncaoDimAuxA;
			referencia8 = "I" + textoReferencia;

			grauSec9 = "bVIIdim7" + textoGrauDimAuxA; 
			funcaoSec9 = textoFuncaoDimAuxA;
			referencia9 = "VI" + textoReferencia;

			grauSec10 = "Idim7" + textoGrauDimAuxB; 
			funcaoSec10 = textoFuncaoDimAuxB;
			referencia10 = "V" + textoReferencia;
			
			grauSec11 = "bIIIdim7" + textoGrauDimAuxB; 
			funcaoSec11 = textoFuncaoDimAuxB;
			referencia11 = "III" + textoReferencia;
			
			grauSec12 = "#IVdim7" + textoGrauDimAuxB; 
			funcaoSec12 = textoFuncaoDimAuxB;
			referencia12 = "bII" + textoReferencia;
			
			grauSec13 = "VIdim7" + textoGrauDimAuxB; 
			funcaoSec13 = textoFuncaoDimAuxB;
			referencia13 = "bVII" + textoReferencia;
			
			if(prioridade6 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot5;
			}else if(prioridade7 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot5;
			}else if(prioridade8 == true){
			observacaoAtivaBotaoNot = true;
			observacaoConteudoNot = observacaoNot5;
			}else if(prioridade9 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot5;
			}else if(prioridade10 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot6;
			}else if(prioridade11 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot6;
			}else if(prioridade12 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot6;
			}else if(prioridade13 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot6;
			}else if(prioridade6 == false && prioridade7 == false && prioridade8 == false && prioridade9 == false && prioridade10 == false && prioridade11 == false && prioridade12 == false && prioridade13 == false){
				observacaoAtivaBotaoNot = false;
				observacaoConteudoNot = "";
			}
		}
		// Five pages: VIIdim7 of VI; VIIdim7 by modal borrowing as primary dominant; IVdim7 of
		// bIII; IIdim7 of #IV; and a last page with the omitted-auxiliary text. observacaoNot4 is
		// on page 1 and observacao5 on page 4.
		if(acorde == "#Vdim7"){
		
			grauSec = "VIIdim7" + textoGrauSec; 
			funcaoSec = textoFuncaoSecD;
			referencia = "VI" + textoReferencia;
		
			grauSec2 = "VIIdim7 por empr" + ee + "stimo modal da tonalidade hom" + om + "nima."; 
			funcaoSec2 = textoFuncaoCHD;
			referencia2 = "";

			grauSec3 = "IVdim7" + textoGrauSec; 
			funcaoSec3 = textoFuncaoSecD;
			referencia3 = "bIII" + textoReferencia;
		
			grauSec4 = "IIdim7" + textoGrauSec; 
			funcaoSec4 = textoFuncaoSecD;
			referencia4 = "#IV" + textoReferencia;
		
			// The space keeps page 5 reachable from page 4 while its degree line stays blank;
			// referencia5 is left unassigned.
			grauSec5 = " "; 
			funcaoSec5 = "interpreta" + cc + an + "o" + textoDimAux;

			if(prioridade1 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot4;
			}else if(prioridade1 == false){
				observacaoAtivaBotaoNot = false;
				observacaoConteudoNot = "";
			}
			
			if(prioridade4 == true){
				observacaoAtivaBotao = true;
				observacaoConteudo = observacao5;
			}else if(prioridade4 == false){
				observacaoAtivaBotao = false;
				observacaoConteudo = "";
			}

		}
		// The same five readings and notes as #Vdim7, except that the modal-borrowing reading
		// comes first and VIIdim7 of VI second.
		if(acorde == "bVIdim7"){
		
			grauSec = "VIIdim7 por empr" + ee + "stimo modal da tonalidade hom" + om + "nima."; 
			funcaoSec = textoFuncaoCHD;
			referencia = "";

			grauSec2 = "VIIdim7" + textoGrauSec; 
			funcaoSec2 = textoFuncaoSecD;
			referencia2 = "VI" + textoReferencia;
		
			grauSec3 = "IVdim7" + textoGrauSec; 
			funcaoSec3 = textoFuncaoSecD;
			referencia3 = "bIII" + textoReferencia;
		
			grauSec4 = "IIdim7" + textoGrauSec; 
			funcaoSec4 = textoFuncaoSecD;
			referencia4 = "#IV" + textoReferencia;

			grauSec5 = " "; 
			funcaoSec5 = "interpreta" + cc + an + "o" + textoDimAux;

			if(prioridade1 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot4;
			}else if(prioridade1 == false){
				observacaoAtivaBotaoNot = false;
				observacaoConteudoNot = "";
			}
			
			if(prioridade4 == true){
				observacaoAtivaBotao = true;
				observacaoConteudo = observacao5;
			}else if(prioridade4 == false){
				observacaoAtivaBotao = false;
				observacaoConteudo = "";
			}

		}
		// Thirteen pages starting from VIIdim7 of bVII, with the usual note layout.
		if(acorde == "VIdim7"){
		
			grauSec = "VIIdim7" + textoGrauSec; 
			funcaoSec = textoFuncaoSecD;
			referencia = "bVII" + textoReferencia;
		
			grauSec2 = "IIdim7" + textoGrauSec; 
			funcaoSec2 = textoFuncaoSecD;
			referencia2 = "V" + textoReferencia;
		
			grauSec3 = "IVdim7" + textoGrauSec; 
			funcaoSec3 = textoFuncaoSecD;
			referencia3 = "III" + textoReferencia;
		
			grauSec4 = "#Vdim7" + textoGrauSec; 
			funcaoSec4 = textoFuncaoSecD;
			referencia4 = "bII" + textoReferencia;
		
			grauSec5 = "bVIdim7" + textoGrauSec; 
			funcaoSec5 = textoFuncaoSecD;
			referencia5 = "bII" + textoReferencia;

			grauSec6 = "bIIdim7" + textoGrauDimAuxA; 
			funcaoSec6 = textoFuncaoDimAuxA;
			referencia6 = "bVI" + textoReferencia;

			grauSec7 = "IIIdim7" + textoGrauDimAuxA; 
			funcaoSec7 = textoFuncaoDimAuxA;
			referencia7 = "IV" + textoReferencia;

			grauSec8 = "Vdim7" + textoGrauDimAuxA; 
			funcaoSec8 = textoFuncaoDimAuxA;
			referencia8 = "II" + textoReferencia;

			grauSec9 = "bVIIdim7" + textoGrauDimAuxA; 
			funcaoSec9 = textoFuncaoDimAuxA;
			referencia9 = "VII" + textoReferencia;

			grauSec10 = "Idim7" + textoGrauDimAuxB; 
			funcaoSec10 = textoFuncaoDimAuxB;
			referencia10 = "VI" + textoReferencia;
			
			grauSec11 = "bIIIdim7" + textoGrauDimAuxB; 
			funcaoSec11 = textoFuncaoDimAuxB;
			referencia11 = "#IV" + textoReferencia;
			
			grauSec12 = "#IVdim7" + textoGrauDimAuxB; 
			funcaoSec12 = textoFuncaoDimAuxB;
			referencia12 = "bIII" + textoReferencia;
			
			grauSec13 = "VIdim7" + textoGrauDimAuxB; 
			funcaoSec13 = textoFuncaoDimAuxB;
			referencia13 = "I" + textoReferencia;
			
			if(prioridade6 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot5;
			}else if(prioridade7 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot5;
			}else if(prioridade8 == true){
			observacaoAtivaBotaoNot = true;
			observacaoConteudoNot = observacaoNot5;
			}else if(prioridade9 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot5;
			}else if(prioridade10 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot6;
			}else if(prioridade11 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot6;
			}else if(prioridade12 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot6;
			}else if(prioridade13 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot6;
			}else if(prioridade6 == false && prioridade7 == false && prioridade8 == false && prioridade9 == false && prioridade10 == false && prioridade11 == false && prioridade12 == false && prioridade13 == false){
				observacaoAtivaBotaoNot = false;
				observacaoConteudoNot = "";
			}
		}
		// Thirteen pages that start from IVdim7 of IV instead of a VIIdim7 reading. The auxiliary
		// pages and notation notes are as in Idim7.
		if(acorde == "#VIdim7"){
		
			grauSec = "IVdim7" + textoGrauSec; 
			funcaoSec = textoFuncaoSecD;
			referencia = "IV" + textoReferencia;
		
			grauSec2 = "IIdim7" + textoGrauSec; 
			funcaoSec2 = textoFuncaoSecD;
			referencia2 = "bVI" + textoReferencia;
		
			grauSec3 = "#Vdim7" + textoGrauSec; 
			funcaoSec3 = textoFuncaoSecD;
			referencia3 = "II" + textoReferencia;
		
			grauSec4 = "bVIdim7" + textoGrauSec; 
			funcaoSec4 = textoFuncaoSecD;
			referencia4 = "II" + textoReferencia;
		
			grauSec5 = "VIIdim7" + textoGrauSec; 
			funcaoSec5 = textoFuncaoSecD;
			referencia5 = "VII" + textoReferencia;

			grauSec6 = "bIIdim7" + textoGrauDimAuxA; 
			funcaoSec6 = textoFuncaoDimAuxA;
			referencia6 = "VI" + textoReferencia;

			grauSec7 = "IIIdim7" + textoGrauDimAuxA; 
			funcaoSec7 = textoFuncaoDimAuxA;
			referencia7 = "#IV" + textoReferencia;

			grauSec8 = "Vdim7" + textoGrauDimAuxA; 
			funcaoSec8 = textoFuncaoDimAuxA;
			referencia8 = "bIII" + textoReferencia;

			grauSec9 = "bVIIdim7" + textoGrauDimAuxA; 
			funcaoSec9 = textoFuncaoDimAuxA;
			referencia9 = "I" + textoReferencia;

			grauSec10 = "Idim7" + textoGrauDimAuxB; 
			funcaoSec10 = textoFuncaoDimAuxB;
			referencia10 = "bVII" + textoReferencia;
			
			grauSec11 = "bIIIdim7" + textoGrauDimAuxB; 
			funcaoSec11 = textoFuncaoDimAuxB;
			referencia11 = "V" + textoReferencia;
			
			grauSec12 = "#IVdim7" + textoGrauDimAuxB; 
			funcaoSec12 = textoFuncaoDimAuxB;
			referencia12 = "III" + textoReferencia;
			
			grauSec13 = "VIdim7" + textoGrauDimAuxB; 
			funcaoSec13 = textoFuncaoDimAuxB;
			referencia13 = "bII" + textoReferencia;
			
			if(prioridade6 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot5;
			}else if(prioridade7 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot5;
			}else if(prioridade8 == true){
			observacaoAtivaBotaoNot = true;
			observacaoConteudoNot = observacaoNot5;
			}else if(prioridade9 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot5;
			}else if(prioridade10 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot6;
			}else if(prioridade11 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot6;
			}else if(prioridade12 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot6;
			}else if(prioridade13 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot6;
			}else if(prioridade6 == false && prioridade7 == false && prioridade8 == false && prioridade9 == false && prioridade10 == false && prioridade11 == false && prioridade12 == false && prioridade13 == false){
				observacaoAtivaBotaoNot = false;
				observacaoConteudoNot = "";
			}
		}
		// Every assignment here matches the #VIdim7 branch, its enharmonic spelling.
		if(acorde == "bVIIdim7"){
		
			grauSec = "IVdim7" + textoGrauSec; 
			funcaoSec = textoFuncaoSecD;
			referencia = "IV" + textoReferencia;
		
			grauSec2 = "IIdim7" + textoGrauSec; 
			funcaoSec2 = textoFuncaoSecD;
			referencia2 = "bVI" + textoReferencia;
		
			grauSec3 = "#Vdim7" + textoGrauSec; 
			funcaoSec3 = textoFuncaoSecD;
			referencia3 = "II" + textoReferencia;
		
			grauSec4 = "bVIdim7" + textoGrauSec; 
			funcaoSec4 = textoFuncaoSecD;
			referencia4 = "II" + textoReferencia;
		
			grauSec5 = "VIIdim7" + textoGrauSec; 
			funcaoSec5 = textoFuncaoSecD;
			referencia5 = "VII" + textoReferencia;

			grauSec6 = "bIIdim7" + textoGrauDimAuxA; 
			funcaoSec6 = textoFuncaoDimAuxA;
			referencia6 = "VI" + textoReferencia;

			grauSec7 = "IIIdim7" + textoGrauDimAuxA; 
			funcaoSec7 = textoFuncaoDimAuxA;
			referencia7 = "#IV" + textoReferencia;

			grauSec8 = "Vdim7" + textoGrauDimAuxA; 
			funcaoSec8 = textoFuncaoDimAuxA;
			referencia8 = "bIII" + textoReferencia;

			grauSec9 = "bVIIdim7" + textoGrauDimAuxA; 
			funcaoSec9 = textoFuncaoDimAuxA;
			referencia9 = "I" + textoReferencia;

			grauSec10 = "Idim7" + textoGrauDimAuxB; 
			funcaoSec10 = textoFuncaoDimAuxB;
			referencia10 = "bVII" + textoReferencia;
			
			grauSec11 = "bIIIdim7" + textoGrauDimAuxB; 
			funcaoSec11 = textoFuncaoDimAuxB;
			referencia11 = "V" + textoReferencia;
			
			grauSec12 = "#IVdim7" + textoGrauDimAuxB; 
			funcaoSec12 = textoFuncaoDimAuxB;
			referencia12 = "III" + textoReferencia;
			
			grauSec13 = "VIdim7" + textoGrauDimAuxB; 
			funcaoSec13 = textoFuncaoDimAuxB;
			referencia13 = "bII" + textoReferencia;
			
			if(prioridade6 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot5;
			}else if(prioridade7 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot5;
			}else if(prioridade8 == true){
			observacaoAtivaBotaoNot = true;
			observacaoConteudoNot = observacaoNot5;
			}else if(prioridade9 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot5;
			}else if(prioridade10 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot6;
			}else if(prioridade11 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot6;
			}else if(prioridade12 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot6;
			}else if(prioridade13 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot6;
			}else if(prioridade6 == false && prioridade7 == false && prioridade8 == false && prioridade9 == false && prioridade10 == false && prioridade11 == false && prioridade12 == false && prioridade13 == false){
				observacaoAtivaBotaoNot = false;
				observacaoConteudoNot = "";
			}
		}
		// Five pages: VIIdim7 by modal borrowing as primary dominant, IIdim7 of VI, #Vdim7 of
		// bIII, IVdim7 of #IV, and the omitted-auxiliary text. The analysis note is observacao7 on
		// page 2 and observacao5 on page 4; no notation or function note is set.
		if(acorde == "VIIdim7"){
		
			grauSec = "VIIdim7 por empr" + ee + "stimo modal da tonalidade hom" + om + "nima."; 
			funcaoSec = textoFuncaoCHD;
			referencia = "";

			grauSec2 = "IIdim7" + textoGrauSec; 
			funcaoSec2 = textoFuncaoSecD;
			referencia2 = "VI" + textoReferencia;
		
			grauSec3 = "#Vdim7" + textoGrauSec; 
			funcaoSec3 = textoFuncaoSecD;
			referencia3 = "bIII" + textoReferencia;
		
			grauSec4 = "IVdim7" + textoGrauSec; 
			funcaoSec4 = textoFuncaoSecD;
			referencia4 = "#IV" + textoReferencia;

			grauSec5 = " "; 
			funcaoSec5 = "interpreta" + cc + an + "o" + textoDimAux;

			if(prioridade2 == true){
				observacaoAtivaBotao = true;
				observacaoConteudo = observacao7;
			}else if(prioridade4 == true){
				observacaoAtivaBotao = true;
				observacaoConteudo = observacao5;
			}else if(prioridade2 == false && prioridade4 == false){
				observacaoAtivaBotao = false;
				observacaoConteudo = "";
			}
		}
		// Five pages: V7 of IV; I7 from the blues scale as tonic in the key; bII7 of VII
		// (dominant-type); then IV7 of V and bVII7 of II with subdominant-type function.
		// observacao1 goes with page 3, and the function note with the subdominant-type pages 4
		// and 5.
		if(acorde == "I7"){
		
			grauSec = "V7" + textoGrauSec;
			funcaoSec = textoFuncaoSecD;
			referencia = "IV" + textoReferencia;
			
			// The blues reading is a tonic in the key, so its reference is "" and no secondary
			// fragment is appended.
			grauSec2 = "I7 (Oriundo da escala Blues).";
			funcaoSec2 = textoFuncaoCHT;
			referencia2 = "";
			
			grauSec3 = "bII7" + textoGrauSec;
			funcaoSec3 = textoFuncaoSecD;
			referencia3 = "VII" + textoReferencia;
			
			grauSec4 = "IV7" + textoGrauSec;
			funcaoSec4 = textoFuncaoSecS;
			referencia4 = "V (" + Escolha1.FundamentalExtensoArray[10] + ")" + textoReferencia;
			
			grauSec5 = "bVII7" + textoGrauSec;
			funcaoSec5 = textoFuncaoSecS;
			referencia5 = "II (" + Escolha1.FundamentalExtensoArray[3] + ")" + textoReferencia;
			
			if(prioridade3 == true){
				observacaoAtivaBotao = true;
				observacaoConteudo = observacao1;
			}else if(prioridade3 == false){
				observacaoAtivaBotao = false;
				observacaoConteudo = "";
			}			
			
			if(prioridade4 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade5 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade4 == false && prioridade5 == false){
				observacaoAtivaBotaoFS = false;
			}
		}
		// Five pages: bII7 (SubV7) by modal borrowing as primary dominant, IV7 of bVI, bVII7 of
		// bIII, IV blue of bVI, and V7 of #IV. The notation note (one note above) is on pages 1 to
		// 4, observacao5 on page 5, and the function note on pages 2 and 3.
		if(acorde == "#I7"){
		
			grauSec = "bII7 (SubV7) por empr" + ee + "stimo modal da tonalidade hom" + om + "nima."; 
			funcaoSec = textoFuncaoCHD;
			referencia = "";
			
			grauSec2 = "IV7" + textoGrauSec;
			funcaoSec2 = textoFuncaoSecS;
			referencia2 = "bVI (" + Escolha1.FundamentalExtensoArray[12] + ")" + textoReferencia;
			
			grauSec3 = "bVII7" + textoGrauSec;
			funcaoSec3 = textoFuncaoSecS;
			referencia3 = "bIII (" + Escolha1.FundamentalExtensoArray[5] + ")" + textoReferencia;
			
			// funcaoSec4 is not assigned, so the function line on this page stays "". The blue
			// text sits in the degree line, followed by "bVI da tonalidade.".
			grauSec4 = textoFuncaoIVblue;
			referencia4 = "bVI" + textoReferencia;
			
			grauSec5 = "V7" + textoGrauSec;
			funcaoSec5 = textoFuncaoSecD;
			referencia5 = "#IV" + textoReferencia;
			
			if(prioridade1 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot1;
			}else if(prioridade2 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot1;
			}else if(prioridade3 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot1;
			}else if(prioridade4 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot1;
			}else if(prioridade1 == false && prioridade2 == false && prioridade3 == false && prioridade4 == false){
				observacaoAtivaBotaoNot = false;
				observacaoConteudoNot = "";
			}

			if(prioridade5 == true){
				observacaoAtivaBotao = true;
				observacaoConteudo = observacao5;
			}else if(prioridade5 == false){
				observacaoAtivaBotao = false;
				observacaoConteudo = "";
			}
			if(prioridade2 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade3 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade2 == false && prioridade3 == false){
				observacaoAtivaBotaoFS = false;
			}
		}
		// Same as #I7, except that page 5 refers to bV instead of #IV and no notation note is set.
		if(acorde == "bII7"){
		
			grauSec = "bII7 (SubV7) por empr" + ee + "stimo modal da tonalidade hom" + om + "nima."; 
			funcaoSec = textoFuncaoCHD;
			referencia = "";
			
			grauSec2 = "IV7" + textoGrauSec;
			funcaoSec2 = textoFuncaoSecS;
			referencia2 = "bVI (" + Escolha1.FundamentalExtensoArray[12] + ")" + textoReferencia;
			
			grauSec3 = "bVII7" + textoGrauSec;
			funcaoSec3 = textoFuncaoSecS;
			referencia3 = "bIII (" + Escolha1.FundamentalExtensoArray[5] + ")" + textoReferencia;
			
			grauSec4 = textoFuncaoIVblue;
			referencia4 = "bVI" + textoReferencia;
			
			grauSec5 = "V7" + textoGrauSec;
			funcaoSec5 = textoFuncaoSecD;
			referencia5 = "bV" + textoReferencia;
			
			if(prioridade5 == true){
				observacaoAtivaBotao = true;
				observacaoConteudo = observacao5;
			}else if(prioridade5 == false){
				observacaoAtivaBotao = false;
				observacaoConteudo = "";
			}
			
			if(prioridade2 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade3 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade2 == false && prioridade3 == false){
				observacaoAtivaBotaoFS = false;
			}
		}
		// Six pages: V7 of V; II7 as the V7 of V7 used on its own, with primary subdominant
		// function; IV blue of VI; bII7 of bII; IV7 of VI; and bVII7 of III. observacao2 is on
		// page 2, and the function note on pages 5 and 6.
		if(acorde == "II7"){
		
			grauSec = "V7" + textoGrauSec;
			funcaoSec = textoFuncaoSecD;
			referencia = "V" + textoReferencia;
			
			grauSec2 = "II7 (V7 do V7 com uso emancipado).";
			funcaoSec2 = textoFuncaoCHS;
			referencia2 = "";
			
			grauSec3 = textoFuncaoIVblue;
			referencia3 = "VI" + textoReferencia;

			grauSec4 = "bII7" + textoGrauSec;
			funcaoSec4 = textoFuncaoSecD;
			referencia4 = "bII" + textoReferencia;
			
			grauSec5 = "IV7" + textoGrauSec;
			funcaoSec5 = textoFuncaoSecS;
			referencia5 = "VI (" + Escolha1.FundamentalExtensoArray[13] + ")" + textoReferencia;
			
			grauSec6 = "bVII7" + textoGrauSec;
			funcaoSec6 = textoFuncaoSecS;
			referencia6 = "III (" + Escolha1.FundamentalExtensoArray[6] + ")" + textoReferencia;
			
			if(prioridade2 == true){
				observacaoAtivaBotao = true;
				observacaoConteudo = observacao2;
			}else if(prioridade2 == false){
				observacaoAtivaBotao = false;
				observacaoConteudo = "";
			}
			
			if(prioridade5 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade6 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade5 == false && prioridade6 == false){
				observacaoAtivaBotaoFS = false;
			}
		}
		// Five pages: V7 of bVI, bII7 of II, IV blue of bVII, IV7 of bVII, and bVII7 of IV. The
		// notation note (one note above) is on all five pages, and the function note on pages 4
		// and 5.
		if(acorde == "#II7"){
		
			grauSec = "V7" + textoGrauSec;
			funcaoSec = textoFuncaoSecD;
			referencia = "bVI" + textoReferencia;
			
			grauSec2 = "bII7" + textoGrauSec;
			funcaoSec2 = textoFuncaoSecD;
			referencia2 = "II" + textoReferencia;
			
			grauSec3 = textoFuncaoIVblue;
			referencia3 = "bVII" + textoReferencia;
			
			grauSec4 = "IV7" + textoGrauSec;
			funcaoSec4 = textoFuncaoSecS;
			referencia4 = "bVII (" + Escolha1.FundamentalExtensoArray[15] + ")" + textoReferencia;
			
			grauSec5 = "bVII7" + textoGrauSec;
			funcaoSec5 = textoFuncaoSecS;
			referencia5 = "IV (" + Escolha1.FundamentalExtensoArray[7] + ")" + textoReferencia;
			
			if(prioridade1 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot1;
			}else if(prioridade2 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot1;
			}else if(prioridade3 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot1;
			}else if(prioridade4 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot1;
			}else if(prioridade5 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot1;
			}else if(prioridade1 == false && prioridade2 == false && prioridade3 == false && prioridade4 == false && prioridade5 == false){
				observacaoAtivaBotaoNot = false;
				observacaoConteudoNot = "";
			}

			if(prioridade4 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade5 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade4 == false && prioridade5 == false){
				observacaoAtivaBotaoFS = false;
			}
		}
		// Same pages as #II7, with only the function note on pages 4 and 5.
		if(acorde == "bIII7"){
		
			grauSec = "V7" + textoGrauSec;
			funcaoSec = textoFuncaoSecD;
			referencia = "bVI" + textoReferencia;
			
			grauSec2 = "bII7" + textoGrauSec;
			funcaoSec2 = textoFuncaoSecD;
			referencia2 = "II" + textoReferencia;
			
			grauSec3 = textoFuncaoIVblue;
			referencia3 = "bVII" + textoReferencia;
			
			grauSec4 = "IV7" + textoGrauSec;
			funcaoSec4 = textoFuncaoSecS;
			referencia4 = "bVII (" + Escolha1.FundamentalExtensoArray[15] + ")" + textoReferencia;
			
			grauSec5 = "bVII7" + textoGrauSec;
			funcaoSec5 = textoFuncaoSecS;
			referencia5 = "IV (" + Escolha1.FundamentalExtensoArray[7] + ")" + textoReferencia;
		
			if(prioridade4 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade5 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade4 == false && prioridade5 == false){
				observacaoAtivaBotaoFS = false;
			}
		}
		// Two dominant-type pages, V7 of VI and bII7 of bIII. observacao6 is on page 1, and no
		// other notes are set.
		if(acorde == "III7"){
		
			grauSec = "V7" + textoGrauSec;
			funcaoSec = textoFuncaoSecD;
			referencia = "VI" + textoReferencia;
			
			grauSec2 = "bII7" + textoGrauSec;
			funcaoSec2 = textoFuncaoSecD;
			referencia2 = "bIII" + textoReferencia;
			
			if(prioridade1 == true){
				observacaoAtivaBotao = true;
				observacaoConteudo = observacao6;
			}else if(prioridade1 == false){
				observacaoAtivaBotao = false;
				observacaoConteudo = "";
			}
		}
		// Four pages: IV7 by modal borrowing as primary subdominant, V7 of bVII, bII7 of III, and
		// IV blue of I. This branch assigns no note flags.
		if(acorde == "IV7"){
		
			grauSec = "IV7 por empr" + ee + "stimo modal da tonalidade hom" + om + "nima."; 
			funcaoSec = textoFuncaoCHS;
			referencia = "";
			
			grauSec2 = "V7" + textoGrauSec;
			funcaoSec2 = textoFuncaoSecD;
			referencia2 = "bVII" + textoReferencia;
			
			grauSec3 = "bII7" + textoGrauSec;
			funcaoSec3 = textoFuncaoSecD;
			referencia3 = "III" + textoReferencia;
			
			grauSec4 = textoFuncaoIVblue;
			referencia4 = "I" + textoReferencia;
		}
		// Five pages: bII7 of IV, IV blue of bII, bVII7 of bVI, IV7 of bII, and V7 of VII. The
		// notation note (one note above) is on pages 1 to 4, observacao1 on page 5, and the
		// function note on the subdominant-type pages 3 and 4.
		if(acorde == "#IV7"){
		
			grauSec = "bII7" + textoGrauSec;
			funcaoSec = textoFuncaoSecD;
			referencia = "IV" + textoReferencia;
			
			grauSec2 = textoFuncaoIVblue;
			referencia2 = "bII" + textoReferencia;
			
			grauSec3 = "bVII7" + textoGrauSec;
			funcaoSec3 = textoFuncaoSecS;
			referencia3 = "bVI (" + Escolha1.FundamentalExtensoArray[12] + ")" + textoReferencia;
			
			grauSec4 = "IV7" + textoGrauSec;
			funcaoSec4 = textoFuncaoSecS;
			referencia4 = "bII (" + Escolha1.FundamentalExtensoArray[2] + ")" + textoReferencia;
			
			grauSec5 = "V7" + textoGrauSec;
			funcaoSec5 = textoFuncaoSecD;
			referencia5 = "VII" + textoReferencia;
			
			if(prioridade1 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot1;
			}else if(prioridade2 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot1;
			}else if(prioridade3 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot1;
			}else if(prioridade4 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot1;
			}else if(prioridade1 == false && prioridade2 == false && prioridade3 == false && prioridade4 == false){
				observacaoAtivaBotaoNot = false;
				observacaoConteudoNot = "";
			}

			if(prioridade5 == true){
				observacaoAtivaBotao = true;
				observacaoConteudo = observacao1;
			}else if(prioridade5 == false){
				observacaoAtivaBotao = false;
				observacaoConteudo = "";
			}
			
			if(prioridade3 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade4 == true){
				observacaoAtivaBotaoFS = true;
			}				
			if(prioridade3 == false && prioridade4 == false){
				observacaoAtivaBotaoFS = false;
			}
		}
		// Same pages as #IV7. The notation note says one note below and appears only on page 5,
		// together with observacao1; the function note is on pages 3 and 4.
		if(acorde == "bV7"){
		
			grauSec = "bII7" + textoGrauSec;
			funcaoSec = textoFuncaoSecD;
			referencia = "IV" + textoReferencia;
			
			grauSec2 = textoFuncaoIVblue;
			referencia2 = "bII" + textoReferencia;
			
			grauSec3 = "bVII7" + textoGrauSec;
			funcaoSec3 = textoFuncaoSecS;
			referencia3 = "bVI (" + Escolha1.FundamentalExtensoArray[12] + ")" + textoReferencia;
			
			grauSec4 = "IV7" + textoGrauSec;
			funcaoSec4 = textoFuncaoSecS;
			referencia4 = "bII (" + Escolha1.FundamentalExtensoArray[2] + ")" + textoReferencia;
			
			grauSec5 = "V7" + textoGrauSec;
			funcaoSec5 = textoFuncaoSecD;
			referencia5 = "VII" + textoReferencia;
			
			if(prioridade5 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot2;
			}else if(prioridade5 == false){
				observacaoAtivaBotaoNot = false;
				observacaoConteudoNot = "";
			}

			if(prioridade5 == true){
				observacaoAtivaBotao = true;
				observacaoConteudo = observacao1;
			}else if(prioridade5 == false){
				observacaoAtivaBotao = false;
				observacaoConteudo = "";
			}
			
			if(prioridade3 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade4 == true){
				observacaoAtivaBotaoFS = true;
			}				
			if(prioridade3 == false && prioridade4 == false){
				observacaoAtivaBotaoFS = false;
			}
		}
		// Single page: primary dominant in the key.
		if(acorde == "V7"){
		
			grauSec = "V7" + textoGrauCH;
			funcaoSec = textoFuncaoCHD;
			referencia = "";
		}
		// Six pages: bII7 of V; bVI7 as the SubV7 of V7 used on its own (primary subdominant); V7
		// of bII; IV blue of bIII; IV7 of bIII; and bVII7 of bVII. The notation note (one note
		// above) is on all six, observacao3, which names the enharmonic bVI7, is on page 2, and
		// the function note is on pages 5 and 6.
		if(acorde == "#V7"){
		
			grauSec = "bII7" + textoGrauSec;
			funcaoSec = textoFuncaoSecD;
			referencia = "V" + textoReferencia;
			
			grauSec2 = "bVI7 (SubV7 do V7 com uso emancipado).";
			funcaoSec2 = textoFuncaoCHS;
			referencia2 = "";
			
			grauSec3 = "V7" + textoGrauSec;
			funcaoSec3 = textoFuncaoSecD;
			referencia3 = "bII" + textoReferencia;
			
			grauSec4 = textoFuncaoIVblue;
			referencia4 = "bIII" + textoReferencia;
			
			grauSec5 = "IV7" + textoGrauSec;
			funcaoSec5 = textoFuncaoSecS;
			referencia5 = "bIII (" + Escolha1.FundamentalExtensoArray[5] + ")" + textoReferencia;
			
			grauSec6 = "bVII7" + textoGrauSec;
			funcaoSec6 = textoFuncaoSecS;
			referencia6 = "bVII (" + Escolha1.FundamentalExtensoArray[15] + ")" + textoReferencia;
			
			if(prioridade1 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot1;
			}else if(prioridade2 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot1;
			}else if(prioridade3 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot1;
			}else if(prioridade4 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot1;
			}else if(prioridade5 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot1;
			}else if(prioridade6 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot1;
			}else if(prioridade1 == false && prioridade2 == false && prioridade3 == false && prioridade4 == false && prioridade5 == false && prioridade6 == false){
				observacaoAtivaBotaoNot = false;
				observacaoConteudoNot = "";
			}
			
			if(prioridade2 == true){
				observacaoAtivaBotao = true;
				observacaoConteudo = observacao3;
			}else if(prioridade2 == false){
				observacaoAtivaBotao = false;
				observacaoConteudo = "";
			}
			if(prioridade5 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade6 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade5 == false && prioridade6 == false){
				observacaoAtivaBotaoFS = false;
			}
		}
		// Same pages as #V7 without the notation note. Page 2 uses observacao4 instead of
		// observacao3, and the function note is on pages 5 and 6.
		if(acorde == "bVI7"){
		
			grauSec = "bII7" + textoGrauSec;
			funcaoSec = textoFuncaoSecD;
			referencia = "V" + textoReferencia;
			
			grauSec2 = "bVI7 (SubV7 do V7 com uso emancipado).";
			funcaoSec2 = textoFuncaoCHS;
			referencia2 = "";
			
			grauSec3 = "V7" + textoGrauSec;
			funcaoSec3 = textoFuncaoSecD;
			referencia3 = "bII" + textoReferencia;
			
			grauSec4 = textoFuncaoIVblue;
			referencia4 = "bIII" + textoReferencia;
			
			grauSec5 = "IV7" + textoGrauSec;
			funcaoSec5 = textoFuncaoSecS;
			referencia5 = "bIII (" + Escolha1.FundamentalExtensoArray[5] + ")" + textoReferencia;
			
			grauSec6 = "bVII7" + textoGrauSec;
			funcaoSec6 = textoFuncaoSecS;
			referencia6 = "bVII (" + Escolha1.FundamentalExtensoArray[15] + ")" + textoReferencia;
			
			if(prioridade2 == true){
				observacaoAtivaBotao = true;
				observacaoConteudo = observacao4;
			}else if(prioridade2 == false){
				observacaoAtivaBotao = false;
				observacaoConteudo = "";
			}
			if(prioridade5 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade6 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade5 == false && prioridade6 == false){
				observacaoAtivaBotaoFS = false;
			}
		}
		// Four pages: V7 of II, bII7 of bVI, IV blue of III, and IV7 of III. Only page 4 shows the
		// function note.
		if(acorde == "VI7"){
		
			grauSec = "V7" + textoGrauSec;
			funcaoSec = textoFuncaoSecD;
			referencia = "II" + textoReferencia;
			
			grauSec2 = "bII7" + textoGrauSec;
			funcaoSec2 = textoFuncaoSecD;
			referencia2 = "bVI" + textoReferencia;
			
			grauSec3 = textoFuncaoIVblue;
			referencia3 = "III" + textoReferencia;
			
			grauSec4 = "IV7" + textoGrauSec;
			funcaoSec4 = textoFuncaoSecS;
			referencia4 = "III (" + Escolha1.FundamentalExtensoArray[6] + ")" + textoReferencia;
			// The two ifs cover both values of prioridade4, so the function note follows page 4
			// exactly.
			if(prioridade4 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade4 == false){
				observacaoAtivaBotaoFS = false;
			}
		}
		// Three pages: bVII7 by modal borrowing as primary subdominant, V7 of bIII, and bII7 of
		// VI. The notation note (one note above) is on all three.
		if(acorde == "#VI7"){
		
			grauSec = "bVII7 por empr" + ee + "stimo modal da tonalidade hom" + om + "nima."; 
			funcaoSec = textoFuncaoCHS;
			referencia = "";
			
			grauSec2 = "V7" + textoGrauSec;
			funcaoSec2 = textoFuncaoSecD;
			referencia2 = "bIII" + textoReferencia;
			
			grauSec3 = "bII7" + textoGrauSec;
			funcaoSec3 = textoFuncaoSecD;
			referencia3 = "VI" + textoReferencia;
			
			if(prioridade1 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot1;
			}else if(prioridade2 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot1;
			}else if(prioridade3 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot1;
			}else if(prioridade1 == false && prioridade2 == false && prioridade3 == false){
				observacaoAtivaBotaoNot = false;
				observacaoConteudoNot = "";
			}
		}
		// Same three pages as #VI7, with no note flags assigned.
		if(acorde == "bVII7"){
		
			grauSec = "bVII7 por empr" + ee + "stimo modal da tonalidade hom" + om + "nima."; 
			funcaoSec = textoFuncaoCHS;
			referencia = "";
			
			grauSec2 = "V7" + textoGrauSec;
			funcaoSec2 = textoFuncaoSecD;
			referencia2 = "bIII" + textoReferencia;
			
			grauSec3 = "bII7" + textoGrauSec;
			funcaoSec3 = textoFuncaoSecD;
			referencia3 = "VI" + textoReferencia;
		}
		// Three pages: V7 of III, bII7 of bVII, and bVII7 of bII. Only the subdominant-type page 3
		// shows the function note.
		if(acorde == "VII7"){
		
			grauSec = "V7" + textoGrauSec;
			funcaoSec = textoFuncaoSecD;
			referencia = "III" + textoReferencia;
			
			grauSec2 = "bII7" + textoGrauSec;
			funcaoSec2 = textoFuncaoSecD;
			referencia2 = "bVII" + textoReferencia;
			
			grauSec3 = "bVII7" + textoGrauSec;
			funcaoSec3 = textoFuncaoSecS;
			referencia3 = "bII (" + Escolha1.FundamentalExtensoArray[2] + ")" + textoReferencia;
			
			if(prioridade3 == true){
				observacaoAtivaBotaoFS = true;
			}
			// Together with the previous if, this makes the function note follow prioridade3
			// exactly.
			if(prioridade3 == false){
				observacaoAtivaBotaoFS = false;
			}
		}
		// Single page: tonic in the key.
		if(acorde == "IMaj7"){
		
			grauSec = "IMaj7" + textoGrauCH;
			funcaoSec = textoFuncaoCHT;
			referencia = "";
		}
		// Four pages: bIIMaj7 by modal borrowing as primary subdominant, bVIMaj7 of IV, IVMaj7 of
		// bVI, and bVIIMaj7 of bIII. The notation note (one note above) is on all four, and the
		// function note on pages 2 to 4.
		if(acorde == "#IMaj7"){
		
			grauSec = "bIIMaj7 por empr" + ee + "stimo modal da tonalidade hom" + om + "nima."; 
			funcaoSec = textoFuncaoCHS;
			referencia = "";
			
			grauSec2 = "bVIMaj7" + textoGrauSec;
			funcaoSec2 = textoFuncaoSecS;
			referencia2 = "IV (" + Escolha1.FundamentalExtensoArray[7] + ")" + textoReferencia;
			
			grauSec3 = "IVMaj7" + textoGrauSec;
			funcaoSec3 = textoFuncaoSecS;
			referencia3 = "bVI (" + Escolha1.FundamentalExtensoArray[12] + ")" + textoReferencia;
			
			grauSec4 = "bVIIMaj7" + textoGrauSec;
			funcaoSec4 = textoFuncaoSecS;
			referencia4 = "bIII (" + Escolha1.FundamentalExtensoArray[5] + ")" + textoReferencia;
			
			if(prioridade1 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot1;
			}else if(prioridade2 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot1;
			}else if(prioridade3 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot1;
			}else if(prioridade4 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot1;
			}else if(prioridade1 == false && prioridade2 == false && prioridade3 == false && prioridade4 == false){
				observacaoAtivaBotaoNot = false;
				observacaoConteudoNot = "";
			}
			
			if(prioridade2 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade3 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade4 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade2 == false && prioridade3 == false && prioridade4 == false){
				observacaoAtivaBotaoFS = false;
			}
		}
		// Same pages as #IMaj7, with only the function note on pages 2 to 4.
		if(acorde == "bIIMaj7"){
		
			grauSec = "bIIMaj7 por empr" + ee + "stimo modal da tonalidade hom" + om + "nima."; 
			funcaoSec = textoFuncaoCHS;
			referencia = "";
			
			grauSec2 = "bVIMaj7" + textoGrauSec;
			funcaoSec2 = textoFuncaoSecS;
			referencia2 = "IV (" + Escolha1.FundamentalExtensoArray[7] + ")" + textoReferencia;
			
			grauSec3 = "IVMaj7" + textoGrauSec;
			funcaoSec3 = textoFuncaoSecS;
			referencia3 = "bVI (" + Escolha1.FundamentalExtensoArray[12] + ")" + textoReferencia;
			
			grauSec4 = "bVIIMaj7" + textoGrauSec;
			funcaoSec4 = textoFuncaoSecS;
			referencia4 = "bIII (" + Escolha1.FundamentalExtensoArray[5] + ")" + textoReferencia;
			
			if(prioridade2 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade3 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade4 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade2 == false && prioridade3 == false && prioridade4 == false){
				observacaoAtivaBotaoFS = false;
			}
		}
		// Four pages: bIIMaj7 of bII, bVIIMaj7 of III, IVMaj7 of VI, and bVIMaj7 of #IV.
		// observacao14 is on pages 2 and 3 and observacao5 on page 4. observacaoNot3 is on page 1,
		// and the function note on every page.
		if(acorde == "IIMaj7"){
		
			grauSec = "bIIMaj7" + textoGrauSec;
			funcaoSec = textoFuncaoSecS;
			referencia = "bII (" + Escolha1.FundamentalExtensoArray[2] + ")" + textoReferencia;
			
			grauSec2 = "bVIIMaj7" + textoGrauSec;
			funcaoSec2 = textoFuncaoSecS;
			referencia2 = "III (" + Escolha1.FundamentalExtensoArray[6] + ")" + textoReferencia;
			
			grauSec3 = "IVMaj7" + textoGrauSec;
			funcaoSec3 = textoFuncaoSecS;
			referencia3 = "VI (" + Escolha1.FundamentalExtensoArray[13] + ")" + textoReferencia;
			
			grauSec4 = "bVIMaj7" + textoGrauSec;
			funcaoSec4 = textoFuncaoSecS;
			referencia4 = "#IV (" + Escolha1.FundamentalExtensoArray[8] + ")" + textoReferencia;
			
			if(prioridade2 == true){
				observacaoAtivaBotao = true;
				observacaoConteudo = observacao14;
			}else if(prioridade3 == true){
				observacaoAtivaBotao = true;
				observacaoConteudo = observacao14;
			}else if(prioridade4 == true){
				observacaoAtivaBotao = true;
				observacaoConteudo = observacao5;
			}else if(prioridade2 == false && prioridade3 == false && prioridade4 == false){
				observacaoAtivaBotao = false;
				observacaoConteudo = "";
			}
		
			if(prioridade1 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot3;
			}else if(prioridade1 == false){
				observacaoAtivaBotaoNot = false;
				observacaoConteudoNot = "";
			}
			
			if(prioridade1 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade2 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade3 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade4 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade1 == false && prioridade2 == false && prioridade3 == false && prioridade4 == false){
				observacaoAtivaBotaoFS = false;
			}
		}
		// Four pages: bIIIMaj7 by modal borrowing as primary tonic, bVIMaj7 of V, IVMaj7 of bVII,
		// and bVIIMaj7 of IV. The notation note (one note above) is on all four, and the function
		// note on pages 2 to 4.
		if(acorde == "#IIMaj7"){
		
			grauSec = "bIIIMaj7 por empr" + ee + "stimo modal da tonalidade hom" + om + "nima."; 
			funcaoSec = textoFuncaoCHT;
			referencia = "";
			
			grauSec2 = "bVIMaj7" + textoGrauSec;
			funcaoSec2 = textoFuncaoSecS;
			referencia2 = "V (" + Escolha1.FundamentalExtensoArray[10] + ")" + textoReferencia;
			
			grauSec3 = "IVMaj7" + textoGrauSec;
			funcaoSec3 = textoFuncaoSecS;
			referencia3 = "bVII (" + Escolha1.FundamentalExtensoArray[15] + ")" + textoReferencia;
			
			grauSec4 = "bVIIMaj7" + textoGrauSec;
			funcaoSec4 = textoFuncaoSecS;
			referencia4 = "IV (" + Escolha1.FundamentalExtensoArray[7] + ")" + textoReferencia;
			
			if(prioridade1 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot1;
			}else if(prioridade2 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot1;
			}else if(prioridade3 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot1;
			}else if(prioridade4 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot1;
			}else if(prioridade1 == false && prioridade2 == false && prioridade3 == false && prioridade4 == false){
				observacaoAtivaBotaoNot = false;
				observacaoConteudoNot = "";
			}
			
			if(prioridade2 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade3 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade4 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade2 == false && prioridade3 == false && prioridade4 == false){
				observacaoAtivaBotaoFS = false;
			}
		}
		// Same pages as #IIMaj7, with only the function note on pages 2 to 4.
		if(acorde == "bIIIMaj7"){
		
			grauSec = "bIIIMaj7 por empr" + ee + "stimo modal da tonalidade hom" + om + "nima."; 
			funcaoSec = textoFuncaoCHT;
			referencia = "";
			
			grauSec2 = "bVIMaj7" + textoGrauSec;
			funcaoSec2 = textoFuncaoSecS;
			referencia2 = "V (" + Escolha1.FundamentalExtensoArray[10] + ")" + textoReferencia;
			
			grauSec3 = "IVMaj7" + textoGrauSec;
			funcaoSec3 = textoFuncaoSecS;
			referencia3 = "bVII (" + Escolha1.FundamentalExtensoArray[15] + ")" + textoReferencia;
			
			grauSec4 = "bVIIMaj7" + textoGrauSec;
			funcaoSec4 = textoFuncaoSecS;
			referencia4 = "IV (" + Escolha1.FundamentalExtensoArray[7] + ")" + textoReferencia;
			
			if(prioridade2 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade3 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade4 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade2 == false && prioridade3 == false && prioridade4 == false){
				observacaoAtivaBotaoFS = false;
			}
		}
		// Five pages: IIIMaj7 as a chord of the mediant region with tonic function, bIIMaj7 of
		// bIII, bVIMaj7 of bVI, IVMaj7 of VII, and bVIIMaj7 of #IV. observacao1 is on page 4 and
		// observacao5 on page 5. observacaoNot3 is on pages 2 and 3, and the function note on
		// pages 2 to 5.
		if(acorde == "IIIMaj7"){
		
			grauSec = "IIIMaj7 (Acorde da regi" + an + "o da mediante)" + textoGrauCH;
			funcaoSec = textoFuncaoCHT;
			referencia = "";
			
			grauSec2 = "bIIMaj7" + textoGrauSec;
			funcaoSec2 = textoFuncaoSecS;
			referencia2 = "bIII (" + Escolha1.FundamentalExtensoArray[5] + ")" + textoReferencia;
			
			grauSec3 = "bVIMaj7" + textoGrauSec;
			funcaoSec3 = textoFuncaoSecS;
			referencia3 = "bVI (" + Escolha1.FundamentalExtensoArray[12] + ")" + textoReferencia;
			
			grauSec4 = "IVMaj7" + textoGrauSec;
			funcaoSec4 = textoFuncaoSecS;
			referencia4 = "VII (" + Escolha1.FundamentalExtensoArray[16] + ")" + textoReferencia;
			
			grauSec5 = "bVIIMaj7" + textoGrauSec;
			funcaoSec5 = textoFuncaoSecS;
			referencia5 = "#IV (" + Escolha1.FundamentalExtensoArray[8] + ")" + textoReferencia;
			
			if(prioridade4 == true){
				observacaoAtivaBotao = true;
				observacaoConteudo = observacao1;
			}else if(prioridade5 == true){
				observacaoAtivaBotao = true;
				observacaoConteudo = observacao5;
			}else if(prioridade4 == false && prioridade5 == false){
				observacaoAtivaBotao = false;
				observacaoConteudo = "";
			}
			
			if(prioridade2 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot3;
			}else if(prioridade3 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot3;
			}else if(prioridade2 == false && prioridade3 == false){
				observacaoAtivaBotaoNot = false;
				observacaoConteudoNot = "";
			}
			if(prioridade2 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade3 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade4 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade5 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade2 == false && prioridade3 == false && prioridade4 == false && prioridade5 == false){
				observacaoAtivaBotaoFS = false;
			}
		}
		// Single page: primary subdominant in the key.
		if(acorde == "IVMaj7"){
		
			grauSec = "IVMaj7" + textoGrauCH;
			funcaoSec = textoFuncaoCHS;
			referencia = "";
		}
		// Four pages: bIIMaj7 of IV, bVIMaj7 of bVII, bVIIMaj7 of bVI, and IVMaj7 of bII. The
		// notation note (one note above) and the function note are both on all four.
		if(acorde == "#IVMaj7"){
		
			grauSec = "bIIMaj7" + textoGrauSec;
			funcaoSec = textoFuncaoSecS;
			referencia = "IV (" + Escolha1.FundamentalExtensoArray[7] + ")" + textoReferencia;
			
			grauSec2 = "bVIMaj7" + textoGrauSec;
			funcaoSec2 = textoFuncaoSecS;
			referencia2 = "bVII (" + Escolha1.FundamentalExtensoArray[15] + ")" + textoReferencia;
			
			grauSec3 = "bVIIMaj7" + textoGrauSec;
			funcaoSec3 = textoFuncaoSecS;
			referencia3 = "bVI (" + Escolha1.FundamentalExtensoArray[12] + ")" + textoReferencia;
			
			grauSec4 = "IVMaj7" + textoGrauSec;
			funcaoSec4 = textoFuncaoSecS;
			referencia4 = "bII (" + Escolha1.FundamentalExtensoArray[2] + ")" + textoReferencia;
			
			if(prioridade1 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot1;
			}else if(prioridade2 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot1;
			}else if(prioridade3 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot1;
			}else if(prioridade4 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot1;
			}else if(prioridade1 == false && prioridade2 == false && prioridade3 == false && prioridade4 == false){
				observacaoAtivaBotaoNot = false;
				observacaoConteudoNot = "";
			}
			
			if(prioridade1 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade2 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade3 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade4 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade1 == false && prioridade2 == false && prioridade3 == false && prioridade4 == false){
				observacaoAtivaBotaoFS = false;
			}
		}
		// Same pages as #IVMaj7, with only the function note, on all four.
		if(acorde == "bVMaj7"){
		
			grauSec = "bIIMaj7" + textoGrauSec;
			funcaoSec = textoFuncaoSecS;
			referencia = "IV (" + Escolha1.FundamentalExtensoArray[7] + ")" + textoReferencia;
			
			grauSec2 = "bVIMaj7" + textoGrauSec;
			funcaoSec2 = textoFuncaoSecS;
			referencia2 = "bVII (" + Escolha1.FundamentalExtensoArray[15] + ")" + textoReferencia;
			
			grauSec3 = "bVIIMaj7" + textoGrauSec;
			funcaoSec3 = textoFuncaoSecS;
			referencia3 = "bVI (" + Escolha1.FundamentalExtensoArray[12] + ")" + textoReferencia;
			
			grauSec4 = "IVMaj7" + textoGrauSec;
			funcaoSec4 = textoFuncaoSecS;
			referencia4 = "bII (" + Escolha1.FundamentalExtensoArray[2] + ")" + textoReferencia;
			
			if(prioridade1 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade2 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade3 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade4 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade1 == false && prioridade2 == false && prioridade3 == false && prioridade4 == false){
				observacaoAtivaBotaoFS = false;
			}
		}
		// Four pages: bIIMaj7 of #IV, IVMaj7 of II, bVIIMaj7 of VI, and bVIMaj7 of VII. The
		// analysis note changes on every page (observacao5, observacao14, observacao14,
		// observacao1), and the function note is on all four.
		if(acorde == "VMaj7"){
		
			grauSec = "bIIMaj7" + textoGrauSec;
			funcaoSec = textoFuncaoSecS;
			referencia = "#IV (" + Escolha1.FundamentalExtensoArray[8] + ")" + textoReferencia;
			
			grauSec2 = "IVMaj7" + textoGrauSec;
			funcaoSec2 = textoFuncaoSecS;
			referencia2 = "II (" + Escolha1.FundamentalExtensoArray[3] + ")" + textoReferencia;
			
			grauSec3 = "bVIIMaj7" + textoGrauSec;
			funcaoSec3 = textoFuncaoSecS;
			referencia3 = "VI (" + Escolha1.FundamentalExtensoArray[13] + ")" + textoReferencia;
			
			grauSec4 = "bVIMaj7" + textoGrauSec;
			funcaoSec4 = textoFuncaoSecS;
			referencia4 = "VII (" + Escolha1.FundamentalExtensoArray[16] + ")" + textoReferencia;
			
			if(prioridade1 == true){
				observacaoAtivaBotao = true;
				observacaoConteudo = observacao5;
			}else if(prioridade2 == true){
				observacaoAtivaBotao = true;
				observacaoConteudo = observacao14;
			}else if(prioridade3 == true){
				observacaoAtivaBotao = true;
				observacaoConteudo = observacao14;
			}else if(prioridade4 == true){
				observacaoAtivaBotao = true;
				observacaoConteudo = observacao1;
			}else if(prioridade1 == false && prioridade2 == false && prioridade3 == false && prioridade4 == false){
				observacaoAtivaBotao = false;
				observacaoConteudo = "";
			}
			
			if(prioridade1 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade2 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade3 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade4 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade1 == false && prioridade2 == false && prioridade3 == false && prioridade4 == false){
				observacaoAtivaBotaoFS = false;
			}
		}
		// Four pages: bVIMaj7 by modal borrowing as primary subdominant, bVIMaj7 of I, IVMaj7 of
		// bIII, and bVIIMaj7 of bVII. The notation note (one note above) is on all four, and the
		// function note on pages 2 to 4.
		if(acorde == "#VMaj7"){
		
			grauSec = "bVIMaj7 por empr" + ee + "stimo modal da tonalidade hom" + om + "nima."; 
			funcaoSec = textoFuncaoCHS;
			referencia = "";
			
			grauSec2 = "bVIMaj7" + textoGrauSec;
			funcaoSec2 = textoFuncaoSecS;
			// Index 0 is used only for references to degree I: here, in bVIMaj7, and on the last
			// page of #VIMaj7 and bVIIMaj7.
			referencia2 = "I (" + Escolha1.FundamentalExtensoArray[0] + ")" + textoReferencia;
			
			grauSec3 = "IVMaj7" + textoGrauSec;
			funcaoSec3 = textoFuncaoSecS;
			referencia3 = "bIII (" + Escolha1.FundamentalExtensoArray[5] + ")" + textoReferencia;
			
			grauSec4 = "bVIIMaj7" + textoGrauSec;
			funcaoSec4 = textoFuncaoSecS;
			referencia4 = "bVII (" + Escolha1.FundamentalExtensoArray[15] + ")" + textoReferencia;
			
			if(prioridade1 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot1;
			}else if(prioridade2 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot1;
			}else if(prioridade3 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot1;
			}else if(prioridade4 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot1;
			}else if(prioridade1 == false && prioridade2 == false && prioridade3 == false && prioridade4 == false){
				observacaoAtivaBotaoNot = false;
				observacaoConteudoNot = "";
			}
			
			if(prioridade2 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade3 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade4 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade2 == false && prioridade3 == false && prioridade4 == false){
				observacaoAtivaBotaoFS = false;
			}
		}
		// Same pages as #VMaj7, with only the function note on pages 2 to 4.
		if(acorde == "bVIMaj7"){
		
			grauSec = "bVIMaj7 por empr" + ee + "stimo modal da tonalidade hom" + om + "nima."; 
			funcaoSec = textoFuncaoCHS;
			referencia = "";
			
			grauSec2 = "bVIMaj7" + textoGrauSec;
			funcaoSec2 = textoFuncaoSecS;
			referencia2 = "I (" + Escolha1.FundamentalExtensoArray[0] + ")" + textoReferencia;
			
			grauSec3 = "IVMaj7" + textoGrauSec;
			funcaoSec3 = textoFuncaoSecS;
			referencia3 = "bIII (" + Escolha1.FundamentalExtensoArray[5] + ")" + textoReferencia;
			
			grauSec4 = "bVIIMaj7" + textoGrauSec;
			funcaoSec4 = textoFuncaoSecS;
			referencia4 = "bVII (" + Escolha1.FundamentalExtensoArray[15] + ")" + textoReferencia;
			
			if(prioridade2 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade3 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade4 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade2 == false && prioridade3 == false && prioridade4 == false){
				observacaoAtivaBotaoFS = false;
			}
		}
		// Five pages: VIMaj7 as a mediant-region chord with tonic function, bIIMaj7 of bVI,
		// bVIMaj7 of bII, IVMaj7 of III, and bVIIMaj7 of VII. observacaoNot3 is on pages 2 and 3,
		// and the function note on pages 2 to 5; there is no analysis note.
		if(acorde == "VIMaj7"){
		
			grauSec = "VIMaj7 (Acorde da regi" + an + "o da mediante)" + textoGrauCH;
			funcaoSec = textoFuncaoCHT;
			referencia = "";
			
			grauSec2 = "bIIMaj7" + textoGrauSec;
			funcaoSec2 = textoFuncaoSecS;
			referencia2 = "bVI (" + Escolha1.FundamentalExtensoArray[12] + ")" + textoReferencia;
			
			grauSec3 = "bVIMaj7" + textoGrauSec;
			funcaoSec3 = textoFuncaoSecS;
			referencia3 = "bII (" + Escolha1.FundamentalExtensoArray[2] + ")" + textoReferencia;
			
			grauSec4 = "IVMaj7" + textoGrauSec;
			funcaoSec4 = textoFuncaoSecS;
			referencia4 = "III (" + Escolha1.FundamentalExtensoArray[6] + ")" + textoReferencia;
			
			grauSec5 = "bVIIMaj7" + textoGrauSec;
			funcaoSec5 = textoFuncaoSecS;
			referencia5 = "VII (" + Escolha1.FundamentalExtensoArray[16] + ")" + textoReferencia;
			
			if(prioridade2 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot3;
			}else if(prioridade3 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot3;
			}else if(prioridade2 == false && prioridade3 == false){
				observacaoAtivaBotaoNot = false;
				observacaoConteudoNot = "";
			}
			
			if(prioridade2 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade3 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade4 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade5 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade2 == false && prioridade3 == false && prioridade4 == false && prioridade5 == false){
				observacaoAtivaBotaoFS = false;
			}
		}
		// Five pages: bVIIMaj7 by modal borrowing as primary subdominant, bIIMaj7 of VI, bVIMaj7
		// of II, IVMaj7 of IV, and bVIIMaj7 of I. The notation note (one note above) is on all
		// five, and the function note on pages 2 to 5.
		if(acorde == "#VIMaj7"){
		
			grauSec = "bVIIMaj7 por empr" + ee + "stimo modal da tonalidade hom" + om + "nima."; 
			funcaoSec = textoFuncaoCHS;
			referencia = "";
			
			grauSec2 = "bIIMaj7" + textoGrauSec;
			funcaoSec2 = textoFuncaoSecS;
			referencia2 = "VI (" + Escolha1.FundamentalExtensoArray[13] + ")" + textoReferencia;
			
			grauSec3 = "bVIMaj7" + textoGrauSec;
			funcaoSec3 = textoFuncaoSecS;
			referencia3 = "II (" + Escolha1.FundamentalExtensoArray[3] + ")" + textoReferencia;
			
			grauSec4 = "IVMaj7" + textoGrauSec;
			funcaoSec4 = textoFuncaoSecS;
			referencia4 = "IV (" + Escolha1.FundamentalExtensoArray[7] + ")" + textoReferencia;
			
			grauSec5 = "bVIIMaj7" + textoGrauSec;
			funcaoSec5 = textoFuncaoSecS;
			referencia5 = "I (" + Escolha1.FundamentalExtensoArray[0] + ")" + textoReferencia;
			
			if(prioridade1 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot1;
			}else if(prioridade2 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot1;
			}else if(prioridade3 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot1;
			}else if(prioridade4 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot1;
			}else if(prioridade5 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot1;
			}else if(prioridade1 == false && prioridade2 == false && prioridade3 == false && prioridade4 == false && prioridade5 == false){
				observacaoAtivaBotaoNot = false;
				observacaoConteudoNot = "";
			}
			
			if(prioridade2 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade3 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade4 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade5 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade2 == false && prioridade3 == false && prioridade4 == false && prioridade5 == false){
				observacaoAtivaBotaoFS = false;
			}
		}
		// Same pages as #VIMaj7, with only the function note on pages 2 to 5.
		if(acorde == "bVIIMaj7"){
		
			grauSec = "bVIIMaj7 por empr" + ee + "stimo modal da tonalidade hom" + om + "nima."; 
			funcaoSec = textoFuncaoCHS;
			referencia = "";
			
			grauSec2 = "bIIMaj7" + textoGrauSec;
			funcaoSec2 = textoFuncaoSecS;
			referencia2 = "VI (" + Escolha1.FundamentalExtensoArray[13] + ")" + textoReferencia;
			
			grauSec3 = "bVIMaj7" + textoGrauSec;
			funcaoSec3 = textoFuncaoSecS;
			referencia3 = "II (" + Escolha1.FundamentalExtensoArray[3] + ")" + textoReferencia;
			
			grauSec4 = "IVMaj7" + textoGrauSec;
			funcaoSec4 = textoFuncaoSecS;
			referencia4 = "IV (" + Escolha1.FundamentalExtensoArray[7] + ")" + textoReferencia;
			
			grauSec5 = "bVIIMaj7" + textoGrauSec;
			funcaoSec5 = textoFuncaoSecS;
			referencia5 = "I (" + Escolha1.FundamentalExtensoArray[0] + ")" + textoReferencia;
			
			if(prioridade2 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade3 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade4 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade5 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade2 == false && prioridade3 == false && prioridade4 == false && prioridade5 == false){
				observacaoAtivaBotaoFS = false;
			}
		}
		// Four pages: bIIMaj7 of bVII, bVIIMaj7 of bII, bVIMaj7 of bIII, and IVMaj7 of #IV.
		// observacaoNot3 is on pages 1 to 3, observacao5 on page 4, and the function note on all
		// four.
		if(acorde == "VIIMaj7"){
		
			grauSec = "bIIMaj7" + textoGrauSec;
			funcaoSec = textoFuncaoSecS;
			referencia = "bVII (" + Escolha1.FundamentalExtensoArray[15] + ")" + textoReferencia;
			
			grauSec2 = "bVIIMaj7" + textoGrauSec;
			funcaoSec2 = textoFuncaoSecS;
			referencia2 = "bII (" + Escolha1.FundamentalExtensoArray[2] + ")" + textoReferencia;
			
			grauSec3 = "bVIMaj7" + textoGrauSec;
			funcaoSec3 = textoFuncaoSecS;
			referencia3 = "bIII (" + Escolha1.FundamentalExtensoArray[5] + ")" + textoReferencia;
			
			grauSec4 = "IVMaj7" + textoGrauSec;
			funcaoSec4 = textoFuncaoSecS;
			referencia4 = "#IV (" + Escolha1.FundamentalExtensoArray[8] + ")" + textoReferencia;
			
			if(prioridade1 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot3;
			}else if(prioridade2 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot3;
			}else if(prioridade3 == true){
				observacaoAtivaBotaoNot = true;
				observacaoConteudoNot = observacaoNot3;
			}else if(prioridade1 == false && prioridade2 == false && prioridade3 == false){
				observacaoAtivaBotaoNot = false;
				observacaoConteudoNot = "";
			}
			
			if(prioridade4 == true){
				observacaoAtivaBotao = true;
				observacaoConteudo = observacao5;
			}else if(prioridade4 == false){
				observacaoAtivaBotao = false;
				observacaoConteudo = "";
			}
			
			if(prioridade1 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade2 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade3 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade4 == true){
				observacaoAtivaBotaoFS = true;
			}
			if(prioridade1 == false && prioridade2 == false && prioridade3 == false && prioridade4 == false){
				observacaoAtivaBotaoFS = false;
			}
		}		
		
	}
	
	/// <summary>
	/// Draws the whole screen on each GUI event in call order, so later calls paint on top. The
	/// order is: background, panel, menu button, the page whose flag is set, note openers, then the
	/// open overlay. A button returns true on the event that completes its click. The flags it
	/// changes affect the rest of this pass and every later one.
	/// </summary>
	void OnGUI () {
		
		// Values below 1.5 select the first skin; 1.5 or more selects the second.
		if(unidadeAltura < 1.5f){
			GUI.skin = AnalisadorSkin1;	
		}else{
			GUI.skin = AnalisadorSkin2;
		}
		
		// Covers the full screen and is drawn first, so everything after it paints over it.
		GUI.DrawTexture(new Rect(0,0, Screen.width, Screen.height), BackgroundTexture);
		
		// The same empty box, 306 by 200 starting at -153,-110, is drawn twice at one rectangle,
		// framing the page labels.
		GUI.Box(new Rect(Screen.width / 2 - 153 * unidadeLargura, Screen.height / 2 - 110 * unidadeAltura, 306 * unidadeLargura, 200 * unidadeAltura), "");
		
		GUI.Box(new Rect(Screen.width / 2 - 153 * unidadeLargura, Screen.height / 2 - 110 * unidadeAltura, 306 * unidadeLargura, 200 * unidadeAltura), "");
		
		// GUI.Button is the left operand, so the button is always drawn and sees the click, but
		// the && tests drop the click while any overlay is open. On a click, the four shared
		// strings are emptied before MenuInicial loads, so acorde no longer names this chord.
		if(GUI.Button (new Rect(Screen.width / 2 - 40 * unidadeLargura, Screen.height / 2 + 95 * unidadeAltura, 80 * unidadeLargura, 20 * unidadeAltura), "Menu Inicial") && !observacaoTela && !observacaoTelaNot && !observacaoTelaFS){
			fundamental = "";
			sufixo = "";
			tonalidade = "";
			acorde = "";
			Application.LoadLevel("MenuInicial");
		}

		// Page 1 uses the first-possibility intro. The other page blocks draw the same six labels
		// with "Outra possibilidade" and their own fields.
		if(prioridade1){
			GUI.Label (rectResultadoAnalise, "Resultado da an" +aa + "lise");
			GUI.Label (rectPossibilidades, fundamental + sufixo + " na tonalidade de " + tonalidade);
			GUI.Label (rectPrioridadeX, "Uma primeira possibilidade seria\neste acorde ser de uma ");
			GUI.Label (rectGrauSecundario, grauSec);
			GUI.Label (rectFuncaoSecundaria, funcaoSec);
			GUI.Label (rectReferencia, referencia);
			
			// Page 2 exists only if Update gave it a degree text. For IIm7, for example, grauSec2
			// stays "", so page 1 has no forward button.
			if(grauSec2 != ""){
			
				// The click clears prioridade1 and sets prioridade2. The page 2 block comes later
				// in this same pass, so page 2 is drawn at once. A back click goes the other way:
				// the earlier page's block has already run, so that page appears from the next GUI
				// event.
				if(GUI.Button (rectAvancaPrioridade, "Possibilidade 2") && !observacaoTela && !observacaoTelaNot && !observacaoTelaFS){
					prioridade1 = false;					
					prioridade2 = true;
				}
			}
		}
		// Page 2 always has a back button to page 1. Its forward button follows the same non-empty
		// rule, using grauSec3.
		if(prioridade2){
			GUI.Label (rectResultadoAnalise, "Resultado da an" +aa + "lise");
			GUI.Label (rectPossibilidades, fundamental + sufixo + " na tonalidade de " + tonalidade);
			GUI.Label (rectPrioridadeX, "Outra possibilidade seria\neste acorde ser de uma ");
			GUI.Label (rectGrauSecundario, grauSec2);
			GUI.Label (rectFuncaoSecundaria, funcaoSec2);
			GUI.Label (rectReferencia, referencia2);
			
			if(GUI.Button (rectVoltaPrioridade, "Possibilidade 1") && !observacaoTela && !observacaoTelaNot && !observacaoTelaFS){
				prioridade2 = false;					
				prioridade1 = true;
			}
			if(grauSec3 != ""){
				
				if(GUI.Button (rectAvancaPrioridade, "Possibilidade 3") && !observacaoTela && !observacaoTelaNot && !observacaoTelaFS){
					prioridade2 = false;					
					prioridade3 = true;
				}
			}
		}
		// Pages 3 to 13 follow the page 2 pattern. Each back button returns to the previous page,
		// and each forward button shows only when the next page's grauSec is not "".
		if(prioridade3){
			GUI.Label (rectResultadoAnalise, "Resultado da an" +aa + "lise");
			GUI.Label (rectPossibilidades, fundamental + sufixo + " na tonalidade de " + tonalidade);
			GUI.Label (rectPrioridadeX, "Outra possibilidade seria\neste acorde ser de uma ");
			GUI.Label (rectGrauSecundario, grauSec3);
			GUI.Label (rectFuncaoSecundaria, funcaoSec3);
			GUI.Label (rectReferencia, referencia3);
			
			if(GUI.Button (rectVoltaPrioridade, "Possibilidade 2") && !observacaoTela && !observacaoTelaNot && !observacaoTelaFS){
				prioridade3 = false;					
				prioridade2 = true;
			}
			if(grauSec4 != ""){
				
				if(GUI.Button (rectAvancaPrioridade, "Possibilidade 4") && !observacaoTela && !observacaoTelaNot && !observacaoTelaFS){
					prioridade3 = false;					
					prioridade4 = true;
				}
			}
		}
		if(prioridade4){
			GUI.Label (rectResultadoAnalise, "Resultado da an" +aa + "lise");
			GUI.Label (rectPossibilidades, fundamental + sufixo + " na tonalidade de " + tonalidade);
			GUI.Label (rectPrioridadeX, "Outra possibilidade seria\neste acorde ser de uma ");
			GUI.Label (rectGrauSecundario, grauSec4);
			GUI.Label (rectFuncaoSecundaria, funcaoSec4);
			GUI.Label (rectReferencia, referencia4);
			
			if(GUI.Button (rectVoltaPrioridade, "Possibilidade 3") && !observacaoTela && !observacaoTelaNot && !observacaoTelaFS){
				prioridade4 = false;					
				prioridade3 = true;
			}
			if(grauSec5 != ""){
				
				if(GUI.Button (rectAvancaPrioridade, "Possibilidade 5") && !observacaoTela && !observacaoTelaNot && !observacaoTelaFS){
					prioridade4 = false;					
					prioridade5 = true;
				}
			}
		}
		if(prioridade5){
			GUI.Label (rectResultadoAnalise, "Resultado da an" +aa + "lise");
			GUI.Label (rectPossibilidades, fundamental + sufixo + " na tonalidade de " + tonalidade);
			GUI.Label (rectPrioridadeX, "Outra possibilidade seria\neste acorde ser de uma ");
			GUI.Label (rectGrauSecundario, grauSec5);
			GUI.Label (rectFuncaoSecundaria, funcaoSec5);
			GUI.Label (rectReferencia, referencia5);
			
			if(GUI.Button (rectVoltaPrioridade, "Possibilidade 4") && !observacaoTela && !observacaoTelaNot && !observacaoTelaFS){
				prioridade5 = false;					
				prioridade4 = true;
			}
			if(grauSec6 != ""){
				
				if(GUI.Button (rectAvancaPrioridade, "Possibilidade 6") && !observacaoTela && !observacaoTelaNot && !observacaoTelaFS){
					prioridade5 = false;					
					prioridade6 = true;
				}
			}
		}
		if(prioridade6){
			GUI.Label (rectResultadoAnalise, "Resultado da an" +aa + "lise");
			GUI.Label (rectPossibilidades, fundamental + sufixo + " na tonalidade de " + tonalidade);
			GUI.Label (rectPrioridadeX, "Outra possibilidade seria\neste acorde ser de uma ");
			GUI.Label (rectGrauSecundario, grauSec6);
			GUI.Label (rectFuncaoSecundaria, funcaoSec6);
			GUI.Label (rectReferencia, referencia6);
			
			if(GUI.Button (rectVoltaPrioridade, "Possibilidade 5") && !observacaoTela && !observacaoTelaNot && !observacaoTelaFS){
				prioridade6 = false;					
				prioridade5 = true;
			}
			if(grauSec7 != ""){
				
				if(GUI.Button (rectAvancaPrioridade, "Possibilidade 7") && !observacaoTela && !observacaoTelaNot && !observacaoTelaFS){
					prioridade6 = false;					
					prioridade7 = true;
				}
			}
		}
		// Pages 7 and later are reachable only for the dim7 spellings that fill all thirteen
		// pages, because every other branch assigns grauSec up to page 6 at most.
		if(prioridade7){
			GUI.Label (rectResultadoAnalise, "Resultado da an" +aa + "lise");
			GUI.Label (rectPossibilidades, fundamental + sufixo + " na tonalidade de " + tonalidade);
			GUI.Label (rectPrioridadeX, "Outra possibilidade seria\neste acorde ser de uma ");
			GUI.Label (rectGrauSecundario, grauSec7);
			GUI.Label (rectFuncaoSecundaria, funcaoSec7);
			GUI.Label (rectReferencia, referencia7);
			
			if(GUI.Button (rectVoltaPrioridade, "Possibilidade 6") && !observacaoTela && !observacaoTelaNot && !observacaoTelaFS){
				prioridade7 = false;					
				prioridade6 = true;
			}
			if(grauSec8 != ""){
				
				if(GUI.Button (rectAvancaPrioridade, "Possibilidade 8") && !observacaoTela && !observacaoTelaNot && !observacaoTelaFS){
					prioridade7 = false;					
					prioridade8 = true;
				}
			}
		}
		if(prioridade8){
			GUI.Label (rectResultadoAnalise, "Resultado da an" +aa + "lise");
			GUI.Label (rectPossibilidades, fundamental + sufixo + " na tonalidade de " + tonalidade);
			GUI.Label (rectPrioridadeX, "Outra possibilidade seria\neste acorde ser de uma ");
			GUI.Label (rectGrauSecundario, grauSec8);
			GUI.Label (rectFuncaoSecundaria, funcaoSec8);
			GUI.Label (rectReferencia, referencia8);
			
			if(GUI.Button (rectVoltaPrioridade, "Possibilidade 7") && !observacaoTela && !observacaoTelaNot && !observacaoTelaFS){
				prioridade8 = false;					
				prioridade7 = true;
			}
			if(grauSec9 != ""){
				
				if(GUI.Button (rectAvancaPrioridade, "Possibilidade 9") && !observacaoTela && !observacaoTelaNot && !observacaoTelaFS){
					prioridade8 = false;					
					prioridade9 = true;
				}
			}
		}
		if(prioridade9){
			GUI.Label (rectResultadoAnalise, "Resultado da an" +aa + "lise");
			GUI.Label (rectPossibilidades, fundamental + sufixo + " na tonalidade de " + tonalidade);
			GUI.Label (rectPrioridadeX, "Outra possibilidade seria\neste acorde ser de uma ");
			GUI.Label (rectGrauSecundario, grauSec9);
			GUI.Label (rectFuncaoSecundaria, funcaoSec9);
			GUI.Label (rectReferencia, referencia9);
			
			if(GUI.Button (rectVoltaPrioridade, "Possibilidade 8") && !observacaoTela && !observacaoTelaNot && !observacaoTelaFS){
				prioridade9 = false;					
				prioridade8 = true;
			}
			if(grauSec10 != ""){
				
				if(GUI.Button (rectAvancaPrioridade, "Possibilidade 10") && !observacaoTela && !observacaoTelaNot && !observacaoTelaFS){
					prioridade9 = false;					
					prioridade10 = true;
				}
			}
		}
		if(prioridade10){
			GUI.Label (rectResultadoAnalise, "Resultado da an" +aa + "lise");
			GUI.Label (rectPossibilidades, fundamental + sufixo + " na tonalidade de " + tonalidade);
			GUI.Label (rectPrioridadeX, "Outra possibilidade seria\neste acorde ser de uma ");
			GUI.Label (rectGrauSecundario, grauSec10);
			GUI.Label (rectFuncaoSecundaria, funcaoSec10);
			GUI.Label (rectReferencia, referencia10);
			
			if(GUI.Button (rectVoltaPrioridade, "Possibilidade 9") && !observacaoTela && !observacaoTelaNot && !observacaoTelaFS){
				prioridade10 = false;					
				prioridade9 = true;
			}
			if(grauSec11 != ""){
				
				if(GUI.Button (rectAvancaPrioridade, "Possibilidade 11") && !observacaoTela && !observacaoTelaNot && !observacaoTelaFS){
					prioridade10 = false;					
					prioridade11 = true;
				}
			}
		}
		if(prioridade11){
			GUI.Label (rectResultadoAnalise, "Resultado da an" +aa + "lise");
			GUI.Label (rectPossibilidades, fundamental + sufixo + " na tonalidade de " + tonalidade);
			GUI.Label (rectPrioridadeX, "Outra possibilidade seria\neste acorde ser de uma ");
			GUI.Label (rectGrauSecundario, grauSec11);
			GUI.Label (rectFuncaoSecundaria, funcaoSec11);
			GUI.Label (rectReferencia, referencia11);
			
			if(GUI.Button (rectVoltaPrioridade, "Possibilidade 10") && !observacaoTela && !observacaoTelaNot && !observacaoTelaFS){
				prioridade11 = false;					
				prioridade10 = true;
			}
			if(grauSec12 != ""){
				
				if(GUI.Button (rectAvancaPrioridade, "Possibilidade 12") && !observacaoTela && !observacaoTelaNot && !observacaoTelaFS){
					prioridade11 = false;					
					prioridade12 = true;
				}
			}
		}
		if(prioridade12){
			GUI.Label (rectResultadoAnalise, "Resultado da an" +aa + "lise");
			GUI.Label (rectPossibilidades, fundamental + sufixo + " na tonalidade de " + tonalidade);
			GUI.Label (rectPrioridadeX, "Outra possibilidade seria\neste acorde ser de uma ");
			GUI.Label (rectGrauSecundario, grauSec12);
			GUI.Label (rectFuncaoSecundaria, funcaoSec12);
			GUI.Label (rectReferencia, referencia12);
			
			if(GUI.Button (rectVoltaPrioridade, "Possibilidade 11") && !observacaoTela && !observacaoTelaNot && !observacaoTelaFS){
				prioridade12 = false;					
				prioridade11 = true;
			}
			if(grauSec13 != ""){
				
				if(GUI.Button (rectAvancaPrioridade, "Possibilidade 13") && !observacaoTela && !observacaoTelaNot && !observacaoTelaFS){
					prioridade12 = false;					
					prioridade13 = true;
				}
			}
		}
		if(prioridade13){
			GUI.Label (rectResultadoAnalise, "Resultado da an" +aa + "lise");
			GUI.Label (rectPossibilidades, fundamental + sufixo + " na tonalidade de " + tonalidade);
			GUI.Label (rectPrioridadeX, "Outra possibilidade seria\neste acorde ser de uma ");
			GUI.Label (rectGrauSecundario, grauSec13);
			GUI.Label (rectFuncaoSecundaria, funcaoSec13);
			GUI.Label (rectReferencia, referencia13);
			
			if(GUI.Button (rectVoltaPrioridade, "Possibilidade 12") && !observacaoTela && !observacaoTelaNot && !observacaoTelaFS){
				prioridade13 = false;					
				prioridade12 = true;
			}
			// grauSec14 is never assigned, so this button never appears and page 13 is the last
			// page.
			if(grauSec14 != ""){
				
				if(GUI.Button (rectAvancaPrioridade, "Possibilidade 14") && !observacaoTela && !observacaoTelaNot && !observacaoTelaFS){
					prioridade13 = false;					
					prioridade14 = true;
				}
			}
		}
		
		// Shown only when Update enabled the analysis note for this page and no overlay is open;
		// the nested tests also hide it while the notation or function overlay is open.
		if(observacaoAtivaBotao == true){
			if(observacaoTela == false){
				if(observacaoTelaFS == false && observacaoTelaNot == false){
					if(GUI.Button(new Rect(Screen.width / 2 - 100 * unidadeLargura, Screen.height / 2 + 65 * unidadeAltura, 200 * unidadeLargura, 20 * unidadeAltura),"Observa" + cc + an + "o desta an" + aa + "lise!")){
						observacaoTela = true;
					}
				}
			}
		}
		
		// The notation opener, 60 by 40 at -150,-85, sits at the top-left of the panel over the
		// start of the chord line. It hides while any overlay is open.
		if(observacaoAtivaBotaoNot == true){
			if(observacaoTelaNot == false){
				if(observacaoTelaFS == false && observacaoTela == false){
					if(GUI.Button(new Rect(Screen.width / 2 - 150 * unidadeLargura, Screen.height / 2 - 85 * unidadeAltura, 60 * unidadeLargura, 40 * unidadeAltura),"Observa" + cc + an + "o\nde nota" + cc + an + "o!")){
						observacaoTelaNot = true;
					}
				}
			}
		}
		
		// The function opener sits at the top-right, +90,-85. Its tests check only the analysis
		// and notation overlays.
		if(observacaoAtivaBotaoFS == true){
			if(observacaoTela == false){
				if(observacaoTelaNot == false){
					if(GUI.Button(new Rect(Screen.width / 2 + 90 * unidadeLargura, Screen.height / 2 - 85 * unidadeAltura, 60 * unidadeLargura, 40 * unidadeAltura),"Observa" + cc + an + "o\nda fun" + cc + an + "o!")){
						observacaoTelaFS = true;
					}
				}
			}
		}
		
		// Drawn after everything else so it covers the page. The empty box is drawn twice before
		// the box carrying the text, and X closes this overlay. Since at most one overlay flag is
		// true, only one X is drawn at rectX.
		if(observacaoTela == true){		
			GUI.Box(rectTextoObservacao, "");
			GUI.Box(rectTextoObservacao, "");
			GUI.Box(rectTextoObservacao, observacaoConteudo);
			if(GUI.Button(rectX, "X")){				
				observacaoTela = false;
			}
		}
		
		// Same pattern for the notation note, showing the text Update chose for the current chord
		// and page.
		if(observacaoTelaNot == true){		
			GUI.Box(rectTextoObservacao, "");
			GUI.Box(rectTextoObservacao, "");			
			GUI.Box(rectTextoObservacao, observacaoConteudoNot);
			if(GUI.Button(rectX, "X")){				
				observacaoTelaNot = false;
			}
		}
			
		// Same pattern for the function note, whose text is always the fixed observacaoConteudoFS.
		if(observacaoTelaFS == true){		
			GUI.Box(rectTextoObservacao, "");
			GUI.Box(rectTextoObservacao, "");
			GUI.Box(rectTextoObservacao, observacaoConteudoFS);
			if(GUI.Button(rectX, "X")){				
				observacaoTelaFS = false;
			}
		}
	}//OnGUI
}
