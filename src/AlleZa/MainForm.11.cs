/*
 * Handles the formula, options, rotation, Julia and colour-selection controls of the main form.
 * Each handler copies a control value into the shared MWert settings and, where asked, starts a
 * redraw: through NeuZeichnen when bdxForm is set, and through NeuZeichnenMitUebernehmen
 * otherwise. A formula change rebuilds MWert.PixelShaderText from three text parts and raises
 * okAssembleFormel before drawing. Most value handlers return at once while okAlteVersion is set.
 * Two flags break event loops: okInterrupt keeps the angle trackbar and the angle up-down from
 * re-entering each other, and bTrackBar stops the Julia trackbars from redrawing while code sets
 * them.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;

using Microsoft.DirectX;
using Microsoft.DirectX.Direct3D;



namespace AlleZa
{
	public partial class MainForm : System.Windows.Forms.Form {
	
	//---------------------------------------------------
	// Formel Fractal Tab
	//---------------------------------------------------
	
	/// <summary>
	/// Neue Formel eingeben oder Button Rechnen geklickt.
	/// </summary>
	/// <param name="okZeichne">Anweisung, ob die Maske neugezeichnet wird.</param>
	private void NeueFormel(bool okZeichne) {
		// The up-down is one-based and the formula arrays are zero-based, so a shown value of 3
		// selects index 2.
		MWert.FormelNr = (int)nUDFormel.Value -1;
		MWert.PixelShaderText2 = MWert.PixelShaderFormel[MWert.FormelNr];
		lblOptionenFormelText.Text = MWert.FormelText[MWert.FormelNr];
		txtBFormeltext.Text = MWert.PixelShaderText2;
		// The shader source is the fixed head, the chosen formula and the fixed tail, joined in
		// that order; okAssembleFormel is set only after this text is complete.
		MWert.PixelShaderText = MWert.PixelShaderText1 +
		MWert.PixelShaderText2
		+ MWert.PixelShaderText3;
		MWert.okAssembleFormel = true;
		// Callers that draw on their own, such as NeueFormelStart and btnFormelUebernehmen_Click,
		// pass false so the picture is not computed twice.
		if (okZeichne) { // alles neu zeichnen
		if (bdxForm) {// D3D
			NeuZeichnen(FfBmp, false, true);
		} else {// GDI+
			NeuZeichnenMitUebernehmen(false);
		}

		}
		chkBJulia.Focus();
	} // --- NeueFormel ---




	/// <summary>
	/// Numeric Up Down Formel Exponent ValueChanged
	/// </summary>
	private void nUDFormelExponent_ValueChanged(object sender, System.EventArgs e) {
		// The multi-format box is cleared even while okAlteVersion is set, because the guard comes
		// after it.
		chkBKarteiFormatMultiFormatAktiv.Checked = false;
	if (okAlteVersion) return;
		// The decimal up-down value becomes a float exponent. NeuZeichnen is then called without
		// checking bdxForm, unlike in NeueFormel.
		MWert.Exponent =  (float)nUDFormelExponent.Value;
		NeuZeichnen(FfBmp, false, true);
		chkBJulia.Focus();
	} // --- nUDFormelExponent_ValueChanged ---

	/// <summary>
	/// Taste Exponent Formel 20
	/// </summary>
	private void btnFormelExponent20_Click(object sender, System.EventArgs e) {
	// Assigning Value raises nUDFormelExponent_ValueChanged only if the value changes, and that
	// handler stores the exponent and redraws; pressing the button while the exponent is already
	// 2.0 does nothing.
	nUDFormelExponent.Value= 2.0M;
	} // --- btnFormelExponent20_Click ---


	/// <summary>
	/// RadioButtons Schritte Formel Exponent
	/// </summary>
	private void rdBFormelExponent_CheckedChanged(object sender, System.EventArgs e) {
	// Each radio button sets the step of the exponent box to 1, 0.1, 0.01 or 0.001; with the third
	// one checked, one click moves 2.00 to 2.01.
	if (rdBFormelExponent1.Checked) { nUDFormelExponent.Increment= 1.0M;  }
	if (rdBFormelExponent2.Checked) { nUDFormelExponent.Increment = 0.1M; }
	if (rdBFormelExponent3.Checked) { nUDFormelExponent.Increment =0.01M;}
	if (rdBFormelExponent4.Checked) { nUDFormelExponent.Increment = 0.001M;}

	} // --- rdBFormelExponent_CheckedChanged ---


	/// <summary>
	/// Button Formel Berechnen
	/// </summary>
	private void btnFormelBerechne_Click(object sender, System.EventArgs e) {
	FormelBerechne();
	} // --- btnFormelBerechne_Click ---
	private void HMenuBerechnenNeu_Click(object sender, System.EventArgs e) {
	FormelBerechne();
	} // --- HMenuBerechnenNeu_Click ---
	private void HMenuBerechnenRechneMerke_Click(object sender, System.EventArgs e) {
	// Forwards the menu click to SLBerechnen_Click with the menu's own sender and arguments.
	SLBerechnen_Click(sender, e);
	} // --- HMenuBerechnenRechneMerke_Click ---
	/// <summary>
	/// Common path for the calculate button, its menu entry, the rotation controls and the Enter
	/// key in the angle box: it clears multi-format mode and restarts the formula.
	/// </summary>
	private void FormelBerechne() {
	chkBKarteiFormatMultiFormatAktiv.Checked = false;
	NeueFormelStart();
	} // --- FormelBerechne ---


	/// <summary>
	/// Button Formel Bild sichern
	/// </summary>
	private void btnFormelBildSichern_Click(object sender, System.EventArgs e) {
		FormelBildSichern();
		// okFarbstufenBitmap is raised only after both the mask and the current image have been
		// computed.
		okFarbstufenBitmap = true;
	} // --- btnFormelBildSichern_Click ---
	private void HMenuBerechnenSichern_Click(object sender, System.EventArgs e) {
	btnFormelBildSichern_Click(sender, e);
	} // --- HMenuBerechnenSichern_Click ---
	private void FormelBildSichern() {
	// Remembers the current colour field so it can be restored after the mask pass. Field 0 is the
	// mask itself, so a current value of 0 falls back to field 1 for the second pass.
	int altesFfBmp = FfBmp;
	if (altesFfBmp == 0) altesFfBmp = 1;
		chkBKarteiFormatMultiFormatAktiv.Checked = false;

		this.Cursor = Cursors.WaitCursor;
		Startzeit = System.DateTime.Now;
		// The mask (field 0) is computed and taken over first, then the remembered field; each
		// pass ends with Invalidate so the picture box repaints.
		FarbfeldWechseln(0);	// Maske
		NeuZeichnen(FfBmp, false, true);
		FraktalUebernehmen(FfBmp);
		picBFractal.Invalidate();
		FarbfeldWechseln(altesFfBmp);	// aktuelles Bild rechnen
		NeuZeichnen(FfBmp, false, true);
		FraktalUebernehmen(FfBmp);
		picBFractal.Invalidate();
		// The elapsed time covers both passes. For 1.5 seconds the label reads "Zeit:  1.500s",
		// with the seconds right-aligned in six characters and three decimals.
		Dauer = DateTime.Now.Subtract(Startzeit);
		StLZeit.Text = string.Format("Zeit: {0,6:F3}s", Dauer.TotalSeconds);
		this.Cursor = Cursors.Default;

	} // --- FormelBildSichern(...) ---


	/// <summary>
	/// Button Formel Startfaktor
	/// </summary>
	private void btnFormelStartfaktor_Click(object sender, System.EventArgs e) {
	btnFormelStartfaktorClick();
	} // --- btnFormelStartfaktor_Click ---
	private void HMenuBerechnenStartfaktor_Click(object sender, System.EventArgs e) {
	btnFormelStartfaktorClick();
	} // --- HMenuBerechnenStartfaktor_Click ---
	/// <summary>
	/// Restores only the zoom: the current factor and its shader copy are both reset to UrFaktor
	/// before the formula restarts, and the centre is kept.
	/// </summary>
	private void btnFormelStartfaktorClick() {
	chkBKarteiFormatMultiFormatAktiv.Checked = false;
	MWert.AktFaktor = MWert.UrFaktor;
	MWert.Shader_Faktor = MWert.AktFaktor;
	NeueFormelStart();
	} // --- btnFormelStartfaktorClick ---


	/// <summary>
	/// Button Formel Startzentrum
	/// </summary>
	///
	private void btnFormelStartzentrum_Click(object sender, System.EventArgs e) {
	btnFormelStartzentrumClick();
	} // --- btnFormelStartzentrum_Click ---
	private void HMenuBerechnenStartzentrum_Click(object sender, System.EventArgs e) {
	btnFormelStartzentrumClick();
	} // --- HMenuBerechnenStartzentrum_Click ---
	/// <summary>
	/// Same as the start-factor path, but resets only the centre, both in AktZentrum and in the
	/// shader offset.
	/// </summary>
	private void btnFormelStartzentrumClick() {
	chkBKarteiFormatMultiFormatAktiv.Checked = false;
	MWert.AktZentrum = MWert.UrZentrum;
	MWert.Shader_Versatz = MWert.AktZentrum;
	NeueFormelStart();
	} // --- btnFormelStartzentrumClick ---


	/// <summary>
	/// Button Formel Ursprung
	/// </summary>
	private void btnFormelStartUrsprung_Click(object sender, System.EventArgs e) {
	btnFormelStartUrsprungClick();
	} // --- btnFormelStartUrsprung_Click ---
	private void HMenuBerechnenUrsprung_Click(object sender, System.EventArgs e) {
	btnFormelStartUrsprungClick();
	} // --- HMenuBerechnenUrsprung_Click ---
	/// <summary>
	/// Resets both factor and centre, each with its shader copy, before a single restart.
	/// </summary>
	private void btnFormelStartUrsprungClick() {
	chkBKarteiFormatMultiFormatAktiv.Checked = false;
	MWert.AktFaktor = MWert.UrFaktor;
	MWert.Shader_Faktor = MWert.AktFaktor;
	MWert.AktZentrum = MWert.UrZentrum;
	MWert.Shader_Versatz = MWert.AktZentrum;
	NeueFormelStart();
	} // --- btnFormelStartUrsprungClick ---


	/// <summary>
	/// Button Formel Startwinkel
	/// </summary>
	private void btnFormelStartWinkel_Click(object sender, System.EventArgs e) {
	// Setting the angle raises the angle ValueChanged handler, which recomputes only when direct
	// calculation is checked; otherwise the recompute happens here. If the angle is already 0, no
	// ValueChanged is raised, so with direct calculation on nothing is recomputed.
	this.nUDOptionenDrehungAlphaZ.Value =( new Decimal(0));
	if (!chkBOptionenDrehungRechneDirekt.Checked) {
		FormelBerechne();
	}
	} // --- btnFormelStartWinkel_Click ---

	/// <summary>
	/// Neue Formel Startwerte
	/// </summary>
	private void NeueFormelStart() {
		// Shared restart: marks the texture for a change, calls NeueMabroliWerte, reloads the
		// formula without drawing, then draws once through the path chosen by bdxForm.
		chkBKarteiFormatMultiFormatAktiv.Checked = false;
		MWert.okTextureWechsel = true;
		NeueMabroliWerte();
		NeueFormel(false);
		if (bdxForm) {// D3D
			NeuZeichnen(FfBmp, false, true);
		} else {// GDI+
			NeuZeichnenMitUebernehmen(false);
		}
		
	} // --- NeueFormelStart ---



	//----------------------------------------------------
	// Optionen
	//----------------------------------------------------

	/// <summary>
	/// NumericUpDown OptionenKerngrenze
	/// </summary>
	private void nUDOptionenKerngrenze_ValueChanged(object sender, System.EventArgs e) {
	// The up-down only signals a direction: a step up doubles the stored limit and a step down
	// halves it. For example, with a limit of 64 the user clicks up to 65, the limit becomes 128,
	// and the box is set to 128.
	if (okAlteVersion) return;

	// This equality check ends the re-entry caused by writing the new value back into the box at
	// the end of the handler.
	if ((int)MWert.Kerngrenze == (int)nUDOptionenKerngrenze.Value) return;
	if ((int)MWert.Kerngrenze < (int)nUDOptionenKerngrenze.Value) {
		MWert.Kerngrenze *= 2f;
	} else {
		MWert.Kerngrenze /= 2f;
	}
	// Clamping keeps the value inside the box's Minimum..Maximum, because assigning a
	// NumericUpDown value outside that range throws.
	if ((int)MWert.Kerngrenze > (int)nUDOptionenKerngrenze.Maximum) {
	MWert.Kerngrenze = (float)nUDOptionenKerngrenze.Maximum;}
	if ((int)MWert.Kerngrenze < (int)nUDOptionenKerngrenze.Minimum) {
	MWert.Kerngrenze = (float)nUDOptionenKerngrenze.Minimum;}

	// Writing back raises this handler again; the new call returns at the equality check because
	// the stored and shown values now agree.
	nUDOptionenKerngrenze.Value = (decimal)MWert.Kerngrenze;
	// Redraws only when direct calculation is on; otherwise the new limit waits for the next
	// explicit calculation.
	if (chkBOptionenDirektRechnen.Checked) NeuZeichnenMitUebernehmen(true);
	chkBJulia.Focus();
	} // --- nUDOptionenKerngrenze_ValueChanged ---


	/// <summary>
	/// NumericUpDown OptionenIterationen
	/// </summary>
	private void nUDOptionenIterationen_ValueChanged(object sender, System.EventArgs e) {
		if (okAlteVersion) return;
			if (MWert.Iterationen == (int)nUDOptionenIterationen.Value) return;
			// Same doubling scheme as the core limit, but in integer arithmetic: 1000 steps up to
			// 2000, and 3 steps down to 1 because 3 / 2 truncates.
			if (MWert.Iterationen < (int)nUDOptionenIterationen.Value) {
				MWert.Iterationen *= 2;
			} else {
				MWert.Iterationen /= 2;
			}
			// Clamped to the box range before the write-back, as for the core limit.
			if (MWert.Iterationen > (int)nUDOptionenIterationen.Maximum)	{
				MWert.Iterationen = (int)nUDOptionenIterationen.Maximum;}
			if (MWert.Iterationen < (int)nUDOptionenIterationen.Minimum) {
				MWert.Iterationen = (int)nUDOptionenIterationen.Minimum;}

			nUDOptionenIterationen.Value = (decimal)MWert.Iterationen;
		if (chkBOptionenDirektRechnen.Checked) NeuZeichnenMitUebernehmen(true);
		chkBJulia.Focus();
	} // === nUDOptionenIterationen_ValueChanged ---

	/// <summary>
	/// NumericUpDown Options-Randfarben
	/// </summary>
	private void nUDOptionenRandfarben_ValueChanged(object sender, System.EventArgs e) {
	if (okAlteVersion) return;
	if (MWert.Randfarben == (int)nUDOptionenRandfarben.Value) return;
	// Colour counts double on a step up and halve on a step down (16 becomes 32 or 8); the
	// write-back re-enters and stops at the equality check.
	if ((int)nUDOptionenRandfarben.Value >	MWert.Randfarben) {
		MWert.Randfarben *= 2;
	} else {
		MWert.Randfarben /= 2;
	}
	nUDOptionenRandfarben.Value = (decimal)MWert.Randfarben;
	if (chkBOptionenDirektRechnen.Checked) NeuZeichnenMitUebernehmen(true);
	} // --- nUDOptionenRandfarben_ValueChanged ---

	/// <summary>
	/// CheckBox OptionenRandfarbeSW
	/// </summary>
	private void chkBRandfarbeSchwarz_CheckedChanged(object sender, System.EventArgs e) {
	if (okAlteVersion) return;
	// Stores the flag and redraws when direct calculation is on; the colour flags and factors
	// below follow the same pattern.
	MWert.RandfarbeSW = chkBRandfarbeSchwarz.Checked;
	if (chkBOptionenDirektRechnen.Checked) NeuZeichnenMitUebernehmen(true);
	} // --- chkBRandfarbeSchwarz_CheckedChanged ---

	/// <summary>
	/// CheckBox OptionenRandfarbeInv
	/// </summary>
	private void chkBRandfarbeInvertiert_CheckedChanged(object sender, System.EventArgs e) {
		if (okAlteVersion) return;
		MWert.RandfarbeInv = chkBRandfarbeInvertiert.Checked;
		if (chkBOptionenDirektRechnen.Checked) NeuZeichnenMitUebernehmen(true);

	} 

	/// <summary>
	/// NumericUpDown Optionen-Kernfarben
	/// </summary>
	private void nUDOptionenKernfarben_ValueChanged(object sender, System.EventArgs e) {
	if (okAlteVersion) return;
	if (MWert.Kernfarben == (int)nUDOptionenKernfarben.Value) return;
	// Same doubling and halving scheme as the border colours.
	if ((int)nUDOptionenKernfarben.Value >	MWert.Kernfarben) {
		MWert.Kernfarben *= 2;
	} else {
		MWert.Kernfarben /= 2;
	}
	nUDOptionenKernfarben.Value = (decimal)MWert.Kernfarben;
	if (chkBOptionenDirektRechnen.Checked) NeuZeichnenMitUebernehmen(true);
	} // --- nUDOptionenKernfarben_ValueChanged ---

	/// <summary>
	/// CheckBox OptionenKernfarbeSW
	/// </summary>
	private void chkBKernfarbeSchwarz_CheckedChanged(object sender, System.EventArgs e) {
	if (okAlteVersion) return;
	MWert.KernfarbeSW = chkBKernfarbeSchwarz.Checked;
	if (chkBOptionenDirektRechnen.Checked) NeuZeichnenMitUebernehmen(true);

	} // --- chkBKernfarbeSchwarz_CheckedChanged ---

	/// <summary>
	/// CheckBox OptionenKernfarbeInv
	/// </summary>
	private void chkBKernfarbeInvertiert_CheckedChanged(object sender, System.EventArgs e) {
		if (okAlteVersion) return;
		MWert.KernfarbeInv = chkBKernfarbeInvertiert.Checked;
		if (chkBOptionenDirektRechnen.Checked) NeuZeichnenMitUebernehmen(true);
	}


	/// <summary>
	/// NumericUpDown Options-Randfaktor
	/// </summary>
	private void nUDOptionenRandfaktor_ValueChanged(object sender, System.EventArgs e) {
		if (okAlteVersion) return;
		// Float copy of the factor; the reset button below sets the box and relies on this handler
		// to store the value.
		MWert.Randfaktor = (float)nUDOptionenRandfaktor.Value;
		if (chkBOptionenDirektRechnen.Checked) NeuZeichnenMitUebernehmen(true);
	} // --- nUDOptionenRandfaktor_ValueChanged ---
	/// <summary>
	/// Taste Options-Randfaktor 1,0
	/// </summary>
	private void btnOptionenRandfaktor_Click(object sender, System.EventArgs e) {
	// Goes through ValueChanged, so okAlteVersion and direct calculation apply just as for a
	// manual change.
	nUDOptionenRandfaktor.Value = 1.0m;
	} // --- btnOptionenRandfaktor_Click ---

	/// <summary>
	/// NumericUpDown Options-Grenzfaktor
	/// </summary>
	private void nUDOptionenGrenzfaktor_ValueChanged(object sender, System.EventArgs e) {
		if (okAlteVersion) return;
		MWert.Grenzfaktor = (float)nUDOptionenGrenzfaktor.Value;
		if (chkBOptionenDirektRechnen.Checked) NeuZeichnenMitUebernehmen(true);
	} // --- nUDOptionenGrenzfaktor_ValueChanged ---
	/// <summary>
	/// Taste Options-Grenzfaktor 0,0
	/// </summary>
	private void btnOptionenGrenzfaktor_Click(object sender, System.EventArgs e) {
	// Resets the limit factor to 0 through the ValueChanged handler.
	nUDOptionenGrenzfaktor.Value = 0.0m;
	} // --- btnOptionenGrenzfaktor_Click ---

	/// <summary>
	/// NumericUpDown Options-Y=0-Faktor
	/// </summary>
	private void nUDOptionenYFaktor_ValueChanged(object sender, System.EventArgs e) {
		if (okAlteVersion) return;
		MWert.YFaktor = (float)nUDOptionenYFaktor.Value;
		if (chkBOptionenDirektRechnen.Checked) NeuZeichnenMitUebernehmen(true);
	} //--- nUDOptionenYFaktor_ValueChanged ---
	/// <summary>
	/// Taste Options-Y=0-Faktor 1,0
	/// </summary>
	private void btnOptionenYFaktor_Click(object sender, System.EventArgs e) {
		// Resets the factor to 1 through the ValueChanged handler.
		nUDOptionenYFaktor.Value = 1.0m;
	} // --- btnOptionenYFaktor_Click ---
	/// <summary>
	/// Taste Optionen-Mausrad 1,1
	/// </summary>
	private void btnOptionWheelFaktor_Click(object sender, System.EventArgs e) {
		// Only sets the box; its ValueChanged handler stores the wheel factor.
		nUDOptionenWheelfaktor.Value = 1.1m;
	} // --- btnOptionWheelFaktor_Click ---

	/// <summary>
	/// NumericUpDown Options-Z-Terme.
	/// </summary>
	private void nUDOptionenZTerm_ValueChanged(object sender, System.EventArgs e) {
		if (okAlteVersion) return;
		MWert.ZTerm = (float)nUDOptionenZTerm.Value;
		if (chkBOptionenDirektRechnen.Checked) NeuZeichnenMitUebernehmen(true);
	} // --- nUDOptionenZTerm_ValueChanged ---

	/// <summary>
	/// Taste Optionen-Z-Terme 0,0
	/// </summary>
	private void btnOptionenZTerm_Click(object sender, System.EventArgs e) {
	// Resets the Z term to 0 through the ValueChanged handler.
	nUDOptionenZTerm.Value = 0.0m;
	} // --- btnOptionenZTerm_Click ---


	/// <summary>
	/// RadioButtons zur Änderung des Rand und Kernfaktors
	/// </summary>
	private void rdBOptionenRandKernfaktor_CheckedChanged(object sender, System.EventArgs e) {
	// Schritt is the integer step of the border and limit factors, and DSchritt is its reciprocal
	// for the Y and Z factors. With the 100 button, the first two move by 100 and the other two by
	// 0.01.
	int Schritt = 1;
	decimal DSchritt = 1.0m;

	// Only the 1 and 10 buttons change the wheel-factor step (0.1 and 1.0); with 100 or 1000 it
	// keeps whatever step was set before.
	if (this.rdBOptionenRandKernfaktor1.Checked) {
		nUDOptionenWheelfaktor.Increment = 0.1m;
	}
	if (this.rdBOptionenRandKernfaktor10.Checked) {
		Schritt =10;
		nUDOptionenWheelfaktor.Increment = 1.0m;
	}
	if (this.rdBOptionenRandKernfaktor100.Checked) {
	Schritt =100;
	}
	if (this.rdBOptionenRandKernfaktor1000.Checked) {
	Schritt = 1000;
	}
	// Decimal division keeps the reciprocal exact, so 1 / 1000 gives 0.001.
	DSchritt = 1.0M / (decimal) Schritt;

	// Faktoren
	nUDOptionenRandfaktor.Increment = Schritt;
	nUDOptionenGrenzfaktor.Increment = Schritt;
	nUDOptionenYFaktor.Increment = DSchritt;
	nUDOptionenZTerm.Increment = DSchritt;
	} // --- rdBOptionenRandKernfaktor_CheckedChanged ---


	/// <summary>
	/// CheckBox OptionenTooltip
	/// </summary>
	private void chkBOptionenTooltip_CheckedChanged(object sender, System.EventArgs e) {
		// The flag and the tooltip component are set together so they agree.
		bToolTip = chkBOptionenTooltip.Checked;
		toolTipM.Active = bToolTip;
	} // --- chkBOptionenToolTip_CheckedChanged ---


	/// <summary>
	/// CheckBox chkBOptionenMerkeBildVersionen
	/// </summary>
	private void chkBOptionenMerkeBildVersionen_CheckedChanged(object sender, System.EventArgs e) {
	} // --- chkBOptionenMerkeBildVersionen_CheckedChanged ---


	//-------------------------------------------------------
	// Drehwinkel - Optionen
	//-------------------------------------------------------
	

	/// <summary>
	/// Button Drehung Rechnen
	/// </summary>
	private void btnOptionenDrehungOk_Click(object sender, System.EventArgs e) {
		FormelBerechne();
	} // --- btnOptionenDrehungOk_Click ---


	/// <summary>
	/// KeyPress nUDOptionenDrehungAlphaZ
	/// </summary>
	private void nUDOptionenDrehungAlphaZ_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e) {
	// Enter in the angle box starts a full calculation, whether or not direct calculation is
	// checked.
	if (e.KeyChar ==(char) Keys.Enter) {
			FormelBerechne();
		}
	} // --- nUDOptionenDrehungAlphaZ_KeyPress ---

	/// <summary>
	/// TrackBar Drehung AlphaZ
	/// </summary>
	private void trBOptionenDrehungAlphaZ_ValueChanged(object sender, System.EventArgs e) {
		// okInterrupt is cleared while this handler updates the up-down, so the up-down handler
		// returns at once instead of writing the trackbar back and recomputing a second time.
		if (!okInterrupt) return;
			okInterrupt = false;
			nUDOptionenDrehungAlphaZ.Value = trBOptionenDrehungAlphaZ.Value;

			// The angle is stored in radians, converted from the trackbar's whole degrees.
			MWert.AlphaZ= Geometry.DegreeToRadian(trBOptionenDrehungAlphaZ.Value);
			if (chkBOptionenDrehungRechneDirekt.Checked) FormelBerechne();
		okInterrupt = true;
	} // --- trBOptionenDrehungAlphaZ_ValueChanged ---

	#region nUDOptionenDrehungAlphaZ_ValueChanged(object sender, System.EventArgs e) {
	/// <summary>
	/// NumericUpDown Drehung AlphaZ
	/// </summary>
	private void nUDOptionenDrehungAlphaZ_ValueChanged(object sender, System.EventArgs e) {
		if (!okInterrupt) return;
		okInterrupt = false;
		// Wraps the angle into -180..180, so 190 becomes -170 and -200 becomes 160. Because
		// okInterrupt is false, the nested ValueChanged raised by this assignment returns at once.
		if (nUDOptionenDrehungAlphaZ.Value > 180) {
			nUDOptionenDrehungAlphaZ.Value = nUDOptionenDrehungAlphaZ.Value - 360; }
		if (nUDOptionenDrehungAlphaZ.Value < -180) {
			nUDOptionenDrehungAlphaZ.Value = 360 + nUDOptionenDrehungAlphaZ.Value; }
			// The trackbar receives the whole-degree part, and AlphaZ is read from the trackbar,
			// so an up-down value of 45.5 is stored as 45 degrees.
			trBOptionenDrehungAlphaZ.Value = (int)nUDOptionenDrehungAlphaZ.Value;
		MWert.AlphaZ= Geometry.DegreeToRadian(trBOptionenDrehungAlphaZ.Value);
		if (chkBOptionenDrehungRechneDirekt.Checked) FormelBerechne();
		okInterrupt = true;
	} // --- nUDOptionenDrehungAlphaZ_ValueChanged ---

	#endregion

	/// <summary>
	/// Schrittweite im Drehungs-Eingabefeld
	/// </summary>
	private void rdBOptionenDrehung01_CheckedChanged(object sender, System.EventArgs e) {
	// Sets the angle step to 1, 5 or 10 degrees; the first checked button in this order wins.
	if (this.rdBOptionenDrehung01.Checked) {nUDOptionenDrehungAlphaZ.Increment = 1; return;}
	if (this.rdBOptionenDrehung05.Checked) {nUDOptionenDrehungAlphaZ.Increment = 5; return;}
	if (this.rdBOptionenDrehung10.Checked) {nUDOptionenDrehungAlphaZ.Increment = 10; return;}
	} // --- rdBOptionenDrehung01_CheckedChanged ---

	/// <summary>
	/// Drehungs-Festwinkel -180°
	/// </summary>
	private void btnOptionenDrehungGradM180_Click(object sender, System.EventArgs e) {
	// As with the start-angle button: the ValueChanged handler recomputes when direct calculation
	// is on, and this call covers the other case.
	this.nUDOptionenDrehungAlphaZ.Value = -180;
	if (!chkBOptionenDrehungRechneDirekt.Checked) {
		FormelBerechne();
	}
	} // --- btnOptionenDrehung-180Grad_Click ---

	/// <summary>
	/// Drehungs-Festwinkel -135°
	/// </summary>
	private void btnOptionenDrehungGradM135_Click(object sender, System.EventArgs e) {
	this.nUDOptionenDrehungAlphaZ.Value = -135;
	if (!chkBOptionenDrehungRechneDirekt.Checked) {
		FormelBerechne();
	}
	} // --- btnOptionenDrehung-135Grad_Click ---

	/// <summary>
	/// Drehungs-Festwinkel -90°
	/// </summary>
	private void btnOptionenDrehungGradM90_Click(object sender, System.EventArgs e) {
	this.nUDOptionenDrehungAlphaZ.Value = -90;
	if (!chkBOptionenDrehungRechneDirekt.Checked) {
		FormelBerechne();
	}
	} // --- btnOptionenDrehung-90Grad_Click ---

	/// <summary>
	/// Drehungs-Festwinkel -45°
	/// </summary>
	private void btnOptionenDrehungGradM45_Click(object sender, System.EventArgs e) {
	this.nUDOptionenDrehungAlphaZ.Value = -45;
	if (!chkBOptionenDrehungRechneDirekt.Checked) {
		FormelBerechne();
	}
	} // --- btnOptionenDrehungFestw-45_Click ---

	/// <summary>
	/// Drehungs-Festwinkel 0°
	/// </summary>
	private void btnOptionenDrehungGradNull_Click(object sender, System.EventArgs e) {
	// A press while the angle is already 0 raises no ValueChanged, so with direct calculation on
	// it recomputes nothing.
	this.nUDOptionenDrehungAlphaZ.Value = 0;
	if (!chkBOptionenDrehungRechneDirekt.Checked) {
		FormelBerechne();
	}
	} // --- btnOptionenDrehungFestw0_Click ---

	/// <summary>
	/// Drehungs-Festwinkel 45°
	/// </summary>
	private void btnOptionenDrehungGrad45_Click(object sender, System.EventArgs e) {
	this.nUDOptionenDrehungAlphaZ.Value = 45;
	if (!chkBOptionenDrehungRechneDirekt.Checked) {
		FormelBerechne();
	}
	} // --- btnOptionenDrehungFestw45_Click ---

	/// <summary>
	/// Drehungs-Festwinkel 90°
	/// </summary>
	private void btnOptionenDrehungGrad90_Click(object sender, System.EventArgs e) {
	this.nUDOptionenDrehungAlphaZ.Value = 90;
	if (!chkBOptionenDrehungRechneDirekt.Checked) {
		FormelBerechne();
	}
	} // --- btnOptionenDrehungFestw90_Click ---

	/// <summary>
	/// Drehungs-Festwinkel 135°
	/// </summary>
	private void btnOptionenDrehungGrad135_Click(object sender, System.EventArgs e) {
	this.nUDOptionenDrehungAlphaZ.Value = 135;
	if (!chkBOptionenDrehungRechneDirekt.Checked) {
		FormelBerechne();
	}
	} // --- btnOptionenDrehungFestw135_Click ---

	/// <summary>
	/// Drehungs-Festwinkel 180°
	/// </summary>
	private void btnOptionenDrehungGrad180_Click(object sender, System.EventArgs e) {
	// 180 is not above the upper wrap limit, so the ValueChanged handler keeps it as 180.
	this.nUDOptionenDrehungAlphaZ.Value = 180;
	if (!chkBOptionenDrehungRechneDirekt.Checked) {
		FormelBerechne();
	}
	} // --- btnOptionenDrehungFestw180_Click ---

	#region nUDOptionenWheelfaktor_ValueChanged(object sender, System.EventArgs e) {
	/// <summary>
	/// Maus - Zoom Faktor verändert
	/// </summary>
	private void nUDOptionenWheelfaktor_ValueChanged(object sender, System.EventArgs e) {
	// Stored without a redraw and without the okAlteVersion guard.
	MWert.WheelFaktor = (float) nUDOptionenWheelfaktor.Value;

	} // --- nUDOptionenWheelfaktor_ValueChanged(object sender, System.EventArgs e) { ---
	#endregion

	/// <summary>
	/// Maus - nUD freigegeben.
	/// Fokus nach chkBJulia setzen.
	/// </summary>
	private void nUDWheelfaktor_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e) {
	this.chkBJulia.Focus();
	} // --- nUDWheelfaktor_MouseUp ---


	//-------------------------------------------------------
	// Julia - Parameter
	//-------------------------------------------------------

	#region EnableKarteiJulia(bool ok) {
	/// <summary>
	/// Steuerelemente Julia Status setzen
	/// </summary>
	private void EnableKarteiJulia(bool ok) {
	// Enables or disables the Julia checkbox, both trackbars, the start-value button and the
	// mouse-factor box together.
	chkBJulia.Enabled = ok;
	trBJuliaX.Enabled = ok;
	trBJuliaY.Enabled = ok;
	btnJuliaStartwerte.Enabled = ok;
	nUDJuliaMausFaktor.Enabled = ok;
	} // --- EnableKarteiJulia(bool ok) { ---
	#endregion


	/// <summary>
	/// CheckBox Julia Status
	/// </summary>
	private void chkBJulia_CheckedChanged(object sender, System.EventArgs e) {
	if (okAlteVersion) return;
	// Turning Julia mode off also resets the centre and zoom to their original values and
	// recomputes the derived values before drawing; turning it on keeps the current view.
	MWert.bJulia = chkBJulia.Checked;
	if (MWert.bJulia) { // Julia an
		NeuZeichnen(FfBmp, false, true);
	} else { // Julia aus
		MWert.AktZentrum = MWert.UrZentrum;
		MWert.AktFaktor = MWert.UrFaktor;
		NeueMabroliWerte();
		NeuZeichnen(FfBmp, false, true);
	}
	} // --- chkBJulia_CheckedChanged ---


	/// <summary>
	/// Maus über TrackBar Julia X freigegeben
	/// </summary>
	private void trBJuliaX_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e) {
	// Moves focus only when Julia mode is on and the checkbox does not already have focus.
	if (MWert.bJulia && !chkBJulia.Focused) chkBJulia.Focus();
	} // --- trBJuliaX_MouseUp ---


	/// <summary>
	/// Button Julia Startwerte
	/// </summary>
	private void btnJuliaStartwerte_Click(object sender, System.EventArgs e) {
	// Order: the Julia constant is reset first, then factor and centre with their shader copies,
	// then one redraw.
	JuliaStartwerte();
	MWert.AktFaktor = MWert.UrFaktor;
	MWert.Shader_Faktor = MWert.AktFaktor;
	NeueMabroliWerte();
	MWert.AktZentrum = MWert.UrZentrum;
	MWert.Shader_Versatz = MWert.AktZentrum;
	NeuZeichnen(FfBmp, false, true);
	chkBJulia.Focus();
	} // --- btnJuliaStartwerte_Click ---

	/// <summary>
	/// Julia Konstante auf Startwerte setzen
	/// </summary>
	private void JuliaStartwerte() {
	MWert.AktJulia = MWert.UrJulia;
	MWert.Shader_JuliaKonstante = MWert.AktJulia;
	// bTrackBar is cleared while the trackbars are set, so their ValueChanged handlers neither
	// overwrite AktJulia with the truncated trackbar value nor redraw; it is set again afterwards.
	bTrackBar = false;
	// Trackbar positions hold the constant times 10000, truncated toward zero, so 0.28505 becomes
	// 2850.
	trBJuliaX.Value = (int)(MWert.AktJulia.X * 10000f);
	trBJuliaY.Value = (int)(MWert.AktJulia.Y * 10000f);
	bTrackBar = true;
	} // --- JuliaStartwerte ---

	/// <summary>
	/// Aktuelle Julia Konstante übernehmen
	/// </summary>
	public void JuliaAktWerte() {
	// As with the right drag, the constant is held within [-2, 2], the range of the trackbars.
	MWert.AktJulia.X = Math.Max(-2f, Math.Min(2f, MWert.AktJulia.X));
	MWert.AktJulia.Y = Math.Max(-2f, Math.Min(2f, MWert.AktJulia.Y));
	// The clamped constant goes to the shader and then to the trackbars, with redraws suppressed
	// as in JuliaStartwerte.
	MWert.Shader_JuliaKonstante = MWert.AktJulia;
	bTrackBar = false;
	trBJuliaX.Value = (int)(MWert.AktJulia.X * 10000f);
	trBJuliaY.Value = (int)(MWert.AktJulia.Y * 10000f);
	bTrackBar = true;
	} // --- JuliaAktWerte ---


	/// <summary>
	/// TrackBar Julia X
	/// </summary>
	private void trBJuliaX_ValueChanged(object sender, System.EventArgs e) {
	if (okAlteVersion) return;
	if (bTrackBar) {
		// Converts back from trackbar units, so 2850 gives 0.285. Only changes made while
		// bTrackBar is set reach this line.
		MWert.AktJulia.X = trBJuliaX.Value / 10000f;
		NeuZeichnen(FfBmp, false, true);
	}
	chkBJulia.Focus();
	} // --- trBJuliaX_ValueChanged ---

	private void trBJuliaX_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e) {
	// A right-button press in Direct3D mode records the press point in MausPunkt for the
	// right-button drag.
	if (e.Button == MouseButtons.Right && bdxForm) {
		MausPunkt = e.Location;
	}
	} // --- trBJuliaX_MouseDown ---

	private void trBJuliaX_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e) {
	if (e.Button == MouseButtons.Right && bdxForm) {
		// JuliaMausFaktor is in hundredths, so a factor of 10 gives 0.1. TRBMouseRight receives
		// the trackbar bounds, and assigning its result raises ValueChanged, which stores the
		// constant and redraws.
		float Faktor = MWert.JuliaMausFaktor / 100f;
		trBJuliaX.Value = TRBMouseRight(trBJuliaX.Value, e.Location, Faktor, trBJuliaX.Minimum, trBJuliaX.Maximum);
	}
	} // --- trBJuliaX_MouseMove ---


	/// <summary>
	/// TrackBar Julia Y
	/// </summary>
	private void trBJuliaY_ValueChanged(object sender, System.EventArgs e) {
	if (okAlteVersion) return;
	if (bTrackBar) {
		// Y counterpart of the X conversion: trackbar units divided by 10000, then a redraw.
		MWert.AktJulia.Y = trBJuliaY.Value / 10000f;
		NeuZeichnen(FfBmp, false, true);
	}
	chkBJulia.Focus();
	} // --- trBJuliaY_ValueChanged ---

	private void trBJuliaY_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e) {
	if (e.Button == MouseButtons.Right && bdxForm) {
		MausPunkt = e.Location;
	}
	} // --- trBJuliaY_MouseDown ---

	private void trBJuliaY_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e) {
	// Same right-button drag as for X, bounded by the Y trackbar's range.
	if (e.Button == MouseButtons.Right && bdxForm) {
		float Faktor = MWert.JuliaMausFaktor / 100f;
		trBJuliaY.Value = TRBMouseRight(trBJuliaY.Value, e.Location, Faktor, trBJuliaY.Minimum, trBJuliaY.Maximum);
	}
	} // --- trBJuliaY_MouseMove ---


	/// <summary>
	/// NumericUpDown Julia - Maus - Faktor Änderung
	/// </summary>
	private void nUDJuliaMausFaktor_ValueChanged(object sender, System.EventArgs e) {
	// Works like the limits but by powers of ten: a step up from 10 to 11 sets the factor to 100,
	// and the write-back returns at the equality check.
	if ((int)nUDJuliaMausFaktor.Value == (int)MWert.JuliaMausFaktor) return;
	if ((int)nUDJuliaMausFaktor.Value > (int)MWert.JuliaMausFaktor) {
		MWert.JuliaMausFaktor *= 10f;
		if ((int)MWert.JuliaMausFaktor > (int)nUDJuliaMausFaktor.Maximum) {
		MWert.JuliaMausFaktor =	(float)nUDJuliaMausFaktor.Maximum;}
	} else {
		MWert.JuliaMausFaktor /= 10f;
		if ((int)MWert.JuliaMausFaktor > (int)nUDJuliaMausFaktor.Maximum) {
		MWert.JuliaMausFaktor =	(float)nUDJuliaMausFaktor.Maximum;}
	}
	nUDJuliaMausFaktor.Value = (int)MWert.JuliaMausFaktor;
	chkBJulia.Focus();
	} // --- nUDJuliaMausFaktor_ValueChanged ---



	//------------------------------------------------------
	// Formelanzeiger
	//---------------------------------------------------

	/// <summary>
	/// Button Formel Bearbeiten
	/// </summary>
	private void btnFormelBearbeiten_Click(object sender, System.EventArgs e) {
		// The button toggles. While editing it reads "Original" and restores the formula from its
		// original text; otherwise it opens the editor.
		if (okFormelInBearbeitung) {
			FormelBearbeitenStatus(false);
			// UebernehmePixelShaderUrFormel runs before PixelShaderFormel is read back, so the
			// text box and shader text show the restored formula. The redraw follows only in
			// Direct3D mode.
			MWert.UebernehmePixelShaderUrFormel(MWert.FormelNr);
			MWert.PixelShaderText2 = MWert.PixelShaderFormel[MWert.FormelNr];
			lblOptionenFormelText.Text = MWert.FormelText[MWert.FormelNr];
			txtBFormeltext.Text = MWert.PixelShaderText2;
			MWert.okAssembleFormel = true;
			if (bdxForm) {// D3D
			NeuZeichnen(FfBmp, false, true);
			}
			
		} else {
			FormelBearbeitenStatus(true);
			// The editor starts with a // line holding the formula description, then nZ, then the
			// formula text. On accept, the whole box, that line included, becomes the formula.
			txtBFormeltext.Text = "//" + MWert.FormelText[MWert.FormelNr] + nZ + MWert.PixelShaderText2;
		}
	} // --- btnFormelBearbeiten_Click ---


	/// <summary>
	/// Button Formel Abbrechen
	/// </summary>
	private void btnFormelAbbrechen_Click(object sender, System.EventArgs e) {
	FormelBearbeitungAbbrechen();
	} // --- btnFormelAbbrechen_Click ---
	private void FormelBearbeitungAbbrechen() {
	// Cancel discards the edits by showing the current formula text again.
	txtBFormeltext.Text = MWert.PixelShaderText2;
	FormelBearbeitenStatus(false);
	} // --- FormelBearbeitungAbbrechen ---


	/// <summary>
	/// Button Formel Übernehmen: der bearbeitete Text wird zur Formel, aus der der Shader entsteht.
	/// </summary>
	private void btnFormelUebernehmen_Click(object sender, System.EventArgs e) {
	// The edited text replaces the formula at the current number, and NeueFormel then rebuilds the
	// shader text from it without drawing.
	MWert.PixelShaderFormel[MWert.FormelNr] = txtBFormeltext.Text;
	NeueFormel(false);
	FormelBearbeitenStatus(false);
	if (bdxForm) {// D3D
		NeuZeichnen(FfBmp, false, true);
	}
	} // --- btnFormelUebernehmen_Click ---



	/// <summary>
	/// Bearbeitung der Formel aktivieren und deaktivieren
	/// </summary>
	private void FormelBearbeitenStatus(bool ok) {
		// One flag drives all editor controls so they cannot disagree: accept and cancel appear
		// only while editing, and only then is the text box writable, with a white background.
		btnFormelBearbeiten.Text		= ok ? "Original" : "Bearbeiten";
		btnFormelUebernehmen.Enabled	= ok;
		btnFormelUebernehmen.Visible	= ok;
		btnFormelAbbrechen.Enabled		= ok;
		btnFormelAbbrechen.Visible		= ok;
		txtBFormeltext.ReadOnly			= !ok;
		txtBFormeltext.BackColor		= ok ? Color.White : Color.LightGray;
		okFormelInBearbeitung			= ok;
		// Symbolleiste und Formelnummer eingeschränkt zugreifbar.
		Symbolleiste.Enabled			= !ok;
		// Locking the formula number keeps FormelNr fixed while editing, because accept writes the
		// text back at that index.
		nUDFormel.Enabled				= !ok;
		if (!ok) {
			// Clears any selection when the editor closes.
			txtBFormeltext.SelectionLength = 0;
		}

	} // --- FormelBearbeitenStatus ---



	//----------------------------------------------------------------------
	// Karteikarte Farbe 
	//-----------------------------------------------------------------------


	/// <summary>
	/// TabPageCollection Farbmaske Karteireiter Farben Selektionsänderung
	/// </summary>
	private void tPCKFF_SelectedIndexChanged(object sender, System.EventArgs e) {
	VerlaufsbereichAnzeigen();
	} // --- tPCKFF_SelectedIndexChanged ---


	/// <summary>
	/// CheckBox Farbfeld Zeigen
	/// </summary>
	private void chkBKarteiFarbeZeigen_CheckedChanged(object sender, System.EventArgs e) {
	// Unchecking repaints the picture box instead of drawing the colour field.
	if (chkBKarteiFarbeZeigen.Checked) FarbfeldZeigen(); else picBFractal.Invalidate();
	} // --- End of chkBKarteiFarbeZeigen_CheckedChanged ---


	/// <summary>
	/// RadioButtons Auswahl der Farbe Rand / Kern
	/// </summary>
	private void rdBKarteiFarbeRand_CheckedChanged(object sender, System.EventArgs e) {
	// FfBmpRK holds the side currently being edited, IntX.Rand or IntX.Kern.
	int neueAuswahl = rdBKarteiFarbeRand.Checked ? IntX.Rand : IntX.Kern;
	// A repeat call with the same side returns before saving, so the shared controls are neither
	// written into the wrong slot nor reloaded.
	if (FfBmpRK == neueAuswahl) return;// Änderung zum Vorherigen abfangen
	// Saving must come before FfBmpRK changes, because the colour controls are shared by both
	// sides and still hold the old side's values.
	FarbAuswahlSichern(FfBmp, FfBmpRK); // Farbwerte der vorigen Auswahl sichern
	FfBmpRK = neueAuswahl;
	FarbAuswahlUebernehmen(FfBmp, FfBmpRK);
	// Only the group box of the chosen side stays enabled.
	grBFarbeAuswahlRand.Enabled = FfBmpRK == IntX.Rand;
	grBFarbeAuswahlKern.Enabled = FfBmpRK == IntX.Kern;
	VerlaufsbereichAnzeigen();
	FarbfeldZeigen();
	FarbeKopierenAuswahlNeu();
	} // End of rdBKarteiFarbeRand_CheckedChanged

	/// <summary>
	/// Alle Werte für die Auswahl Rand / Kern der Farbmaske sichern.
	/// </summary>
	/// <param name="FTab">die anzuzeigende Farbtextur</param>
	/// <param name="RK">Rand -> 0, Kern -> 1</param>
	private void FarbAuswahlSichern(int FTab, int RK) {
	// Each side keeps its own range, RGB values and three factors in RKTextur. The factors are
	// stored as integers times ten, so 1.55 is saved as 15.
	if (RK == IntX.Rand) {
		// The range is written to slot FfBmp, while colours and factors go to slot FTab.
		this.RKTextur[FfBmp].RandAuswahlVon = (int) this.nUDFarbeAuswahlRandVon.Value;
		this.RKTextur[FfBmp].RandAuswahlBis = (int) this.nUDFarbeAuswahlRandBis.Value;
		this.RKTextur[FTab].RandRot		= (int) nUDTPFarbenRot.Value;
		this.RKTextur[FTab].RandGruen	= (int) nUDTPFarbenGruen.Value;
		this.RKTextur[FTab].RandBlau		= (int) nUDTPFarbenBlau.Value;
		this.RKTextur[FTab].RandRotExp	= (int) ((nUDTPFarbenRotFaktor.Value * 10));
		this.RKTextur[FTab].RandGruenExp	= (int) ((nUDTPFarbenGruenFaktor.Value * 10));
		this.RKTextur[FTab].RandBlauExp	= (int) ((nUDTPFarbenBlauFaktor.Value * 10));
	} else {
		// Core branch: the same fields as the border branch, with the same slot split between
		// FfBmp and FTab.
		this.RKTextur[FfBmp].KernAuswahlVon = (int) this.nUDFarbeAuswahlKernVon.Value;
		this.RKTextur[FfBmp].KernAuswahlBis = (int) this.nUDFarbeAuswahlKernBis.Value;
		this.RKTextur[FTab].KernRot		= (int) nUDTPFarbenRot.Value;
		this.RKTextur[FTab].KernGruen	= (int) nUDTPFarbenGruen.Value;
		this.RKTextur[FTab].KernBlau		= (int) nUDTPFarbenBlau.Value;
		this.RKTextur[FTab].KernRotExp	= (int) ((nUDTPFarbenRotFaktor.Value * 10));
		this.RKTextur[FTab].KernGruenExp	= (int) ((nUDTPFarbenGruenFaktor.Value * 10));
		this.RKTextur[FTab].KernBlauExp	= (int) ((nUDTPFarbenBlauFaktor.Value * 10));


	}
	} //--- FarbAuswahlSichern ---
   }
}
