/*
 * Drives the gradient-range, canvas-format and colour-supply controls of the main form, turning
 * button, key and spinner input into shared form state and redraws. Range shifts move the selected
 * Rand or Kern span of texture FfBmp by its own width, may swap and apply the gradient, and then
 * recolour either the texture preview or the DirectX window, chosen by bdxForm. The format
 * handlers parse or reduce aspect ratios, read screen bounds, and resize dxForm through
 * LeinwandFormatUebernehmen, which rebuilds the bitmaps and the device. okInterrupt is cleared
 * while code sets a checkbox or radio button itself, so that control's change handler returns
 * early. The multi-format render draws a grid of shifted, zoomed tiles into one large bitmap and
 * then restores the view it started from.
 */
using Microsoft.Win32;
using Microsoft.DirectX;
using Microsoft.DirectX.Direct3D;
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace AlleZa 
{
	/// <summary>
	/// Anwendung zum Betrachten und Bearbeiten von Bildentwürfen auf algorithmischer Grundlage.
	/// </summary>
	public partial class MainForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// The preset buttons only write track bar values; nothing in these handlers redraws by
		/// itself.
		/// </summary>
		private void btnTPVerlaufVonGrau_Click(object sender, System.EventArgs e)
		{
			trBFarbeVerlaufVonRot.Value = ciFF;
			trBFarbeVerlaufVonGruen.Value = ciFF;
			trBFarbeVerlaufVonBlau.Value = ciFF;
		}

		private void btnTPVerlaufVonSchwarz_Click(object sender, System.EventArgs e)
		{
			trBFarbeVerlaufVonRot.Value = 0;
			trBFarbeVerlaufVonGruen.Value = 0;
			trBFarbeVerlaufVonBlau.Value = 0;
		}

		private void btnTPVerlaufBisWeiss_Click(object sender, System.EventArgs e)
		{
			trBFarbeVerlaufBisRot.Value = cFarbwertMax;
			trBFarbeVerlaufBisGruen.Value = cFarbwertMax;
			trBFarbeVerlaufBisBlau.Value = cFarbwertMax;
		}

		private void btnTPVerlaufBisGrau_Click(object sender, System.EventArgs e)
		{
			trBFarbeVerlaufBisRot.Value = ciFF;
			trBFarbeVerlaufBisGruen.Value = ciFF;
			trBFarbeVerlaufBisBlau.Value = ciFF;
		}

		private void btnTPVerlaufBisSchwarz_Click(object sender, System.EventArgs e)
		{
			trBFarbeVerlaufBisRot.Value = 0;
			trBFarbeVerlaufBisGruen.Value = 0;
			trBFarbeVerlaufBisBlau.Value = 0;
		}

		/// <summary>
		/// Only the brightness bar is reset here, and the colour bars are left as they are.
		/// </summary>
		private void btnTPVerlaufVonHell_Click(object sender, System.EventArgs e)
		{
			trBFarbeVerlaufVonHell.Value = 0;
		}

		private void btnTPVerlaufBisHell_Click(object sender, System.EventArgs e)
		{
			trBFarbeVerlaufBisHell.Value = 0;
		}

		/// <summary>
		/// Moves the range without applying a gradient. With the DirectX window hidden and preview
		/// checked, the texture is recoloured and the picture box repainted; with the window shown,
		/// NeuZeichnen redraws instead.
		/// </summary>
		private void btnTPVerlaufAuswahlLinksLeer_Click(object sender, System.EventArgs e)
		{
			AuswahlNachLinks();
			if (chkBKarteiFarbeZeigen.Checked && !bdxForm)
			{
				BitmapFarbenX(FfBmp, FfBmpRK);
				picBFractal.Invalidate();
			}
			if (bdxForm)
				NeuZeichnen(FfBmp, false, true);
		}

		private void btnTPVerlaufAuswahlRechtsLeer_Click(object sender, System.EventArgs e)
		{
			AuswahlNachRechts();
			if (chkBKarteiFarbeZeigen.Checked && !bdxForm)
			{
				BitmapFarbenX(FfBmp, FfBmpRK);
				picBFractal.Invalidate();
			}
			if (bdxForm)
				NeuZeichnen(FfBmp, false, true);
		}
		/// <summary>
		/// FfBmpRK 0 selects the Rand range, any other value the Kern range. The span keeps its
		/// width and ends just before the old start, e.g. Von 10, Bis 19 gives i = 9, Bis = 9, Von
		/// = 0.
		/// </summary>
		private void AuswahlNachLinks()
		{
			if (FfBmpRK == 0)
			{
				int i = RKTextur[FfBmp].RandAuswahlBis - RKTextur[FfBmp].RandAuswahlVon;
				RKTextur[FfBmp].RandAuswahlBis = RKTextur[FfBmp].RandAuswahlVon - 1;
				RKTextur[FfBmp].RandAuswahlVon = RKTextur[FfBmp].RandAuswahlBis - i;
			}
			else
			{
				int i = RKTextur[FfBmp].KernAuswahlBis - RKTextur[FfBmp].KernAuswahlVon;
				RKTextur[FfBmp].KernAuswahlBis = RKTextur[FfBmp].KernAuswahlVon - 1;
				RKTextur[FfBmp].KernAuswahlVon = RKTextur[FfBmp].KernAuswahlBis - i;
			}
			// Runs after the bounds change, so the colour values and the label read the new range.
			FarbauswahlNeueWerte();
			VerlaufsbereichAnzeigen();
		}
		/// <summary>
		/// Mirror of AuswahlNachLinks: the new span starts right after the old end, e.g. Von 10,
		/// Bis 19 becomes Von 20, Bis 29.
		/// </summary>
		private void AuswahlNachRechts()
		{
			if (FfBmpRK == 0)
			{
				int i = RKTextur[FfBmp].RandAuswahlBis - RKTextur[FfBmp].RandAuswahlVon;
				RKTextur[FfBmp].RandAuswahlVon = RKTextur[FfBmp].RandAuswahlBis + 1;
				RKTextur[FfBmp].RandAuswahlBis = RKTextur[FfBmp].RandAuswahlVon + i;
			}
			else
			{
				int i = RKTextur[FfBmp].KernAuswahlBis - RKTextur[FfBmp].KernAuswahlVon;
				RKTextur[FfBmp].KernAuswahlVon = RKTextur[FfBmp].KernAuswahlBis + 1;
				RKTextur[FfBmp].KernAuswahlBis = RKTextur[FfBmp].KernAuswahlVon + i;
			}
			FarbauswahlNeueWerte();
			VerlaufsbereichAnzeigen();
		}

		/// <summary>
		/// VerlaufUebernehmen runs after the shift, so it acts on the range just selected.
		/// </summary>
		private void btnTPVerlaufAuswahlLinksFarbe_Click(object sender, System.EventArgs e)
		{
			AuswahlNachLinks();
			VerlaufUebernehmen();
			if (chkBKarteiFarbeZeigen.Checked && !bdxForm)
			{
				BitmapFarbenX(FfBmp, FfBmpRK);
				picBFractal.Invalidate();
			}
			if (bdxForm)
				NeuZeichnen(FfBmp, false, true);
		}

		/// <summary>
		/// VerlaufTauschen runs first, so whatever it changes is already in place when the shift
		/// and VerlaufUebernehmen follow.
		/// </summary>
		private void btnTPVerlaufAuswahlLinksFarbeInvertiert_Click(object sender, System.EventArgs e)
		{
			VerlaufTauschen();
			AuswahlNachLinks();
			VerlaufUebernehmen();
			if (chkBKarteiFarbeZeigen.Checked && !bdxForm)
			{
				BitmapFarbenX(FfBmp, FfBmpRK);
				picBFractal.Invalidate();
			}
			if (bdxForm)
				NeuZeichnen(FfBmp, false, true);
		}

		private void btnTPVerlaufAuswahlRechtsFarbe_Click(object sender, System.EventArgs e)
		{
			AuswahlNachRechts();
			VerlaufUebernehmen();
			if (chkBKarteiFarbeZeigen.Checked && !bdxForm)
			{
				BitmapFarbenX(FfBmp, FfBmpRK);
				picBFractal.Invalidate();
			}
			if (bdxForm)
				NeuZeichnen(FfBmp, false, true);
		}

		private void btnTPVerlaufAuswahlRechtsFarbeInvertiert_Click(object sender, System.EventArgs e)
		{
			VerlaufTauschen();
			AuswahlNachRechts();
			VerlaufUebernehmen();
			if (chkBKarteiFarbeZeigen.Checked && !bdxForm)
			{
				BitmapFarbenX(FfBmp, FfBmpRK);
				picBFractal.Invalidate();
			}
			if (bdxForm)
				NeuZeichnen(FfBmp, false, true);
		}

		/// <summary>
		/// The prefix comes from the radio button, while the numbers come from FfBmpRK; the {0,4}
		/// fields right-align each bound to four characters.
		/// </summary>
		private void VerlaufsbereichAnzeigen()
		{
			String s1 = rdBKarteiFarbeRand.Checked ? "Rand:   " : "Kern:   ";
            lblVerlaufAuswahlVonBis.Text = String.Format(s1 + "{0,4}  -  {1,4}",
                RKTextur[FfBmp].GetAuswahlVon(FfBmpRK),
                RKTextur[FfBmp].GetAuswahlBis(FfBmpRK));
		}

		private void btnKarteiFormatBildschirme_Click(object sender, System.EventArgs e)
		{
			Bildschirmformate(1);
		}

		/// <summary>
		/// Any key turns multi-format off. Characters outside digits and ':' are swallowed, a
		/// second ':' is refused once one sits after position 0, and Enter (13) computes the height
		/// instead of reaching the combo box.
		/// </summary>
		private void cmbBFensterSeitenVerhaeltnis_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			chkBKarteiFormatMultiFormatAktiv.Checked = false;
			if ("01234567890:".IndexOf(e.KeyChar) < 0)
				e.Handled = true;
			if (e.KeyChar == ':' && cmbBFensterSeitenVerhaeltnis.Text.IndexOf(':') > 0)
				e.Handled = true;
			if (e.KeyChar == 13)
			{
				BerechneFormatHoehe();
				e.Handled = true;
			}
		}

		private void btnKarteiFormatBerechneHoehe_Click(object sender, System.EventArgs e)
		{
			chkBKarteiFormatMultiFormatAktiv.Checked = false;
			BerechneFormatHoehe();
		}

		/// <summary>
		/// Height = width / X * Y, e.g. width 1600 with 16 : 9 gives 900. It is clamped to the
		/// spinner's range before assignment, and the ratio text is then rebuilt from the final
		/// width and height.
		/// </summary>
		private void BerechneFormatHoehe()
		{
			BerechneSeitenverhaeltniswerte();
			int i = (int)(nUDKarteiFormatBreite.Value / DisplayVerhaeltnisX * DisplayVerhaeltnisY);
			if (i > nUDKarteiFormatHoehe.Maximum)
				i = (int)nUDKarteiFormatHoehe.Maximum;
			if (i < nUDKarteiFormatHoehe.Minimum)
				i = (int)nUDKarteiFormatHoehe.Minimum;
			nUDKarteiFormatHoehe.Value = i;
			Leinwandseitenverhaeltnis();
		}

		/// <summary>
		/// Normalises the ratio text to "k : j" before parsing: empty becomes "1:1", a missing
		/// colon appends ":1", a leading colon prefixes "1", anything from a second colon on is
		/// dropped, and a trailing colon appends "1". For example ":4" becomes "1:4" and "16:9:3"
		/// becomes "16:9".
		/// </summary>
		private void BerechneSeitenverhaeltniswerte()
		{
			String s = cmbBFensterSeitenVerhaeltnis.Text.Trim();
			if (s == "")
				s = "1:1";
			int i = s.IndexOf(':');
			if (i == -1)
				s += ":1";
			if (i == 0)
				s = "1" + s;
			// The string may have changed above, so the colon position is looked up again.
			i = s.IndexOf(':');
			int j = s.IndexOf(':', i + 1);
			if (j > 0)
				s = s.Substring(0, j).Trim();
			if (i == s.Length - 1)
				s += "1";
			i = s.IndexOf(':');
			String s1 = s.Substring(0, i).Trim();
			s = s.Substring(i + 1).Trim();
			// Convert.ToInt32 throws FormatException if either side still holds non-digit
			// characters.
			int k = Convert.ToInt32(s1);
			int j1 = Convert.ToInt32(s);
			// Zero or negative terms become 1, so the height calculation never divides by zero.
			if (k <= 0)
				k = 1;
			if (j1 <= 0)
				j1 = 1;
			cmbBFensterSeitenVerhaeltnis.Text = k.ToString() + " : " + j1.ToString();
			DisplayVerhaeltnisX = k;
			DisplayVerhaeltnisY = j1;
		}

		private void btnKarteiFormatBerechneVerhaeltnis_Click(object sender, System.EventArgs e)
		{
			chkBKarteiFormatMultiFormatAktiv.Checked = false;
			Leinwandseitenverhaeltnis();
		}

		/// <summary>
		/// okInterrupt is cleared while the radio button is set, so its change handler returns
		/// early and the format is taken over once, here.
		/// </summary>
		private void btnKarteiFormat1Uebertragen_Click_1(object sender, EventArgs e)
		{
            chkBKarteiFormatMultiFormatAktiv.Checked = false;
            okInterrupt = false;
			rdBKarteiFormatBildschirm1.Checked = true;
			BildschirmFormatUebertragen(1);
			okInterrupt = true;
		}

		private void btnKarteiFormat2Uebertragen_Click_1(object sender, EventArgs e)
		{
            chkBKarteiFormatMultiFormatAktiv.Checked = false;
            okInterrupt = false;
			rdBKarteiFormatBildschirm2.Checked = true;
			BildschirmFormatUebertragen(2);
			okInterrupt = true;
		}
		/// <summary>
		/// Checking either radio button of the pair also unchecks this one, so this handler covers
		/// both screens.
		/// </summary>
		private void rdBKarteiFormatBildschirm1_CheckedChanged(object sender, System.EventArgs e)
		{
            chkBKarteiFormatMultiFormatAktiv.Checked = false;
			if (!okInterrupt)
				return;
			if (rdBKarteiFormatBildschirm1.Checked)
				BildschirmFormatUebertragen(1);
			else
				BildschirmFormatUebertragen(2);
		}

		/// <summary>
		/// Bildschirmformate sets the spinner maxima and DisplayBreite/DisplayHoehe first, so the
		/// assignments below stay within range.
		/// </summary>
		private void BildschirmFormatUebertragen(int Modus)
		{
            chkBKarteiFormatMultiFormatAktiv.Checked = false;
            Bildschirmformate(Modus);
			nUDKarteiFormatBreite.Value = DisplayBreite;
			nUDKarteiFormatHoehe.Value = DisplayHoehe;
			Leinwandseitenverhaeltnis();
		}

		/// <summary>
		/// Parses an entry such as "1024 x 768 …": s2 is the text before 'x', k1 the first digit
		/// after it, and s3 runs up to the next space. The appended space ends the scan when the
		/// height is the last word.
		/// </summary>
		private void btnKarteiFormatListe_Click(object sender, System.EventArgs e)
		{
            chkBKarteiFormatMultiFormatAktiv.Checked = false;
            String s1 = cmbBFenstergroessen.Text;
			if (s1 == "")
				return;
			int i1 = s1.IndexOf('x');
			if (i1 < 0)
				return;
			s1 += " ";
			String s2 = s1.Substring(0, i1).Trim();
			int k1 = s1.IndexOfAny(new char[] { '0', '1', '2', '3', '4', '5', '6', '7', '8', '9' }, i1);
			i1 = s1.IndexOf(' ', k1);
			String s3 = s1.Substring(k1, i1 - k1).Trim();
			int i2 = Convert.ToInt32(s2);
			int j2 = Convert.ToInt32(s3);
			// With the Leinwand box checked, the entry is read as a client size and the
			// window-to-client difference is added.
			if (chkBKarteiFormatLeinwand.Checked)
			{
				i2 += DiffFensterClientX;
				j2 += DiffFensterClientY;
			}
			if (i2 <= nUDKarteiFormatBreite.Maximum)
				nUDKarteiFormatBreite.Value = i2;
			else
				nUDKarteiFormatBreite.Value = nUDKarteiFormatBreite.Maximum;
			if (j2 <= nUDKarteiFormatHoehe.Maximum)
				nUDKarteiFormatHoehe.Value = j2;
			else
				nUDKarteiFormatHoehe.Value = nUDKarteiFormatHoehe.Maximum;
		}

		private void btnKarteiFormat800x800_Click(object sender, EventArgs e)
		{
            chkBKarteiFormatMultiFormatAktiv.Checked = false;
            UmschaltenAufStandardFenster();
		}


		/// <summary>
		/// Fullscreen is switched off with okInterrupt cleared, so the checkbox handler does not
		/// run its own format change; Modus 1 then places the window at (0, 0).
		/// </summary>
		private void UmschaltenAufStandardFenster()
		{
            chkBKarteiFormatMultiFormatAktiv.Checked = false;
            if (chkBKarteiFormatVollbildmodus.Checked)
			{
				okInterrupt = false;
				chkBKarteiFormatVollbildmodus.Checked = false;
				chkBKarteiFormatVollbildmodus.Text = "Vollbildmodus [F5]";
				okInterrupt = true;
			}
			nUDKarteiFormatBreite.Value = 810;
			nUDKarteiFormatHoehe.Value = 842;
			Leinwandseitenverhaeltnis();
			LeinwandFormatUebernehmen(1);
		}

		/// <summary>
		/// Does nothing while okInterrupt is cleared. Otherwise the size comes from the screen
		/// chosen by the radio buttons, and Modus 0 keeps the window's current position.
		/// </summary>
		private void chkBKarteiFormatVollbildmodus_CheckedChanged_1(object sender, EventArgs e)
		{
            chkBKarteiFormatMultiFormatAktiv.Checked = false;
            if (!okInterrupt)
				return;
			if (rdBKarteiFormatBildschirm1.Checked)
				Bildschirmformate(1);
			else
				Bildschirmformate(2);
			nUDKarteiFormatBreite.Value = DisplayBreite;
			nUDKarteiFormatHoehe.Value = DisplayHoehe;
			Leinwandseitenverhaeltnis();
			if (chkBKarteiFormatVollbildmodus.Checked)
				chkBKarteiFormatVollbildmodus.Text = "Fenstermodus [F5]";
			else
				chkBKarteiFormatVollbildmodus.Text = "Vollbildmodus [F5]";
			MWert.AktFullScreen = chkBKarteiFormatVollbildmodus.Checked;
			LeinwandFormatUebernehmen(0);
		}

		/// <summary>
		/// Screen index 0 fills the first group of labels and the default maxima and display size.
		/// The second group is reset and then filled only when a second screen exists; Modus 2
		/// makes that screen's size and position the active ones.
		/// </summary>
		private void Bildschirmformate(int Modus)
		{
			int BildschirmBreite;
			int BildschirmHoehe;
			BildschirmBreite = Screen.AllScreens[0].Bounds.Width;
			BildschirmHoehe = Screen.AllScreens[0].Bounds.Height;
			lblKarteiFormatBildschirm1Breite.Text = BildschirmBreite.ToString();
			lblKarteiFormatBildschirm1Hoehe.Text = BildschirmHoehe.ToString();
			lblKarteiFormatBildschirm1Verhaeltnis.Text = FormatSeitenverhaeltnis(BildschirmBreite, BildschirmHoehe);
			lblKarteiFormatFensterPosX.Text = Screen.AllScreens[0].Bounds.Location.X.ToString();
			lblKarteiFormatFensterPosY.Text = Screen.AllScreens[0].Bounds.Location.Y.ToString();
			nUDKarteiFormatBreite.Maximum = BildschirmBreite;
			nUDKarteiFormatHoehe.Maximum = BildschirmHoehe;
			DisplayBreite = BildschirmBreite;
			DisplayHoehe = BildschirmHoehe;
			lblKarteiFormatBildschirm2Breite.Text = "0";
			lblKarteiFormatBildschirm2Hoehe.Text = "0";
			lblKarteiFormatBildschirm2Verhaeltnis.Text = "1 : 1";
			if (Screen.AllScreens.GetLength(0) > 1)
			{
				rdBKarteiFormatBildschirm2.Enabled = true;
				btnKarteiFormat2Uebertragen.Enabled = true;
				BildschirmBreite = Screen.AllScreens[1].Bounds.Width;
				BildschirmHoehe = Screen.AllScreens[1].Bounds.Height;
				lblKarteiFormatBildschirm2Breite.Text = BildschirmBreite.ToString();
				lblKarteiFormatBildschirm2Hoehe.Text = BildschirmHoehe.ToString();
				lblKarteiFormatBildschirm2Verhaeltnis.Text = FormatSeitenverhaeltnis(BildschirmBreite, BildschirmHoehe);
				if (Modus == 2)
				{
					nUDKarteiFormatBreite.Maximum = BildschirmBreite;
					nUDKarteiFormatHoehe.Maximum = BildschirmHoehe;
					DisplayBreite = BildschirmBreite;
					DisplayHoehe = BildschirmHoehe;
					lblKarteiFormatFensterPosX.Text = Screen.AllScreens[1].Bounds.Location.X.ToString();
					lblKarteiFormatFensterPosY.Text = Screen.AllScreens[1].Bounds.Location.Y.ToString();
				}
			}
			else
			{
				// With one screen, a stored window position outside screen 0 is reset to 0 on that
				// axis.
				rdBKarteiFormatBildschirm2.Enabled = false;
				btnKarteiFormat2Uebertragen.Enabled = false;
				if (BildLocationX < 0 || BildLocationX > Screen.AllScreens[0].Bounds.Width)
					BildLocationX = 0;
				if (BildLocationY < 0 || BildLocationY > Screen.AllScreens[0].Bounds.Height)
					BildLocationY = 0;
			}
		}

		/// <summary>
		/// FormatSeitenverhaeltnis also sets DisplayVerhaeltnisX/Y as a side effect.
		/// </summary>
		private void Leinwandseitenverhaeltnis()
		{
			int i = (int)nUDKarteiFormatBreite.Value;
			int j = (int)nUDKarteiFormatHoehe.Value;
			cmbBFensterSeitenVerhaeltnis.Text = FormatSeitenverhaeltnis(i, j);
		}

		/// <summary>
		/// ok true restores the stored window size and position onto dxForm and publishes its
		/// client size and ratio into MWert; ok false stores dxForm's current size and position.
		/// </summary>
		private void BildformatEinsetzen(bool ok)
		{
			if (ok)
			{
				dxForm.Width = BildFensterBreite;
				dxForm.Height = BildFensterHoehe;
				dxForm.Location = new Point(BildLocationX, BildLocationY);
				nUDKarteiFormatBreite.Value = dxForm.Width;
				nUDKarteiFormatHoehe.Value = dxForm.Height;
				MWert.AktLeinwand = dxForm.ClientSize;
				MWert.AktSeitenverhaeltnis = (float)dxForm.ClientSize.Width / (float)dxForm.ClientSize.Height;
				MWert.AktLeinwandOrt = new Point(Location.X + panel2.Location.X + 4, Location.Y + panel2.Location.Y + 36);
			}
			else
			{
				BildFensterBreite = dxForm.Width;
				BildFensterHoehe = dxForm.Height;
				BildLocationX = dxForm.Location.X;
				BildLocationY = dxForm.Location.Y;
			}
			LeinwandgroesseZeigen();
		}

        /// <summary>
        /// Euclid's algorithm: the first pass sets teiler1 = Breite, teiler2 = Hoehe. For 1920 x
        /// 1080 the remainders are 840, 240, 120 and 0, so teiler2 = 120 and the ratio is 16 : 9.
        /// </summary>
        private string FormatSeitenverhaeltnis(int Breite, int Hoehe)
        {
            int teiler1 = Breite;
            int teiler2 = Breite;
            int rest = Hoehe;
            do
            {
                teiler1 = teiler2;
                teiler2 = rest;
                rest = teiler1 % teiler2;
            } while (rest != 0);
            // teiler2 ist der größte gemeinsame Teiler von Breite mit Hoehe
            int faktor1 = Breite / teiler2;
            int faktor2 = Hoehe / teiler2;
            // Reduced terms above 50 are approximated with one side fixed at 10, e.g. 1366 x 768
            // reduces to 683 : 384, Faktor ≈ 1.778, giving 17 : 10.
            if (faktor1 > 50 || faktor2 > 50)
            {
                float Faktor = (float)Breite / Hoehe;
                if (Faktor > 1)
                {
                    faktor1 = (int)(Faktor * 10);
                    faktor2 = 10;
                }
                else
                {
                    faktor1 = 10;
                    faktor2 = (int)(10 / Faktor);
                }
            }
            // Only terms from the approximation can both end in 0. For example 3001 x 1000 gives
            // 30 : 10, which becomes 3 : 1.
            if (faktor1 % 10 == 0 && faktor2 % 10 == 0)
            {
                faktor1 /= 10;
                faktor2 /= 10;
            }
            DisplayVerhaeltnisX = faktor1;
            DisplayVerhaeltnisY = faktor2;
            return faktor1.ToString() + " : " + faktor2.ToString();
        }

		/// <summary>
		/// Only acts while the DirectX window is shown; if the fullscreen box was checked, its
		/// change handler runs before this call.
		/// </summary>
		private void btnKarteiFormatFensterUebernehmen_Click(object sender, System.EventArgs e)
		{
            chkBKarteiFormatMultiFormatAktiv.Checked = false;
            if (bdxForm)
			{
				chkBKarteiFormatVollbildmodus.Checked = false;
				LeinwandFormatUebernehmen(0);
			}
		}

		/// <summary>
		/// The radio buttons choose screen index 0 or 1, the window moves to that screen's top-left
		/// corner, and the formula is started again.
		/// </summary>
		private void btnKarteiFormatPosition_Click(object sender, System.EventArgs e)
		{
            chkBKarteiFormatMultiFormatAktiv.Checked = false;
            int Bildschirm = 0;
			if (!rdBKarteiFormatBildschirm1.Checked)
				Bildschirm = 1;
			dxForm.Location = Screen.AllScreens[Bildschirm].Bounds.Location;
			NeueFormelStart();
		}

		private void HMenuAnsichtFenster_Click(object sender, System.EventArgs e)
		{
			btnKarteiFormatFensterUebernehmen_Click(sender, e);
		}

		private void HMenuAnsichtPosition_Click(object sender, System.EventArgs e)
		{
			btnKarteiFormatPosition_Click(sender, e);
		}

		/// <summary>
		/// Only flips the checkbox; its CheckedChanged handler does the resizing.
		/// </summary>
		private void HMenuAnsichtVollbild_Click(object sender, System.EventArgs e)
		{
			chkBKarteiFormatVollbildmodus.Checked = !chkBKarteiFormatVollbildmodus.Checked;
		}

		private void HMenuAnsichtStandard_Click(object sender, System.EventArgs e)
		{
			btnKarteiFormat800x800_Click(sender, e);
		}

		/// <summary>
		/// The spinners show the outer window size while the labels show the client area, and the
		/// memory estimate is refreshed from MWert.AktLeinwand.
		/// </summary>
		public void LeinwandgroesseZeigen()
		{
			nUDKarteiFormatBreite.Value = dxForm.Width;
			nUDKarteiFormatHoehe.Value = dxForm.Height;
			lblKarteiFormatLeinwandBreite.Text = dxForm.ClientSize.Width.ToString();
			lblKarteiFormatLeinwandHoehe.Text = dxForm.ClientSize.Height.ToString();
			MultiFormatSpeicherbedarf();
		}

		/// <summary>
		/// ok records whether the window was shown on entry and decides whether it is shown or
		/// hidden during the resize. At the end bdxForm becomes its inverse before StarteBerechnen
		/// runs again.
		/// </summary>
		private void LeinwandFormatUebernehmen(int Modus)
		{
			bool ok;
			ok = bdxForm;
			if (bdxForm)
				StarteBerechnen();
			BildLocationX = dxForm.Location.X;
			BildLocationY = dxForm.Location.Y;
			if (chkBKarteiFormatVollbildmodus.Checked)
			{
				dxForm.FormBorderStyle = FormBorderStyle.None;
				// Screen 0 is used when the window's X lies from screen 0's left edge up to its
				// width, or when there is only one screen; otherwise screen 1. Either way the
				// borderless window takes the whole screen size.
				if ((dxForm.Location.X >= Screen.AllScreens[0].Bounds.Location.X
					&& dxForm.Location.X < Screen.AllScreens[0].Bounds.Width)
					|| Screen.AllScreens.GetLength(0) == 1)
				{
					BildLocationX = Screen.AllScreens[0].Bounds.Location.X;
					BildLocationY = Screen.AllScreens[0].Bounds.Location.Y;
					nUDKarteiFormatBreite.Value = Screen.AllScreens[0].Bounds.Width;
					nUDKarteiFormatHoehe.Value = Screen.AllScreens[0].Bounds.Height;
					dxForm.Size = new Size((int)nUDKarteiFormatBreite.Value, (int)nUDKarteiFormatHoehe.Value);
				}
				else
				{
					BildLocationX = Screen.AllScreens[1].Bounds.Location.X;
					BildLocationY = Screen.AllScreens[1].Bounds.Location.Y;
					nUDKarteiFormatBreite.Value = Screen.AllScreens[1].Bounds.Width;
					nUDKarteiFormatHoehe.Value = Screen.AllScreens[1].Bounds.Height;
					dxForm.Size = new Size((int)nUDKarteiFormatBreite.Value, (int)nUDKarteiFormatHoehe.Value);
				}
			}
			else
			{
				dxForm.FormBorderStyle = FormBorderStyle.Fixed3D;
				dxForm.Size = new Size((int)nUDKarteiFormatBreite.Value, (int)nUDKarteiFormatHoehe.Value);
			}
			// The stored size is read back from dxForm after the assignment rather than from the
			// spinners.
			BildFensterBreite = dxForm.Size.Width;
			BildFensterHoehe = dxForm.Size.Height;
			dxForm.Location = new Point(BildLocationX, BildLocationY);
			if (Modus == 1)
				dxForm.Location = new Point(0, 0);
			// Showing or hiding happens before ClientSize is read below, so MWert gets the size of
			// the window in that state.
			if (ok)
				dxForm.Show();
			else
				dxForm.Hide();
			MWert.AktLeinwand = dxForm.ClientSize;
			MWert.AktFenster = dxForm.Size;
			dxForm.Text = DxFormText(dxForm.ClientSize.Width, dxForm.ClientSize.Height);
			DXFormStatus(ok);
			// AktRechteck keeps UrRechteck.X and divides Y by the aspect ratio, e.g. (4, 4) at
			// ratio 2 gives (4, 2).
			MWert.AktSeitenverhaeltnis = (float)dxForm.ClientSize.Width / (float)dxForm.ClientSize.Height;
			MWert.AktRechteck = new Vector2(MWert.UrRechteck.X, MWert.UrRechteck.Y / MWert.AktSeitenverhaeltnis);
			AlleZaRender.Width = MWert.AktLeinwand.Width;
			AlleZaRender.Height = MWert.AktLeinwand.Height;
			MWert.AktLeinwandOrt = dxForm.ClientRectangle.Location;
			MWert.AktFensterOrt = dxForm.Location;
			MWert.AktFullScreen = chkBKarteiFormatVollbildmodus.Checked;
			// The bitmaps are rebuilt at the new client size, because the tile copy in the
			// multi-format render expects bmpBild to match the canvas.
			// The ones they replace are released.
			if (bmpFarbstufen != null) bmpFarbstufen.Dispose();
			if (bmpBild != null) bmpBild.Dispose();
			bmpFarbstufen = new Bitmap(dxForm.ClientSize.Width, dxForm.ClientSize.Height, PixelFormat.Format24bppRgb);
			bmpBild = new Bitmap(dxForm.ClientSize.Width, dxForm.ClientSize.Height, PixelFormat.Format24bppRgb);
			okGPUInformation = oSettings.Zeigen;
			MWert.okAssembleFormel = true;
			okNeuzeichnen = true;
			// The device is recreated for the new size; if that fails, the calculate control is
			// disabled and hidden.
			okDevice = CreateDevice();
			if (!okDevice)
			{
				MessageBox.Show("Das Berechnen ist mit der\r\nGrafikkarte nicht möglich.\r\nBenötige eine modernere Variante",
					"Unvermögen der Grafikkarte", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				SLBerechnen.Enabled = false;
				SLBerechnen.Visible = false;
			}
			NeueFormel(false);
			bdxForm = !ok;
			DXFormStatus(bdxForm);
			StarteBerechnen();
			if (!bdxForm)
				dxForm.Hide();
			LeinwandgroesseZeigen();
		}

		/// <summary>
		/// Renders faktor × faktor tiles, each bmpBild-sized, into one bitmap of faktor·i by
		/// faktor·j pixels. Each tile covers AktFaktor / faktor of the width, and deltaY scales
		/// that step by the aspect ratio.
		/// </summary>
		private void btnKarteiFormatMultiFormat_Click(object sender, System.EventArgs e)
		{
			int i = bmpBild.Width;
			int j = bmpBild.Height;
			int k = 0;
			int m = 0;
			int faktor = (int)nuDKarteiFormatMultiFormatFaktor.Value;
			int anzahl = faktor * faktor;
			if (bmpMultiFormat != null) bmpMultiFormat.Dispose();	// the joined picture of the last click
			bmpMultiFormat = new Bitmap(faktor * i, faktor * j, PixelFormat.Format24bppRgb);
			okMultiformat = true;
			chkBKarteiFormatMultiFormatAktiv.Checked = true;
			float aktZentrumX = MWert.AktZentrum.X;
			float aktZentrumY = MWert.AktZentrum.Y;
			float aktFaktor = MWert.AktFaktor;
			float deltaX = aktFaktor / faktor;
			float deltaY = deltaX / MWert.AktSeitenverhaeltnis;
			// Shifts the start centre by half the grid, so the tiles surround the original centre;
			// with faktor 3 and AktFaktor 3, deltaX is 1 and the first tile sits 1 unit back.
			float x = (faktor - 1) * deltaX / 2;
			float y = (faktor - 1) * deltaY / 2;
			Vector2 Verschiebung = dxForm.DreheVerschiebeVektor(x, y, MWert.AlphaZ);
			float aktZentrumX2 = MWert.AktZentrum.X - Verschiebung.X;
			float aktZentrumY2 = MWert.AktZentrum.Y - Verschiebung.Y;
			float aktFaktor2 = MWert.AktFaktor / faktor;
			MWert.AktFaktor = aktFaktor2;
			lblKarteiFormatMultiFormatKacheln.Text = "0/" + anzahl.ToString();

			for (int it = 0; it < anzahl; it++)
			{
				// Update repaints the label at once, because the loop holds the UI thread until
				// all tiles are done.
				lblKarteiFormatMultiFormatKacheln.Text = (it + 1).ToString() + "/" + anzahl.ToString();
				lblKarteiFormatMultiFormatKacheln.Update();
				// Tiles fill row by row: with faktor 2, it = 3 gives column 1, row 1, drawn at
				// pixel (i, j).
				k = it % faktor;
				m = it / faktor;
				x = k * deltaX;
				y = m * deltaY;
				Verschiebung = dxForm.DreheVerschiebeVektor(x, y, MWert.AlphaZ);
				MWert.AktZentrum.X = aktZentrumX2 + Verschiebung.X;
				MWert.AktZentrum.Y = aktZentrumY2 + Verschiebung.Y;
				NeueMabroliWerte();
				MWert.Shader_Versatz.X = MWert.AktZentrum.X;
				MWert.Shader_Versatz.Y = MWert.AktZentrum.Y;
				NeuZeichnen(FfBmp, true, true);
				ZeigeKoordinatenWerte();
				ZeigeStatus();
				k *= i;
				m *= j;
				Graphics gr = Graphics.FromImage(bmpMultiFormat);
				gr.DrawImageUnscaled(bmpBild, new Point(k, m));
				gr.Dispose();
				// Pointing the display at the joined bitmap after each tile shows the picture
				// growing.
				bmpAnzeige = bmpMultiFormat;
				picBFractal.Invalidate();
			}
			// Restores centre and zoom and renders the original view again, so the canvas matches
			// MWert afterwards.
			MWert.AktZentrum.X = aktZentrumX;
			MWert.AktZentrum.Y = aktZentrumY;
			MWert.AktFaktor = aktFaktor;
			NeueMabroliWerte();
			MWert.Shader_Versatz.X = MWert.AktZentrum.X;
			MWert.Shader_Versatz.Y = MWert.AktZentrum.Y;
			NeuZeichnen(FfBmp, true, true);
			ZeigeKoordinatenWerte();
			ZeigeStatus();
			lblKarteiFormatMultiFormatKacheln.Text = "ok";
		}

		private void nuDKarteiFormatMultiFormat_ValueChanged(object sender, System.EventArgs e)
		{
			int faktor = (int)nuDKarteiFormatMultiFormatFaktor.Value;
			lblKarteiFormatMultiFormatKacheln.Text = " 0/" + (faktor * faktor).ToString();
			chkBKarteiFormatMultiFormatAktiv.Checked = false;
			MultiFormatSpeicherbedarf();
		}

		private void chkBKarteiFormatMultiFormatZeigen_CheckedChanged(object sender, System.EventArgs e)
		{
			int faktor = (int)nuDKarteiFormatMultiFormatFaktor.Value;
			lblKarteiFormatMultiFormatKacheln.Text = " 0/" + (faktor * faktor).ToString();
			okMultiformat = chkBKarteiFormatMultiFormatAktiv.Checked;
		}

		/// <summary>
		/// Pixel count is given in units of 1024·1024, and the memory estimate is three times that.
		/// For example 800 x 600 at factor 2 is 1600 x 1200, 1.83 units, shown as 5.5 and 1.9 after
		/// the 0.05 is added.
		/// </summary>
		private string MultiFormatSpeicherbedarf()
		{
			int breite = (int)nuDKarteiFormatMultiFormatFaktor.Value * MWert.AktLeinwand.Width;
			int hoehe = (int)nuDKarteiFormatMultiFormatFaktor.Value * MWert.AktLeinwand.Height;
			lblKarteiFormatMultiFormatPixelzahl.Text = breite.ToString() + " x " + hoehe.ToString() + " Pixel";
			float f = (float)breite * (float)hoehe / 1024 / 1024;
			float t = f * 3 + 0.05f;
			f = f + 0.05f;
			String s = String.Format("{0,5:F1}", t);
			lblKarteiFormatMultiFormatSpeicherbedarf.Text = s;
			s = String.Format("{0,5:F1}", f);
			lblKarteiFormatMultiFormatPixel.Text = s;
			return s;
		}

		/// <summary>
		/// The early return catches the change that the assignment below causes itself. The page
		/// number wraps, so 0 becomes 16 and 17 becomes 1, and it is stored zero-based.
		/// </summary>
		private void nUDFarbvorratSeite_ValueChanged(object sender, System.EventArgs e)
		{
			if (MWert.FarbvorratSeite + 1 == (int)nUDFarbvorratSeite.Value)
				return;
			int NeuerWert = (int)nUDFarbvorratSeite.Value;
			if (NeuerWert < 1)
				NeuerWert = 16;
			if (NeuerWert > 16)
				NeuerWert = 1;
			MWert.FarbvorratSeite = NeuerWert - 1;
			nUDFarbvorratSeite.Value = MWert.FarbvorratSeite + 1;
			BitmapFarbvorratXInit();
			picBFarbvorrat.Invalidate();
		}

		private void picBFarbvorrat_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
			e.Graphics.DrawImage(bmpFarbvorratX, 0, 0);
		}

		/// <summary>
		/// Each index from FarbvorratVon to FarbvorratBis maps row-major to x = n1 % ciFV, y = n1 /
		/// ciFV. Its colour is Iconfarben[n], with n random from 0 to 15 or n1 % 16, optionally
		/// mirrored, e.g. 37 gives 5, or 10 when inverted, so Iconfarben needs at least 16 entries.
		/// </summary>
		private void FarbvorratMitIconfarben()
		{
			int x;
			int y;
			int n;
            for (int n1 = MWert.FarbvorratVon; n1 <= MWert.FarbvorratBis; n1++)
			{
				x = n1 % ciFV;
				y = n1 / ciFV;
				if (chkBFarbvorratFarbquellenZufaellig.Checked)
					n = rnd.Next(16);
				else
					n = n1 % 16;
				if (chkBFarbvorratFarbquellenInvers.Checked)
					n = 15 - n;
				bmpFarbvorrat.SetPixel(x, y, Iconfarben[n]);
			}
			BitmapFarbvorratXInit();
			picBFarbvorrat.Invalidate();
			StLMeldung.Text = "Iconfarben: " + Iconfarben.Length.ToString();
		}
	}
}
