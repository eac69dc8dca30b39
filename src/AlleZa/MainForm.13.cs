/*
 * Sets up the main form. The constructor builds the colour tables, bitmaps and gradient, restores
 * window and file settings from the current user's registry key, shows the GPU dialogs and creates
 * the DirectX canvas form; closing writes those settings back under the same key. Function and
 * arrow keys run menu items, with the zoom and shift step chosen by Shift or Ctrl and reset on
 * key-up. The help menu shows fixed message boxes and the GPU dialogs.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;

namespace AlleZa
{
	/// <summary>
	/// Indizes in render.effectHandles, in der Reihenfolge von MWert.Shader_Parameters.
	/// </summary>
	public enum EffectHa
	{
		/// <summary>
		/// Values run from 0 to 22 without gaps, so each name doubles as an array index.
		/// </summary>
		EffMaxIterations = 0, EffFaktor = 1, EffFaktorY = 2, EffVersatz = 3, EffJulia = 4,
		EffJuliaKonstante = 5, EffExponent = 6, EffFormelNr = 7, EffKerngrenze = 8,
		EffIterationen = 9, EffRandfarben = 10, EffRandfarbeSW = 11, EffRandfarbeInv = 12,
		EffKernfarben = 13, EffKernfarbeSW = 14, EffKernfarbeInv = 15, EffTex01 = 16,
		EffTex02 = 17, EffQUAVIREX_STRMatrix = 18, EffRandfaktor = 19, EffGrenzfaktor = 20,
		EffYFaktor = 21, EffZTerm = 22
	}

	public partial class MainForm : System.Windows.Forms.Form {
		// ------------------------------------------ Farbtabellen
		private int FfBmpRK = IntX.Rand;			// Rand 0, Kern 1
		private int[,] RKZufall = new int[2, 19];	// Rand/Kern x IntX.okBerechneZufall..okFarbvorrat
		private int[,] FTabWFfBmp = new int[3, 10];
		private int[] DialogFarben = new int[16];
		// ------------------------------------------ Sperren
		private bool okInterrupt;
		/// <summary>
		/// Gates the gradient trackbar handlers; VerlaufTauschen clears it while it swaps the
		/// trackbars.
		/// </summary>
		private bool okVerlaufsfarben;
		public bool bTrackBar;
		private bool okNeuzeichnen;
		private bool bToolTip = true;
		private bool okGPUInformation = true;
		// ------------------------------------------ Bildversionen
		private const int BildVersionenMax = 99;
		/// <summary>
		/// −1 marks that no image version exists yet; BildVersion holds up to BildVersionenMax
		/// entries.
		/// </summary>
		private int BildVersionLetzte = -1;
		private int BildVersionAkt = -1;
		// ------------------------------------------ Bildschirm und Fenster
		private int DisplayBreite;
		private int DisplayHoehe;
		private int DisplayVerhaeltnisX = 1;
		private int DisplayVerhaeltnisY = 1;
		private int DiffFensterClientX;
		private int DiffFensterClientY;
		private int BildFensterBreite = 810;
		private int BildFensterHoehe = 842;
		private const int layoutWert = 64;
		/// <summary>
		/// Set on each key-down from the modifier keys and reset by MainForm_KeyUp.
		/// </summary>
		private float AktSkalierungsFaktor = 2.0f;		// Shift 10,0 / Ctrl 1,1
		private float AktVerschiebungsFaktor = 0.01f;	// Shift 0,1 / Ctrl 0,001
		private const int kModusFraktal0 = 0;			// Farbstufen, Werte vorher
		private const int kModusFraktal1 = 1;			// Fraktal, Werte nachher
		// ------------------------------------------ Dateinamen
		private string MbSPfad = "";
		private string MbSDateiname = "";
		private string MbSVollPfad = "";
		private string MbSDateiDatum = "";
		private string MbSDateiNr = "";
		private string MbSVersionNr = "";
		private int nMbSDateiNr;
		private int nMbSVersionNr;
		private const string MbSDateiPraefix = strProgrammName;
		private const string MbSBildSuffix = "_Bld";
		private const string MbSFarbstufenSuffix = "_FSt";
		private const string MbSTexturSuffix = "_Txt";
		private const string MbSDatenSuffix = "_Koo";
		private const string MbSVersionSuffix = "_Ver";
		private const string MbSBldTIFErw = ".tif";
		private const string MbSBldJPGErw = ".jpg";
		private const string MbSBldPNGErw = ".png";
		private const string MbSTexturErw = ".png";
		private const string MbSDatenErw = ".txt";
		private const string MbSVersionErw = ".msv";
		private const string MbSBitmapFilter = "Mabrolie-Bild (*_Bld.tif)|*_Bld.tif|Alle Dateien (*.*)|*.*";
		private const string MbSVersionFilter = "Versionsdaten (*.msv)|*.msv|Alle Dateien (*.*)|*.*";
		private const string MbSDatenFilter = "Koordinaten (*_Koo.txt)|*_Koo.txt|Textdateien (*.txt)|*.txt";
		private const string MbSTexturFilter = "Textur (*_Txt*.png)|*_Txt*.png|PNG (*.png)|*.png";
		/// <summary>
		/// Zeilenköpfe des Übergabetextes; 7 bis 31 sind genau 16 Zeichen breit.
		/// </summary>
		private static readonly string[] UeDaten = new string[] {
			"[AlleZa] Daten", "AlleZa-Version: ", "----------------", "Dateiname:      ",
			"Datum:          ", "Uhrzeit:        ", "----------------", "Formel-Nr.:     ",
			"Iterationen:    ", "Kerngrenze:     ", "Exponent:       ", "Zentrum X:      ",
			"Zentrum Y:      ", "Mabrolifaktor:  ", "Julia:          ", "Julia-Konst. X: ",
			"Julia-Konst. Y: ", "MaxIterationen: ", "Leinwandbreite: ", "Leinwandhoehe:  ",
			"Randfarben:     ", "Kernfarben:     ", "Randfarbe SW:   ", "Randfarbe Inv.: ",
			"Kernfarbe SW:   ", "Kernfarbe Inv.: ", "Texturnummer:   ", "Drehwinkel:     ",
			"Randfaktor:     ", "Grenzfaktor:    ", "YFaktor:        ", "ZTerm:          ",
			"[AlleZa] Ende" };

		public MainForm()
		{
			InitializeComponent();
			strProgName = strProgrammName;
			// The lock flags are raised only after InitializeComponent, so handlers guarded by
			// them return early while the designer assigns the first control values.
			okInterrupt = okVerlaufsfarben = bTrackBar = true;
			// ------------------------------------------ Formeln und Farbtabellen
			MWert.UebernehmePixelShaderUrFormel(-1);
			// One table per index 0 to FfBmpMax; the copy and paste handlers use table 4 as their
			// buffer, which needs FfBmpMax of at least 4.
			RKTextur = new FarbTab[FfBmpMax + 1];
			for (int i = 0; i <= FfBmpMax; i++) RKTextur[i] = new FarbTab();
			FarbTab.KodiereFarbstufen(RKTextur[0]);
			ShaderWerteVersion = new ShaderWerte[2];
			BildVersion = new ShaderWerte[BildVersionenMax];
			rnd = new Random();
			Iconfarben = new Color[16];
			IconfarbenInit();
			DialogfarbenInit(0);
			// The Farbvorrat bitmap is ciFV pixels wide, so colour index n lies at (n % ciFV, n /
			// ciFV).
			bmpFarbvorrat = new Bitmap(ciFV, cFarbenMax / ciFV);
			bmpFarbvorratX = new Bitmap(256, 256);
			bmpTexturX = new Bitmap(ciFV * 12, cFarbenMax / ciFV * 12);
			FarbvorratMitIconfarben();
			// VB 0 builds both gradient endpoints before the preview is first painted.
			NeuerFarbverlauf(0);
			FarbAuswahlUebernehmen(FfBmp, FfBmpRK);
			Bildschirmformate(1);
			JuliaStartwerte();
			// ------------------------------------------ gespeicherte Einstellungen
			RegistryKey rk = Registry.CurrentUser.CreateSubKey(@"Software\" + strProgrammName);
			// Window bounds are restored only if a previous run saved a position. The casts to int
			// match the integers EinstellungenSpeichern writes, which the registry stores as DWORD
			// values.
			if (rk.GetValue(strLocationX) != null) {
				StartPosition = FormStartPosition.Manual;
				Bounds = new Rectangle((int)rk.GetValue(strLocationX), (int)rk.GetValue(strLocationY),
					(int)rk.GetValue(strFensterBreite), (int)rk.GetValue(strFensterHoehe));
				WindowState = (FormWindowState)(int)rk.GetValue(strWinState, 0);	}
			rectNormal = Bounds;
			BildLocationX = (int)rk.GetValue(strBildLocationX, 0);
			BildLocationY = (int)rk.GetValue(strBildLocationY, 0);
			BildFensterBreite = (int)rk.GetValue(strBildFensterBreite, BildFensterBreite);
			BildFensterHoehe = (int)rk.GetValue(strBildFensterHoehe, BildFensterHoehe);
			MbSPfad = (string)rk.GetValue(strDateiPfad, "");
			MbSDateiname = (string)rk.GetValue(strDateiName, "");
			// Missing values fall back to the defaults given, e.g. tooltips and the GPU dialogs
			// turned on.
			chkBOptionenTooltip.Checked = (int)rk.GetValue(strToolTip, 1) != 0;
			okGPUInformation = (int)rk.GetValue(strGPUInformationOK, 1) != 0;
			gpuWarnung = new GPUWarnung();
			gpuWarnung.Zeigen = (int)rk.GetValue(strGPUWarnungOK, 1) != 0;
			rk.Close();
			// ------------------------------------------ Grafikadapter, Leinwand
			oSettings = new MDX.SettingsDialog(false);
			oSettings.Zeigen = okGPUInformation;
			// Cancelling the GPU settings dialog ends the process before the form is shown.
			if (oSettings.Zeigen && oSettings.ShowDialog() != DialogResult.OK)
				Environment.Exit(0);
			if (gpuWarnung.Zeigen)
				gpuWarnung.ShowDialog();
			// The canvas form is created only after the GPU dialogs have run.
			dxForm = new DXForm(this);
			BildformatEinsetzen(true);
			LeinwandFormatUebernehmen(0);
			// Cleared after setup so the initial values do not count as unsaved changes.
			okMbSChanged = false;
			HauptFormText();
		}

		/// <summary>
		/// Schreibt die Einstellungen, die beim nächsten Start gelesen werden.
		/// </summary>
		private void EinstellungenSpeichern()
		{
			RegistryKey rk = Registry.CurrentUser.CreateSubKey(@"Software\" + strProgrammName);
			// Saves rectNormal rather than Bounds, so a maximized or minimized window still
			// restores to its last normal size.
			rk.SetValue(strWinState, (int)WindowState);
			rk.SetValue(strLocationX, rectNormal.X);
			rk.SetValue(strLocationY, rectNormal.Y);
			rk.SetValue(strFensterBreite, rectNormal.Width);
			rk.SetValue(strFensterHoehe, rectNormal.Height);
			rk.SetValue(strBildLocationX, BildLocationX);
			rk.SetValue(strBildLocationY, BildLocationY);
			rk.SetValue(strBildFensterBreite, BildFensterBreite);
			rk.SetValue(strBildFensterHoehe, BildFensterHoehe);
			rk.SetValue(strDateiPfad, MbSPfad);
			rk.SetValue(strDateiName, MbSDateiname);
			rk.SetValue(strToolTip, bToolTip ? 1 : 0);
			rk.SetValue(strGPUInformationOK, okGPUInformation ? 1 : 0);
			rk.SetValue(strGPUWarnungOK, gpuWarnung.Zeigen ? 1 : 0);
			rk.Close();
		}

		private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
		{
			// Cancel in the save prompt keeps the form open and skips saving the settings.
			if (chkBKarteiSpeichernNachfrage.Checked && MbSAenderungSpeichern() == DialogResult.Cancel) {
				e.Cancel = true;
				return;	}
			// The normal bounds are captured and the settings written before the DirectX device is
			// disposed.
			if (WindowState == FormWindowState.Normal) rectNormal = Bounds;
			BildformatEinsetzen(false);
			EinstellungenSpeichern();
			if (render != null) render.device.Dispose();
		}

		private void MainForm_Resize(object sender, EventArgs e)
		{
			// Only normal-state bounds are kept, so maximizing does not overwrite the size to
			// restore.
			if (WindowState == FormWindowState.Normal) rectNormal = Bounds;
		}

		private void MainForm_Paint(object sender, PaintEventArgs e)
		{
			// Die Leinwand hat keinen eigenen Paint-Handler: ihr Bild wird hier erneut gezeigt.
			if (bdxForm && okDevice) RenderQuavirex();
		}

		private void MainForm_KeyDown(object sender, KeyEventArgs e)
		{
			// Shift wins over Ctrl: Shift+F8 zooms by 10.0, Ctrl+F8 by 1.1 and plain F8 by 2.0.
			AktSkalierungsFaktor = e.Shift ? 10.0f : e.Control ? 1.1f : 2.0f;
			AktVerschiebungsFaktor = e.Shift ? 0.1f : e.Control ? 0.001f : 0.01f;
			ToolStripMenuItem m = null;
			switch (e.KeyCode) {
				case Keys.F2:	m = HMenuBerechnenRechneMerke;	break;
				case Keys.F3:	m = HMenuAnsichtFenster;		break;
				case Keys.F4:	m = HMenuAnsichtPosition;		break;
				case Keys.F5:	m = HMenuAnsichtVollbild;		break;
				case Keys.F6:	m = HMenuAnsichtStandard;		break;
				case Keys.F7:	m = HMenuBearbeitenKleiner;		break;
				case Keys.F8:	m = HMenuBearbeitenGroesser;	break;
				case Keys.F9:	m = HMenuBerechnenSichern;		break;
				case Keys.F10:	m = HMenuBerechnenNeu;			break;
				case Keys.Left:	m = HMenuBearbeitenLinks;		break;
				case Keys.Right: m = HMenuBearbeitenRechts;		break;
				case Keys.Up:	m = HMenuBearbeitenRauf;		break;
				case Keys.Down:	m = HMenuBearbeitenRunter;		break;
				case Keys.Escape:
					// Im Vollbildmodus deckt die Leinwand den Bildschirm ohne Steuerbox ab.
					if (chkBKarteiFormatVollbildmodus.Checked) m = HMenuAnsichtVollbild;
					break;
				// Unmapped keys are left untouched.
				default:
					return;
			}
			// Arrows in a text box or spinner move its caret or step its value.
			if (e.KeyCode >= Keys.Left && e.KeyCode <= Keys.Down
				&& (ActiveControl is TextBoxBase || ActiveControl is UpDownBase)) return;
			// A key whose menu item does not run is left to the focused control.
			if (m == null || !m.Enabled || !m.OwnerItem.Enabled) return;
			// Marking the key handled and suppressing the key press keeps it from also reaching
			// the focused control.
			m.PerformClick();
			e.Handled = true;
			e.SuppressKeyPress = true;
		}

		private void MainForm_KeyUp(object sender, KeyEventArgs e)
		{
			// The factors return to their plain-key values only once both Shift and Ctrl are
			// released.
			if (!e.Shift && !e.Control) {
				AktSkalierungsFaktor = 2.0f;
				AktVerschiebungsFaktor = 0.01f;	}
		}

		// ------------------------------------------ Hilfe
		private void HMenuHilfeHilfe_Click(object sender, EventArgs e)
		{
			MessageBox.Show(
				"[F1]  Hilfe" + nZ +
				"[F2]  Rechne / Merken: Leinwand zeigen und berechnen, bzw. Bild merken" + nZ +
				"[F3]  Fenster,  [F4]  Position,  [F5]  Vollbildmodus (Esc beendet ihn),  [F6]  Standard" + nZ +
				"[F7]  kleiner,  [F8]  größer:  2,0 / Shift 10,0 / Ctrl 1,1" + nZ +
				"[Pfeile]  verschieben:  0,01 / Shift 0,1 / Ctrl 0,001" + nZ +
				"[F9]  Sichern in Bitmap,  [F10]  Neu berechnen" + nZ + nZ +
				"Maus auf der Leinwand:" + nZ +
				"  linke Taste ziehen: Rahmen aufziehen, verschieben, am rechten Rand vergrößern" + nZ +
				"  rechte Taste im Rahmen: Ausschnitt vergrößern" + nZ +
				"  rechte Taste ohne Rahmen: Julia-Konstante setzen, Julia ein/aus" + nZ +
				"  rechte Taste ziehen (Julia): Julia-Konstante verändern" + nZ +
				"  Ctrl + linke Taste: Bildmitte setzen" + nZ +
				"  Shift + linke Taste ziehen, Shift + rechte Taste: Bild verschieben" + nZ +
				"  Mausrad: Zoom",
				strProgName + "  Hilfe", MessageBoxButtons.OK, MessageBoxIcon.Information);
		}

		private void HMenuHilfeUeber_Click(object sender, EventArgs e)
		{
			MessageBox.Show(strProgrammName + "  Version " + strVersionsNr + nZ + nZ + strCopyright,
				"Über " + strProgrammName, MessageBoxButtons.OK, MessageBoxIcon.Information);
		}

		private void HMHilfeGPUInformation_Click(object sender, EventArgs e)
		{
			oSettings.ShowDialog();
			// The dialog's choice is read back so that EinstellungenSpeichern stores it on close.
			okGPUInformation = oSettings.Zeigen;
		}

		private void HMHilfeGPUWarnung_Click(object sender, EventArgs e)
		{
			// The warning's Zeigen value is saved on close by EinstellungenSpeichern.
			gpuWarnung.ShowDialog();
		}
	}
}
