/*
 * Holds the field state of a Windows Forms window derived from Form. The fields reference menu
 * items, toolbar buttons, status labels, tab pages, sliders, spinners, check boxes, radio buttons,
 * picture boxes and common dialogs, along with constants, flags, bitmaps, arrays and references to
 * rendering objects. No field has an initializer, so every non-constant field starts at its type
 * default until other code assigns it: null for references, false for bools, zero for numbers and
 * all-zero structs. Many controls come in parallel sets whose names differ in only one part, such
 * as Rot, Gruen and Blau or Von and Bis, so a change to how one is handled usually needs the same
 * change in its siblings.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.DirectX.Direct3D;

namespace AlleZa {
    [Serializable]
    public partial class MainForm : Form {
        /// <summary>
        /// Because this is a public const, its text is copied into every assembly compiled against
        /// it, so such assemblies keep the old text after a change until they are rebuilt.
        /// </summary>
        public const string strVersionsNr = "2.00";
        /// <summary>
        /// RadioButtons that share one parent container uncheck one another automatically while
        /// AutoCheck is true, which is its default. Whether the rdBFormelExponent buttons exclude
        /// each other therefore depends on which control each is added to, not on these
        /// declarations.
        /// </summary>
        private GroupBox grpBOptionenExponent;
        private RadioButton rdBFormelExponent3;
        private RadioButton rdBFormelExponent2;
        private Button btnFormelExponent20;
        /// <summary>
        /// NumericUpDown.Value is a decimal, and its setter throws ArgumentOutOfRangeException
        /// outside Minimum to Maximum, so set the range before assigning a value read from a file
        /// or another control.
        /// </summary>
        private NumericUpDown nUDFormelExponent;
        private RadioButton rdBFormelExponent1;
        private RadioButton rdBFormelExponent4;
        /// <summary>
        /// ToolStripMenuItem entries appear in the order they are added to a parent's DropDownItems
        /// collection; the order of these field declarations has no effect on the menus.
        /// </summary>
        private ToolStripMenuItem HMenuDatei;
        private ToolStripMenuItem HMenuDateiFarbenSpeichern;
        private ToolStripMenuItem HMenuDateiFarbenSpeichernFarbstufen;
        private ToolStripMenuItem HMenuDateiFarbenSpeichernFarben1;
        private ToolStripMenuItem HMenuDateiFarbenSpeichernFarben2;
        private ToolStripMenuItem HMenuDateiFarbenSpeichernFarben3;
        private Label lblKarteiJuliaHinweis;
        private GroupBox grpBFarbeZufallRand;
        /// <summary>
        /// CheckBoxes, unlike the radio buttons beside them, are independent of one another, so any
        /// combination of Checked states can hold at once.
        /// </summary>
        private CheckBox chkBFarbeZufallRandOk;
        private NumericUpDown nUDFarbeZufallRandBereich;
        private RadioButton rdBFarbeZufallRandBlau;
        private RadioButton rdBFarbeZufallRandGruen;
        private RadioButton rdBFarbeZufallRandRot;
        private RadioButton rdBFarbeZufallRandFarbig;
        private RadioButton rdBFarbeZufallRandGrau;
        private CheckBox chkbFarbeRandBereichFarbwechsel;
        private CheckBox chkbFarbeRandBereichZufall;
        private TabPage tPFarbeZufallKern;
        private GroupBox grpBFarbeZufallKern;
        private RadioButton rdBFarbeZufallKernBlau;
        private RadioButton rdBFarbeZufallKernGruen;
        private RadioButton rdBFarbeZufallKernRot;
        private RadioButton rdBFarbeZufallKernFarbig;
        private RadioButton rdBFarbeZufallKernGrau;
        private CheckBox chkbFarbeKernBereichFarbwechsel;
        private CheckBox chkbFarbeKernBereichZufall;
        private Label lblFarbeZufallKernBereichText;
        private NumericUpDown nUDFarbeZufallKernBereich;
        private CheckBox chkBFarbeZufallKernOk;
        /// <summary>
        /// Nothing in these declarations links a Von slider to its Bis slider, so any ordering
        /// between the two values has to be kept by the code that sets or reads them.
        /// TrackBar.Value is an int and throws ArgumentOutOfRangeException when set outside Minimum
        /// to Maximum.
        /// </summary>
        private TrackBar trBZufallRandFarbeRotVon;
        private Label lblZufallRandFarbeRotVon;
        private Label lblZufallRandFarbeRotBis;
        private TrackBar trBZufallRandFarbeRotBis;
        private Label lblZufallRandFarbeBlau;
        private Label lblZufallRandFarbeBlauBis;
        private TrackBar trBZufallRandFarbeBlauBis;
        private Label lblZufallRandFarbeBlauVon;
        private TrackBar trBZufallRandFarbeBlauVon;
        private Label lblZufallRandFarbeGruen;
        private Label lblZufallRandFarbeGruenBis;
        private TrackBar trBZufallRandFarbeGruenBis;
        private Label lblZufallRandFarbeGruenVon;
        private TrackBar trBZufallRandFarbeGruenVon;
        private Label lblZufallRandFarbeRot;
        private Label lblZufallKernFarbeBlau;
        private Label lblZufallKernFarbeBlauBis;
        private TrackBar trBZufallKernFarbeBlauBis;
        private Label lblZufallKernFarbeBlauVon;
        private TrackBar trBZufallKernFarbeBlauVon;
        private Label lblZufallKernFarbeGruen;
        private Label lblZufallKernFarbeGruenBis;
        private TrackBar trBZufallKernFarbeGruenBis;
        private Label lblZufallKernFarbeGruenVon;
        private TrackBar trBZufallKernFarbeGruenVon;
        private Label lblZufallKernFarbeRot;
        private Label lblZufallKernFarbeRotBis;
        private TrackBar trBZufallKernFarbeRotBis;
        private Label lblZufallKernFarbeRotVon;
        private TrackBar trBZufallKernFarbeRotVon;
        /// <summary>
        /// The Plus and Minus sliders form another set per channel next to Von and Bis. Each is a
        /// separate TrackBar with its own range, so changing one slider's range leaves every other
        /// slider's range as it is.
        /// </summary>
        private Label lblZufallRandFarbeBlauDifferenz;
        private TrackBar trBZufallRandFarbeBlauPlus;
        private Label lblZufallRandFarbeBlauMinus;
        private TrackBar trBZufallRandFarbeBlauMinus;
        private Label lblZufallRandFarbeGruenDifferenz;
        private Label lblZufallRandFarbeGruenPlus;
        private TrackBar trBZufallRandFarbeGruenPlus;
        private Label lblZufallRandFarbeGruenMinus;
        private TrackBar trBZufallRandFarbeGruenMinus;
        private Label lblZufallRandFarbeRotDifferenz;
        private Label lblZufallRandFarbeRotPlus;
        private TrackBar trBZufallRandFarbeRotPlus;
        private Label lblZufallRandFarbeRotMinus;
        private TrackBar trBZufallRandFarbeRotMinus;
        /// <summary>
        /// Unlike its neighbours, this label is public, so code outside the class can read or
        /// change it directly; narrowing its access would break any such use.
        /// </summary>
        public Label lblZufallRandFarbeBlauPlus;
        private Label lblZufallKernFarbeBlauDifferenz;
        private Label lblZufallKernFarbeBlauPlus;
        private TrackBar trBZufallKernFarbeBlauPlus;
        private Label lblZufallKernFarbeBlauMinus;
        private TrackBar trBZufallKernFarbeBlauMinus;
        private Label lblZufallKernFarbeGruenDifferenz;
        private Label lblZufallKernFarbeGruenPlus;
        private TrackBar trBZufallKernFarbeGruenPlus;
        private Label lblZufallKernFarbeGruenMinus;
        private TrackBar trBZufallKernFarbeGruenMinus;
        private Label lblZufallKernFarbeRotDifferenz;
        private Label lblZufallKernFarbeRotPlus;
        private TrackBar trBZufallKernFarbeRotPlus;
        private Label lblZufallKernFarbeRotMinus;
        private TrackBar trBZufallKernFarbeRotMinus;
        private TabPage tPKarteiSpeichern;
        private GroupBox grpBKarteiDateienSpeichern;
        private Label lblKarteiSpeichernDateienFarbstufenTIF;
        private Label lblKarteiSpeichernDateienBildTIF;
        private Label lblKarteiSpeichernDateienDaten;
        /// <summary>
        /// Each file-type CheckBox is set on its own, and nothing here requires at least one to be
        /// checked, so code that reads them has to handle the case where none is.
        /// </summary>
        private CheckBox chkBKarteiSpeichernDateienFarbstufenJPG;
        private CheckBox chkBKarteiSpeichernDateienFarbstufenTIF;
        private CheckBox chkBKarteiSpeichernDateienBildJPG;
        private CheckBox chkBKarteiSpeichernDateienBildTIF;
        private CheckBox chkBKarteiSpeichernDateienDaten;
        private CheckBox chkBKarteiSpeichernNachfrage;
        private ToolStripMenuItem HMenuHilfe;
        private ToolStripMenuItem HMenuHilfeUeber;
        private ToolStripMenuItem HMenuHilfeHilfe;
        private CheckBox chkBKarteiSpeichernDateienFarbstufenPNG;
        private CheckBox chkBKarteiSpeichernDateienBildPNG;
        private Label lblKarteiSpeichernDateienTextur;
        private CheckBox chkBKarteiSpeichernDateienTextur;
        private ToolStripSeparator HMenuDateiStrich1;
        private ToolStripMenuItem HMenuDateiBeenden;
        private CheckBox chkBOptionenTooltip;
        private GroupBox grpBFarbvorrat;
        /// <summary>
        /// PictureBox.Image keeps a reference to the assigned Bitmap rather than a copy, so drawing
        /// into that Bitmap afterwards shows on screen only after the box is invalidated or
        /// refreshed.
        /// </summary>
        private PictureBox picBFarbvorrat;
        private NumericUpDown nUDFarbvorratSeite;
        private Label lblFarbvorratSeite;
        private CheckBox chkbFarbeRandBereichFarbvorrat;
        private CheckBox chkbFarbeKernBereichFarbvorrat;
        private RadioButton rdBFarbeVerlaufFarbvorrat;
        private RadioButton rdBFarbeVerlaufTextur;
        /// <summary>
        /// A reused ColorDialog keeps its Color and CustomColors between ShowDialog calls, so a
        /// later opening starts from the previous choice unless Color is set first.
        /// </summary>
        private ColorDialog colorDialogMbS;
        /// <summary>
        /// These slider and spinner pairs use different value types: int for TrackBar and decimal
        /// for NumericUpDown. Keeping them in step needs a conversion each way, and both controls
        /// throw when set outside their own range.
        /// </summary>
        private TrackBar trBFarbvorratBis;
        private TrackBar trBFarbvorratVon;
        private NumericUpDown nUDFarbvorratBereichBis;
        private NumericUpDown nUDFarbvorratBereichVon;
        private Label lblFarbvorratBereichBis;
        private Label lblFarbvorratBereichVon;
        private CheckBox chkBFarbvorratInvers;
        private CheckBox chkBFarbvorratZufall;
        private Button btnFarbvorratInitialfarben;
        private Button btnFarbdialog;
        private Button btnFarbvorratSystemfarben;
        private ToolStripMenuItem HMenuDateiLaden;
        private ToolStripMenuItem HMenuDateiSpeichern;
        private ToolStripSeparator HMenuDateiStrich2;
        private ToolStripMenuItem HMenuDateiFarbenLaden;
        private ToolStripMenuItem HMenuDateiFarbenLadenFarben1;
        private ToolStripMenuItem HMenuDateiFarbenLadenFarben2;
        private ToolStripMenuItem HMenuDateiFarbenLadenFarben3;
        /// <summary>
        /// A reused OpenFileDialog keeps FileName and its other properties between calls;
        /// ShowDialog returns DialogResult.OK only when the user confirms a file.
        /// </summary>
        private OpenFileDialog openFileDialog;
        private ToolStripStatusLabel StLMeldung2;
        private CheckBox chkBStatusStufenMerken;
        private Button btnFormelStartUrsprung;
        private ToolStripStatusLabel StLMeldung3;
        /// <summary>
        /// ToolStripButtons raise Click like buttons but are ToolStrip items, not controls, so they
        /// have no window handle and are not in the form's Controls collection.
        /// </summary>
        private ToolStripButton SLVersionZurueck;
        private ToolStripLabel SLVersionNummer;
        private ToolStripButton SLVersionVor;
        private ToolStripButton SLVersionLetzte;
        private ToolStripButton SLVersionErste;
        private ToolStripSeparator SLSeparator3;
        private ToolStripButton SLVersionSpeichern;
        private ToolStripMenuItem HMenuVersionsdaten;
        private ToolStripMenuItem HMenuVersionsdatenSpeichern;
        private ToolStripMenuItem HMenuVersionsdatenLaden;
        private ToolStripSeparator HMenuDateiStrich3;
        private ToolStripButton SLVersionLaden;
        private Label lblKarteiSpeichernDateienVersion;
        private CheckBox chkBKarteiSpeichernDateienVersion;
        private TabPage tPKopieren;
        private Label lblFarbeKopierenAuswahl1;
        private Button btnFarbeKopierenAuswahlEinfuegen;
        private Button btnFarbeKopierenAuswahlKopieren;
        private Label lblFarbeKopierenAuswahlBis;
        private Label lblFarbeKopierenAuswahlVon;
        private Label lblFarbeKopierenAuswahl3;
        private Label lblFarbeKopierenAuswahl2;
        private CheckBox chkBFarbeKopierenAuswahlInvertiert;
        private CheckBox chkBFarbeKopierenAuswahlUmgekehrt;
        private Label lblFarbeKopierenAuswahlLaenge;
        private Label lblFarbeKopierenAuswahl4;
        private ToolStripMenuItem HMHilfeGPUInformation;
        private ToolStripSeparator HMHilfeSeparator1;
        private ToolStripMenuItem HMHilfeGPUWarnung;
        private ToolStripSeparator HMHilfeSeparator2;
        private Button btnFarbenFormelKern;
        private Button btnFarbenFormelRand;
        private TabPage tPKarteiFormat;
        private GroupBox grpBFormatLeinwand;
        private Label lblFormatBreiteText;
        private Label lblFormatHoeheText;
        private Label lblFormatVerhaeltnisText;
        private GroupBox grpBBildschirme;
        private Label lblKarteiFormatBildschirm2Verhaeltnis;
        private Label lblKarteiFormatBildschirm2Breite;
        private Label lblKarteiFormatBildschirm2Hoehe;
        private Label lblKarteiFormatBildschirm1Verhaeltnis;
        private Label lblKarteiFormatBildschirm1Breite;
        private Label lblKarteiFormatBildschirm1Hoehe;
        private GroupBox grpBLeinwand;
        private Button btnKarteiFormatBerechneVerhaeltnis;
        private Button btnKarteiFormatBerechneHoehe;
        private Label lblKarteiFormatFensterPosX;
        private Button btnKarteiFormatFensterUebernehmen;
        /// <summary>
        /// Converting these decimal values to int differs by method. A cast truncates, so 3.5
        /// becomes 3, while Convert.ToInt32 rounds halves to even, so 3.5 becomes 4 and 2.5 becomes
        /// 2.
        /// </summary>
        private NumericUpDown nUDKarteiFormatHoehe;
        private NumericUpDown nUDKarteiFormatBreite;
        private CheckBox chkBKarteiFormatVollbildmodus;
        private Button btnKarteiFormat800x800;
        private RadioButton rdBKarteiFormatBildschirm2;
        private RadioButton rdBKarteiFormatBildschirm1;
        private Button btnKarteiFormat2Uebertragen;
        private Button btnKarteiFormat1Uebertragen;
        private Label lblKarteiFormatFensterPosY;
        private Button btnKarteiFormatFensterPosition;
        private Label lblKarteiFormatLeinwandHoehe;
        private Label lblKarteiFormatLeinwandBreite;
        /// <summary>
        /// A ComboBox reports SelectedIndex -1 and SelectedItem null while nothing is chosen, so
        /// code that reads either combo box must handle that case before indexing or casting.
        /// </summary>
        private ComboBox cmbBFensterSeitenVerhaeltnis;
        private Button btnFormelBildSichern;
        private ComboBox cmbBFenstergroessen;
        private Button btnKarteiFormatListe;
        private CheckBox chkBKarteiFormatLeinwand;
        /// <summary>
        /// The ToolStripButton, ToolStripLabel and separator fields show on this toolbar only once
        /// they are added to its Items collection, and that collection's order sets their order on
        /// screen.
        /// </summary>
        private ToolStrip Symbolleiste;
        private ToolStripSeparator SLSeparator4;
        private ToolStripSeparator SLSeparator5;
        private GroupBox grpBMultiFormat;
        private NumericUpDown nuDKarteiFormatMultiFormatFaktor;
        private Button btnKarteiFormatMultiFormatStart;
        private CheckBox chkBKarteiFormatMultiFormatAktiv;
        /// <summary>
        /// These labels are public so that other classes can set their Text. Such writes from a
        /// worker thread must go through Invoke, because WinForms controls are bound to the thread
        /// that created them.
        /// </summary>
        public Label lblKarteiFormatMultiFormatKacheln;
        public Label lblKarteiFormatMultiFormatSpeicherbedarf;
        public Label lblKarteiFormatMultiFormatSpeicherbedarfText;
        public Label lblKarteiFormatMultiFormatKachelnText;
        public Label lblKarteiFormatMultiFormatFaktorText;
        public Label lblKarteiFormatMultiFormatPixel;
        public Label lblKarteiFormatMultiFormatPixelText;
        private Button btnKarteiFormatBildschirme;
        public Label lblKarteiFormatMultiFormatPixelzahl;
        private ToolStripMenuItem HMenuBerechnen;
        private ToolStripMenuItem HMenuBearbeiten;
        private ToolStripMenuItem HMenuFarben;
        private ToolStripMenuItem HMenuBerechnenRechneMerke;
        private ToolStripMenuItem HMenuBerechnenStartfaktor;
        private ToolStripMenuItem HMenuBerechnenStartzentrum;
        private ToolStripSeparator HMenuBerechnenSeparator1;
        private ToolStripMenuItem HMenuBerechnenUrsprung;
        private ToolStripMenuItem HMenuBerechnenNeu;
        private ToolStripMenuItem HMenuBerechnenSichern;
        private ToolStripSeparator HMenuBerechnenSeparator2;
        private ToolStripMenuItem HMenuBearbeitenKleiner;
        private ToolStripMenuItem HMenuBearbeitenGroesser;
        private ToolStripMenuItem HMenuBearbeitenLinks;
        private ToolStripMenuItem HMenuBearbeitenRechts;
        private ToolStripMenuItem HMenuBearbeitenRauf;
        private ToolStripMenuItem HMenuBearbeitenRunter;
        private ToolStripSeparator HMenuBearbeitenSeparator1;
        private ToolStripMenuItem HMenuFarbenFarbstufen;
        private ToolStripMenuItem HMenuFarbenFarben1;
        private ToolStripMenuItem HMenuFarbenFarben2;
        private ToolStripMenuItem HMenuFarbenFarben3;
        private ToolStripMenuItem HMenuAnsicht;
        private ToolStripMenuItem HMenuAnsichtFenster;
        private ToolStripMenuItem HMenuAnsichtPosition;
        private ToolStripMenuItem HMenuAnsichtVollbild;
        private ToolStripMenuItem HMenuAnsichtStandard;
        private GroupBox grpBOptionenDrehung;
        private Label lblOptionenDrehwinkel;
        private CheckBox chkBOptionenMerkeBildVersionen;
        private NumericUpDown nUDOptionenDrehungAlphaZ;
        /// <summary>
        /// This slider is public and sits beside a NumericUpDown. The slider holds int steps while
        /// the spinner holds a decimal, so a spinner value with a fraction loses that fraction when
        /// copied to the slider.
        /// </summary>
        public TrackBar trBOptionenDrehungAlphaZ;
        private GroupBox grpBFarbvorratFarbquellen;
        private CheckBox chkBFarbvorratFarbquellenInvers;
        private CheckBox chkBFarbvorratFarbquellenZufaellig;
        private Button btnFarbvorratFarbquellenInit;
        private Button btnFarbvorratFarbquellenFarbdialog;
        private Button btnFarbvorratFarbquellenSystemfarben;
        private Button btnFarbvorratFarbquellenDialog;
        private GroupBox grbBFarbvorratAuswahl;
        private Button btnFarbvorratAuswahlSeite;
        private Button btnFarbvorratAuswahlAlles;
        private TrackBar trBFarbvorratAuswahlBis;
        private TrackBar trBFarbvorratAuswahlVon;
        private NumericUpDown nUDFarbvorratAuswahlBis;
        private NumericUpDown nUDFarbvorratAuswahlVon;
        private Label lblFarbvorratAuswahlBisText;
        private Label lblFarbvorratAuswahlVonText;
        private Label lblFarbeZufallRandBereichText;
        private Button btnOptionenDrehungGradNull;
        private Button btnOptionenDrehungGrad90;
        private Button btnOptionenDrehungGradM90;
        private Button btnOptionenDrehungGradM180;
        private Button btnOptionenDrehungGrad180;
        private RadioButton rdBOptionenDrehung01;
        private RadioButton rdBOptionenDrehung10;
        private RadioButton rdBOptionenDrehung05;
        private Button btnOptionenDrehungGrad135;
        private Button btnOptionenDrehungGrad45;
        private Button btnOptionenDrehungGradM135;
        private Button btnOptionenDrehungGradM45;
        private Button btnOptionenDrehungOk;
        private CheckBox chkBOptionenDrehungRechneDirekt;
        private Button btnFormelStartWinkel;
        private CheckBox chkBKernfarbeInvertiert;
        private CheckBox chkBKernfarbeSchwarz;
        private NumericUpDown nUDOptionenKernfarben;
        private CheckBox chkBRandfarbeInvertiert;
        private CheckBox chkBRandfarbeSchwarz;
        private NumericUpDown nUDOptionenRandfarben;
        private Label label2;
        private Label label1;
        private NumericUpDown nUDOptionenGrenzfaktor;
        private NumericUpDown nUDOptionenRandfaktor;
        private NumericUpDown nUDOptionenZTerm;
        private NumericUpDown nUDOptionenYFaktor;
        private GroupBox grBOptionenInkrement;
        private RadioButton rdBOptionenRandKernfaktor1000;
        private RadioButton rdBOptionenRandKernfaktor100;
        private RadioButton rdBOptionenRandKernfaktor10;
        private RadioButton rdBOptionenRandKernfaktor1;
        private Button btnOptionenYFaktor;
        private Button btnOptionenZTerm;
        private Button btnOptionenGrenzfaktor;
        private Button btnOptionenRandfaktor;
        private CheckBox chkBOptionenDirektRechnen;
        public Button btnFormelBerechne;
        private Button btnOptionWheelFaktor;
        private ToolStripButton SLBerechnen;
        private ToolStripSeparator SLSeparator6;
        /// <summary>
        /// Being protected, this field can be read and assigned by derived classes; like the other
        /// reference fields, it is null until assigned.
        /// </summary>
        protected string strProgName;
        /// <summary>
        /// These private const texts are substituted at each use at compile time. Where one names a
        /// stored setting, changing its text leaves values written under the old text unread by the
        /// new name.
        /// </summary>
        private const string strProgrammName = "AlleZa";
        private const string strWinState = "WindowState";
        private const string strLocationX = "LocationX";
        private const string strLocationY = "LocationY";
        private const string strFensterHoehe = "FensterHoehe";
        private const string strFensterBreite = "FensterBreite";
        private const string strBildLocationX = "BildLocationX";
        private const string strBildLocationY = "BildLocationY";
        private const string strBildFensterHoehe = "BildFensterHoehe";
        private const string strBildFensterBreite = "BildFensterBreite";
        private const string strDateiPfad = "Dateipfad";
        private const string strDateiName = "Dateiname";
        private const string strVersion = "Version";
        private const string strAbout = "About";
        private const string strLizenzOK = "LizenzOK";
        private const string strToolTip = "ToolTip";
        private const string strGPUInformationOK = "GPUInfOK";
        private const string strGPUWarnungOK = "GPUWarnungOK";
        /// <summary>
        /// Fixed notice text held as a private const, so it can be used only inside this class.
        /// </summary>
        private const string strCopyright = "Copyright © 2010 by Jonas Feldmann";
        /// <summary>
        /// Rectangle is a struct, so until assigned this holds X, Y, Width and Height all 0, for
        /// which Rectangle.IsEmpty returns true.
        /// </summary>
        private Rectangle rectNormal;
        public bool bAboutUnterdruecken;
        public bool bLizenzOK;
        /// <summary>
        /// The three values are 128, 64 and 16, each a single distinct bit. Combining any of them
        /// with bitwise OR therefore loses nothing, and each can be tested back with AND.
        /// </summary>
        private const int ciFF = 0x80;
        private const int ciFV = 0x40;
        private const int ciDF = 0x10;
        /// <summary>
        /// These flags are public, so other classes can set them directly; nothing in the
        /// declarations keeps the two consistent with each other.
        /// </summary>
        public bool okMbSChanged;
        public bool okMbSInChange;
        private bool okDevice;
        /// <summary>
        /// Always the two characters carriage return and line feed, whatever Environment.NewLine
        /// is. Being a public const, its value is embedded into callers when they are compiled.
        /// </summary>
        public const string nZ = "\r\n";
        /// <summary>
        /// Each count is one more than its matching maximum: 0x100 is 256 against 0xff, which is
        /// 255, and 0x1000 is 4096 against 0xfff, which is 4095. The maximum is therefore the
        /// highest valid zero-based index for that many entries.
        /// </summary>
        private const int cFarbwerte = 0x100;
        private const int cFarbwertMax = 0xff;
        private const int cFarbenMax = 0x1000;
        private const int cFarbeMax = 0xfff;
        public bool bdxForm;
        private bool okDxFormResize;
        private bool bFraktalOK;
        /// <summary>
        /// Until assigned, Startzeit is DateTime.MinValue and Dauer is TimeSpan.Zero. Subtracting
        /// an unset Startzeit from the current time therefore gives a span of about two thousand
        /// years rather than an error.
        /// </summary>
        public DateTime Startzeit;
        public TimeSpan Dauer;
        /// <summary>
        /// Null until created. A single Random reused for all draws gives one continuing sequence,
        /// and Random is not safe to use from several threads at once.
        /// </summary>
        private Random rnd;
        public int BildLocationX;
        public int BildLocationY;
        /// <summary>
        /// These public arrays and bitmaps are null until assigned. A Bitmap holds GDI+ resources
        /// that Dispose frees, so before disposing an image in one of these fields, check that no
        /// PictureBox or other field still refers to it.
        /// </summary>
        public FarbTab[] RKTextur;
        public Bitmap bmpTexturX;
        public Bitmap bmpFarbstufen;
        public Bitmap bmpBild;
        public Bitmap bmpAnzeige;
        public Bitmap bmpMultiFormat;
        public bool okMultiformat;
        public Bitmap bmpFarbvorrat;
        public Bitmap bmpFarbvorratX;
        public Color[] Iconfarben;
        private bool okFormelInBearbeitung;
        private bool okUpdateWorld;
        private bool okNeuzeichnenAktiv;
        private bool okFarbstufenBitmap;
        /// <summary>
        /// Both constants are 4. FfBmp is a plain public int with no bound tied to either of them,
        /// so any range check on it has to happen where it is set or used.
        /// </summary>
        private const int FfBmpKopie = 4;
        private const int FfBmpMax = 4;
        public int FfBmp;
        /// <summary>
        /// FarbAuswahlMax and cRubberbandMin both hold 10 but are separate constants, each compiled
        /// into its own uses, so changing one leaves the other as it is.
        /// </summary>
        private const int FarbAuswahlMax = 10;
        /// <summary>
        /// Starts at Point.Empty, which is (0, 0), until assigned.
        /// </summary>
        private Point MausPunkt;
        public bool okBerechneVersion;
        private const int cRubberbandMin = 10;
        /// <summary>
        /// Color is a struct whose default is Color.Empty, which has alpha 0 and does not compare
        /// equal to Color.Black, so test IsEmpty to detect an unset value.
        /// </summary>
        private Color FarbverlaufVon;
        private Color FarbverlaufBis;
        /// <summary>
        /// These three rectangles start all zero. A Rectangle read from a field is a value copy, so
        /// changing the X of that copy leaves the field unchanged until the copy is assigned back.
        /// </summary>
        private Rectangle raRubberBand;
        private Rectangle raVerschiebung;
        private Rectangle raSchiebung;
        private string UeText;
        /// <summary>
        /// These references start null, and a member call through any of them before assignment
        /// throws NullReferenceException.
        /// </summary>
        public AlleZaRender render;
        public DXForm dxForm;
        public Form mabrolis;
        /// <summary>
        /// BildVersionenZahl starts at 0 and is independent of the Length of either ShaderWerte
        /// array. An array keeps the length it was created with, so any count held here must stay
        /// within the array it is used with.
        /// </summary>
        private int BildVersionenZahl;
        private bool okAlteVersion;
        public ShaderWerte[] BildVersion;
        public ShaderWerte[] ShaderWerteVersion;
        public MDX.SettingsDialog oSettings;
        public GPUWarnung gpuWarnung;
        private MenuStrip MainMenu;
        private StatusStrip statusStrip1;
        private Panel panel1;
        /// <summary>
        /// A Splitter resizes the control docked immediately before it on the same edge, so the
        /// docking order of panel1, splitter1 and panel2 decides which panel the user can resize.
        /// </summary>
        private Splitter splitter1;
        private Panel panel2;
        /// <summary>
        /// Like picBFarbvorrat, this PictureBox shows its assigned Bitmap by reference.
        /// </summary>
        private PictureBox picBFractal;
        private ToolStripButton SLScaleKleiner;
        private ToolStripButton SLScaleGroesser;
        private ToolStripButton SLOrtLinks;
        private ToolStripButton SLOrtRechts;
        private ToolStripButton SLOrtRauf;
        private ToolStripButton SLOrtRunter;
        /// <summary>
        /// Status labels display inside the StatusStrip that owns them. StLZeit and StLMeldung are
        /// public so other classes can write status text, which must happen on the UI thread.
        /// </summary>
        private ToolStripStatusLabel StLFaktor;
        private ToolStripStatusLabel StLVersatz;
        public ToolStripStatusLabel StLZeit;
        /// <summary>
        /// A reused SaveFileDialog keeps its last FileName, so a later save proposes the previous
        /// name unless FileName is reset first.
        /// </summary>
        private SaveFileDialog saveFileDialog;
        private ToolStripButton SLSpeichern;
        public ToolStripStatusLabel StLMeldung;
        private ToolStripButton SLUebergabe;
        private ToolStripButton SLFadenkreuz;
        private ToolStripButton SLFarbStufen;
        /// <summary>
        /// A TabPage shows inside whichever TabControl's TabPages collection it belongs to;
        /// tPCKartei and tPCKFF are two separate TabControls, each with its own selected page.
        /// </summary>
        private TabControl tPCKartei;
        private TabPage tPKarteiKoordinaten;
        private TabPage tPKarteiJulia;
        private TabPage tPKarteiOptionen;
        private GroupBox grpBMandelbrot;
        private Label lblMandelbrotMabroliFaktorWert;
        private Label lblMandelbrotMabroliFaktor;
        private Label lblMandelbrotFaktorWert;
        private Label lblMandelbrotFaktor;
        private Label lblMandelbrotHoeheWert;
        private Label lblMandelbrotHoehe;
        private Label lblMandelbrotBreiteWert;
        private Label lblMandelbrotBreite;
        private Label lblMandelbrotX;
        private Label lblMandelbrotY;
        private Label lblMandelbrotZentrumY;
        private Label lblMandelbrotZentrumX;
        private Label lblMandelbrotZentrum;
        private GroupBox grpBJulia;
        private Button btnJuliaStartwerte;
        private Label lblJuliaMausfaktorText;
        private NumericUpDown nUDJuliaMausFaktor;
        public TrackBar trBJuliaY;
        public TrackBar trBJuliaX;
        private Label lblJuliaBezeichnungX;
        private Label lblJuliaBezeichnungY;
        private Label lblJuliaY;
        private Label lblJuliaX;
        private Label lblJuliaBezeichnungKonstante;
        /// <summary>
        /// Being public, this CheckBox can be changed by outside classes. Setting Checked from code
        /// raises CheckedChanged just as a click does.
        /// </summary>
        public CheckBox chkBJulia;
        private GroupBox grpBOptionenRandKern;
        private Label lblOptionenIterationenText;
        private NumericUpDown nUDOptionenIterationen;
        private Label lblOptionenKerngrenze;
        private NumericUpDown nUDOptionenKerngrenze;
        private NumericUpDown nUDOptionenWheelfaktor;
        private Label lblStatusAnzeige;
        private GroupBox grpBFormel;
        private Label lblOptionenFormelText;
        private NumericUpDown nUDFormel;
        private TabPage tPKarteiFarbe;
        private GroupBox grpBKarteiFarbeBereich;
        private RadioButton rdBKarteiFarbeKern;
        private RadioButton rdBKarteiFarbeRand;
        private NumericUpDown nUDKarteiFarbeNummer;
        private Button btnKarteiFarbeZufall;
        private CheckBox chkBKarteiFarbeZeigen;
        private Button btnKarteiFarbeFormel;
        private TabPage tPKarteiFormel;
        private Button btnFormelAbbrechen;
        private Button btnFormelUebernehmen;
        private Button btnFormelBearbeiten;
        private TextBox txtBFormeltext;
        private CheckBox chkBStatusStufenBild;
        private TabControl tPCKFF;
        private TabPage tPFarbeFormel;
        private TabPage tPFarbeZufallRand;
        private CheckBox chkBTPFarbenBereichInvertiert;
        /// <summary>
        /// Each factor appears as a TrackBar, a Label and a NumericUpDown. Both controls raise
        /// their change event only when the value actually differs, so mirroring one into the other
        /// settles once both hold the same number, as long as each conversion is exact.
        /// </summary>
        private TrackBar trBTPFarbenBlauFaktor;
        private TrackBar trBTPFarbenGruenFaktor;
        private TrackBar trBTPFarbenRotFaktor;
        private Label lblTPFarbenBlauFaktor;
        private Label lblTPFarbenGruenFaktor;
        private Label lblTPFarbenRotFaktor;
        private NumericUpDown nUDTPFarbenBlauFaktor;
        private NumericUpDown nUDTPFarbenGruenFaktor;
        private NumericUpDown nUDTPFarbenRotFaktor;
        private Button btnFarbenFormelRandKern;
        private TrackBar trBTPFarbenBlau;
        private TrackBar trBTPFarbenGruen;
        private TrackBar trBTPFarbenRot;
        private Label lblTPFarbenBlau;
        private Label lblTPFarbenGruen;
        private Label lblTPFarbenRot;
        private NumericUpDown nUDTPFarbenBlau;
        private NumericUpDown nUDTPFarbenGruen;
        private NumericUpDown nUDTPFarbenRot;
        /// <summary>
        /// A ToolTip holds one text per control, set through SetToolTip, and its Active property
        /// turns all of them on or off together.
        /// </summary>
        private ToolTip toolTipM;
        /// <summary>
        /// Components added to this container are disposed along with it, which is how non-control
        /// components such as the ToolTip get released.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private TabPage tPFarbeAuswahl;
        private GroupBox grBFarbeAuswahlRand;
        private RadioButton rdBFarbeAuswahlRandx1;
        private NumericUpDown nUDFarbeAuswahlRandBis;
        private NumericUpDown nUDFarbeAuswahlRandVon;
        private RadioButton rdBFarbeAuswahlRandx10;
        private Button btnFarbeAuswahlRandAlles;
        private TabPage tPFarbeVerlauf;
        private Label lblFarbeVerlaufEndeRot;
        private Label lblFarbeVerlaufStartRot;
        private Button btnTPVerlaufTauschen;
        private TrackBar trBFarbeVerlaufBisHell;
        private TrackBar trBFarbeVerlaufVonHell;
        private Button btnTPVerlaufUebernehmen;
        private Button btnTPVerlaufBisGrau;
        private Button btnTPVerlaufBisSchwarz;
        private Button btnTPVerlaufBisWeiss;
        private Button btnTPVerlaufVonGrau;
        private Button btnTPVerlaufVonSchwarz;
        private Button btnTPVerlaufVonWeiss;
        private TrackBar trBFarbeVerlaufBisBlau;
        private TrackBar trBFarbeVerlaufBisGruen;
        private TrackBar trBFarbeVerlaufBisRot;
        /// <summary>
        /// These two sliders are public while their siblings are private, so outside classes can
        /// read and set them directly.
        /// </summary>
        public TrackBar trBFarbeVerlaufVonBlau;
        public TrackBar trBFarbeVerlaufVonGruen;
        private TrackBar trBFarbeVerlaufVonRot;
        private PictureBox picBFarbeVerlauf;
        private Label lblFarbeVerlaufEndeGruen;
        private Label lblFarbeVerlaufEndeBlau;
        private Label lblFarbeVerlaufEndeHell;
        private Label lblFarbeVerlaufStartGruen;
        private Label lblFarbeVerlaufStartBlau;
        private Label lblFarbeVerlaufStartHell;
        private ToolStripButton SLFarben1;
        private ToolStripButton SLFarben2;
        public Button btnTPVerlaufBisHell;
        private Button btnTPVerlaufVonHell;
        private Button btnTPVerlaufAuswahlLinksFarbeInvertiert;
        private Button btnTPVerlaufAuswahlLinksLeer;
        private Button btnTPVerlaufAuswahlLinksFarbe;
        private Button btnTPVerlaufAuswahlRechtsFarbeInvertiert;
        private Button btnTPVerlaufAuswahlRechtsFarbe;
        private Button btnTPVerlaufAuswahlRechtsLeer;
        private Label lblVerlaufAuswahlVonBis;
        private Button btnFormelStartzentrum;
        private Button btnFormelStartfaktor;
        private ToolStripSeparator SLSeparator1;
        private ToolStripSeparator SLSeparator2;
        private ToolStripSeparator SLSeparator0;
        /// <summary>
        /// Public sliders for one range; any code that sets them has to keep each Value within that
        /// slider's own Minimum and Maximum.
        /// </summary>
        public TrackBar trBFarbeAuswahlRandBis;
        public TrackBar trBFarbeAuswahlRandVon;
        private TabPage tPVerschiebung;
        private Button btnFarbenSchiebenRunter;
        private Button btnFarbenSchiebenRauf;
        private Label lblFarbenSchiebenPlaetze1;
        private Label lblFarbenSchiebenPlaetze2;
        /// <summary>
        /// Holds a decimal; turning it into a count of places needs a conversion to int, and a cast
        /// drops any fraction.
        /// </summary>
        private NumericUpDown nUDFarbenSchiebenPlaetze;
        private GroupBox grBFarbeAuswahlKern;
        public TrackBar trBFarbeAuswahlKernBis;
        private Button btnFarbeAuswahlKernAlles;
        public TrackBar trBFarbeAuswahlKernVon;
        private NumericUpDown nUDFarbeAuswahlKernBis;
        private NumericUpDown nUDFarbeAuswahlKernVon;
        private RadioButton rdBFarbeAuswahlKernx10;
        private RadioButton rdBFarbeAuswahlKernx1;
        private ToolStripButton SLFarben3;
    }
}
