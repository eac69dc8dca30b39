/*
 * Handles the main form's save dialog, toolbar and menu actions, and mouse interaction with the
 * fractal picture box. SpeichernUnter is the one save path: a bit mask selects image,
 * colour-level, texture, text-data and binary version files, all named from one base name the user
 * picks. The pan, zoom and colour-table handlers change shared MWert or FfBmp state and then call
 * NeuZeichnen. The mouse handlers read the colour-level bitmap for status and tooltip text. On the
 * "RK" palette view they turn a click or drag into a from/to cell range of the current texture.
 */
namespace AlleZa
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;
	using System.Drawing.Imaging;
	using System.IO;
	using System.Runtime.Serialization.Formatters.Binary;
		// -------------------------------------------
		/// <summary>
		/// Zusammenfassung für MainForm.
		/// </summary>
public partial class	MainForm: Form {
		// -------------------------------------------------
		/// <summary>Vorbereitungen für Speichern einer Mabrolie in Dateien
		/// Modus: 1 Bild 2 Farbstufen 4 Texturen 8 Daten 16 Version</summary>
	private	bool	SpeichernUnter( int Modus, int BitmapNr)
	{
		// ------------------------------------------ Vorbereitungen
bool	rok= false  ;
// Mode 16 is the only value that takes the version-data path. It changes the proposed name, the
// dialog filter and extension, and which version file is written. Modes 1 to 15 are treated as
// combinations of the bits 1, 2, 4 and 8.
bool	okVersionsdaten = (Modus == 16) ;
string	DName;
DialogResult dr;
		// ------------------------------------------ MultiFormatBild aktiv
	if( okMultiformat) {
		// When multiformat is active the user picks which bitmap to save. Cancel leaves before any
		// dialog is shown, so nothing is written and dxForm is not shown again.
		dr = MessageBox.Show( "     Multiformat ist aktiviert!"
						+ "\r\n\r\nMultiformatbild statt Normalbild"
						+ "\r\n                speichern?"
					, "Multiformatbild speichern"
					, MessageBoxButtons.YesNoCancel
					, MessageBoxIcon.Question );
		if( dr == DialogResult.Cancel) 	return false;
		// No only unchecks the multiformat checkbox. The later image branches still test
		// okMultiformat to choose between bmpMultiFormat and bmpBild.
		if( dr == DialogResult.No) 		chkBKarteiFormatMultiFormatAktiv.Checked = false;	}
		// ------------------------------------- Zeichnung von dxForm übernehmen
	if( bdxForm) {
		// Takes the current drawing from dxForm into the colour table FfBmp before anything is
		// written, then repaints the picture box.
		FraktalUebernehmen( FfBmp);
		picBFractal.Invalidate();	}
		// ------------------------------------------ Pfad prüfen, evt Vorschlag bilden
	if( MbSPfad == "") 	MbSPfad = Application.StartupPath;
	if( !okVersionsdaten) {
		// Raises the running file number until MbSDateiExistiert(0) reports no match, so the name
		// offered in the dialog is not taken yet.
		for(; MbSDateiExistiert( 0);) ++nMbSDateiNr;
		MbSDateiname = BildeDateinamen(0, false, false);	}
	else {
		while( MbSDateiExistiert( 1)) ++nMbSVersionNr;
		// In version mode the version number is raised instead, and BildeDateinamen is called with
		// 8 rather than 0.
		MbSDateiname = BildeDateinamen(8, false, false);	}
	string	name = Path.GetFileNameWithoutExtension( MbSDateiname);
	SaveFileDialog sfd = new SaveFileDialog();
		// ------------------------------------------ SaveFileDialog aufbauen
	sfd.Title = "AlleZa  Mabrolie speichern";
	if( okVersionsdaten)	sfd.Title = "AlleZa Versionsdaten speichern";
	sfd.InitialDirectory = MbSPfad;
	// The proposed name is cut back by MbSDateinameOhneSuffix, because every written file adds its
	// own suffix and extension to the base.
	sfd.FileName = MbSDateinameOhneSuffix( name);
	sfd.AddExtension   = true;
	// These defaults are for image saves. The version branch below replaces both the extension and
	// the filter.
	sfd.DefaultExt     = ".tif";
	sfd.OverwritePrompt= true;
	sfd.Filter = MbSBitmapFilter;
	if( okVersionsdaten) {
		sfd.DefaultExt = ".msv";
		sfd.Filter = MbSVersionFilter;	}
		// ------------------------------------------ Dialog starten, Datei- und Pfadangaben übernehmen
	if(  ( sfd.ShowDialog() == DialogResult.OK)) {
		// rok becomes true once the dialog is confirmed. Each failed file write below sets it back
		// to false, but the remaining files are still tried.
		rok = true;
		MbSVollPfad = sfd.FileName;
		// The chosen folder is kept in MbSPfad, so the next save proposes the same place.
		MbSPfad     = Path.GetDirectoryName(  MbSVollPfad);
		string	DName2 = Path.GetFileNameWithoutExtension(  MbSVollPfad);
	string	Erw = Path.GetExtension(  MbSVollPfad);
		MbSDateiname= Path.GetFileName(  MbSVollPfad);
				// DName2 is the stripped base name for all files. Each name below is folder +
				// separator + DName2 + a kind suffix + an extension, so the extension typed in the
				// dialog does not decide the format.
				DName2 = MbSDateinameOhneSuffix( DName2);
		// ------------------------------------------ Bitmaps
	if( ( Modus & 0x0001) != 0) {	// 1	Bild
		// Each of the three image formats has its own checkbox, so one save can write none, one,
		// two or three image files.
		if( chkBKarteiSpeichernDateienBildTIF.Checked) {
			DName = MbSPfad + Path.DirectorySeparatorChar + DName2 + MbSBildSuffix + MbSBldTIFErw;
			try{
				// An existing file of the same name is deleted first. An exception from the delete
				// or the save lands in the catch and only clears rok.
				if( File.Exists( DName)) File.Delete( DName);
				if( okMultiformat)	bmpMultiFormat.Save( DName, ImageFormat.Tiff);
				else				bmpBild.Save( DName, ImageFormat.Tiff);	}
			catch
			{				rok = false;	}	}
		if( chkBKarteiSpeichernDateienBildJPG.Checked) {
			DName = MbSPfad + Path.DirectorySeparatorChar + DName2 + MbSBildSuffix + MbSBldJPGErw;
			try{
				if(  File.Exists( DName)) File.Delete( DName);
				if( okMultiformat)	bmpMultiFormat.Save( DName, ImageFormat.Jpeg);
				else				bmpBild.Save( DName, ImageFormat.Jpeg);	}
			catch
			{				rok = false;	}	}
		if( chkBKarteiSpeichernDateienBildPNG.Checked) {
			DName = MbSPfad + Path.DirectorySeparatorChar + DName2 + MbSBildSuffix + MbSBldPNGErw;
			try{
				if( File.Exists( DName))	File.Delete( DName);
				if( okMultiformat)	bmpMultiFormat.Save( DName, ImageFormat.Png);
				else				bmpBild.Save( DName, ImageFormat.Png);	}
			catch
			{				rok = false;	}	}
		}	// Bild
		// ------------------------------------------ Farbstufen
	if( ( Modus & 0x0002) != 0) {	// 2	Farbstufen
		// Colour levels always come from bmpFarbstufen, whatever the multiformat setting, using
		// the same three checkboxes-per-format pattern as the image.
		if( chkBKarteiSpeichernDateienFarbstufenTIF.Checked) {
			DName = MbSPfad + Path.DirectorySeparatorChar + DName2 + MbSFarbstufenSuffix + MbSBldTIFErw;
			try{
				if( File.Exists( DName)) File.Delete( DName);
				bmpFarbstufen.Save( DName, ImageFormat.Tiff);	}
			catch
			{				rok = false;	}	}
		if( chkBKarteiSpeichernDateienFarbstufenJPG.Checked) {
			DName = MbSPfad + Path.DirectorySeparatorChar + DName2 + MbSFarbstufenSuffix + MbSBldJPGErw;
			try{
				if( File.Exists( DName)) File.Delete( DName);
				bmpFarbstufen.Save( DName, ImageFormat.Jpeg);	}
			catch
			{				rok = false;	}	}
		if( chkBKarteiSpeichernDateienFarbstufenPNG.Checked) {
			DName = MbSPfad + Path.DirectorySeparatorChar + DName2 + MbSFarbstufenSuffix + MbSBldPNGErw;
			try{
				if( File.Exists( DName))	File.Delete( DName);
				bmpFarbstufen.Save( DName, ImageFormat.Png);	}
			catch
			{				rok = false;	}	}
		}	// Farbstufen
		// ------------------------------------------ Texturen
	if( ( Modus & 0x0004) != 0) {	// 4	Texturen
		// Modus == 4 exactly (the colour-table save menu items) writes the texture even when its
		// checkbox is off. Mode 15 depends on the checkbox.
		if( chkBKarteiSpeichernDateienTextur.Checked || Modus == 4) {
			// The table number goes into the name, e.g. BitmapNr 2 gives DName2 + MbSTexturSuffix
			// + "2" + MbSTexturErw. The bitmap is always written as PNG.
			DName = MbSPfad + Path.DirectorySeparatorChar + DName2 + MbSTexturSuffix + BitmapNr.ToString() + MbSTexturErw;
			try{
				if( File.Exists( DName))	File.Delete( DName);
				RKTextur[BitmapNr].FarbBitmap.Save( DName, ImageFormat.Png);	}
			catch
			{				rok = false;	}	}	}	// Texturen
		// ------------------------------------------ Daten
	if( ( Modus & 0x0008) != 0) {	// 8	Daten
		if( chkBKarteiSpeichernDateienDaten.Checked) {
		DName = MbSPfad + Path.DirectorySeparatorChar + DName2 + MbSDatenSuffix + MbSDatenErw;
			try{
				// DatenInUebergabeText fills UeText, the same text SLUebergabe_Click puts on the
				// clipboard, and that text is written unchanged.
				DatenInUebergabeText();
				if( File.Exists( DName)) File.Delete( DName);
				using( StreamWriter writer = new StreamWriter( DName))	writer.Write( UeText);	}
			catch
			{				rok = false;	}	}	}	// Daten
		// ------------------------------------------ VersionsDaten
	if( okVersionsdaten  ||  (Modus < 16)) {
	bool	okB = true;
		// Mode 16 writes the "D" file unconditionally. Modes below 16 switch to a "B" file,
		// written only when the version checkbox is checked.
		DName = MbSPfad + Path.DirectorySeparatorChar + DName2 + MbSVersionSuffix + "D" + MbSVersionErw;
		if( !okVersionsdaten) {
			DName = MbSPfad + Path.DirectorySeparatorChar + DName2 + MbSVersionSuffix + "B" + MbSVersionErw;
			if( !chkBKarteiSpeichernDateienVersion.Checked)	okB = false;	}
		if( okB) {
		FileStream	fs = null;
			try{
				if(  File.Exists( DName)) File.Delete( DName);
				// FileMode.Create truncates an existing file anyway. The delete before it keeps
				// the same pattern as the image writes.
				fs = new FileStream( DName, FileMode.Create);
				BinaryFormatter bf = new BinaryFormatter();
				// The 27 values of ShaderWerteVersion[0] are serialized one after another with no
				// header or count. The order is the file layout, so a reader must deserialize them
				// in exactly this order and with the same types.
				bf.Serialize( fs, ShaderWerteVersion[0].MaxIterations);
				bf.Serialize( fs, ShaderWerteVersion[0].RenderWidth);
				bf.Serialize( fs, ShaderWerteVersion[0].RenderHeight);
				bf.Serialize( fs, ShaderWerteVersion[0].Faktor);
				bf.Serialize( fs, ShaderWerteVersion[0].VersatzX);
				bf.Serialize( fs, ShaderWerteVersion[0].VersatzY);
				bf.Serialize( fs, ShaderWerteVersion[0].Julia);
				bf.Serialize( fs, ShaderWerteVersion[0].JuliaKonstanteX);
				bf.Serialize( fs, ShaderWerteVersion[0].JuliaKonstanteY);
				bf.Serialize( fs, ShaderWerteVersion[0].Exponent);
				bf.Serialize( fs, ShaderWerteVersion[0].FormelNr);
				bf.Serialize( fs, ShaderWerteVersion[0].Kerngrenze);
				bf.Serialize( fs, ShaderWerteVersion[0].Iterationen);
				bf.Serialize( fs, ShaderWerteVersion[0].Randfarben);
				bf.Serialize( fs, ShaderWerteVersion[0].Kernfarben);
				bf.Serialize( fs, ShaderWerteVersion[0].RandfarbeSW);
				bf.Serialize( fs, ShaderWerteVersion[0].RandfarbeInv);
				bf.Serialize( fs, ShaderWerteVersion[0].KernfarbeSW);
				bf.Serialize( fs, ShaderWerteVersion[0].KernfarbeInv);
				bf.Serialize( fs, ShaderWerteVersion[0].TexturNummer);
				bf.Serialize( fs, ShaderWerteVersion[0].Textur);
				bf.Serialize( fs, ShaderWerteVersion[0].TexturTabW);
				bf.Serialize( fs, ShaderWerteVersion[0].Drehwinkel);
				bf.Serialize( fs, ShaderWerteVersion[0].Randfaktor);
				bf.Serialize( fs, ShaderWerteVersion[0].Grenzfaktor);
				bf.Serialize( fs, ShaderWerteVersion[0].YFaktor);
				bf.Serialize( fs, ShaderWerteVersion[0].ZTerm);
				// The stream is closed both here and in the catch, so a failed serialization does
				// not keep the file open.
				fs.Close();	}
			catch
			{				rok = false;	if( fs != null)	fs.Close();	}	}	}

		// ------------------------------------------ Mabrolie gespeichert, Vorbereitungen
	if( rok) {
		// After a successful save the remembered file name always points to the TIF image name,
		// even if no TIF was written this time.
		MbSDateiname = DName2 + MbSBildSuffix + MbSBldTIFErw;
		// Clearing okMbSChanged stops MbSAenderungSpeichern from asking again until the picture
		// changes.
		okMbSChanged = false;
		HauptFormText();	}
	else
		MessageBox.Show("Fehler beim Speichern"
						+"\r\n   --------------------------   "
			,"Speicherfehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
		// ------------------------------------------ Mabrolie gespeichert
			}
	else
		MessageBox.Show( "Die Mabrolie ist nicht"
						+"\r\ngespeichert worden !"
		,"Mabrolie speichern", MessageBoxButtons.OK, MessageBoxIcon.Warning);
	// Whether saving succeeded, failed or the dialog was cancelled, dxForm is shown again. The
	// main form is then activated so focus stays here.
	if( bdxForm) {
		dxForm.Show();
		Activate();	}	// dxForm sichtbar, soll vorne stehen
	return rok;
	}
		// ----------------------------------------------- MbSAenderungSpeichern
private	DialogResult	MbSAenderungSpeichern()
	{
DialogResult dr = DialogResult.No;
	// With no unsaved change the user is not asked and No comes back, so callers go on without
	// saving.
	if( okMbSChanged) {
		dr = MessageBox.Show(
				"Die Mabrolie ist geändert worden!"
				+ "\r\n\r\nDateien speichern?"
			, "Neue Mabrolie"
			, MessageBoxButtons.YesNoCancel
			, MessageBoxIcon.Question
			, MessageBoxDefaultButton.Button1);
		if( dr == DialogResult.Yes) {
			// Mode 15 sets bits 1, 2, 4 and 8 (image, colour levels, texture, data), and because
			// 15 is below 16 it also writes the "B" version file. A save that did not happen
			// counts as Cancel, and the picture stays marked as changed.
			if( !SpeichernUnter( 15, FfBmp))	dr = DialogResult.Cancel;		}		}
	// Callers only need to test for Cancel; Yes (saved) and No both mean they may go on.
	return dr;
	}

		/// <summary>Mabrolie-Versionsdaten speichern</summary>
private	void	VersionsdatenSpeichern()
			{	SpeichernUnter( 16, FfBmp);	}	// ok.VersionsdatenSpeichern
		/// <summary>EnableSymbolleiste -Merken, Rechnen -alle anderen</summary>
		/// <param name="okMerken">wenn =1: Symbolleiste "Merken", sonst "Rechnen</param>
private void EnableSymbolleiste( bool okMerken) {
	// The F2 button is relabelled and recoloured to show whether it remembers or computes.
	SLBerechnen.Text = okMerken ? "Merken [F2]":"Rechne [F2]";
	SLBerechnen.BackColor = okMerken ? Color.Salmon : Color.Gold;
	// The zoom, pan, colour-table and version buttons follow bdxForm, not okMerken, so they are
	// only usable while dxForm is in use.
	SLScaleKleiner.Enabled	= bdxForm;
	SLScaleGroesser.Enabled	= bdxForm;
	SLOrtLinks.Enabled		= bdxForm;
	SLOrtRechts.Enabled		= bdxForm;
	SLOrtRauf.Enabled		= bdxForm;
	SLOrtRunter.Enabled		= bdxForm;
	SLFarbStufen.Enabled	= bdxForm;
	SLFarben1.Enabled		= bdxForm;
	SLFarben2.Enabled		= bdxForm;
	SLFarben3.Enabled		= bdxForm;
	EnableSLVersionsButtons( bdxForm);
} // ok.EnableSymbolleiste
		/// <summary>
		/// EnableSLVersionsButtons
		/// </summary>
private void EnableSLVersionsButtons( bool ok) {
	// One flag switches the seven version toolbar buttons and the version menu together.
	SLVersionZurueck.Enabled	= ok;
	SLVersionNummer.Enabled		= ok;
	SLVersionVor.Enabled		= ok;
	SLVersionErste.Enabled		= ok;
	SLVersionLetzte.Enabled		= ok;
	SLVersionSpeichern.Enabled	= ok;
	SLVersionLaden.Enabled	  	= ok;
	HMenuVersionsdaten.Enabled  = ok;
} // ok.EnableSLVersionsButtons
		/// <summary>
		/// EnableHMenu -Bearbeiten, Farben und Ansicht nur bei sichtbarer Leinwand
		/// </summary>
private void EnableHMenu( bool ok) {
	// The flag is inverted: true disables these three menus and false enables them.
	HMenuBearbeiten.Enabled	= !ok;
	HMenuFarben.Enabled		= !ok;
	HMenuAnsicht.Enabled	= !ok;
} // ok.EnableHMenu
		/// <summary>
		/// SLScaleKleiner_Click
		/// </summary>
private void SLScaleKleiner_Click(object sender, System.EventArgs e) {
	// Modus 0 multiplies the current factor, and the Groesser handler uses 1 to divide it by the
	// same factor.
	MabrolieSkalieren(0,AktSkalierungsFaktor);
} // ok.SLScaleKleiner_Click
		/// <summary>
		/// SLScaleGroesser_Click
		/// </summary>
private void SLScaleGroesser_Click(object sender, System.EventArgs e) {
	MabrolieSkalieren(1,AktSkalierungsFaktor);
} // ok.SLScaleGroesser_Click
/// <summary>
/// Menu entries reuse the toolbar handlers, so both routes behave identically.
/// </summary>
private void HMenuBearbeitenKleiner_Click(object sender, System.EventArgs e) {
	SLScaleKleiner_Click( sender, e);
} // ok.HMenuBearbeitenKleiner_Click
private void HMenuBearbeitenGroesser_Click(object sender, System.EventArgs e) {
	SLScaleGroesser_Click( sender, e);
} // ok.HMenuBearbeitenGroesser_Click
		/// <summary>
		/// MabrolieSkalieren -Vergößerung bzw. Verkleinerung um Faktor %.
		/// </summary>
		/// <param name="Modus">größer oder kleiner mit Faktor %</param>
		/// <param name="Faktor">um Faktor % vergößern bzw. verkleinern</param>
private	void	MabrolieSkalieren(int Modus,float Faktor) {
	// Outside dxForm mode nothing changes. With Faktor 2 and AktFaktor 1.0, Modus 0 gives 2.0 and
	// any other Modus gives 0.5.
	if( bdxForm) {
		if( Modus == 0) 	MWert.AktFaktor *= Faktor;
		else
		MWert.AktFaktor /= Faktor;
		// The new factor is passed on through NeueMabroliWerte before NeuZeichnen redraws the
		// current colour table FfBmp.
		NeueMabroliWerte();
		NeuZeichnen( FfBmp, false, true );
		// Focus moves to chkBJulia after the redraw, away from the clicked control.
		chkBJulia.Focus();	}
}	// ok.MabrolieSkalieren

		/// <summary>
		/// SLOrtLinks_Click
		/// </summary>
private void SLOrtLinks_Click(object sender, System.EventArgs e) {
	// Direction codes for MabrolieVerschieben: 0 left, 1 right, 2 up, 3 down.
	MabrolieVerschieben(0,AktVerschiebungsFaktor);
} // ok.SLOrtLinks_Click
		/// <summary>
		/// SLOrtRechts_Click
		/// </summary>
private void SLOrtRechts_Click(object sender, System.EventArgs e) {
	MabrolieVerschieben(1,AktVerschiebungsFaktor);
} // ok.SLOrtRechts_Click
		/// <summary>
		/// SLOrtRauf_Click
		/// </summary>
private void SLOrtRauf_Click(object sender, System.EventArgs e) {
	MabrolieVerschieben(2,AktVerschiebungsFaktor);
} // ok.SLOrtRauf_Click
		/// <summary>
		/// SLOrtRunter_Click
		/// </summary>
private void SLOrtRunter_Click(object sender, System.EventArgs e) {
	MabrolieVerschieben(3,AktVerschiebungsFaktor);
} // ok.SLOrtRunter_Click
private void HMenuBearbeitenLinks_Click(object sender, System.EventArgs e) {
	SLOrtLinks_Click( sender, e);
} // ok.HMenuBearbeitenLinks_Click
private void HMenuBearbeitenRechts_Click(object sender, System.EventArgs e) {
	SLOrtRechts_Click( sender, e);
} // ok.HMenuBearbeitenRechts_Click
private void HMenuBearbeitenRauf_Click(object sender, System.EventArgs e) {
	SLOrtRauf_Click( sender, e);
} // ok.HMenuBearbeitenRauf_Click
private void HMenuBearbeitenRunter_Click(object sender, System.EventArgs e) {
	SLOrtRunter_Click( sender, e);
} // ok.HMenuBearbeitenRunter_Click
		/// <summary>
		/// MabrolieVerschieben
		/// </summary>
		/// <param name="Modus">Optionen rechts, links, oben, unten</param>
		/// <param name="Faktor">Verschiebungs-Faktor</param>
private	void	MabrolieVerschieben(int Modus, float Faktor) {
Microsoft.DirectX.Vector2	vt, vt2;
// The step is scaled by the current zoom factor, so a pan moves the same share of the view at any
// zoom. The vertical step is also scaled by the aspect ratio.
float	diffX = Faktor * MWert.AktFaktor;
float 	diffY = diffX * MWert.AktSeitenverhaeltnis;
	if( bdxForm) {
		// ----------------------------- Verschiebungsvektoren bilden
	vt = dxForm.DreheVerschiebeVektor( diffX, 0.0f, MWert.AlphaZ);
	vt2 = dxForm.DreheVerschiebeVektor( 0.0f, diffY, MWert.AlphaZ);
		// Left and up add their vector to the centre; right and down subtract the same vector. Any
		// other Modus leaves the centre as it is but still redraws.
		switch( Modus) {
			case 0:
				MWert.AktZentrum.X += vt.X;
				MWert.AktZentrum.Y += vt.Y;
				break;
			case 1:
				MWert.AktZentrum.X -= vt.X;
				MWert.AktZentrum.Y -= vt.Y;
				break;
			case 2:
				MWert.AktZentrum.X += vt2.X;
				MWert.AktZentrum.Y += vt2.Y;
				break;
			case 3:
				MWert.AktZentrum.X -= vt2.X;
				MWert.AktZentrum.Y -= vt2.Y;
				break;	}
		NeueMabroliWerte();
		NeuZeichnen( FfBmp, false, true );
		chkBJulia.Focus();	}
	}	// ok.MabrolieVerschieben

		/// <summary>
		/// SLSpeichern_Click
		/// </summary>
private void SLSpeichern_Click(object sender, System.EventArgs e) {
	// Saving with mode 15 happens only when a fractal is ready or dxForm is in use; otherwise the
	// click does nothing.
	if( bFraktalOK) 	SpeichernUnter( 15, FfBmp);
	else
	if( bdxForm)		SpeichernUnter( 15, FfBmp);
} // ok.SLSpeichern_Click
		/// <summary>
		/// Menü Datei
		/// </summary>
private void HMenuDateiSpeichern_Click(object sender, System.EventArgs e) {
	SLSpeichern_Click( sender, e);
} // ok.HMenuDateiSpeichern_Click
private void HMenuDateiLaden_Click(object sender, System.EventArgs e) {
	// The short-circuit asks about unsaved changes only when the prompt option is checked. Cancel,
	// including a cancelled save, stops the load.
	if( chkBKarteiSpeichernNachfrage.Checked && MbSAenderungSpeichern() == DialogResult.Cancel) return;
	// The formula is only recomputed when KoordinatenLaden reports success.
	if( KoordinatenLaden())	FormelBerechne();
} // ok.HMenuDateiLaden_Click
private void HMenuDateiFarbenLadenFarben1_Click(object sender, System.EventArgs e) {
	FarbenLaden( 1);
}
private void HMenuDateiFarbenLadenFarben2_Click(object sender, System.EventArgs e) {
	FarbenLaden( 2);
}
private void HMenuDateiFarbenLadenFarben3_Click(object sender, System.EventArgs e) {
	FarbenLaden( 3);
}
private void HMenuDateiFarbenSpeichernFarben1_Click(object sender, System.EventArgs e) {
	// Mode 4 with table number 1 to 3 saves that colour table's texture PNG regardless of its
	// checkbox, plus the "B" version file if that option is set.
	SpeichernUnter( 4, 1);
}
private void HMenuDateiFarbenSpeichernFarben2_Click(object sender, System.EventArgs e) {
	SpeichernUnter( 4, 2);
}
private void HMenuDateiFarbenSpeichernFarben3_Click(object sender, System.EventArgs e) {
	SpeichernUnter( 4, 3);
}
private void HMenuVersionsdatenSpeichern_Click(object sender, System.EventArgs e)
			{	VersionsdatenSpeichern();	} // HMenuVersionsdatenSpeichern_Click
private void HMenuVersionsdatenLaden_Click(object sender, System.EventArgs e)
			{	VersionsdatenLaden();	} // HMenuVersionsdatenLaden_Click
private void HMenuDateiBeenden_Click(object sender, System.EventArgs e) {
	Close();
} // ok.HMenuDateiBeenden_Click
		/// <summary>
		/// SLUebergabe_Click
		/// </summary>
private void SLUebergabe_Click(object sender, System.EventArgs e) {
	DatenInUebergabeText();
	// The second argument true keeps the text on the clipboard after the application exits.
	Clipboard.SetDataObject( UeText, true);
} // ok.SLUebergabe_Click
		/// <summary>
		/// SLFadenkreuz_Click
		/// </summary>
private void SLFadenkreuz_Click(object sender, System.EventArgs e) {
	// In dxForm mode the crosshair is drawn by dxForm; otherwise the reversible lines are drawn
	// over the picture box.
	if( bdxForm)
		dxForm.ZeichneFadenkreuz();
	else
		ZeichneFadenkreuz();
} // SLFadenkreuz_Click
		/// <summary>
		/// SLFarbStufen_Click
		/// </summary>
private void SLFarbStufen_Click(object sender, System.EventArgs e) {
	SLFarbStufenClick();
}       // ok.SLFarbStufen_Click
		/// <summary>
		/// SLFarbStufenClick -Farbfeld 0 (Farbstufen) auswählen.
		/// </summary>
private	void SLFarbStufenClick() {
	// Acts only when the button ends up checked. The menu handler sets Checked first, so the menu
	// route always switches.
	if( !SLFarbStufen.Checked) return;
	if( bdxForm) {
		// Table 0 is the colour-level view; the change only applies while dxForm is in use.
		FarbfeldWechseln( 0);
		NeuZeichnen( FfBmp, false, true );
	}	}	// ok.SLFarbStufenClick
private void HMenuFarbenFarbstufen_Click(object sender, System.EventArgs e) {
	SLFarbStufen.Checked = true;
	SLFarbStufenClick();
}

		/// <summary>
		/// SLFarben1_Click
		/// </summary>
private void SLFarben1_Click(object sender, System.EventArgs e) {
	SLFarben1Click();
}
		/// <summary>
		/// SLFarben1Click
		/// </summary>
private	void SLFarben1Click() {
	if( !SLFarben1.Checked) return;
	if( bdxForm) {
		FarbfeldWechseln( 1);
		NeuZeichnen( FfBmp, false, true );
	}	}	// ok.SLFarben1Click
private void HMenuFarbenFarben1_Click(object sender, System.EventArgs e) {
	SLFarben1.Checked = true;
	SLFarben1Click();
}

		/// <summary>
		/// SLFarben2_Click
		/// </summary>
private void SLFarben2_Click(object sender, System.EventArgs e) {
	SLFarben2Click();
}
		/// <summary>
		/// SLFarben2Click
		/// </summary>
private void SLFarben2Click() {
	if( !SLFarben2.Checked) return;
	if( bdxForm) {
		FarbfeldWechseln( 2);
		NeuZeichnen( FfBmp, false, true );
	}	}	// ok.SLFarben2Click
private void HMenuFarbenFarben2_Click(object sender, System.EventArgs e) {
	SLFarben2.Checked = true;
	SLFarben2Click();
}

		/// <summary>
		/// SLFarben3_Click
		/// </summary>
private void SLFarben3_Click(object sender, System.EventArgs e) {
	SLFarben3Click();
}
		/// <summary>
		/// SLFarben3Click
		/// </summary>
private void SLFarben3Click() {
	if( !SLFarben3.Checked) return;
	if( bdxForm) {
		FarbfeldWechseln( 3);
		NeuZeichnen( FfBmp, false, true );
	}	}	// ok.SLFarben3Click
private void HMenuFarbenFarben3_Click(object sender, System.EventArgs e) {
	SLFarben3.Checked = true;
	SLFarben3Click();
}

		/// <summary>
		/// FarbfeldWechseln -Farbfeld 1 bis 4 (0 bis 3) auswählen.
		/// </summary>
private void FarbfeldWechseln( int FNr) {
	// FfBmp is shared state: saving, painting and the palette mouse handlers all index RKTextur
	// with it.
	FfBmp = FNr;	// FarbstufenBitmap-Nr (0 bis 3)
	// Only tables 1 to 3 are mirrored into the number box; table 0 leaves its value unchanged.
	if( FfBmp>0)	nUDKarteiFarbeNummer.Value = FfBmp;
	// All four toolbar buttons are set from FNr, so exactly one of them is checked for any value
	// from 0 to 3.
	SLFarbStufen.Checked	= (FNr == 0 ? true : false);
	SLFarben1.Checked		= (FNr == 1 ? true : false);
	SLFarben2.Checked		= (FNr == 2 ? true : false);
	SLFarben3.Checked		= (FNr == 3 ? true : false);
	// okTextureWechsel is set on every table switch, including a switch to the table already
	// shown.
	MWert.okTextureWechsel = true;
	// The Farbe tab shows the chosen table (the number box's handler only runs when its number changes).
	if( FNr>0) {	FarbAuswahlUebernehmen( FfBmp, FfBmpRK);	FarbfeldZeigen();	FarbeKopierenAuswahlNeu();	}
} // ok.FarbfeldWechseln
		// --------------------- Versionsdaten -----------------------
		/// <summary>
		/// SLVersionErste_Click
		/// </summary>
private void SLVersionErste_Click(object sender, System.EventArgs e) {
	// Navigation codes for ZeigeAlteBildVersion: 3 first, 2 back, 1 forward, 0 last.
	ZeigeAlteBildVersion( 3);
} // SLVersionErste_Click
		/// <summary>
		/// SLVersionZurueck_Click
		/// </summary>
private void SLVersionZurueck_Click(object sender, System.EventArgs e) {
	ZeigeAlteBildVersion( 2);
} // SLVersionZurueck_Click
		/// <summary>
		/// SLVersionVor_Click
		/// </summary>
private void SLVersionVor_Click(object sender, System.EventArgs e) {
	ZeigeAlteBildVersion( 1);
} // SLVersionVor_Click
		/// <summary>
		/// SLVersionLetzte_Click
		/// </summary>
private void SLVersionLetzte_Click(object sender, System.EventArgs e) {
	ZeigeAlteBildVersion( 0);
} // SLVersionLetzte_Click
		/// <summary>
		/// SLVersionMerke_Click
		/// </summary>
private void SLVersionMerke_Click(object sender, System.EventArgs e) {
	// The version is stored by hand only while the option box chkBOptionenMerkeBildVersionen is
	// unchecked.
	if( chkBOptionenMerkeBildVersionen.Checked)	return;
	MerkeNeueBildVersion();
} // SLVersionMerke_Click
		/// <summary>
		/// SLVersionSpeichern_Click
		/// </summary>
private void SLVersionSpeichern_Click(object sender, System.EventArgs e)
			{	VersionsdatenSpeichern();	} // SLVersionSpeichern_Click
		/// <summary>
		/// SLVersionLaden_Click
		/// </summary>
private void SLVersionLaden_Click(object sender, System.EventArgs e)
			{	VersionsdatenLaden();	} // SLVersionLaden_Click
	// ---------------------------------------- Fraktal-Bild-Karteiletter
		/// <summary>
		/// picBFractal_Paint -Bild oder Farbstufen anzeigen -Update anzeigen.
		/// </summary>
private void picBFractal_Paint(object sender,PaintEventArgs e) {
	// The checkbox chooses the colour image or the colour levels, and an active multiformat bitmap
	// overrides both.
	bmpAnzeige = chkBStatusStufenBild.Checked ? bmpBild : bmpFarbstufen;
	if( okMultiformat) 		bmpAnzeige = bmpMultiFormat;
// The full width is kept and the height is divided by the aspect ratio. For example, a 400x300 box
// with ratio 1.5 draws into 400x200.
Rectangle rc = new Rectangle( 0, 0, picBFractal.Width
			, (int)(picBFractal.Height / MWert.AktSeitenverhaeltnis));
	// A canvas taller than wide swaps the rule: the height is kept and the width is multiplied by
	// the ratio.
	if( MWert.AktLeinwand.Width < MWert.AktLeinwand.Height) {
		rc.Width = (int)(picBFractal.Width * MWert.AktSeitenverhaeltnis);
		rc.Height = picBFractal.Height; }
	e.Graphics.DrawImage( bmpAnzeige, rc);
	// The palette image is drawn at offset 15,15. The mouse handlers subtract the same 15 to find
	// the palette cell.
	if( chkBKarteiFarbeZeigen.Checked)
		e.Graphics.DrawImage( bmpTexturX, 15, 15);
	} // ok.picBFractal_Paint
		/// <summary>ZeigeMausKoordinaten: X und Y ermittelt aktuelle Werte, zeigt in Statuszeile
		///  z.B. X =  2,123456, Y = -1,987654
		/// die Koordinaten der Leinwand wurden vorher übernommen</summary>
public void ZeigeMausKoordinaten( int XPos, int YPos) {
	// ----------------------------------------------- Mauskoordinaten anzeigen
float	XKoord = MWert.AktZentrum.X + ((MWert.AktRechteck.X * XPos 
							/ MWert.AktLeinwand.Width) - MWert.AktRechteck.X / 2);
// Each pixel is mapped into the current view rectangle around the centre. With a rectangle width
// of 4, canvas width 800 and XPos 200, the term is 4*200/800 - 2 = -1, so X = centre X - 1.
float	YKoord = MWert.AktZentrum.Y + ((MWert.AktRechteck.Y * YPos 
							/ MWert.AktLeinwand.Height) - MWert.AktRechteck.Y / 2);
	StLMeldung.Text =  string.Format("X ={0,10:F6}, Y ={1,10:F6}", XKoord, YKoord);
	// The computed position is stored in MWert.AktMausPosition as well as shown in the status bar.
	MWert.AktMausPosition.X = XKoord;
	MWert.AktMausPosition.Y = YKoord;
	// The pixel is read only when the colour-level bitmap exists and the position lies inside it,
	// so GetPixel gets no out-of-range coordinate.
	if( okFarbstufenBitmap
		&& (XPos < bmpFarbstufen.Width) && (YPos < bmpFarbstufen.Height)) {
		// ----------------------------------------------- Rand-/Kernfarbwert anzeigen
	Color	col;
		col = bmpFarbstufen.GetPixel( XPos, YPos);
	string	s= "Rand: ";
	int		RKNr = FarbTab.DecodeFarbnummer( col);
		// Decoded numbers above cFarbeMax count as core colours and are reduced by cFarbenMax
		// before display; the others are edge colours.
		if( RKNr > cFarbeMax) {
			RKNr -= cFarbenMax;
			s = "Kern: ";		}
		StLMeldung2.Text = s + string.Format( "{0,2}", RKNr);
		}
	} // ok.ZeigeMausKoordinaten
		/// <summary>
		/// picBFractal_MouseLeave
		/// </summary>
private void picBFractal_MouseLeave(object sender, System.EventArgs e) {
	StLMeldung.Text = "";
	StLMeldung2.Text = "";
} // ok.picBFractal_MouseLeave
		/// <summary>
		/// picBFractal_MouseDown
		/// </summary>
private void picBFractal_MouseDown(object sender,MouseEventArgs e) {
// p stays in picture-box coordinates, because the PointToScreen result is not assigned.
Point p =  e.Location;
	picBFractal.PointToScreen( p);
	if( chkBKarteiFarbeZeigen.Checked) {
		if( e.Button == MouseButtons.Left) {
			// The radio button picks which half of the texture the selection applies to: 0 for
			// edge, 1 for core.
			int FNr = rdBKarteiFarbeRand.Checked ? 0 : 1;
			p.X -= 15;	p.Y -= 15;	// -Bildoffset
			// Clicks outside the palette image, or within 4 pixels of its right or bottom edge,
			// are ignored.
			if( p.X < 0) 								return;
			if( p.Y < 0) 								return;
			if( p.X > (bmpTexturX.Width - 4))			return;
			if( p.Y > (bmpTexturX.Height - 4))			return;
		// Palette cells are 12 pixels square, numbered row by row with ciFV cells per row. For
		// example, 40,30 after the offset gives 3 + 2*ciFV.
		int		Start = (p.X / 12) + (p.Y/12)*ciFV;
			StLMeldung.Text = string.Format(
					"X: {0},  Y: {1},  Start: {2}", p.X, p.Y, Start);
			// A press sets both ends of the range to one cell. The release in MouseUp then moves
			// only the end, so a drag selects a range.
			RKTextur[ FfBmp].SetAuswahlVon( FNr, Start);
			RKTextur[ FfBmp].SetAuswahlBis( FNr, Start);
			// The palette is rebuilt with the new selection and the box repainted to show it.
			BitmapFarbenX( FfBmp, FfBmpRK);
			picBFractal.Invalidate();	}	}
	}	// ok.picBFractal_MouseDown
		/// <summary>
		/// picBFractal_MouseMove
		/// </summary>
private void picBFractal_MouseMove(object sender,MouseEventArgs e) {
Color	col;
string	s = "";
Point	p = e.Location;
Point	p2 = p;
	s = string.Format( "X: {0}  Y: {1}", p2.X, p2.Y);
	StLMeldung.Text = s;

	// In palette mode, moving with no button or the left button and no modifier key shows a
	// tooltip with the cell number and its RGB value.
	if( chkBKarteiFarbeZeigen.Checked) {
		// --------------------------------------- Karteiblatt "RK"
		if( ( e.Button == MouseButtons.None
		|| e.Button == MouseButtons.Left) && Control.ModifierKeys == 0
			) {
			// ----------------------------------- Farbe anzeigen
		int FNr = rdBKarteiFarbeRand.Checked ? 0 : 1;
			p.X -= 15;	p.Y -= 15;	// -Bildoffset
			if( p.X < 0) 								return;
			if( p.Y < 0) 								return;
			if( p.X > (bmpTexturX.Width - 4))			return;
			if( p.Y > (bmpTexturX.Height - 4))			return;
		int		Start = (p.X / 12) + (p.Y/12)*ciFV;
				// The cell number is split into column and row with ciFF rather than the ciFV used
				// to build it.
				col =  RKTextur[FfBmp].GetPixel( FNr, Start % ciFF, Start / ciFF);
				s = string.Format( "Nr: {0,4}", Start) + nZ;
				s += string.Format( "R{0:D3}, G{1:D3}, B{2:D3}",col.R,col.G,col.B);
				toolTipM.SetToolTip( picBFractal, s);	}	}
	else
	if( e.Button == MouseButtons.None) {
		// --------------------------------------- Karteiblätter außer "RK"
		if( okFarbstufenBitmap) {
			// ---------------------------------- für anzuzeigendes Bild prüfen
		float	Faktor = 1.0f;
			// The mouse position is scaled by the bitmap's longer side. A 1600x1200 bitmap in a
			// 400-pixel-wide box gives factor 4, so mouse 100,50 reads pixel 400,200.
			if( bmpFarbstufen.Width >= bmpFarbstufen.Height)
				Faktor = (float)bmpFarbstufen.Width / (float)picBFractal.Width;
			else
				Faktor = (float)bmpFarbstufen.Height / (float)picBFractal.Height;
		int		XPos = (int)(Faktor * p.X);
		int		YPos = (int)(Faktor * p.Y);
			// Positions beyond the bitmap clear both status fields and all tooltips instead of
			// reading a pixel.
			if( XPos < bmpFarbstufen.Width && YPos < bmpFarbstufen.Height) {
			// ---------------------------------- Farben abfragen
				col = bmpFarbstufen.GetPixel( XPos, YPos);
				s= "Rand: ";
				int		RKNr = FarbTab.DecodeFarbnummer( col);
				if( RKNr > cFarbeMax) {
					RKNr -= cFarbenMax;
					s = "Kern: ";		}
				toolTipM.SetToolTip( picBFractal, s + RKNr);
				// The scaled bitmap position is passed on, so the coordinate shown matches the
				// pixel read.
				ZeigeMausKoordinaten( XPos, YPos);	}
			else
				{	StLMeldung.Text = "";StLMeldung2.Text = "";
					toolTipM.RemoveAll();	}
			}	}
		}	// ok.picBFractal_MouseMove
		/// <summary>
		/// picBFractal_MouseUp
		/// </summary>
private void picBFractal_MouseUp(object sender,MouseEventArgs e) {
Point p = e.Location;
	picBFractal.PointToScreen( p);	// umrechnen in Bildschirmkoordinaten
	if( chkBKarteiFarbeZeigen.Checked) {
		// ------------------------------------- Karteiblatt "RK"
		if( e.Button == MouseButtons.Left) {
		// ------------------------------------- Farben wählen
	int	FNr = rdBKarteiFarbeRand.Checked ? 0 : 1;	// Rand oder Kern
		// Unlike MouseDown, a release outside the palette is clamped to its border, so dragging
		// past the edge still ends the range.
		p.X -= 15;	p.Y -= 15;	// -Bildoffset
		if( p.X < 0) 							p.X = 0;
		if( p.Y < 0) 							p.Y = 0;
		if( p.X > (bmpTexturX.Width - 2))		p.X = bmpTexturX.Width - 4;
		if( p.Y > (bmpTexturX.Height - 2))		p.Y = bmpTexturX.Height - 4;
		int		Start = (p.X / 12) + (p.Y/12)*ciFV;
			StLMeldung.Text = string.Format(
					"X: {0},  Y: {1},  Start: {2}", p.X, p.Y, Start);
			// Only the end of the range changes; the start came from the MouseDown on the first
			// cell.
			RKTextur[ FfBmp].SetAuswahlBis( FNr, Start);
			if( rdBKarteiFarbeRand.Checked ) {
				// The range stored in the texture is copied back into the number boxes and track
				// bars of the chosen half, so the Farbe tab shows the dragged selection.
				nUDFarbeAuswahlRandVon.Value = RKTextur[ FfBmp].GetFarbTabWerte( 0, 0);
				nUDFarbeAuswahlRandBis.Value = RKTextur[ FfBmp].GetFarbTabWerte( 0, 1);
				trBFarbeAuswahlRandVon.Value = RKTextur[ FfBmp].GetFarbTabWerte( 0, 0);
				trBFarbeAuswahlRandBis.Value = RKTextur[ FfBmp].GetFarbTabWerte( 0, 1);	}
			else								{
				nUDFarbeAuswahlKernVon.Value = RKTextur[ FfBmp].GetFarbTabWerte( 1, 0);
				nUDFarbeAuswahlKernBis.Value = RKTextur[ FfBmp].GetFarbTabWerte( 1, 1);
				trBFarbeAuswahlKernVon.Value = RKTextur[ FfBmp].GetFarbTabWerte( 1, 0);
				trBFarbeAuswahlKernBis.Value = RKTextur[ FfBmp].GetFarbTabWerte( 1, 1);	}
			BitmapFarbenX( FfBmp, FfBmpRK);
			picBFractal.Invalidate();
			}	}
		}	// ok.picBFractal_MouseUp
		// ----------------------------------- Fadenkreuz
		/// <summary>
		/// ZeichneFadenkreuz -Methode wird ausgeführt: zieht ein Kreuz auf
		/// das Leinwandpanel an dieser Stelle der Mitte
		/// </summary>
public	void	ZeichneFadenkreuz() {
// The crosshair runs through the middle of the picture box, one line across and one line down.
Point p1, p2, p3, p4;
	p1 = new Point( 0, picBFractal.Height / 2);
	p2 = new Point( picBFractal.Width, picBFractal.Height / 2);
	p3 = new Point( picBFractal.Width / 2, 0);
	p4 = new Point( picBFractal.Width / 2, picBFractal.Height);
	// DrawReversibleLine works in screen coordinates and inverts the screen pixels, so drawing the
	// same lines again removes them.
	ControlPaint.DrawReversibleLine
		( picBFractal.PointToScreen( p1), picBFractal.PointToScreen( p2), picBFractal.BackColor);
	ControlPaint.DrawReversibleLine
		( picBFractal.PointToScreen( p3), picBFractal.PointToScreen( p4), picBFractal.BackColor);
}	// ok.ZeichneFadenkreuz
private void tPCKartei_SelectedIndexChanged(object sender, System.EventArgs e) {
	// Switching to another tab cancels a formula edit in progress.
	if( okFormelInBearbeitung) FormelBearbeitungAbbrechen();
}	// ok.tPCKartei_SelectedIndexChanged
private void chkBStatusStufenBild_CheckedChanged( object sender,System.EventArgs e) {
	// Umschaltung Anzeige: Statusberechnung oder Bild
	BerechnungsAnzeigeStatus();
	// Only a repaint is needed, because picBFractal_Paint reads the same checkbox to choose the
	// bitmap.
	picBFractal.Invalidate();	// Bild neu zeichnen
}	// chkBStatusStufenBild_CheckedChanged

private	void	BerechnungsAnzeigeStatus() {
string	s = chkBStatusStufenBild.Checked ? "Farbbild" : "Farbstufen";
	// In dxForm mode the label only shows the calculation mode; otherwise it names the bitmap that
	// is displayed.
	lblStatusAnzeige.Text = bdxForm ? "Modus Berechnen" : "Modus Anzeige:  " + s;
	}	// BerechnungsAnzeigeStatus

	/// <summary>
	/// Limits Z to the range Min..Max. For example, MinMax(20, 1, 13) returns 13 and MinMax(0, 1,
	/// 13) returns 1.
	/// </summary>
	private int	MinMax( int Z, int Min, int Max) {
	if( Z < Min) 	Z = Min;
	if( Z > Max)	Z = Max;
	return	Z;
	}	// int MinMax
	// ----------------------------------------- nUDFormel
private void nUDFormel_ValueChanged(object sender, System.EventArgs e) {
	// Any formula change turns multiformat off, even while okAlteVersion is set and the rest of
	// the handler is skipped.
	chkBKarteiFormatMultiFormatAktiv.Checked = false;
	if( okAlteVersion) return;
int	i = (int)nUDFormel.Value;
	// Out-of-range values wrap around: 14 becomes 1 and 0 becomes 13. Setting Value raises this
	// handler again with the valid number, and that second call runs NeueFormel.
	if( i < 1 || i > 13) { // gültige Formel-Nummern 1 bis 13
		if( i > 13) i = 1;
		if( i < 1)  i = 13;
		nUDFormel.Value = (decimal)i;
		return;	}
	NeueFormel( false);
}	// ok.nUDFormel_ValueChanged
}	// ok.Class MainForm - (Form)
}	// ok.namespace AlleZa
