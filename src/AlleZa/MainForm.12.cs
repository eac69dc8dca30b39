/*
 * Runs the colour-table page of the main form for the three tables in RKTextur. FfBmp is the
 * current table and FfBmpRK the current side, edge or core. The code copies each table's stored
 * formula values and selection ranges into paired numeric up-downs and trackbars, and writes user
 * edits back. It fills the selected range with formula colours, inverted colours or random
 * gradients, whose settings RKZufallInit first copies into RKZufall. Afterwards it either redraws
 * the swatch grid bmpTexturX locally or, when bdxForm is set, calls NeuZeichnen.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.DirectX;
using Microsoft.DirectX.Direct3D;

namespace AlleZa
{
    #region MainForm

    public partial class MainForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Loads the edge and core selection ranges and one side's formula colours into the page
        /// controls. The ranges always come from the current table FfBmp, while the colour values
        /// come from table FTab.
        /// </summary>
        private void FarbAuswahlUebernehmen(int FTab, int RK)
        {
            // Callers may pass the side plus 2, as nUDKarteiFarbeNummer_ValueChanged does, so 2
            // and 3 are read as 0 and 1 here.
            if (RK > 1)
            {
                RK -= 2;
            }
            // okInterrupt is false only while the eight selection controls are set. It is true
            // again before any formula-colour control changes.
            okInterrupt = false;
            nUDFarbeAuswahlRandVon.Value = RKTextur[FfBmp].RandAuswahlVon;
            nUDFarbeAuswahlRandBis.Value = RKTextur[FfBmp].RandAuswahlBis;
            nUDFarbeAuswahlKernVon.Value = RKTextur[FfBmp].KernAuswahlVon;
            nUDFarbeAuswahlKernBis.Value = RKTextur[FfBmp].KernAuswahlBis;
            // Each trackbar copies its up-down after that has been assigned, so both show the same
            // whole number.
            trBFarbeAuswahlRandVon.Value = (int)nUDFarbeAuswahlRandVon.Value;
            trBFarbeAuswahlRandBis.Value = (int)nUDFarbeAuswahlRandBis.Value;
            trBFarbeAuswahlKernVon.Value = (int)nUDFarbeAuswahlKernVon.Value;
            trBFarbeAuswahlKernBis.Value = (int)nUDFarbeAuswahlKernBis.Value;
            okInterrupt = true;
            // Side 0 loads the edge formula values and any other side loads the core values. Each
            // pair of up-down and trackbar gets the same stored number.
            if (RK == 0)
            {
                nUDTPFarbenRot.Value = RKTextur[FTab].RandRot;
                nUDTPFarbenGruen.Value = RKTextur[FTab].RandGruen;
                nUDTPFarbenBlau.Value = RKTextur[FTab].RandBlau;
                trBTPFarbenRot.Value = RKTextur[FTab].RandRot;
                trBTPFarbenGruen.Value = RKTextur[FTab].RandGruen;
                trBTPFarbenBlau.Value = RKTextur[FTab].RandBlau;
                // Exponents are stored as whole tenths: a stored 15 shows as 1.5 in the up-down,
                // and as 15 on the trackbar.
                nUDTPFarbenRotFaktor.Value = (decimal)RKTextur[FTab].RandRotExp / 10;
                nUDTPFarbenGruenFaktor.Value = (decimal)RKTextur[FTab].RandGruenExp / 10;
                nUDTPFarbenBlauFaktor.Value = (decimal)RKTextur[FTab].RandBlauExp / 10;
                trBTPFarbenRotFaktor.Value = RKTextur[FTab].RandRotExp;
                trBTPFarbenGruenFaktor.Value = RKTextur[FTab].RandGruenExp;
                trBTPFarbenBlauFaktor.Value = RKTextur[FTab].RandBlauExp;
            }
            else
            {
                nUDTPFarbenRot.Value = RKTextur[FTab].KernRot;
                nUDTPFarbenGruen.Value = RKTextur[FTab].KernGruen;
                nUDTPFarbenBlau.Value = RKTextur[FTab].KernBlau;
                trBTPFarbenRot.Value = RKTextur[FTab].KernRot;
                trBTPFarbenGruen.Value = RKTextur[FTab].KernGruen;
                trBTPFarbenBlau.Value = RKTextur[FTab].KernBlau;
                nUDTPFarbenRotFaktor.Value = (decimal)RKTextur[FTab].KernRotExp / 10;
                nUDTPFarbenGruenFaktor.Value = (decimal)RKTextur[FTab].KernGruenExp / 10;
                nUDTPFarbenBlauFaktor.Value = (decimal)RKTextur[FTab].KernBlauExp / 10;
                trBTPFarbenRotFaktor.Value = RKTextur[FTab].KernRotExp;
                trBTPFarbenGruenFaktor.Value = RKTextur[FTab].KernGruenExp;
                trBTPFarbenBlauFaktor.Value = RKTextur[FTab].KernBlauExp;
            }
        }
        /// <summary>
        /// Refreshes only the from/to selection pair of the side picked by the edge radio button,
        /// from table FfBmp. okInterrupt is held false during the refresh.
        /// </summary>
        private void FarbauswahlNeueWerte()
        {
            okInterrupt = false;
            if (rdBKarteiFarbeRand.Checked)
            {
                nUDFarbeAuswahlRandVon.Value = RKTextur[FfBmp].RandAuswahlVon;
                trBFarbeAuswahlRandVon.Value = RKTextur[FfBmp].RandAuswahlVon;
                nUDFarbeAuswahlRandBis.Value = RKTextur[FfBmp].RandAuswahlBis;
                trBFarbeAuswahlRandBis.Value = RKTextur[FfBmp].RandAuswahlBis;
            }
            else
            {
                nUDFarbeAuswahlKernVon.Value = RKTextur[FfBmp].KernAuswahlVon;
                trBFarbeAuswahlKernVon.Value = RKTextur[FfBmp].KernAuswahlVon;
                nUDFarbeAuswahlKernBis.Value = RKTextur[FfBmp].KernAuswahlBis;
                trBFarbeAuswahlKernBis.Value = RKTextur[FfBmp].KernAuswahlBis;
            }
            okInterrupt = true;
        }
        /// <summary>
        /// Rebuilds the swatch bitmap for the current table and side, then invalidates picBFractal
        /// so the new bitmap is painted on the next repaint.
        /// </summary>
        private void FarbfeldZeigen()
        {
            BitmapFarbenX(FfBmp, FfBmpRK);
            picBFractal.Invalidate();
        }
        /// <summary>
        /// Draws the 4096 colours of edge or core of table FTab into bmpTexturX: 12-px cells,
        /// ciFV cells a row; a cell in the selection keeps a black frame.
        /// </summary>
        private void BitmapFarbenX(int FTab, int RK)
        {
            int von = RKTextur[FTab].GetAuswahlVon(RK);
            int laenge = RKTextur[FTab].GetAuswahlLaenge(RK);
            Graphics g = Graphics.FromImage(bmpTexturX);
            for (int i = 0; i < cFarbenMax; i++)
            {
                // % and * bind left to right, so the column is (i % ciFV) * 12. For i = ciFV + 3
                // the cell sits at x = 36, y = 12.
                int x = i % ciFV * 12;
                int y = i / ciFV * 12;
                // The colour is read from the table's own grid, which is ciFF wide, so the cell
                // layout and the pixel layout can differ in width.
                SolidBrush b = new SolidBrush(RKTextur[FTab].GetPixel(RK, i % ciFF, i / ciFF));
                // A selected cell is filled black and then overdrawn with an 8×8 square inset by
                // 2. This leaves a 2-pixel black frame around the colour.
                if (FarbeInAuswahl(i, von, laenge))
                {
                    g.FillRectangle(Brushes.Black, x, y, 12, 12);
                    g.FillRectangle(b, x + 2, y + 2, 8, 8);
                }
                else
                    g.FillRectangle(b, x, y, 12, 12);
                // A new brush is made for every cell and disposed at once, so none outlive the
                // loop. The Graphics object is disposed after the last cell.
                b.Dispose();
            }
            g.Dispose();
        }
        /// <summary>
        /// Switches the page to another colour table when the table number changes. It first passes
        /// the outgoing table to FarbAuswahlSichern, then loads, redraws and re-renders the new
        /// one.
        /// </summary>
        private void nUDKarteiFarbeNummer_ValueChanged(object sender, EventArgs e)
        {
            // This check also ends the second ValueChanged call raised when this handler writes
            // the wrapped number back below.
            if (FfBmp == (int)nUDKarteiFarbeNummer.Value)
                return;
            int FfB = (int)nUDKarteiFarbeNummer.Value;
            // Numbers wrap around: stepping below 1 gives table 3 and stepping above 3 gives table
            // 1. For example, spinning down from 1 to 0 selects table 3.
            if (FfB < 1)
                FfB = 3;
            if (FfB > 3)
                FfB = 1;
            // When the wrapped number equals the current table, nothing changes and the control
            // keeps its unwrapped value.
            if (FfB == FfBmp)
                return;
            int RK;
            if (rdBKarteiFarbeRand.Checked)
                RK = IntX.Rand;
            else
                RK = IntX.Kern;
            // FarbAuswahlSichern must run while FfBmp still names the outgoing table. After the
            // next line, FfBmp refers to the new table.
            FarbAuswahlSichern(FfBmp, RK);
            FfBmp = FfB;
            // The +2 is removed again inside FarbAuswahlUebernehmen, so this loads the same side
            // as RK.
            FarbAuswahlUebernehmen(FfBmp, RK + 2);
            // FfBmp is already updated when this assignment raises ValueChanged again, so the
            // nested call returns at the first check.
            nUDKarteiFarbeNummer.Value = FfBmp;
            // The four range up-downs are set a second time through GetAuswahlVon/GetAuswahlBis.
            // Side 0 is the edge and side 1 is the core.
            nUDFarbeAuswahlRandVon.Value = RKTextur[FfBmp].GetAuswahlVon(0);
            nUDFarbeAuswahlRandBis.Value = RKTextur[FfBmp].GetAuswahlBis(0);
            nUDFarbeAuswahlKernVon.Value = RKTextur[FfBmp].GetAuswahlVon(1);
            nUDFarbeAuswahlKernBis.Value = RKTextur[FfBmp].GetAuswahlBis(1);
            FarbfeldZeigen();
            FarbfeldWechseln(FfBmp);
            // In bdxForm mode the table is re-rendered through NeuZeichnen as soon as it is
            // chosen.
            if (bdxForm)
                NeuZeichnen(FfBmp, !bdxForm, true); // damit schon beim Neuwaehlen der Tabelle NonFraktalRendering gestartet wird.
            FarbeKopierenAuswahlNeu();
        }
        /// <summary>
        /// Recomputes the whole current table from its formula, refreshes the swatch bitmap and
        /// re-renders through whichever path bdxForm selects.
        /// </summary>
        private void btnKarteiFarbeFormel_Click(object sender, EventArgs e)
        {
            // Across the formula buttons the second argument is 1, 2 or 3, and the colour handlers
            // pass FfBmpRK + 1. So side 0 corresponds to 1 and side 1 to 2.
            FarbTab.FormelFarben(RKTextur[FfBmp], 3, 3);
            BitmapFarbenX(FfBmp, FfBmpRK);
            // MWert.okTextureWechsel is raised before either redraw path runs.
            MWert.okTextureWechsel = true;
            if (bdxForm)
                NeuZeichnen(FfBmp, false, true);
            else
                NeuZeichnenMitUebernehmen(false);
            picBFractal.Invalidate();
        }
        /// <summary>
        /// Works like the formula button, but fills the table with random colours from
        /// BitmapFarbenZufall instead.
        /// </summary>
        private void btnKarteiFarbeZufall_Click(object sender, EventArgs e)
        {
            BitmapFarbenZufall(FfBmp);
            BitmapFarbenX(FfBmp, FfBmpRK);
            MWert.okTextureWechsel = true;
            if (bdxForm)
                NeuZeichnen(FfBmp, false, true);
            else
                NeuZeichnenMitUebernehmen(false);
            picBFractal.Invalidate();
        }
        /// <summary>
        /// The up-down is the master of the red pair. It stores the value in the table, mirrors it
        /// to the trackbar, recomputes the formula colours for the current side and redraws the
        /// swatches.
        /// </summary>
        private void nUDTPFarbenRot_ValueChanged(object sender, EventArgs e)
        {
            // Returning when the stored value already matches breaks the loop with the trackbar.
            // Setting the trackbar below raises its handler, which then finds the stored value
            // equal and stops.
            if (RKTextur[FfBmp].GetFormelRot(FfBmpRK) == (int)nUDTPFarbenRot.Value)
                return;
            RKTextur[FfBmp].SetFormelRot(FfBmpRK, (int)nUDTPFarbenRot.Value);
            trBTPFarbenRot.Value = (int)nUDTPFarbenRot.Value;
            // Only the current side is recomputed: FfBmpRK 0 becomes 1 and FfBmpRK 1 becomes 2.
            FarbTab.FormelFarben(RKTextur[FfBmp], FfBmpRK + 1, 3);
            // The swatch grid is redrawn only when the show checkbox is ticked and the form is not
            // in bdxForm mode.
            if (chkBKarteiFarbeZeigen.Checked && !bdxForm)
                FarbfeldZeigen();
        }
        /// <summary>
        /// The trackbar never writes to the table itself. It forwards its value to the up-down,
        /// whose handler stores it. For example, moving it to 120 when 100 is stored sets the
        /// up-down to 120.
        /// </summary>
        private void trBTPFarbenRot_ValueChanged(object sender, EventArgs e)
        {
            if (RKTextur[FfBmp].GetFormelRot(FfBmpRK) == trBTPFarbenRot.Value)
                return;
            nUDTPFarbenRot.Value = trBTPFarbenRot.Value;
        }
        /// <summary>
        /// Works like the red value, but the factor up-down holds a decimal that is stored as an
        /// integer number of tenths.
        /// </summary>
        private void nUDTPFarbenRotFaktor_ValueChanged(object sender, EventArgs e)
        {
            // The factor is multiplied by 10 and truncated: 1.5 becomes 15, which is then compared
            // with the stored exponent and written back.
            if (RKTextur[FfBmp].GetFormelRotExponent(FfBmpRK) == (int)(nUDTPFarbenRotFaktor.Value * 10))
                return;
            RKTextur[FfBmp].SetFormelRotExponent(FfBmpRK, (int)(nUDTPFarbenRotFaktor.Value * 10));
            trBTPFarbenRotFaktor.Value = (int)(nUDTPFarbenRotFaktor.Value * 10);
            FarbTab.FormelFarben(RKTextur[FfBmp], FfBmpRK + 1, 3);
            if (chkBKarteiFarbeZeigen.Checked && !bdxForm)
                FarbfeldZeigen();
        }
        /// <summary>
        /// The trackbar works in tenths already, so it compares directly with the stored exponent.
        /// </summary>
        private void trBTPFarbenRotFaktor_ValueChanged(object sender, EventArgs e)
        {
            if (RKTextur[FfBmp].GetFormelRotExponent(FfBmpRK) == trBTPFarbenRotFaktor.Value)
                return;
            // Dividing by 10 as a decimal gives the up-down its one-place value, for example 15
            // becomes 1.5.
            nUDTPFarbenRotFaktor.Value = (decimal)trBTPFarbenRotFaktor.Value / 10;
        }
        /// <summary>
        /// The green value follows the same chain as red: the up-down stores the value and updates
        /// the trackbar, and the stored-value check stops the echo.
        /// </summary>
        private void nUDTPFarbenGruen_ValueChanged(object sender, EventArgs e)
        {
            if (RKTextur[FfBmp].GetFormelGruen(FfBmpRK) == (int)nUDTPFarbenGruen.Value)
                return;
            RKTextur[FfBmp].SetFormelGruen(FfBmpRK, (int)nUDTPFarbenGruen.Value);
            trBTPFarbenGruen.Value = (int)nUDTPFarbenGruen.Value;
            FarbTab.FormelFarben(RKTextur[FfBmp], FfBmpRK + 1, 3);
            if (chkBKarteiFarbeZeigen.Checked && !bdxForm)
                FarbfeldZeigen();
        }
        /// <summary>
        /// Forwards to the green up-down only when the trackbar differs from the stored green
        /// value.
        /// </summary>
        private void trBTPFarbenGruen_ValueChanged(object sender, EventArgs e)
        {
            if (RKTextur[FfBmp].GetFormelGruen(FfBmpRK) == trBTPFarbenGruen.Value)
                return;
            nUDTPFarbenGruen.Value = trBTPFarbenGruen.Value;
        }
        /// <summary>
        /// The green factor is stored in tenths, exactly like the red factor.
        /// </summary>
        private void nUDTPFarbenGruenFaktor_ValueChanged(object sender, EventArgs e)
        {
            if (RKTextur[FfBmp].GetFormelGruenExponent(FfBmpRK) == (int)(nUDTPFarbenGruenFaktor.Value * 10))
                return;
            RKTextur[FfBmp].SetFormelGruenExponent(FfBmpRK, (int)(nUDTPFarbenGruenFaktor.Value * 10));
            trBTPFarbenGruenFaktor.Value = (int)(nUDTPFarbenGruenFaktor.Value * 10);
            FarbTab.FormelFarben(RKTextur[FfBmp], FfBmpRK + 1, 3);
            if (chkBKarteiFarbeZeigen.Checked && !bdxForm)
                FarbfeldZeigen();
        }
        /// <summary>
        /// Converts the trackbar's tenths back to the green factor up-down's decimal.
        /// </summary>
        private void trBTPFarbenGruenFaktor_ValueChanged(object sender, EventArgs e)
        {
            if (RKTextur[FfBmp].GetFormelGruenExponent(FfBmpRK) == trBTPFarbenGruenFaktor.Value)
                return;
            nUDTPFarbenGruenFaktor.Value = (decimal)trBTPFarbenGruenFaktor.Value / 10;
        }
        /// <summary>
        /// The blue value follows the same store, mirror, recompute and redraw order as red.
        /// </summary>
        private void nUDTPFarbenBlau_ValueChanged(object sender, EventArgs e)
        {
            if (RKTextur[FfBmp].GetFormelBlau(FfBmpRK) == (int)nUDTPFarbenBlau.Value)
                return;
            RKTextur[FfBmp].SetFormelBlau(FfBmpRK, (int)nUDTPFarbenBlau.Value);
            trBTPFarbenBlau.Value = (int)nUDTPFarbenBlau.Value;
            FarbTab.FormelFarben(RKTextur[FfBmp], FfBmpRK + 1, 3);
            if (chkBKarteiFarbeZeigen.Checked && !bdxForm)
                FarbfeldZeigen();
        }
        /// <summary>
        /// Forwards to the blue up-down only when the trackbar differs from the stored blue value.
        /// </summary>
        private void trBTPFarbenBlau_ValueChanged(object sender, EventArgs e)
        {
            if (RKTextur[FfBmp].GetFormelBlau(FfBmpRK) == trBTPFarbenBlau.Value)
                return;
            nUDTPFarbenBlau.Value = trBTPFarbenBlau.Value;
        }
        /// <summary>
        /// The blue factor is stored as tenths, the same as red and green.
        /// </summary>
        private void nUDTPFarbenBlauFaktor_ValueChanged(object sender, EventArgs e)
        {
            if (RKTextur[FfBmp].GetFormelBlauExponent(FfBmpRK) == (int)(nUDTPFarbenBlauFaktor.Value * 10))
                return;
            RKTextur[FfBmp].SetFormelBlauExponent(FfBmpRK, (int)(nUDTPFarbenBlauFaktor.Value * 10));
            trBTPFarbenBlauFaktor.Value = (int)(nUDTPFarbenBlauFaktor.Value * 10);
            FarbTab.FormelFarben(RKTextur[FfBmp], FfBmpRK + 1, 3);
            if (chkBKarteiFarbeZeigen.Checked && !bdxForm)
                FarbfeldZeigen();
        }
        /// <summary>
        /// Converts the trackbar's tenths back to the blue factor up-down's decimal.
        /// </summary>
        private void trBTPFarbenBlauFaktor_ValueChanged(object sender, EventArgs e)
        {
            if (RKTextur[FfBmp].GetFormelBlauExponent(FfBmpRK) == trBTPFarbenBlauFaktor.Value)
                return;
            nUDTPFarbenBlauFaktor.Value = (decimal)trBTPFarbenBlauFaktor.Value / 10;
        }
        /// <summary>
        /// Recomputes the formula colours with argument 1 and redraws through
        /// NeuZeichnenMitUebernehmen(true). The local swatch grid follows only outside bdxForm and
        /// when showing is on.
        /// </summary>
        private void btnFarbenFormelRand_Click(object sender, EventArgs e)
        {
            FarbTab.FormelFarben(RKTextur[FfBmp], 1, 3);
            NeuZeichnenMitUebernehmen(true);
            if (!bdxForm && chkBKarteiFarbeZeigen.Checked)
                FarbfeldZeigen();
        }
        /// <summary>
        /// Same steps as the edge button, with formula argument 2.
        /// </summary>
        private void btnFarbenFormelKern_Click(object sender, EventArgs e)
        {
            FarbTab.FormelFarben(RKTextur[FfBmp], 2, 3);
            NeuZeichnenMitUebernehmen(true);
            if (!bdxForm && chkBKarteiFarbeZeigen.Checked)
                FarbfeldZeigen();
        }
        /// <summary>
        /// Same steps again, with argument 3, the value the whole-table formula button also uses.
        /// </summary>
        private void btnFarbenFormelRandKern_Click(object sender, EventArgs e)
        {
            FarbTab.FormelFarben(RKTextur[FfBmp], 3, 3);
            NeuZeichnenMitUebernehmen(true);
            if (!bdxForm && chkBKarteiFarbeZeigen.Checked)
                FarbfeldZeigen();
        }
        /// <summary>
        /// Inverts every colour in the selected range of the side picked by the edge radio button.
        /// Each channel v becomes cFarbwertMax − v. Because cFarbwertMax − (cFarbwertMax − v) = v,
        /// ticking and then unticking the box restores the original colours.
        /// </summary>
        private void chkBTPFarbenBereichInvertiert_CheckedChanged(object sender, EventArgs e)
        {
            int x;
            int xx;
            int yy;
            int r;
            int g;
            int b;
            Color c;
            if (rdBKarteiFarbeRand.Checked)
            {
                // The range is inclusive at both ends. The linear index is split into column i %
                // ciFF and row i / ciFF of the table grid.
                for (int i = RKTextur[FfBmp].GetAuswahlVon(0); i <= RKTextur[FfBmp].GetAuswahlBis(0); i++)
                {
                    x = i % ciFF;
                    yy = (int)(i / ciFF);
                    c = RKTextur[FfBmp].GetPixel(0, x, yy);
                    r = cFarbwertMax - c.R;
                    g = cFarbwertMax - c.G;
                    b = cFarbwertMax - c.B;
                    RKTextur[FfBmp].SetPixel(0, x, yy, Color.FromArgb(r, g, b));
                }
            }
            else
            {
                // Core branch: same inversion, using side 1's range and pixels.
                for (int i = RKTextur[FfBmp].GetAuswahlVon(1); i <= RKTextur[FfBmp].GetAuswahlBis(1); i++)
                {
                    xx = i % ciFF;
                    yy = (int)(i / ciFF);
                    c = RKTextur[FfBmp].GetPixel(1, xx, yy);
                    r = cFarbwertMax - c.R;
                    g = cFarbwertMax - c.G;
                    b = cFarbwertMax - c.B;
                    RKTextur[FfBmp].SetPixel(1, xx, yy, Color.FromArgb(r, g, b));
                }
            }
            // bdxForm re-renders through NeuZeichnen. Otherwise only the swatch grid is refreshed,
            // and only when showing is on.
            if (bdxForm)
                NeuZeichnen(FfBmp, false, true);
            else
            {
                if (chkBKarteiFarbeZeigen.Checked)
                    FarbfeldZeigen();
            }
        }
        /// <summary>
        /// Copies every random-colour setting from the page controls into RKZufall, one row for the
        /// edge and one for the core. BerechneZufallsfarbe reads only this array, so the array must
        /// be filled before any random fill.
        /// </summary>
        private void RKZufallInit()
        {
            // Checkboxes are stored as 1 or 0, which BitmapFarbenZufall and BerechneZufallsfarbe
            // compare against.
            RKZufall[IntX.Rand, IntX.okBerechneZufall] = chkBFarbeZufallRandOk.Checked ? 1 : 0;
            RKZufall[IntX.Rand, IntX.BereichsLaenge] = (int)nUDFarbeZufallRandBereich.Value;
            RKZufall[IntX.Rand, IntX.okBereichZufall] = chkbFarbeRandBereichZufall.Checked ? 1 : 0;
            RKZufall[IntX.Rand, IntX.okFarbwechsel] = chkbFarbeRandBereichFarbwechsel.Checked ? 1 : 0;
            RKZufall[IntX.Rand, IntX.okFarbvorrat] = chkbFarbeRandBereichFarbvorrat.Checked ? 1 : 0;
            // The radio buttons map to Farbwert 0 to 4. If none is checked, the previous Farbwert
            // stays. BerechneZufallsfarbe treats 0 as "leave the colour as drawn".
            if (rdBFarbeZufallRandFarbig.Checked)
                RKZufall[IntX.Rand, IntX.Farbwert] = 0;
            if (rdBFarbeZufallRandGrau.Checked)
                RKZufall[IntX.Rand, IntX.Farbwert] = 1;
            if (rdBFarbeZufallRandRot.Checked)
                RKZufall[IntX.Rand, IntX.Farbwert] = 2;
            if (rdBFarbeZufallRandGruen.Checked)
                RKZufall[IntX.Rand, IntX.Farbwert] = 3;
            if (rdBFarbeZufallRandBlau.Checked)
                RKZufall[IntX.Rand, IntX.Farbwert] = 4;
            RKZufall[IntX.Rand, IntX.RotVon] = trBZufallRandFarbeRotVon.Value;
            RKZufall[IntX.Rand, IntX.RotBis] = trBZufallRandFarbeRotBis.Value;
            RKZufall[IntX.Rand, IntX.GruenVon] = trBZufallRandFarbeGruenVon.Value;
            RKZufall[IntX.Rand, IntX.GruenBis] = trBZufallRandFarbeGruenBis.Value;
            RKZufall[IntX.Rand, IntX.BlauVon] = trBZufallRandFarbeBlauVon.Value;
            RKZufall[IntX.Rand, IntX.BlauBis] = trBZufallRandFarbeBlauBis.Value;
            RKZufall[IntX.Rand, IntX.RotMinus] = trBZufallRandFarbeRotMinus.Value;
            RKZufall[IntX.Rand, IntX.GruenMinus] = trBZufallRandFarbeGruenMinus.Value;
            RKZufall[IntX.Rand, IntX.BlauMinus] = trBZufallRandFarbeBlauMinus.Value;
            RKZufall[IntX.Rand, IntX.RotPlus] = trBZufallRandFarbeRotPlus.Value;
            RKZufall[IntX.Rand, IntX.GruenPlus] = trBZufallRandFarbeGruenPlus.Value;
            RKZufall[IntX.Rand, IntX.BlauPlus] = trBZufallRandFarbeBlauPlus.Value;
            // okWechselFarbe is reset to 0 on every call.
            RKZufall[IntX.Rand, IntX.okWechselFarbe] = 0;

            // The core row is filled from its own controls in the same layout as the edge row.
            RKZufall[IntX.Kern, IntX.okBerechneZufall] = chkBFarbeZufallKernOk.Checked ? 1 : 0;
            RKZufall[IntX.Kern, IntX.BereichsLaenge] = (int)nUDFarbeZufallKernBereich.Value;
            RKZufall[IntX.Kern, IntX.okBereichZufall] = chkbFarbeKernBereichZufall.Checked ? 1 : 0;
            RKZufall[IntX.Kern, IntX.okFarbwechsel] = chkbFarbeKernBereichFarbwechsel.Checked ? 1 : 0;
            RKZufall[IntX.Kern, IntX.okFarbvorrat] = chkbFarbeKernBereichFarbvorrat.Checked ? 1 : 0;
            if (rdBFarbeZufallKernFarbig.Checked)
                RKZufall[IntX.Kern, IntX.Farbwert] = 0;
            if (rdBFarbeZufallKernGrau.Checked)
                RKZufall[IntX.Kern, IntX.Farbwert] = 1;
            if (rdBFarbeZufallKernRot.Checked)
                RKZufall[IntX.Kern, IntX.Farbwert] = 2;
            if (rdBFarbeZufallKernGruen.Checked)
                RKZufall[IntX.Kern, IntX.Farbwert] = 3;
            if (rdBFarbeZufallKernBlau.Checked)
                RKZufall[IntX.Kern, IntX.Farbwert] = 4;
            RKZufall[IntX.Kern, IntX.RotVon] = trBZufallKernFarbeRotVon.Value;
            RKZufall[IntX.Kern, IntX.RotBis] = trBZufallKernFarbeRotBis.Value;
            RKZufall[IntX.Kern, IntX.GruenVon] = trBZufallKernFarbeGruenVon.Value;
            RKZufall[IntX.Kern, IntX.GruenBis] = trBZufallKernFarbeGruenBis.Value;
            RKZufall[IntX.Kern, IntX.BlauVon] = trBZufallKernFarbeBlauVon.Value;
            RKZufall[IntX.Kern, IntX.BlauBis] = trBZufallKernFarbeBlauBis.Value;
            RKZufall[IntX.Kern, IntX.RotMinus] = trBZufallKernFarbeRotMinus.Value;
            RKZufall[IntX.Kern, IntX.GruenMinus] = trBZufallKernFarbeGruenMinus.Value;
            RKZufall[IntX.Kern, IntX.BlauMinus] = trBZufallKernFarbeBlauMinus.Value;
            RKZufall[IntX.Kern, IntX.RotPlus] = trBZufallKernFarbeRotPlus.Value;
            RKZufall[IntX.Kern, IntX.GruenPlus] = trBZufallKernFarbeGruenPlus.Value;
            RKZufall[IntX.Kern, IntX.BlauPlus] = trBZufallKernFarbeBlauPlus.Value;
            RKZufall[IntX.Kern, IntX.okWechselFarbe] = 0;
        }
        /// <summary>
        /// Fills the selected range of each enabled side with runs of colour. Each run starts at a
        /// random or carried-over colour and steps linearly towards a random target over
        /// BereichsLaenge entries. Tables outside 1 to 3 are ignored.
        /// </summary>
        private void BitmapFarbenZufall(int Farbtabelle)
        {
            if (Farbtabelle < 1 || Farbtabelle > 3)
                return;
            // RKZufallInit runs first so the run lengths, ranges and modes match the current
            // controls.
            RKZufallInit();
            Color c1 = Color.FromArgb(0, 0, 0);
            Color c2 = Color.FromArgb(cFarbwertMax, cFarbwertMax, cFarbwertMax);
            Color c3 = Color.FromArgb(ciFF, ciFF, ciFF);
            int x;
            int yy;
            int WechselZaehler = 0;
            float dr = 0;
            float dg = 0;
            float db = 0;
            bool okWechsel = false;
            bool RefWechsel = false;
            int cVon = 0;
            int cBis = cFarbenMax;
            for (int RK = 0; RK < 2; RK++)
            {
                // A disabled edge is skipped. A disabled core ends the method, which has the same
                // effect because the core is the last side.
                if (RK == 0 && !chkBFarbeZufallRandOk.Checked)
                    continue;
                if (RK == 1 && !chkBFarbeZufallKernOk.Checked)
                    return;
                cVon = RKTextur[Farbtabelle].GetAuswahlVon(RK);
                cBis = RKTextur[Farbtabelle].GetAuswahlBis(RK);
                WechselZaehler = 0;
                okWechsel = false;
                RefWechsel = false;
                // Run state and the reference colour c3 are reset for each side, so the core does
                // not continue from the edge's last colour.
                c3 = Color.FromArgb(ciFF, ciFF, ciFF);
                for (int i = cVon; i <= cBis; i++)
                {
                    x = i % ciFF;
                    yy = (int)(i / ciFF);
                    // A new run begins on the first entry and after every finished run.
                    if (!okWechsel)
                    {
                        // When colour change is off and a gradient run has already happened, the
                        // new run starts exactly where the last one ended. Otherwise a random
                        // colour is drawn around c3.
                        if (RKZufall[RK, IntX.okFarbwechsel] == 0 && RefWechsel != false)
                            c1 = c3;
                        else
                            c1 = BerechneZufallsfarbe(RK, c3);
                        WechselZaehler = RKZufall[RK, IntX.BereichsLaenge];
                        if (RKZufall[RK, IntX.okBereichZufall] == 1)
                            WechselZaehler = rnd.Next(WechselZaehler);
                        // Only runs longer than 0 get a target colour c2 and per-step deltas. A
                        // length of 1 is decremented to 0 at once, so that entry also just gets
                        // c1.
                        if (WechselZaehler > 0)
                        {
                            float f = WechselZaehler;
                            okWechsel = true;
                            c2 = BerechneZufallsfarbe(RK, c1);
                            RefWechsel = true;
                            // The deltas are the channel distance divided by the run length. For
                            // example, R from 0 to 100 over 4 gives dr = 25.
                            dr = (c2.R - c1.R) / f;
                            dg = (c2.G - c1.G) / f;
                            db = (c2.B - c1.B) / f;
                            WechselZaehler--;
                        }
                    }
                    // Each entry is the target minus the remaining steps times the delta, rounded.
                    // In the example above the entries get R 25, 50 and 75, and the next run
                    // starts from 75.
                    if (WechselZaehler > 0)
                    {
                        c1 = Color.FromArgb(c2.R - (int)(dr * WechselZaehler + 0.5f), c2.G - (int)(dg * WechselZaehler + 0.5f), c2.B - (int)(db * WechselZaehler + 0.5f));
                        WechselZaehler--;
                    }
                    // A finished run stores its last colour in c3, the reference for the next
                    // run's start colour.
                    if (WechselZaehler <= 0)
                    {
                        WechselZaehler = 0;
                        okWechsel = false;
                        c3 = c1;
                    }
                    RKTextur[Farbtabelle].SetPixel(RK, x, yy, c1);
                }
            }
        }
        /// <summary>
        /// Returns one random colour for the side RK. It either draws each channel from a window
        /// around Referenz or picks an entry from the palette bitmap bmpFarbvorrat. It then
        /// optionally turns the result grey or tints it towards red, green or blue.
        /// </summary>
        private Color BerechneZufallsfarbe(int RK, Color Referenz)
        {
            int r, g, b;
            int rr, gg;
            int zr, zg, zb;
            int RotRand, GruenRand, BlauRand;
            int maxRand;
            int SpeicherIndex;
            // Without the palette, each channel is drawn separately from the window [reference +
            // Minus, reference + Plus], narrowed to the side's Von..Bis and clamped to
            // 0..cFarbwertMax.
            if (RKZufall[RK, IntX.okFarbvorrat] == 0)
            {
                // The Minus setting is added, so it moves the lower edge down only when it is
                // negative.
                zr = Referenz.R + RKZufall[RK, IntX.RotMinus];
                zg = Referenz.R + RKZufall[RK, IntX.RotPlus];
                zr = MinMax(zr, 0, cFarbwertMax);
                zg = MinMax(zg, 0, cFarbwertMax);
                // Only the lower edge is raised to Von and only the upper edge is lowered to Bis.
                // For example, ref 100 with −20/+30 gives 80..130, and Von 90 with Bis 120 narrows
                // it to 90..120.
                if (zr < RKZufall[RK, IntX.RotVon])
                    zr = RKZufall[RK, IntX.RotVon];
                if (zg > RKZufall[RK, IntX.RotBis])
                    zg = RKZufall[RK, IntX.RotBis];
                zr = MinMax(zr, 0, cFarbwertMax);
                zg = MinMax(zg, 0, cFarbwertMax);
                // If the narrowing crosses the edges, the absolute gap is used. A gap of 0 becomes
                // 1, so rnd.Next always gets a positive bound.
                maxRand = zg - zr;
                if (maxRand < 0)
                    maxRand = zr - zg;
                if (maxRand < 1)
                    maxRand = 1;
                // The channel is the lower edge plus a random offset from rnd.Next(maxRand), then
                // clamped again. In the example the offset bound is 30, starting at 90.
                r = zr + rnd.Next(maxRand);
                r = MinMax(r, 0, cFarbwertMax);

                zr = Referenz.G + RKZufall[RK, IntX.GruenMinus];
                zg = Referenz.G + RKZufall[RK, IntX.GruenPlus];
                zr = MinMax(zr, 0, cFarbwertMax);
                zg = MinMax(zg, 0, cFarbwertMax);
                if (zr < RKZufall[RK, IntX.GruenVon])
                    zr = RKZufall[RK, IntX.GruenVon];
                if (zg > RKZufall[RK, IntX.GruenBis])
                    zg = RKZufall[RK, IntX.GruenBis];
                zr = MinMax(zr, 0, cFarbwertMax);
                zg = MinMax(zg, 0, cFarbwertMax);
                maxRand = zg - zr;
                if (maxRand < 0)
                    maxRand = zr - zg;
                if (maxRand < 1)
                    maxRand = 1;
                g = zr + rnd.Next(maxRand);
                g = MinMax(g, 0, cFarbwertMax);

                zr = Referenz.B + RKZufall[RK, IntX.BlauMinus];
                zg = Referenz.B + RKZufall[RK, IntX.BlauPlus];
                zr = MinMax(zr, 0, cFarbwertMax);
                zg = MinMax(zg, 0, cFarbwertMax);
                if (zr < RKZufall[RK, IntX.BlauVon])
                    zr = RKZufall[RK, IntX.BlauVon];
                if (zg > RKZufall[RK, IntX.BlauBis])
                    zg = RKZufall[RK, IntX.BlauBis];
                zr = MinMax(zr, 0, cFarbwertMax);
                zg = MinMax(zg, 0, cFarbwertMax);
                maxRand = zg - zr;
                if (maxRand < 0)
                    maxRand = zr - zg;
                if (maxRand < 1)
                    maxRand = 1;
                b = zr + rnd.Next(maxRand);
                b = MinMax(b, 0, cFarbwertMax);
            }
            else
            {
                // A palette entry is chosen from FarbvorratVon to FarbvorratBis, both included. A
                // zero span is raised to 1 so the pick is exactly FarbvorratVon.
                maxRand = MWert.FarbvorratBis - MWert.FarbvorratVon + 1;
                if (maxRand == 0)
                    maxRand = 1;
                SpeicherIndex = MWert.FarbvorratVon + rnd.Next(maxRand);
                // The palette index is laid out ciFV entries per row, giving column index % ciFV
                // and row index / ciFV of bmpFarbvorrat.
                zr = SpeicherIndex % ciFV;
                zg = (int)(SpeicherIndex / ciFV);
                Color cc;
                cc = bmpFarbvorrat.GetPixel(zr, zg);
                r = cc.R;
                g = cc.G;
                b = cc.B;
            }

            // rr is the integer mean of the three channels and gg the largest channel. Both feed
            // the colour-mode switch.
            rr = (r + g + b) / 3;
            gg = r;
            if (gg < g)
                gg = g;
            if (gg < b)
                gg = b;

            // For example, (30, 90, 150) gives rr 90 and gg 150. Mode 1 returns (90, 90, 90), mode
            // 2 returns (150, 90, 90), and mode 0 leaves the colour unchanged.
            switch (RKZufall[RK, IntX.Farbwert])
            {
                case 1:
                    r = rr;
                    g = rr;
                    b = rr;
                    break;
                case 2:
                    r = gg;
                    g = rr;
                    b = rr;
                    break;
                case 3:
                    r = rr;
                    g = gg;
                    b = rr;
                    break;
                case 4:
                    r = rr;
                    g = rr;
                    b = gg;
                    break;
            }
            return Color.FromArgb(r, g, b);
        }
        /// <summary>
        /// Each Von/Bis trackbar pair shows its value in a label and keeps Von ≤ Bis by pushing the
        /// other slider. For example, raising Von to 200 while Bis is 150 moves Bis to 200. That
        /// raises Bis's handler, which updates its label and finds the order already correct.
        /// </summary>
        private void trBZufallRandFarbeRotVon_ValueChanged(object sender, EventArgs e)
        {
            lblZufallRandFarbeRotVon.Text = string.Format("{0}", trBZufallRandFarbeRotVon.Value);
            if (trBZufallRandFarbeRotVon.Value > trBZufallRandFarbeRotBis.Value)
                trBZufallRandFarbeRotBis.Value = trBZufallRandFarbeRotVon.Value;
        }
        /// <summary>
        /// The Bis side pulls Von down instead, so neither slider can pass the other.
        /// </summary>
        private void trBZufallRandFarbeRotBis_ValueChanged(object sender, EventArgs e)
        {
            lblZufallRandFarbeRotBis.Text = string.Format("{0}", trBZufallRandFarbeRotBis.Value);
            if (trBZufallRandFarbeRotVon.Value > trBZufallRandFarbeRotBis.Value)
                trBZufallRandFarbeRotVon.Value = trBZufallRandFarbeRotBis.Value;
        }
        private void trBZufallRandFarbeGruenVon_ValueChanged(object sender, EventArgs e)
        {
            lblZufallRandFarbeGruenVon.Text = string.Format("{0}", trBZufallRandFarbeGruenVon.Value);
            if (trBZufallRandFarbeGruenVon.Value > trBZufallRandFarbeGruenBis.Value)
                trBZufallRandFarbeGruenBis.Value = trBZufallRandFarbeGruenVon.Value;
        }
        private void trBZufallRandFarbeGruenBis_ValueChanged(object sender, EventArgs e)
        {
            lblZufallRandFarbeGruenBis.Text = string.Format("{0}", trBZufallRandFarbeGruenBis.Value);
            if (trBZufallRandFarbeGruenVon.Value > trBZufallRandFarbeGruenBis.Value)
                trBZufallRandFarbeGruenVon.Value = trBZufallRandFarbeGruenBis.Value;
        }
        private void trBZufallRandFarbeBlauVon_ValueChanged(object sender, EventArgs e)
        {
            lblZufallRandFarbeBlauVon.Text = string.Format("{0}", trBZufallRandFarbeBlauVon.Value);
            if (trBZufallRandFarbeBlauVon.Value > trBZufallRandFarbeBlauBis.Value)
                trBZufallRandFarbeBlauBis.Value = trBZufallRandFarbeBlauVon.Value;
        }
        private void trBZufallRandFarbeBlauBis_ValueChanged(object sender, EventArgs e)
        {
            lblZufallRandFarbeBlauBis.Text = string.Format("{0}", trBZufallRandFarbeBlauBis.Value);
            if (trBZufallRandFarbeBlauVon.Value > trBZufallRandFarbeBlauBis.Value)
                trBZufallRandFarbeBlauVon.Value = trBZufallRandFarbeBlauBis.Value;
        }
        /// <summary>
        /// The core sliders keep the same Von ≤ Bis rule with their own labels.
        /// </summary>
        private void trBZufallKernFarbeRotVon_ValueChanged(object sender, EventArgs e)
        {
            lblZufallKernFarbeRotVon.Text = string.Format("{0}", trBZufallKernFarbeRotVon.Value);
            if (trBZufallKernFarbeRotVon.Value > trBZufallKernFarbeRotBis.Value)
                trBZufallKernFarbeRotBis.Value = trBZufallKernFarbeRotVon.Value;
        }
        private void trBZufallKernFarbeRotBis_ValueChanged(object sender, EventArgs e)
        {
            lblZufallKernFarbeRotBis.Text = string.Format("{0}", trBZufallKernFarbeRotBis.Value);
            if (trBZufallKernFarbeRotVon.Value > trBZufallKernFarbeRotBis.Value)
                trBZufallKernFarbeRotVon.Value = trBZufallKernFarbeRotBis.Value;
        }
        /// <summary>
        /// The core green Von slider pushes its Bis slider up when needed, like the other Von
        /// sliders.
        /// </summary>
        private void trBZufallKernFarbeGruenVon_ValueChanged(object sender, EventArgs e)
        {
            lblZufallKernFarbeGruenVon.Text = string.Format("{0}", trBZufallKernFarbeGruenVon.Value);
            if (trBZufallKernFarbeGruenVon.Value > trBZufallKernFarbeGruenBis.Value)
                trBZufallKernFarbeGruenBis.Value = trBZufallKernFarbeGruenVon.Value;
        }
    }
    #endregion MainForm
}
