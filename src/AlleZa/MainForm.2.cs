/*
 * Creates the main window's menus, toolbar, status bar, tab pages and input controls, and hooks
 * their events to the form's handlers.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Imaging;
using Microsoft.DirectX.Direct3D;

namespace AlleZa
{
	/// <summary>
	/// Description of MainForm.
	/// </summary>
	public partial class MainForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Creates every control first and suspends layout or begins initialization on the
		/// containers, then sets properties; the setup continues in the Part2 to Part8 calls at the
		/// end.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
            this.rdBFormelExponent1 = new System.Windows.Forms.RadioButton();
            this.MainMenu = new System.Windows.Forms.MenuStrip();
            this.HMenuDatei = new System.Windows.Forms.ToolStripMenuItem();
            this.HMenuDateiLaden = new System.Windows.Forms.ToolStripMenuItem();
            this.HMenuDateiSpeichern = new System.Windows.Forms.ToolStripMenuItem();
            this.HMenuDateiStrich1 = new System.Windows.Forms.ToolStripSeparator();
            this.HMenuDateiFarbenLaden = new System.Windows.Forms.ToolStripMenuItem();
            this.HMenuDateiFarbenLadenFarben1 = new System.Windows.Forms.ToolStripMenuItem();
            this.HMenuDateiFarbenLadenFarben2 = new System.Windows.Forms.ToolStripMenuItem();
            this.HMenuDateiFarbenLadenFarben3 = new System.Windows.Forms.ToolStripMenuItem();
            this.HMenuDateiFarbenSpeichern = new System.Windows.Forms.ToolStripMenuItem();
            this.HMenuDateiFarbenSpeichernFarbstufen = new System.Windows.Forms.ToolStripMenuItem();
            this.HMenuDateiFarbenSpeichernFarben1 = new System.Windows.Forms.ToolStripMenuItem();
            this.HMenuDateiFarbenSpeichernFarben2 = new System.Windows.Forms.ToolStripMenuItem();
            this.HMenuDateiFarbenSpeichernFarben3 = new System.Windows.Forms.ToolStripMenuItem();
            this.HMenuDateiStrich2 = new System.Windows.Forms.ToolStripSeparator();
            this.HMenuVersionsdaten = new System.Windows.Forms.ToolStripMenuItem();
            this.HMenuVersionsdatenSpeichern = new System.Windows.Forms.ToolStripMenuItem();
            this.HMenuVersionsdatenLaden = new System.Windows.Forms.ToolStripMenuItem();
            this.HMenuDateiStrich3 = new System.Windows.Forms.ToolStripSeparator();
            this.HMenuDateiBeenden = new System.Windows.Forms.ToolStripMenuItem();
            this.HMenuBerechnen = new System.Windows.Forms.ToolStripMenuItem();
            this.HMenuBerechnenRechneMerke = new System.Windows.Forms.ToolStripMenuItem();
            this.HMenuBerechnenSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.HMenuBerechnenNeu = new System.Windows.Forms.ToolStripMenuItem();
            this.HMenuBerechnenStartfaktor = new System.Windows.Forms.ToolStripMenuItem();
            this.HMenuBerechnenStartzentrum = new System.Windows.Forms.ToolStripMenuItem();
            this.HMenuBerechnenUrsprung = new System.Windows.Forms.ToolStripMenuItem();
            this.HMenuBerechnenSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.HMenuBerechnenSichern = new System.Windows.Forms.ToolStripMenuItem();
            this.HMenuBearbeiten = new System.Windows.Forms.ToolStripMenuItem();
            this.HMenuBearbeitenKleiner = new System.Windows.Forms.ToolStripMenuItem();
            this.HMenuBearbeitenGroesser = new System.Windows.Forms.ToolStripMenuItem();
            this.HMenuBearbeitenSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.HMenuBearbeitenLinks = new System.Windows.Forms.ToolStripMenuItem();
            this.HMenuBearbeitenRechts = new System.Windows.Forms.ToolStripMenuItem();
            this.HMenuBearbeitenRauf = new System.Windows.Forms.ToolStripMenuItem();
            this.HMenuBearbeitenRunter = new System.Windows.Forms.ToolStripMenuItem();
            this.HMenuFarben = new System.Windows.Forms.ToolStripMenuItem();
            this.HMenuFarbenFarbstufen = new System.Windows.Forms.ToolStripMenuItem();
            this.HMenuFarbenFarben1 = new System.Windows.Forms.ToolStripMenuItem();
            this.HMenuFarbenFarben2 = new System.Windows.Forms.ToolStripMenuItem();
            this.HMenuFarbenFarben3 = new System.Windows.Forms.ToolStripMenuItem();
            this.HMenuAnsicht = new System.Windows.Forms.ToolStripMenuItem();
            this.HMenuAnsichtFenster = new System.Windows.Forms.ToolStripMenuItem();
            this.HMenuAnsichtPosition = new System.Windows.Forms.ToolStripMenuItem();
            this.HMenuAnsichtVollbild = new System.Windows.Forms.ToolStripMenuItem();
            this.HMenuAnsichtStandard = new System.Windows.Forms.ToolStripMenuItem();
            this.HMenuHilfe = new System.Windows.Forms.ToolStripMenuItem();
            this.HMenuHilfeHilfe = new System.Windows.Forms.ToolStripMenuItem();
            this.HMHilfeSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.HMHilfeGPUInformation = new System.Windows.Forms.ToolStripMenuItem();
            this.HMHilfeGPUWarnung = new System.Windows.Forms.ToolStripMenuItem();
            this.HMHilfeSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.HMenuHilfeUeber = new System.Windows.Forms.ToolStripMenuItem();
            this.Symbolleiste = new System.Windows.Forms.ToolStrip();
            this.SLBerechnen = new System.Windows.Forms.ToolStripButton();
            this.SLSeparator0 = new System.Windows.Forms.ToolStripSeparator();
            this.SLSpeichern = new System.Windows.Forms.ToolStripButton();
            this.SLUebergabe = new System.Windows.Forms.ToolStripButton();
            this.SLSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.SLScaleKleiner = new System.Windows.Forms.ToolStripButton();
            this.SLScaleGroesser = new System.Windows.Forms.ToolStripButton();
            this.SLOrtLinks = new System.Windows.Forms.ToolStripButton();
            this.SLOrtRechts = new System.Windows.Forms.ToolStripButton();
            this.SLOrtRauf = new System.Windows.Forms.ToolStripButton();
            this.SLOrtRunter = new System.Windows.Forms.ToolStripButton();
            this.SLSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.SLFadenkreuz = new System.Windows.Forms.ToolStripButton();
            this.SLSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.SLFarbStufen = new System.Windows.Forms.ToolStripButton();
            this.SLFarben1 = new System.Windows.Forms.ToolStripButton();
            this.SLFarben2 = new System.Windows.Forms.ToolStripButton();
            this.SLFarben3 = new System.Windows.Forms.ToolStripButton();
            this.SLSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.SLVersionErste = new System.Windows.Forms.ToolStripButton();
            this.SLVersionZurueck = new System.Windows.Forms.ToolStripButton();
            this.SLVersionNummer = new System.Windows.Forms.ToolStripLabel();
            this.SLVersionVor = new System.Windows.Forms.ToolStripButton();
            this.SLVersionLetzte = new System.Windows.Forms.ToolStripButton();
            this.SLSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.SLVersionSpeichern = new System.Windows.Forms.ToolStripButton();
            this.SLVersionLaden = new System.Windows.Forms.ToolStripButton();
            this.SLSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.StLFaktor = new System.Windows.Forms.ToolStripStatusLabel();
            this.StLVersatz = new System.Windows.Forms.ToolStripStatusLabel();
            this.StLZeit = new System.Windows.Forms.ToolStripStatusLabel();
            this.StLMeldung = new System.Windows.Forms.ToolStripStatusLabel();
            this.StLMeldung2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.StLMeldung3 = new System.Windows.Forms.ToolStripStatusLabel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.chkBStatusStufenMerken = new System.Windows.Forms.CheckBox();
            this.grpBFarbvorrat = new System.Windows.Forms.GroupBox();
            this.grpBFarbvorratFarbquellen = new System.Windows.Forms.GroupBox();
            this.chkBFarbvorratFarbquellenInvers = new System.Windows.Forms.CheckBox();
            this.chkBFarbvorratFarbquellenZufaellig = new System.Windows.Forms.CheckBox();
            this.btnFarbvorratFarbquellenInit = new System.Windows.Forms.Button();
            this.btnFarbvorratFarbquellenFarbdialog = new System.Windows.Forms.Button();
            this.btnFarbvorratFarbquellenSystemfarben = new System.Windows.Forms.Button();
            this.btnFarbvorratFarbquellenDialog = new System.Windows.Forms.Button();
            this.grbBFarbvorratAuswahl = new System.Windows.Forms.GroupBox();
            this.btnFarbvorratAuswahlSeite = new System.Windows.Forms.Button();
            this.btnFarbvorratAuswahlAlles = new System.Windows.Forms.Button();
            this.trBFarbvorratAuswahlBis = new System.Windows.Forms.TrackBar();
            this.trBFarbvorratAuswahlVon = new System.Windows.Forms.TrackBar();
            this.nUDFarbvorratAuswahlBis = new System.Windows.Forms.NumericUpDown();
            this.nUDFarbvorratAuswahlVon = new System.Windows.Forms.NumericUpDown();
            this.lblFarbvorratAuswahlBisText = new System.Windows.Forms.Label();
            this.lblFarbvorratAuswahlVonText = new System.Windows.Forms.Label();
            this.lblFarbvorratSeite = new System.Windows.Forms.Label();
            this.nUDFarbvorratSeite = new System.Windows.Forms.NumericUpDown();
            this.picBFarbvorrat = new System.Windows.Forms.PictureBox();
            this.chkBStatusStufenBild = new System.Windows.Forms.CheckBox();
            this.lblStatusAnzeige = new System.Windows.Forms.Label();
            this.grpBFormel = new System.Windows.Forms.GroupBox();
            this.btnFormelStartWinkel = new System.Windows.Forms.Button();
            this.btnFormelBildSichern = new System.Windows.Forms.Button();
            this.btnFormelStartUrsprung = new System.Windows.Forms.Button();
            this.btnFormelBerechne = new System.Windows.Forms.Button();
            this.grpBOptionenExponent = new System.Windows.Forms.GroupBox();
            this.rdBFormelExponent4 = new System.Windows.Forms.RadioButton();
            this.rdBFormelExponent3 = new System.Windows.Forms.RadioButton();
            this.rdBFormelExponent2 = new System.Windows.Forms.RadioButton();
            this.btnFormelExponent20 = new System.Windows.Forms.Button();
            this.nUDFormelExponent = new System.Windows.Forms.NumericUpDown();
            this.btnFormelStartzentrum = new System.Windows.Forms.Button();
            this.btnFormelStartfaktor = new System.Windows.Forms.Button();
            this.lblOptionenFormelText = new System.Windows.Forms.Label();
            this.nUDFormel = new System.Windows.Forms.NumericUpDown();
            this.tPCKartei = new System.Windows.Forms.TabControl();
            this.tPKarteiFormat = new System.Windows.Forms.TabPage();
            this.grpBFormatLeinwand = new System.Windows.Forms.GroupBox();
            this.grpBMultiFormat = new System.Windows.Forms.GroupBox();
            this.lblKarteiFormatMultiFormatPixelzahl = new System.Windows.Forms.Label();
            this.lblKarteiFormatMultiFormatPixel = new System.Windows.Forms.Label();
            this.lblKarteiFormatMultiFormatPixelText = new System.Windows.Forms.Label();
            this.lblKarteiFormatMultiFormatFaktorText = new System.Windows.Forms.Label();
            this.lblKarteiFormatMultiFormatKachelnText = new System.Windows.Forms.Label();
            this.lblKarteiFormatMultiFormatSpeicherbedarf = new System.Windows.Forms.Label();
            this.lblKarteiFormatMultiFormatSpeicherbedarfText = new System.Windows.Forms.Label();
            this.chkBKarteiFormatMultiFormatAktiv = new System.Windows.Forms.CheckBox();
            this.lblKarteiFormatMultiFormatKacheln = new System.Windows.Forms.Label();
            this.btnKarteiFormatMultiFormatStart = new System.Windows.Forms.Button();
            this.nuDKarteiFormatMultiFormatFaktor = new System.Windows.Forms.NumericUpDown();
            this.grpBLeinwand = new System.Windows.Forms.GroupBox();
            this.chkBKarteiFormatLeinwand = new System.Windows.Forms.CheckBox();
            this.btnKarteiFormatListe = new System.Windows.Forms.Button();
            this.cmbBFenstergroessen = new System.Windows.Forms.ComboBox();
            this.cmbBFensterSeitenVerhaeltnis = new System.Windows.Forms.ComboBox();
            this.lblKarteiFormatLeinwandHoehe = new System.Windows.Forms.Label();
            this.lblKarteiFormatLeinwandBreite = new System.Windows.Forms.Label();
            this.btnKarteiFormatFensterPosition = new System.Windows.Forms.Button();
            this.lblKarteiFormatFensterPosY = new System.Windows.Forms.Label();
            this.btnKarteiFormat800x800 = new System.Windows.Forms.Button();
            this.chkBKarteiFormatVollbildmodus = new System.Windows.Forms.CheckBox();
            this.btnKarteiFormatBerechneVerhaeltnis = new System.Windows.Forms.Button();
            this.btnKarteiFormatBerechneHoehe = new System.Windows.Forms.Button();
            this.lblKarteiFormatFensterPosX = new System.Windows.Forms.Label();
            this.btnKarteiFormatFensterUebernehmen = new System.Windows.Forms.Button();
            this.nUDKarteiFormatHoehe = new System.Windows.Forms.NumericUpDown();
            this.nUDKarteiFormatBreite = new System.Windows.Forms.NumericUpDown();
            this.grpBBildschirme = new System.Windows.Forms.GroupBox();
            this.btnKarteiFormatBildschirme = new System.Windows.Forms.Button();
            this.btnKarteiFormat2Uebertragen = new System.Windows.Forms.Button();
            this.btnKarteiFormat1Uebertragen = new System.Windows.Forms.Button();
            this.rdBKarteiFormatBildschirm2 = new System.Windows.Forms.RadioButton();
            this.rdBKarteiFormatBildschirm1 = new System.Windows.Forms.RadioButton();
            this.lblKarteiFormatBildschirm2Verhaeltnis = new System.Windows.Forms.Label();
            this.lblKarteiFormatBildschirm2Breite = new System.Windows.Forms.Label();
            this.lblKarteiFormatBildschirm2Hoehe = new System.Windows.Forms.Label();
            this.lblKarteiFormatBildschirm1Verhaeltnis = new System.Windows.Forms.Label();
            this.lblKarteiFormatBildschirm1Breite = new System.Windows.Forms.Label();
            this.lblKarteiFormatBildschirm1Hoehe = new System.Windows.Forms.Label();
            this.lblFormatVerhaeltnisText = new System.Windows.Forms.Label();
            this.lblFormatBreiteText = new System.Windows.Forms.Label();
            this.lblFormatHoeheText = new System.Windows.Forms.Label();
            this.tPKarteiOptionen = new System.Windows.Forms.TabPage();
            this.grpBOptionenDrehung = new System.Windows.Forms.GroupBox();
            this.chkBOptionenDrehungRechneDirekt = new System.Windows.Forms.CheckBox();
            this.btnOptionenDrehungGrad135 = new System.Windows.Forms.Button();
            this.btnOptionenDrehungGrad45 = new System.Windows.Forms.Button();
            this.btnOptionenDrehungGradM135 = new System.Windows.Forms.Button();
            this.btnOptionenDrehungGradM45 = new System.Windows.Forms.Button();
            this.btnOptionenDrehungOk = new System.Windows.Forms.Button();
            this.rdBOptionenDrehung10 = new System.Windows.Forms.RadioButton();
            this.rdBOptionenDrehung05 = new System.Windows.Forms.RadioButton();
            this.rdBOptionenDrehung01 = new System.Windows.Forms.RadioButton();
            this.btnOptionenDrehungGradM90 = new System.Windows.Forms.Button();
            this.btnOptionenDrehungGradM180 = new System.Windows.Forms.Button();
            this.btnOptionenDrehungGrad180 = new System.Windows.Forms.Button();
            this.btnOptionenDrehungGrad90 = new System.Windows.Forms.Button();
            this.btnOptionenDrehungGradNull = new System.Windows.Forms.Button();
            this.lblOptionenDrehwinkel = new System.Windows.Forms.Label();
            this.chkBOptionenMerkeBildVersionen = new System.Windows.Forms.CheckBox();
            this.nUDOptionenDrehungAlphaZ = new System.Windows.Forms.NumericUpDown();
            this.trBOptionenDrehungAlphaZ = new System.Windows.Forms.TrackBar();
            this.grpBOptionenRandKern = new System.Windows.Forms.GroupBox();
            this.btnOptionWheelFaktor = new System.Windows.Forms.Button();
            this.chkBOptionenDirektRechnen = new System.Windows.Forms.CheckBox();
            this.btnOptionenRandfaktor = new System.Windows.Forms.Button();
            this.btnOptionenGrenzfaktor = new System.Windows.Forms.Button();
            this.btnOptionenZTerm = new System.Windows.Forms.Button();
            this.btnOptionenYFaktor = new System.Windows.Forms.Button();
            this.grBOptionenInkrement = new System.Windows.Forms.GroupBox();
            this.rdBOptionenRandKernfaktor1000 = new System.Windows.Forms.RadioButton();
            this.rdBOptionenRandKernfaktor100 = new System.Windows.Forms.RadioButton();
            this.rdBOptionenRandKernfaktor10 = new System.Windows.Forms.RadioButton();
            this.rdBOptionenRandKernfaktor1 = new System.Windows.Forms.RadioButton();
            this.nUDOptionenZTerm = new System.Windows.Forms.NumericUpDown();
            this.nUDOptionenYFaktor = new System.Windows.Forms.NumericUpDown();
            this.nUDOptionenGrenzfaktor = new System.Windows.Forms.NumericUpDown();
            this.nUDOptionenRandfaktor = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.chkBKernfarbeInvertiert = new System.Windows.Forms.CheckBox();
            this.chkBKernfarbeSchwarz = new System.Windows.Forms.CheckBox();
            this.nUDOptionenKernfarben = new System.Windows.Forms.NumericUpDown();
            this.chkBRandfarbeInvertiert = new System.Windows.Forms.CheckBox();
            this.chkBRandfarbeSchwarz = new System.Windows.Forms.CheckBox();
            this.nUDOptionenRandfarben = new System.Windows.Forms.NumericUpDown();
            this.chkBOptionenTooltip = new System.Windows.Forms.CheckBox();
            this.lblOptionenIterationenText = new System.Windows.Forms.Label();
            this.nUDOptionenIterationen = new System.Windows.Forms.NumericUpDown();
            this.lblOptionenKerngrenze = new System.Windows.Forms.Label();
            this.nUDOptionenKerngrenze = new System.Windows.Forms.NumericUpDown();
            this.nUDOptionenWheelfaktor = new System.Windows.Forms.NumericUpDown();
            this.tPKarteiKoordinaten = new System.Windows.Forms.TabPage();
            this.grpBMandelbrot = new System.Windows.Forms.GroupBox();
            this.lblMandelbrotMabroliFaktorWert = new System.Windows.Forms.Label();
            this.lblMandelbrotMabroliFaktor = new System.Windows.Forms.Label();
            this.lblMandelbrotFaktorWert = new System.Windows.Forms.Label();
            this.lblMandelbrotFaktor = new System.Windows.Forms.Label();
            this.lblMandelbrotHoeheWert = new System.Windows.Forms.Label();
            this.lblMandelbrotHoehe = new System.Windows.Forms.Label();
            this.lblMandelbrotBreiteWert = new System.Windows.Forms.Label();
            this.lblMandelbrotBreite = new System.Windows.Forms.Label();
            this.lblMandelbrotX = new System.Windows.Forms.Label();
            this.lblMandelbrotY = new System.Windows.Forms.Label();
            this.lblMandelbrotZentrumY = new System.Windows.Forms.Label();
            this.lblMandelbrotZentrumX = new System.Windows.Forms.Label();
            this.lblMandelbrotZentrum = new System.Windows.Forms.Label();
            this.tPKarteiJulia = new System.Windows.Forms.TabPage();
            this.grpBJulia = new System.Windows.Forms.GroupBox();
            this.lblKarteiJuliaHinweis = new System.Windows.Forms.Label();
            this.btnJuliaStartwerte = new System.Windows.Forms.Button();
            this.lblJuliaMausfaktorText = new System.Windows.Forms.Label();
            this.nUDJuliaMausFaktor = new System.Windows.Forms.NumericUpDown();
            this.trBJuliaY = new System.Windows.Forms.TrackBar();
            this.trBJuliaX = new System.Windows.Forms.TrackBar();
            this.lblJuliaBezeichnungX = new System.Windows.Forms.Label();
            this.lblJuliaBezeichnungY = new System.Windows.Forms.Label();
            this.lblJuliaY = new System.Windows.Forms.Label();
            this.lblJuliaX = new System.Windows.Forms.Label();
            this.lblJuliaBezeichnungKonstante = new System.Windows.Forms.Label();
            this.chkBJulia = new System.Windows.Forms.CheckBox();
            this.tPKarteiFarbe = new System.Windows.Forms.TabPage();
            this.tPCKFF = new System.Windows.Forms.TabControl();
            this.tPFarbeAuswahl = new System.Windows.Forms.TabPage();
            this.grBFarbeAuswahlKern = new System.Windows.Forms.GroupBox();
            this.rdBFarbeAuswahlKernx10 = new System.Windows.Forms.RadioButton();
            this.rdBFarbeAuswahlKernx1 = new System.Windows.Forms.RadioButton();
            this.trBFarbeAuswahlKernBis = new System.Windows.Forms.TrackBar();
            this.btnFarbeAuswahlKernAlles = new System.Windows.Forms.Button();
            this.trBFarbeAuswahlKernVon = new System.Windows.Forms.TrackBar();
            this.nUDFarbeAuswahlKernBis = new System.Windows.Forms.NumericUpDown();
            this.nUDFarbeAuswahlKernVon = new System.Windows.Forms.NumericUpDown();
            this.grBFarbeAuswahlRand = new System.Windows.Forms.GroupBox();
            this.btnFarbeAuswahlRandAlles = new System.Windows.Forms.Button();
            this.trBFarbeAuswahlRandBis = new System.Windows.Forms.TrackBar();
            this.trBFarbeAuswahlRandVon = new System.Windows.Forms.TrackBar();
            this.rdBFarbeAuswahlRandx10 = new System.Windows.Forms.RadioButton();
            this.rdBFarbeAuswahlRandx1 = new System.Windows.Forms.RadioButton();
            this.nUDFarbeAuswahlRandBis = new System.Windows.Forms.NumericUpDown();
            this.nUDFarbeAuswahlRandVon = new System.Windows.Forms.NumericUpDown();
            this.tPKopieren = new System.Windows.Forms.TabPage();
            this.lblFarbeKopierenAuswahlLaenge = new System.Windows.Forms.Label();
            this.lblFarbeKopierenAuswahl4 = new System.Windows.Forms.Label();
            this.chkBFarbeKopierenAuswahlInvertiert = new System.Windows.Forms.CheckBox();
            this.chkBFarbeKopierenAuswahlUmgekehrt = new System.Windows.Forms.CheckBox();
            this.lblFarbeKopierenAuswahlBis = new System.Windows.Forms.Label();
            this.lblFarbeKopierenAuswahlVon = new System.Windows.Forms.Label();
            this.lblFarbeKopierenAuswahl3 = new System.Windows.Forms.Label();
            this.lblFarbeKopierenAuswahl2 = new System.Windows.Forms.Label();
            this.lblFarbeKopierenAuswahl1 = new System.Windows.Forms.Label();
            this.btnFarbeKopierenAuswahlEinfuegen = new System.Windows.Forms.Button();
            this.btnFarbeKopierenAuswahlKopieren = new System.Windows.Forms.Button();
            this.tPVerschiebung = new System.Windows.Forms.TabPage();
            this.btnFarbenSchiebenRunter = new System.Windows.Forms.Button();
            this.btnFarbenSchiebenRauf = new System.Windows.Forms.Button();
            this.lblFarbenSchiebenPlaetze1 = new System.Windows.Forms.Label();
            this.lblFarbenSchiebenPlaetze2 = new System.Windows.Forms.Label();
            this.nUDFarbenSchiebenPlaetze = new System.Windows.Forms.NumericUpDown();
            this.tPFarbeVerlauf = new System.Windows.Forms.TabPage();
            this.rdBFarbeVerlaufFarbvorrat = new System.Windows.Forms.RadioButton();
            this.rdBFarbeVerlaufTextur = new System.Windows.Forms.RadioButton();
            this.lblVerlaufAuswahlVonBis = new System.Windows.Forms.Label();
            this.btnTPVerlaufAuswahlRechtsFarbeInvertiert = new System.Windows.Forms.Button();
            this.btnTPVerlaufAuswahlRechtsFarbe = new System.Windows.Forms.Button();
            this.btnTPVerlaufAuswahlRechtsLeer = new System.Windows.Forms.Button();
            this.btnTPVerlaufAuswahlLinksLeer = new System.Windows.Forms.Button();
            this.btnTPVerlaufAuswahlLinksFarbe = new System.Windows.Forms.Button();
            this.btnTPVerlaufAuswahlLinksFarbeInvertiert = new System.Windows.Forms.Button();
            this.btnTPVerlaufBisHell = new System.Windows.Forms.Button();
            this.btnTPVerlaufVonHell = new System.Windows.Forms.Button();
            this.lblFarbeVerlaufEndeGruen = new System.Windows.Forms.Label();
            this.lblFarbeVerlaufEndeBlau = new System.Windows.Forms.Label();
            this.lblFarbeVerlaufEndeHell = new System.Windows.Forms.Label();
            this.lblFarbeVerlaufStartGruen = new System.Windows.Forms.Label();
            this.lblFarbeVerlaufStartBlau = new System.Windows.Forms.Label();
            this.lblFarbeVerlaufStartHell = new System.Windows.Forms.Label();
            this.lblFarbeVerlaufEndeRot = new System.Windows.Forms.Label();
            this.lblFarbeVerlaufStartRot = new System.Windows.Forms.Label();
            this.btnTPVerlaufTauschen = new System.Windows.Forms.Button();
            this.trBFarbeVerlaufBisHell = new System.Windows.Forms.TrackBar();
            this.trBFarbeVerlaufVonHell = new System.Windows.Forms.TrackBar();
            this.btnTPVerlaufUebernehmen = new System.Windows.Forms.Button();
            this.btnTPVerlaufBisGrau = new System.Windows.Forms.Button();
            this.btnTPVerlaufBisSchwarz = new System.Windows.Forms.Button();
            this.btnTPVerlaufBisWeiss = new System.Windows.Forms.Button();
            this.btnTPVerlaufVonGrau = new System.Windows.Forms.Button();
            this.btnTPVerlaufVonSchwarz = new System.Windows.Forms.Button();
            this.btnTPVerlaufVonWeiss = new System.Windows.Forms.Button();
            this.trBFarbeVerlaufBisBlau = new System.Windows.Forms.TrackBar();
            this.trBFarbeVerlaufBisGruen = new System.Windows.Forms.TrackBar();
            this.trBFarbeVerlaufBisRot = new System.Windows.Forms.TrackBar();
            this.trBFarbeVerlaufVonBlau = new System.Windows.Forms.TrackBar();
            this.trBFarbeVerlaufVonGruen = new System.Windows.Forms.TrackBar();
            this.trBFarbeVerlaufVonRot = new System.Windows.Forms.TrackBar();
            this.picBFarbeVerlauf = new System.Windows.Forms.PictureBox();
            this.tPFarbeFormel = new System.Windows.Forms.TabPage();
            this.btnFarbenFormelKern = new System.Windows.Forms.Button();
            this.btnFarbenFormelRand = new System.Windows.Forms.Button();
            this.chkBTPFarbenBereichInvertiert = new System.Windows.Forms.CheckBox();
            this.trBTPFarbenBlauFaktor = new System.Windows.Forms.TrackBar();
            this.trBTPFarbenGruenFaktor = new System.Windows.Forms.TrackBar();
            this.trBTPFarbenRotFaktor = new System.Windows.Forms.TrackBar();
            this.lblTPFarbenBlauFaktor = new System.Windows.Forms.Label();
            this.lblTPFarbenGruenFaktor = new System.Windows.Forms.Label();
            this.lblTPFarbenRotFaktor = new System.Windows.Forms.Label();
            this.nUDTPFarbenBlauFaktor = new System.Windows.Forms.NumericUpDown();
            this.nUDTPFarbenGruenFaktor = new System.Windows.Forms.NumericUpDown();
            this.nUDTPFarbenRotFaktor = new System.Windows.Forms.NumericUpDown();
            this.btnFarbenFormelRandKern = new System.Windows.Forms.Button();
            this.trBTPFarbenBlau = new System.Windows.Forms.TrackBar();
            this.trBTPFarbenGruen = new System.Windows.Forms.TrackBar();
            this.trBTPFarbenRot = new System.Windows.Forms.TrackBar();
            this.lblTPFarbenBlau = new System.Windows.Forms.Label();
            this.lblTPFarbenGruen = new System.Windows.Forms.Label();
            this.lblTPFarbenRot = new System.Windows.Forms.Label();
            this.nUDTPFarbenBlau = new System.Windows.Forms.NumericUpDown();
            this.nUDTPFarbenGruen = new System.Windows.Forms.NumericUpDown();
            this.nUDTPFarbenRot = new System.Windows.Forms.NumericUpDown();
            this.tPFarbeZufallRand = new System.Windows.Forms.TabPage();
            this.grpBFarbeZufallRand = new System.Windows.Forms.GroupBox();
            this.lblFarbeZufallRandBereichText = new System.Windows.Forms.Label();
            this.chkbFarbeRandBereichFarbvorrat = new System.Windows.Forms.CheckBox();
            this.lblZufallRandFarbeBlauDifferenz = new System.Windows.Forms.Label();
            this.lblZufallRandFarbeBlauPlus = new System.Windows.Forms.Label();
            this.trBZufallRandFarbeBlauPlus = new System.Windows.Forms.TrackBar();
            this.lblZufallRandFarbeBlauMinus = new System.Windows.Forms.Label();
            this.trBZufallRandFarbeBlauMinus = new System.Windows.Forms.TrackBar();
            this.lblZufallRandFarbeGruenDifferenz = new System.Windows.Forms.Label();
            this.lblZufallRandFarbeGruenPlus = new System.Windows.Forms.Label();
            this.trBZufallRandFarbeGruenPlus = new System.Windows.Forms.TrackBar();
            this.lblZufallRandFarbeGruenMinus = new System.Windows.Forms.Label();
            this.trBZufallRandFarbeGruenMinus = new System.Windows.Forms.TrackBar();
            this.lblZufallRandFarbeRotDifferenz = new System.Windows.Forms.Label();
            this.lblZufallRandFarbeRotPlus = new System.Windows.Forms.Label();
            this.trBZufallRandFarbeRotPlus = new System.Windows.Forms.TrackBar();
            this.lblZufallRandFarbeRotMinus = new System.Windows.Forms.Label();
            this.trBZufallRandFarbeRotMinus = new System.Windows.Forms.TrackBar();
            this.lblZufallRandFarbeBlau = new System.Windows.Forms.Label();
            this.lblZufallRandFarbeBlauBis = new System.Windows.Forms.Label();
            this.trBZufallRandFarbeBlauBis = new System.Windows.Forms.TrackBar();
            this.lblZufallRandFarbeBlauVon = new System.Windows.Forms.Label();
            this.trBZufallRandFarbeBlauVon = new System.Windows.Forms.TrackBar();
            this.lblZufallRandFarbeGruen = new System.Windows.Forms.Label();
            this.lblZufallRandFarbeGruenBis = new System.Windows.Forms.Label();
            this.trBZufallRandFarbeGruenBis = new System.Windows.Forms.TrackBar();
            this.lblZufallRandFarbeGruenVon = new System.Windows.Forms.Label();
            this.trBZufallRandFarbeGruenVon = new System.Windows.Forms.TrackBar();
            this.lblZufallRandFarbeRot = new System.Windows.Forms.Label();
            this.lblZufallRandFarbeRotBis = new System.Windows.Forms.Label();
            this.trBZufallRandFarbeRotBis = new System.Windows.Forms.TrackBar();
            this.lblZufallRandFarbeRotVon = new System.Windows.Forms.Label();
            this.trBZufallRandFarbeRotVon = new System.Windows.Forms.TrackBar();
            this.rdBFarbeZufallRandBlau = new System.Windows.Forms.RadioButton();
            this.rdBFarbeZufallRandGruen = new System.Windows.Forms.RadioButton();
            this.rdBFarbeZufallRandRot = new System.Windows.Forms.RadioButton();
            this.rdBFarbeZufallRandFarbig = new System.Windows.Forms.RadioButton();
            this.rdBFarbeZufallRandGrau = new System.Windows.Forms.RadioButton();
            this.chkbFarbeRandBereichFarbwechsel = new System.Windows.Forms.CheckBox();
            this.chkbFarbeRandBereichZufall = new System.Windows.Forms.CheckBox();
            this.nUDFarbeZufallRandBereich = new System.Windows.Forms.NumericUpDown();
            this.chkBFarbeZufallRandOk = new System.Windows.Forms.CheckBox();
            this.tPFarbeZufallKern = new System.Windows.Forms.TabPage();
            this.grpBFarbeZufallKern = new System.Windows.Forms.GroupBox();
            this.chkbFarbeKernBereichFarbvorrat = new System.Windows.Forms.CheckBox();
            this.lblZufallKernFarbeBlauDifferenz = new System.Windows.Forms.Label();
            this.lblZufallKernFarbeBlauPlus = new System.Windows.Forms.Label();
            this.trBZufallKernFarbeBlauPlus = new System.Windows.Forms.TrackBar();
            this.lblZufallKernFarbeBlauMinus = new System.Windows.Forms.Label();
            this.trBZufallKernFarbeBlauMinus = new System.Windows.Forms.TrackBar();
            this.lblZufallKernFarbeGruenDifferenz = new System.Windows.Forms.Label();
            this.lblZufallKernFarbeGruenPlus = new System.Windows.Forms.Label();
            this.trBZufallKernFarbeGruenPlus = new System.Windows.Forms.TrackBar();
            this.lblZufallKernFarbeGruenMinus = new System.Windows.Forms.Label();
            this.trBZufallKernFarbeGruenMinus = new System.Windows.Forms.TrackBar();
            this.lblZufallKernFarbeRotDifferenz = new System.Windows.Forms.Label();
            this.lblZufallKernFarbeRotPlus = new System.Windows.Forms.Label();
            this.trBZufallKernFarbeRotPlus = new System.Windows.Forms.TrackBar();
            this.lblZufallKernFarbeRotMinus = new System.Windows.Forms.Label();
            this.trBZufallKernFarbeRotMinus = new System.Windows.Forms.TrackBar();
            this.lblZufallKernFarbeBlau = new System.Windows.Forms.Label();
            this.lblZufallKernFarbeBlauBis = new System.Windows.Forms.Label();
            this.trBZufallKernFarbeBlauBis = new System.Windows.Forms.TrackBar();
            this.lblZufallKernFarbeBlauVon = new System.Windows.Forms.Label();
            this.trBZufallKernFarbeBlauVon = new System.Windows.Forms.TrackBar();
            this.lblZufallKernFarbeGruen = new System.Windows.Forms.Label();
            this.lblZufallKernFarbeGruenBis = new System.Windows.Forms.Label();
            this.trBZufallKernFarbeGruenBis = new System.Windows.Forms.TrackBar();
            this.lblZufallKernFarbeGruenVon = new System.Windows.Forms.Label();
            this.trBZufallKernFarbeGruenVon = new System.Windows.Forms.TrackBar();
            this.lblZufallKernFarbeRot = new System.Windows.Forms.Label();
            this.lblZufallKernFarbeRotBis = new System.Windows.Forms.Label();
            this.trBZufallKernFarbeRotBis = new System.Windows.Forms.TrackBar();
            this.lblZufallKernFarbeRotVon = new System.Windows.Forms.Label();
            this.trBZufallKernFarbeRotVon = new System.Windows.Forms.TrackBar();
            this.rdBFarbeZufallKernBlau = new System.Windows.Forms.RadioButton();
            this.rdBFarbeZufallKernGruen = new System.Windows.Forms.RadioButton();
            this.rdBFarbeZufallKernRot = new System.Windows.Forms.RadioButton();
            this.rdBFarbeZufallKernFarbig = new System.Windows.Forms.RadioButton();
            this.rdBFarbeZufallKernGrau = new System.Windows.Forms.RadioButton();
            this.chkbFarbeKernBereichFarbwechsel = new System.Windows.Forms.CheckBox();
            this.chkbFarbeKernBereichZufall = new System.Windows.Forms.CheckBox();
            this.lblFarbeZufallKernBereichText = new System.Windows.Forms.Label();
            this.nUDFarbeZufallKernBereich = new System.Windows.Forms.NumericUpDown();
            this.chkBFarbeZufallKernOk = new System.Windows.Forms.CheckBox();
            this.grpBKarteiFarbeBereich = new System.Windows.Forms.GroupBox();
            this.btnKarteiFarbeFormel = new System.Windows.Forms.Button();
            this.chkBKarteiFarbeZeigen = new System.Windows.Forms.CheckBox();
            this.btnKarteiFarbeZufall = new System.Windows.Forms.Button();
            this.nUDKarteiFarbeNummer = new System.Windows.Forms.NumericUpDown();
            this.rdBKarteiFarbeKern = new System.Windows.Forms.RadioButton();
            this.rdBKarteiFarbeRand = new System.Windows.Forms.RadioButton();
            this.tPKarteiFormel = new System.Windows.Forms.TabPage();
            this.btnFormelAbbrechen = new System.Windows.Forms.Button();
            this.btnFormelUebernehmen = new System.Windows.Forms.Button();
            this.btnFormelBearbeiten = new System.Windows.Forms.Button();
            this.txtBFormeltext = new System.Windows.Forms.TextBox();
            this.tPKarteiSpeichern = new System.Windows.Forms.TabPage();
            this.grpBKarteiDateienSpeichern = new System.Windows.Forms.GroupBox();
            this.lblKarteiSpeichernDateienVersion = new System.Windows.Forms.Label();
            this.chkBKarteiSpeichernDateienVersion = new System.Windows.Forms.CheckBox();
            this.lblKarteiSpeichernDateienTextur = new System.Windows.Forms.Label();
            this.chkBKarteiSpeichernDateienTextur = new System.Windows.Forms.CheckBox();
            this.chkBKarteiSpeichernDateienFarbstufenPNG = new System.Windows.Forms.CheckBox();
            this.chkBKarteiSpeichernDateienBildPNG = new System.Windows.Forms.CheckBox();
            this.lblKarteiSpeichernDateienFarbstufenTIF = new System.Windows.Forms.Label();
            this.lblKarteiSpeichernDateienBildTIF = new System.Windows.Forms.Label();
            this.lblKarteiSpeichernDateienDaten = new System.Windows.Forms.Label();
            this.chkBKarteiSpeichernDateienFarbstufenJPG = new System.Windows.Forms.CheckBox();
            this.chkBKarteiSpeichernDateienFarbstufenTIF = new System.Windows.Forms.CheckBox();
            this.chkBKarteiSpeichernDateienBildJPG = new System.Windows.Forms.CheckBox();
            this.chkBKarteiSpeichernDateienBildTIF = new System.Windows.Forms.CheckBox();
            this.chkBKarteiSpeichernDateienDaten = new System.Windows.Forms.CheckBox();
            this.chkBKarteiSpeichernNachfrage = new System.Windows.Forms.CheckBox();
            this.chkBFarbvorratInvers = new System.Windows.Forms.CheckBox();
            this.chkBFarbvorratZufall = new System.Windows.Forms.CheckBox();
            this.btnFarbvorratInitialfarben = new System.Windows.Forms.Button();
            this.btnFarbdialog = new System.Windows.Forms.Button();
            this.btnFarbvorratSystemfarben = new System.Windows.Forms.Button();
            this.trBFarbvorratBis = new System.Windows.Forms.TrackBar();
            this.trBFarbvorratVon = new System.Windows.Forms.TrackBar();
            this.nUDFarbvorratBereichBis = new System.Windows.Forms.NumericUpDown();
            this.nUDFarbvorratBereichVon = new System.Windows.Forms.NumericUpDown();
            this.lblFarbvorratBereichBis = new System.Windows.Forms.Label();
            this.lblFarbvorratBereichVon = new System.Windows.Forms.Label();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.panel2 = new System.Windows.Forms.Panel();
            this.picBFractal = new System.Windows.Forms.PictureBox();
            this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.toolTipM = new System.Windows.Forms.ToolTip(this.components);
            this.colorDialogMbS = new System.Windows.Forms.ColorDialog();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.MainMenu.SuspendLayout();
            this.Symbolleiste.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.grpBFarbvorrat.SuspendLayout();
            this.grpBFarbvorratFarbquellen.SuspendLayout();
            this.grbBFarbvorratAuswahl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trBFarbvorratAuswahlBis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trBFarbvorratAuswahlVon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDFarbvorratAuswahlBis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDFarbvorratAuswahlVon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDFarbvorratSeite)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBFarbvorrat)).BeginInit();
            this.grpBFormel.SuspendLayout();
            this.grpBOptionenExponent.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nUDFormelExponent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDFormel)).BeginInit();
            this.tPCKartei.SuspendLayout();
            this.tPKarteiFormat.SuspendLayout();
            this.grpBFormatLeinwand.SuspendLayout();
            this.grpBMultiFormat.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nuDKarteiFormatMultiFormatFaktor)).BeginInit();
            this.grpBLeinwand.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nUDKarteiFormatHoehe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDKarteiFormatBreite)).BeginInit();
            this.grpBBildschirme.SuspendLayout();
            this.tPKarteiOptionen.SuspendLayout();
            this.grpBOptionenDrehung.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nUDOptionenDrehungAlphaZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trBOptionenDrehungAlphaZ)).BeginInit();
            this.grpBOptionenRandKern.SuspendLayout();
            this.grBOptionenInkrement.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nUDOptionenZTerm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDOptionenYFaktor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDOptionenGrenzfaktor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDOptionenRandfaktor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDOptionenKernfarben)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDOptionenRandfarben)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDOptionenIterationen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDOptionenKerngrenze)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDOptionenWheelfaktor)).BeginInit();
            this.tPKarteiKoordinaten.SuspendLayout();
            this.grpBMandelbrot.SuspendLayout();
            this.tPKarteiJulia.SuspendLayout();
            this.grpBJulia.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nUDJuliaMausFaktor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trBJuliaY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trBJuliaX)).BeginInit();
            this.tPKarteiFarbe.SuspendLayout();
            this.tPCKFF.SuspendLayout();
            this.tPFarbeAuswahl.SuspendLayout();
            this.grBFarbeAuswahlKern.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trBFarbeAuswahlKernBis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trBFarbeAuswahlKernVon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDFarbeAuswahlKernBis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDFarbeAuswahlKernVon)).BeginInit();
            this.grBFarbeAuswahlRand.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trBFarbeAuswahlRandBis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trBFarbeAuswahlRandVon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDFarbeAuswahlRandBis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDFarbeAuswahlRandVon)).BeginInit();
            this.tPKopieren.SuspendLayout();
            this.tPVerschiebung.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nUDFarbenSchiebenPlaetze)).BeginInit();
            this.tPFarbeVerlauf.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trBFarbeVerlaufBisHell)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trBFarbeVerlaufVonHell)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trBFarbeVerlaufBisBlau)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trBFarbeVerlaufBisGruen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trBFarbeVerlaufBisRot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trBFarbeVerlaufVonBlau)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trBFarbeVerlaufVonGruen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trBFarbeVerlaufVonRot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBFarbeVerlauf)).BeginInit();
            this.tPFarbeFormel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trBTPFarbenBlauFaktor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trBTPFarbenGruenFaktor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trBTPFarbenRotFaktor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDTPFarbenBlauFaktor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDTPFarbenGruenFaktor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDTPFarbenRotFaktor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trBTPFarbenBlau)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trBTPFarbenGruen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trBTPFarbenRot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDTPFarbenBlau)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDTPFarbenGruen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDTPFarbenRot)).BeginInit();
            this.tPFarbeZufallRand.SuspendLayout();
            this.grpBFarbeZufallRand.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trBZufallRandFarbeBlauPlus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trBZufallRandFarbeBlauMinus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trBZufallRandFarbeGruenPlus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trBZufallRandFarbeGruenMinus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trBZufallRandFarbeRotPlus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trBZufallRandFarbeRotMinus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trBZufallRandFarbeBlauBis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trBZufallRandFarbeBlauVon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trBZufallRandFarbeGruenBis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trBZufallRandFarbeGruenVon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trBZufallRandFarbeRotBis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trBZufallRandFarbeRotVon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDFarbeZufallRandBereich)).BeginInit();
            this.tPFarbeZufallKern.SuspendLayout();
            this.grpBFarbeZufallKern.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trBZufallKernFarbeBlauPlus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trBZufallKernFarbeBlauMinus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trBZufallKernFarbeGruenPlus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trBZufallKernFarbeGruenMinus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trBZufallKernFarbeRotPlus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trBZufallKernFarbeRotMinus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trBZufallKernFarbeBlauBis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trBZufallKernFarbeBlauVon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trBZufallKernFarbeGruenBis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trBZufallKernFarbeGruenVon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trBZufallKernFarbeRotBis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trBZufallKernFarbeRotVon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDFarbeZufallKernBereich)).BeginInit();
            this.grpBKarteiFarbeBereich.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nUDKarteiFarbeNummer)).BeginInit();
            this.tPKarteiFormel.SuspendLayout();
            this.tPKarteiSpeichern.SuspendLayout();
            this.grpBKarteiDateienSpeichern.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trBFarbvorratBis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trBFarbvorratVon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDFarbvorratBereichBis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUDFarbvorratBereichVon)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBFractal)).BeginInit();
            this.SuspendLayout();
			// 
			// rdBFormelExponent1
			// 
			this.rdBFormelExponent1.AutoSize = true;
			this.rdBFormelExponent1.Checked = true;
			this.rdBFormelExponent1.Location = new System.Drawing.Point(87, 21);
			this.rdBFormelExponent1.Name = "rdBFormelExponent1";
			this.rdBFormelExponent1.Size = new System.Drawing.Size(49, 21);
			this.rdBFormelExponent1.TabIndex = 50;
			this.rdBFormelExponent1.TabStop = true;
			this.rdBFormelExponent1.Text = "1,0";
			this.toolTipM.SetToolTip(this.rdBFormelExponent1, "Schrittweite 1,0 für\r\nÄnderung des Exponenten");
			this.rdBFormelExponent1.UseVisualStyleBackColor = true;
			this.rdBFormelExponent1.CheckedChanged += new System.EventHandler(this.rdBFormelExponent_CheckedChanged);
			// 
			// MainMenu
			// 
			this.MainMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.HMenuDatei,
            this.HMenuBerechnen,
            this.HMenuBearbeiten,
            this.HMenuFarben,
            this.HMenuAnsicht,
            this.HMenuHilfe});
			this.MainMenu.Location = new System.Drawing.Point(0, 0);
			this.MainMenu.Name = "MainMenu";
			this.MainMenu.Size = new System.Drawing.Size(1253, 26);
			this.MainMenu.TabIndex = 0;
			this.MainMenu.Text = "MainMenu";
			// 
			// HMenuDatei
			// 
			this.HMenuDatei.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.HMenuDateiLaden,
            this.HMenuDateiSpeichern,
            this.HMenuDateiStrich1,
            this.HMenuDateiFarbenLaden,
            this.HMenuDateiFarbenSpeichern,
            this.HMenuDateiStrich2,
            this.HMenuVersionsdaten,
            this.HMenuDateiStrich3,
            this.HMenuDateiBeenden});
			this.HMenuDatei.Name = "HMenuDatei";
			this.HMenuDatei.Size = new System.Drawing.Size(53, 22);
			this.HMenuDatei.Text = "Datei";
			// 
			// HMenuDateiLaden
			// 
			this.HMenuDateiLaden.Name = "HMenuDateiLaden";
			this.HMenuDateiLaden.Size = new System.Drawing.Size(202, 22);
			this.HMenuDateiLaden.Text = "Laden";
			this.HMenuDateiLaden.Click += new System.EventHandler(this.HMenuDateiLaden_Click);
			// 
			// HMenuDateiSpeichern
			// 
			this.HMenuDateiSpeichern.Name = "HMenuDateiSpeichern";
			this.HMenuDateiSpeichern.Size = new System.Drawing.Size(202, 22);
			this.HMenuDateiSpeichern.Text = "Speichern";
			this.HMenuDateiSpeichern.Click += new System.EventHandler(this.HMenuDateiSpeichern_Click);
			// 
			// HMenuDateiStrich1
			// 
			this.HMenuDateiStrich1.Name = "HMenuDateiStrich1";
			this.HMenuDateiStrich1.Size = new System.Drawing.Size(199, 6);
			// 
			// HMenuDateiFarbenLaden
			// 
			this.HMenuDateiFarbenLaden.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.HMenuDateiFarbenLadenFarben1,
            this.HMenuDateiFarbenLadenFarben2,
            this.HMenuDateiFarbenLadenFarben3});
			this.HMenuDateiFarbenLaden.Name = "HMenuDateiFarbenLaden";
			this.HMenuDateiFarbenLaden.Size = new System.Drawing.Size(202, 22);
			this.HMenuDateiFarbenLaden.Text = "Farben laden";
			// 
			// HMenuDateiFarbenLadenFarben1
			// 
			this.HMenuDateiFarbenLadenFarben1.Name = "HMenuDateiFarbenLadenFarben1";
			this.HMenuDateiFarbenLadenFarben1.Size = new System.Drawing.Size(149, 22);
			this.HMenuDateiFarbenLadenFarben1.Text = "Farben 1";
			this.HMenuDateiFarbenLadenFarben1.Click += new System.EventHandler(this.HMenuDateiFarbenLadenFarben1_Click);
			// 
			// HMenuDateiFarbenLadenFarben2
			// 
			this.HMenuDateiFarbenLadenFarben2.Name = "HMenuDateiFarbenLadenFarben2";
			this.HMenuDateiFarbenLadenFarben2.Size = new System.Drawing.Size(149, 22);
			this.HMenuDateiFarbenLadenFarben2.Text = "Farben 2";
			this.HMenuDateiFarbenLadenFarben2.Click += new System.EventHandler(this.HMenuDateiFarbenLadenFarben2_Click);
			// 
			// HMenuDateiFarbenLadenFarben3
			// 
			this.HMenuDateiFarbenLadenFarben3.Name = "HMenuDateiFarbenLadenFarben3";
			this.HMenuDateiFarbenLadenFarben3.Size = new System.Drawing.Size(149, 22);
			this.HMenuDateiFarbenLadenFarben3.Text = "Farben 3";
			this.HMenuDateiFarbenLadenFarben3.Click += new System.EventHandler(this.HMenuDateiFarbenLadenFarben3_Click);
			// 
			// HMenuDateiFarbenSpeichern
			// 
			this.HMenuDateiFarbenSpeichern.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.HMenuDateiFarbenSpeichernFarbstufen,
            this.HMenuDateiFarbenSpeichernFarben1,
            this.HMenuDateiFarbenSpeichernFarben2,
            this.HMenuDateiFarbenSpeichernFarben3});
			this.HMenuDateiFarbenSpeichern.Name = "HMenuDateiFarbenSpeichern";
			this.HMenuDateiFarbenSpeichern.Size = new System.Drawing.Size(202, 22);
			this.HMenuDateiFarbenSpeichern.Text = "Farben speichern";
			// 
			// HMenuDateiFarbenSpeichernFarbstufen
			// 
			this.HMenuDateiFarbenSpeichernFarbstufen.Name = "HMenuDateiFarbenSpeichernFarbstufen";
			this.HMenuDateiFarbenSpeichernFarbstufen.Size = new System.Drawing.Size(161, 22);
			this.HMenuDateiFarbenSpeichernFarbstufen.Text = "Farbstufen";
			// 
			// HMenuDateiFarbenSpeichernFarben1
			// 
			this.HMenuDateiFarbenSpeichernFarben1.Name = "HMenuDateiFarbenSpeichernFarben1";
			this.HMenuDateiFarbenSpeichernFarben1.Size = new System.Drawing.Size(161, 22);
			this.HMenuDateiFarbenSpeichernFarben1.Text = "Farben 1";
			this.HMenuDateiFarbenSpeichernFarben1.Click += new System.EventHandler(this.HMenuDateiFarbenSpeichernFarben1_Click);
			// 
			// HMenuDateiFarbenSpeichernFarben2
			// 
			this.HMenuDateiFarbenSpeichernFarben2.Name = "HMenuDateiFarbenSpeichernFarben2";
			this.HMenuDateiFarbenSpeichernFarben2.Size = new System.Drawing.Size(161, 22);
			this.HMenuDateiFarbenSpeichernFarben2.Text = "Farben 2";
			this.HMenuDateiFarbenSpeichernFarben2.Click += new System.EventHandler(this.HMenuDateiFarbenSpeichernFarben2_Click);
			// 
			// HMenuDateiFarbenSpeichernFarben3
			// 
			this.HMenuDateiFarbenSpeichernFarben3.Name = "HMenuDateiFarbenSpeichernFarben3";
			this.HMenuDateiFarbenSpeichernFarben3.Size = new System.Drawing.Size(161, 22);
			this.HMenuDateiFarbenSpeichernFarben3.Text = "Farben 3";
			this.HMenuDateiFarbenSpeichernFarben3.Click += new System.EventHandler(this.HMenuDateiFarbenSpeichernFarben3_Click);
			// 
			// HMenuDateiStrich2
			// 
			this.HMenuDateiStrich2.Name = "HMenuDateiStrich2";
			this.HMenuDateiStrich2.Size = new System.Drawing.Size(199, 6);
			// 
			// HMenuVersionsdaten
			// 
			this.HMenuVersionsdaten.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.HMenuVersionsdatenSpeichern,
            this.HMenuVersionsdatenLaden});
			this.HMenuVersionsdaten.Name = "HMenuVersionsdaten";
			this.HMenuVersionsdaten.Size = new System.Drawing.Size(202, 22);
			this.HMenuVersionsdaten.Text = "Versionsdaten";
			// 
			// HMenuVersionsdatenSpeichern
			// 
			this.HMenuVersionsdatenSpeichern.Name = "HMenuVersionsdatenSpeichern";
			this.HMenuVersionsdatenSpeichern.Size = new System.Drawing.Size(153, 22);
			this.HMenuVersionsdatenSpeichern.Text = "Speichern";
			this.HMenuVersionsdatenSpeichern.Click += new System.EventHandler(this.HMenuVersionsdatenSpeichern_Click);
			// 
			// HMenuVersionsdatenLaden
			// 
			this.HMenuVersionsdatenLaden.Name = "HMenuVersionsdatenLaden";
			this.HMenuVersionsdatenLaden.Size = new System.Drawing.Size(153, 22);
			this.HMenuVersionsdatenLaden.Text = "Laden";
			this.HMenuVersionsdatenLaden.Click += new System.EventHandler(this.HMenuVersionsdatenLaden_Click);
			// 
			// HMenuDateiStrich3
			// 
			this.HMenuDateiStrich3.Name = "HMenuDateiStrich3";
			this.HMenuDateiStrich3.Size = new System.Drawing.Size(199, 6);
			// 
			// HMenuDateiBeenden
			// 
			this.HMenuDateiBeenden.Name = "HMenuDateiBeenden";
			this.HMenuDateiBeenden.Size = new System.Drawing.Size(202, 22);
			this.HMenuDateiBeenden.Text = "Beenden";
			this.HMenuDateiBeenden.Click += new System.EventHandler(this.HMenuDateiBeenden_Click);
			// 
			// HMenuBerechnen
			// 
			this.HMenuBerechnen.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.HMenuBerechnenRechneMerke,
            this.HMenuBerechnenSeparator1,
            this.HMenuBerechnenNeu,
            this.HMenuBerechnenStartfaktor,
            this.HMenuBerechnenStartzentrum,
            this.HMenuBerechnenUrsprung,
            this.HMenuBerechnenSeparator2,
            this.HMenuBerechnenSichern});
			this.HMenuBerechnen.Name = "HMenuBerechnen";
			this.HMenuBerechnen.Size = new System.Drawing.Size(89, 22);
			this.HMenuBerechnen.Text = "Berechnen";
			// 
			// HMenuBerechnenRechneMerke
			// 
			this.HMenuBerechnenRechneMerke.Name = "HMenuBerechnenRechneMerke";
			this.HMenuBerechnenRechneMerke.ShortcutKeyDisplayString = "[F2]";
			this.HMenuBerechnenRechneMerke.Size = new System.Drawing.Size(238, 22);
			this.HMenuBerechnenRechneMerke.Text = "Rechne/Merken";
			this.HMenuBerechnenRechneMerke.Click += new System.EventHandler(this.HMenuBerechnenRechneMerke_Click);
			// 
			// HMenuBerechnenSeparator1
			// 
			this.HMenuBerechnenSeparator1.Name = "HMenuBerechnenSeparator1";
			this.HMenuBerechnenSeparator1.Size = new System.Drawing.Size(235, 6);
			// 
			// HMenuBerechnenNeu
			// 
			this.HMenuBerechnenNeu.Name = "HMenuBerechnenNeu";
			this.HMenuBerechnenNeu.ShortcutKeyDisplayString = "[F10]";
			this.HMenuBerechnenNeu.Size = new System.Drawing.Size(238, 22);
			this.HMenuBerechnenNeu.Text = "Neu berechnen";
			this.HMenuBerechnenNeu.Click += new System.EventHandler(this.HMenuBerechnenNeu_Click);
			// 
			// HMenuBerechnenStartfaktor
			// 
			this.HMenuBerechnenStartfaktor.Name = "HMenuBerechnenStartfaktor";
			this.HMenuBerechnenStartfaktor.Size = new System.Drawing.Size(238, 22);
			this.HMenuBerechnenStartfaktor.Text = "mit Startfaktor";
            this.HMenuBerechnenStartfaktor.Click += new System.EventHandler(this.HMenuBerechnenStartfaktor_Click);
            // 
			// HMenuBerechnenStartzentrum
			// 
			this.HMenuBerechnenStartzentrum.Name = "HMenuBerechnenStartzentrum";
			this.HMenuBerechnenStartzentrum.Size = new System.Drawing.Size(238, 22);
			this.HMenuBerechnenStartzentrum.Text = "im Startzentrum";
			this.HMenuBerechnenStartzentrum.Click += new System.EventHandler(this.HMenuBerechnenStartzentrum_Click);
			// 
			// HMenuBerechnenUrsprung
			// 
			this.HMenuBerechnenUrsprung.Name = "HMenuBerechnenUrsprung";
			this.HMenuBerechnenUrsprung.Size = new System.Drawing.Size(238, 22);
			this.HMenuBerechnenUrsprung.Text = "im Ursprung";
			this.HMenuBerechnenUrsprung.Click += new System.EventHandler(this.HMenuBerechnenUrsprung_Click);
			// 
			// HMenuBerechnenSeparator2
			// 
			this.HMenuBerechnenSeparator2.Name = "HMenuBerechnenSeparator2";
			this.HMenuBerechnenSeparator2.Size = new System.Drawing.Size(235, 6);
			// 
			// HMenuBerechnenSichern
			// 
			this.HMenuBerechnenSichern.Name = "HMenuBerechnenSichern";
			this.HMenuBerechnenSichern.ShortcutKeyDisplayString = "[F9]";
			this.HMenuBerechnenSichern.Size = new System.Drawing.Size(238, 22);
			this.HMenuBerechnenSichern.Text = "Sichern in Bitmap";
			this.HMenuBerechnenSichern.Click += new System.EventHandler(this.HMenuBerechnenSichern_Click);
			// 
			// HMenuBearbeiten
			// 
			this.HMenuBearbeiten.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.HMenuBearbeitenKleiner,
            this.HMenuBearbeitenGroesser,
            this.HMenuBearbeitenSeparator1,
            this.HMenuBearbeitenLinks,
            this.HMenuBearbeitenRechts,
            this.HMenuBearbeitenRauf,
            this.HMenuBearbeitenRunter});
			this.HMenuBearbeiten.Name = "HMenuBearbeiten";
			this.HMenuBearbeiten.Size = new System.Drawing.Size(89, 22);
			this.InitializeComponentPart2();
			this.InitializeComponentPart3();
			this.InitializeComponentPart4();
			this.InitializeComponentPart5();
			this.InitializeComponentPart6();
			this.InitializeComponentPart7();
			this.InitializeComponentPart8();
		}
	}
}
