/*
 * Exercises computing, moving, zooming, formula editing, Julia mode, rotation, options, version
 * browsing and canvas formats by driving MainForm's controls, menu items, status-strip items, keys
 * and DXForm mouse handlers through the Hilfe helpers, then checking MWert's static values and the
 * form's fields. Every test creates its Hilfe in a using block and takes the form from it, so the
 * helper is disposed when the test ends. MWert is static and outlives each test, so tests first
 * set the values they depend on, such as bJulia or Iterationen, and some put controls back at the
 * end. Most tests first show the canvas with SLBerechnen or F2, because several keys change
 * nothing while it is hidden.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace AlleZa.Tests
{
    /// <summary>Computing, moving and zooming, through the main window's own controls and keys.</summary>
    public class BerechnungTests
    {
        /// <summary>
        /// Sends key down with the full key, modifiers included, then key up with only the key
        /// code: for Keys.F7 | Keys.Shift, key up gets Keys.F7. DoEvents then processes pending
        /// window messages before the test checks the results.
        /// </summary>
        static void Taste(MainForm f, Keys k)
        {
            Hilfe.Rufe(f, "OnKeyDown", new KeyEventArgs(k));
            Hilfe.Rufe(f, "OnKeyUp", new KeyEventArgs(k & Keys.KeyCode));
            Application.DoEvents();
        }

        /// <summary>
        /// Returns the text of the status item SLVersionNummer, formatted as "Version {0,2}/{1,2}",
        /// for example "Version  2/ 3".
        /// </summary>
        static string Version(MainForm f) { return Hilfe.Ctl<ToolStripItem>(f, "SLVersionNummer").Text; }

        [Fact]
        public void TasteF2RechnetUndMenueMerkt()
        {
            using (Hilfe h = new Hilfe())
            {
                MainForm f = h.F;
                Taste(f, Keys.F2);
                // F2 shows the canvas, sets bdxForm and enables the Bearbeiten menu. The next
                // lines check that the RechneMerke item reverses all three and that the
                // colour-step bitmap takes the canvas's client size.
                Assert.True(f.bdxForm && f.dxForm.Visible);
                Assert.True(Hilfe.Ctl<ToolStripMenuItem>(f, "HMenuBearbeiten").Enabled);
                Hilfe.Klick(f, "HMenuBerechnenRechneMerke");
                Assert.False(f.bdxForm || f.dxForm.Visible);
                Assert.False(Hilfe.Ctl<ToolStripMenuItem>(f, "HMenuBearbeiten").Enabled);
                Assert.Equal("Rechne [F2]", Hilfe.Ctl<ToolStripItem>(f, "SLBerechnen").Text);
                Assert.Equal(f.dxForm.ClientSize, f.bmpFarbstufen.Size);
            }
        }

        [Fact]
        public void StartwerteUndNeuBerechnen()
        {
            using (Hilfe h = new Hilfe())
            {
                MainForm f = h.F;
                Hilfe.Klick(f, "SLBerechnen");
                // Startfaktor resets only the factor, so the centre X set here stays 0.3.
                // Startzentrum below resets only the centre, and Ursprung resets both.
                MWert.AktFaktor = 0.5f;
                MWert.AktZentrum = new Microsoft.DirectX.Vector2(0.3f, 0.2f);
                Hilfe.Klick(f, "HMenuBerechnenStartfaktor");
                Assert.Equal(MWert.UrFaktor, MWert.AktFaktor);
                Assert.Equal(0.3f, MWert.AktZentrum.X);
                MWert.AktFaktor = 0.5f;
                Hilfe.Klick(f, "HMenuBerechnenStartzentrum");
                Assert.Equal(MWert.UrZentrum, MWert.AktZentrum);
                Assert.Equal(0.5f, MWert.AktFaktor);
                MWert.AktZentrum = new Microsoft.DirectX.Vector2(0.3f, 0.2f);
                Hilfe.Klick(f, "HMenuBerechnenUrsprung");
                Assert.Equal(MWert.UrZentrum, MWert.AktZentrum);
                Assert.Equal(MWert.UrFaktor, MWert.AktFaktor);
                Hilfe.Ctl<NumericUpDown>(f, "nUDOptionenDrehungAlphaZ").Value = 45;
                // The start-angle button sets AlphaZ back to 0 even though the rotation field was
                // just set to 45.
                Hilfe.Klick(f, "btnFormelStartWinkel");
                Assert.Equal(0f, MWert.AlphaZ);
                // Neu berechnen [F10] takes the values the controls hold
                MWert.AktFaktor = 2f;
                Taste(f, Keys.F10);
                // With AktFaktor 2, MabroliFaktor becomes UrFaktor / 2 and Shader_Faktor becomes
                // 2. The first check allows four decimal places.
                Assert.Equal(MWert.UrFaktor / 2f, MWert.MabroliFaktor, 4);
                Assert.Equal(2f, MWert.Shader_Faktor);
            }
        }

        [Fact]
        public void SichernFuelltStufenbildUndBild()
        {
            using (Hilfe h = new Hilfe())
            {
                MainForm f = h.F;
                Hilfe.Klick(f, "SLBerechnen");
                Hilfe.Klick(f, "SLFarben2");
                Bitmap stufen = f.bmpFarbstufen, bild = f.bmpBild;
                // F9 replaces both bitmaps with new objects rather than drawing into the old ones
                // and sizes the picture to the canvas. FfBmp is 2 after the colour choice made
                // with SLFarben2.
                Taste(f, Keys.F9);
                Assert.NotSame(stufen, f.bmpFarbstufen);
                Assert.NotSame(bild, f.bmpBild);
                Assert.Equal(f.dxForm.ClientSize, f.bmpBild.Size);
                Assert.Equal(2, f.FfBmp);
            }
        }

        [Fact]
        public void FormelnummerLaeuftUmUndExponentFolgt()
        {
            using (Hilfe h = new Hilfe())
            {
                MainForm f = h.F;
                NumericUpDown nr = Hilfe.Ctl<NumericUpDown>(f, "nUDFormel");
                // The field shows formulas from 1 while FormelNr counts from 0, so 13 gives index
                // 12. Stepping past either end wraps: 14 becomes 1 (index 0, whose stock formula
                // becomes PixelShaderText2), and 0 becomes 13.
                nr.Value = 13;
                Assert.Equal(12, MWert.FormelNr);
                nr.Value = 14;
                Assert.Equal(1m, nr.Value);
                Assert.Equal(0, MWert.FormelNr);
                Assert.Equal(MWert.PixelShaderFormel[0], MWert.PixelShaderText2);
                nr.Value = 0;
                Assert.Equal(13m, nr.Value);
                NumericUpDown p = Hilfe.Ctl<NumericUpDown>(f, "nUDFormelExponent");
                // Choosing the third exponent step sets the exponent field's increment to 0.01.
                // The field's value reaches MWert.Exponent as a float, and the 2.0 button sets it
                // to 2.
                Hilfe.Ctl<RadioButton>(f, "rdBFormelExponent3").Checked = true;
                Assert.Equal(0.01m, p.Increment);
                p.Value = 3.5m;
                Assert.Equal(3.5f, MWert.Exponent);
                Hilfe.Klick(f, "btnFormelExponent20");
                Assert.Equal(2f, MWert.Exponent);
                // Sets the formula back to 1, because MWert is shared with later tests.
                nr.Value = 1;
            }
        }

        [Fact]
        public void FormelBearbeitenUebernehmenUndOriginal()
        {
            using (Hilfe h = new Hilfe())
            {
                MainForm f = h.F;
                Hilfe.Klick(f, "SLBerechnen");
                TextBox text = Hilfe.Ctl<TextBox>(f, "txtBFormeltext");
                // Bearbeiten unlocks the text box. Abbrechen then leaves the stored formula equal
                // to the stock one in PixelShaderUrFormel, so the appended line is dropped.
                Hilfe.Klick(f, "btnFormelBearbeiten");
                Assert.False(text.ReadOnly);
                text.Text += "\r\n// geaendert";
                Hilfe.Klick(f, "btnFormelAbbrechen");
                Assert.Equal(MWert.PixelShaderUrFormel[MWert.FormelNr], MWert.PixelShaderFormel[MWert.FormelNr]);
                Hilfe.Klick(f, "btnFormelBearbeiten");
                text.Text += "\r\n// geaendert";
                string neu = text.Text;
                // Uebernehmen stores the edited text as the current formula and as
                // PixelShaderText2 and locks the box again. The full shader text in
                // PixelShaderText then contains the formula.
                Hilfe.Klick(f, "btnFormelUebernehmen");
                Assert.Equal(neu, MWert.PixelShaderFormel[MWert.FormelNr]);
                Assert.Equal(neu, MWert.PixelShaderText2);
                Assert.True(text.ReadOnly);
                Assert.Contains(neu, MWert.PixelShaderText);
                // "Original" (the Bearbeiten button while editing) brings the stock formula back
                Hilfe.Klick(f, "btnFormelBearbeiten");
                Hilfe.Klick(f, "btnFormelBearbeiten");
                Assert.Equal(MWert.PixelShaderUrFormel[MWert.FormelNr], MWert.PixelShaderFormel[MWert.FormelNr]);
                Assert.DoesNotContain("// geaendert", MWert.PixelShaderText);
            }
        }

        [Fact]
        public void JuliaSchalterReglerUndStartwerte()
        {
            using (Hilfe h = new Hilfe())
            {
                MainForm f = h.F;
                MWert.bJulia = false;
                Hilfe.Klick(f, "SLBerechnen");
                // Checking the box turns Julia mode on. The trackbars hold the constant times
                // 10000, so 3000 gives 0.3 and -2000 gives -0.2.
                f.chkBJulia.Checked = true;
                Assert.True(MWert.bJulia);
                Hilfe.Ctl<TrackBar>(f, "trBJuliaX").Value = 3000;
                Hilfe.Ctl<TrackBar>(f, "trBJuliaY").Value = -2000;
                Assert.Equal(0.3f, MWert.AktJulia.X, 4);
                Assert.Equal(-0.2f, MWert.AktJulia.Y, 4);
                Hilfe.Klick(f, "SLScaleGroesser");
                // After a zoom step, the Julia start-values button restores the constant, the
                // rectangle's X and the X trackbar (UrJulia.X * 10000, truncated to int).
                Hilfe.Klick(f, "btnJuliaStartwerte");
                Assert.Equal(MWert.UrJulia, MWert.AktJulia);
                Assert.Equal(MWert.UrRechteck.X, MWert.AktRechteck.X);
                Assert.Equal((int)(MWert.UrJulia.X * 10000f), Hilfe.Ctl<TrackBar>(f, "trBJuliaX").Value);
                MWert.AktFaktor = 1f;
                // Unchecking Julia resets the factor: the 1 set above comes back as UrFaktor.
                f.chkBJulia.Checked = false;
                Assert.False(MWert.bJulia);
                Assert.Equal(MWert.UrFaktor, MWert.AktFaktor);
            }
        }

        static void Maus(DXForm d, string was, MouseButtons b, int x, int y)
        {
            // Moves the real cursor to the same screen point as the event, so code that reads
            // Cursor.Position sees the event's coordinates. The event carries one click and no
            // wheel delta.
            Cursor.Position = d.PointToScreen(new Point(x, y));
            Hilfe.Rufe(d, was, new MouseEventArgs(b, 1, x, y, 0));
        }

        [Fact]
        public void LeinwandRechtsklickSetztJuliaKonstante()
        {
            using (Hilfe h = new Hilfe())
            {
                MainForm f = h.F;
                MWert.bJulia = false;
                Hilfe.Klick(f, "SLBerechnen");
                DXForm d = f.dxForm;
                Maus(d, "OnMouseMove", MouseButtons.None, 600, 200);
                Microsoft.DirectX.Vector2 ort = MWert.AktMausPosition;
                // A right click without a drag switches Julia on and takes as the constant the
                // position read at the earlier move. The X trackbar shows it times 10000.
                Maus(d, "OnMouseDown", MouseButtons.Right, 600, 200);
                Maus(d, "OnMouseUp", MouseButtons.Right, 600, 200);
                Assert.True(MWert.bJulia);
                Assert.Equal(ort, MWert.AktJulia);
                Assert.Equal((int)(ort.X * 10000f), Hilfe.Ctl<TrackBar>(f, "trBJuliaX").Value);
                // a right drag in Julia mode moves the constant with the mouse
                Maus(d, "OnMouseDown", MouseButtons.Right, 600, 200);
                Maus(d, "OnMouseMove", MouseButtons.Right, 680, 200);
                Maus(d, "OnMouseUp", MouseButtons.Right, 680, 200);
                Assert.True(MWert.bJulia);
                // An 80-pixel drag adds 80 / canvas width of JuliaKonstMax, divided by
                // JuliaMausFaktor. On an 800-pixel canvas that is 0.1 * JuliaKonstMax /
                // JuliaMausFaktor.
                Assert.Equal(ort.X + 80f / MWert.AktLeinwand.Width * MWert.JuliaKonstMax / MWert.JuliaMausFaktor, MWert.AktJulia.X, 5);
                // a right click without moving switches Julia off again
                Maus(d, "OnMouseDown", MouseButtons.Right, 600, 200);
                Maus(d, "OnMouseUp", MouseButtons.Right, 600, 200);
                Assert.False(MWert.bJulia);
                // at the left edge (X < -2) the constant stops at -2, the end of its trackbar
                Hilfe.Klick(f, "HMenuBerechnenUrsprung");
                Maus(d, "OnMouseMove", MouseButtons.None, 5, 200);
                Maus(d, "OnMouseDown", MouseButtons.Right, 5, 200);
                Maus(d, "OnMouseUp", MouseButtons.Right, 5, 200);
                Assert.Equal(-2f, MWert.AktJulia.X);
                Assert.Equal(-20000, Hilfe.Ctl<TrackBar>(f, "trBJuliaX").Value);
            }
        }

        /// <summary>Drags a rubber band from (100,100) to (bis,bis), then right-clicks there.</summary>
        static void RahmenUndRechtsklick(DXForm d, int bis)
        {
            Maus(d, "OnMouseDown", MouseButtons.Left, 100, 100);
            Maus(d, "OnMouseMove", MouseButtons.Left, bis, bis);
            Maus(d, "OnMouseUp", MouseButtons.Left, bis, bis);
            Maus(d, "OnMouseDown", MouseButtons.Right, bis, bis);
            Maus(d, "OnMouseUp", MouseButtons.Right, bis, bis);
        }

        [Fact]
        public void RahmenAufziehenUndRechtsklickZoomt()
        {
            using (Hilfe h = new Hilfe())
            {
                MainForm f = h.F;
                MWert.bJulia = false;
                Hilfe.Klick(f, "SLBerechnen");
                DXForm d = f.dxForm;
                Hilfe.Klick(f, "HMenuBerechnenUrsprung");
                float faktor = MWert.AktFaktor;
                int breite = d.ClientSize.Width;
                Maus(d, "OnMouseMove", MouseButtons.None, 200, 200);
                Microsoft.DirectX.Vector2 mitte = MWert.AktMausPosition;
                RahmenUndRechtsklick(d, 300);
                // The band spans 100 to 300, which is 200 pixels, so the factor scales by 200 /
                // canvas width: on an 800-pixel canvas, 1.0 becomes 0.25. A right click after a
                // band zooms instead of toggling Julia, which stays off.
                Assert.Equal(faktor * 200f / breite, MWert.AktFaktor, 5);
                // the band's centre (200,200) becomes the centre, where the mouse showed it
                Assert.InRange(MWert.AktZentrum.X - mitte.X, -0.02f, 0.02f);
                Assert.InRange(MWert.AktZentrum.Y - mitte.Y, -0.02f, 0.02f);
                Assert.False(MWert.bJulia);
            }
        }

        [Fact]
        public void ZuSchmalerRahmenWirdVerworfen()
        {
            using (Hilfe h = new Hilfe())
            {
                MainForm f = h.F;
                MWert.bJulia = false;
                Hilfe.Klick(f, "SLBerechnen");
                DXForm d = f.dxForm;
                float faktor = MWert.AktFaktor;
                // A 5-pixel band (100 to 105) is dropped. The factor stays, and the right click
                // then acts as a plain one, switching Julia on.
                RahmenUndRechtsklick(d, 105);
                Assert.Equal(faktor, MWert.AktFaktor);
                Assert.True(MWert.bJulia);
            }
        }

        [Fact]
        public void ZoomUndVerschiebenMitShiftUndCtrl()
        {
            using (Hilfe h = new Hilfe())
            {
                MainForm f = h.F;
                float faktor = MWert.AktFaktor;
                // While the canvas is hidden, F7 changes nothing. After F2, F7 zooms out and F8
                // zooms in; Shift makes the step 10, Control makes it 1.1 and no modifier makes it
                // 2. Starting at 1, Shift+F7 gives 10, Ctrl+F8 about 9.0909 and F8 about 4.5455.
                Taste(f, Keys.F7);
                Assert.Equal(faktor, MWert.AktFaktor);
                Taste(f, Keys.F2);
                Taste(f, Keys.F7 | Keys.Shift);
                Assert.Equal(faktor * 10f, MWert.AktFaktor, 4);
                Taste(f, Keys.F8 | Keys.Control);
                Assert.Equal(faktor * 10f / 1.1f, MWert.AktFaktor, 4);
                Taste(f, Keys.F8);
                Assert.Equal(faktor * 10f / 1.1f / 2f, MWert.AktFaktor, 4);
                faktor = MWert.AktFaktor;
                float x = MWert.AktZentrum.X;
                // Shift+Left adds 0.1 * factor to the centre X, ten times the plain step. The
                // Rechts menu item then subtracts 0.01 * factor, leaving x + 0.09 * factor.
                Taste(f, Keys.Left | Keys.Shift);
                Assert.Equal(x + 0.1f * faktor, MWert.AktZentrum.X, 4);
                Hilfe.Klick(f, "HMenuBearbeitenRechts");
                Assert.Equal(x + 0.09f * faktor, MWert.AktZentrum.X, 4);
                float y = MWert.AktZentrum.Y;
                // The vertical step is scaled by the aspect ratio: 0.01 * factor *
                // AktSeitenverhaeltnis.
                Hilfe.Klick(f, "SLOrtRauf");
                Assert.Equal(y + 0.01f * faktor * MWert.AktSeitenverhaeltnis, MWert.AktZentrum.Y, 4);
                // Groesser halves the factor, and one wheel notch (delta 120) divides it by
                // WheelFaktor.
                Hilfe.Klick(f, "HMenuBearbeitenGroesser");
                Assert.Equal(faktor / 2f, MWert.AktFaktor, 5);
                Hilfe.Rufe(f.dxForm, "OnMouseWheel", new MouseEventArgs(MouseButtons.None, 0, 10, 10, 120));
                Assert.Equal(faktor / 2f / MWert.WheelFaktor, MWert.AktFaktor, 5);
            }
        }

        [Fact]
        public void PfeiltastenGehoerenDemFeldMitFokus()
        {
            using (Hilfe h = new Hilfe())
            {
                MainForm f = h.F;
                // canvas hidden: the menu item does not run, the key stays with the focused control
                KeyEventArgs e = new KeyEventArgs(Keys.Left);
                Hilfe.Rufe(f, "OnKeyDown", e);
                Assert.False(e.Handled);
                Taste(f, Keys.F2);
                float y = MWert.AktZentrum.Y;
                // With a NumericUpDown focused, Up is left unhandled and the centre does not move.
                // With the checkbox focused, the same key moves the centre.
                f.ActiveControl = Hilfe.Ctl<NumericUpDown>(f, "nUDFormel");
                e = new KeyEventArgs(Keys.Up);
                Hilfe.Rufe(f, "OnKeyDown", e);
                Assert.False(e.Handled);
                Assert.Equal(y, MWert.AktZentrum.Y);
                f.ActiveControl = f.chkBJulia;
                Taste(f, Keys.Up);
                Assert.NotEqual(y, MWert.AktZentrum.Y);
            }
        }

        [Fact]
        public void DrehungUeberReglerZahlUndFestwinkel()
        {
            using (Hilfe h = new Hilfe())
            {
                MainForm f = h.F;
                NumericUpDown zahl = Hilfe.Ctl<NumericUpDown>(f, "nUDOptionenDrehungAlphaZ");
                // The trackbar and the number field mirror each other in degrees, while AlphaZ and
                // Shader_AlphaZ hold radians: 90 gives π/2, and -135 gives -3π/4.
                Hilfe.Ctl<TrackBar>(f, "trBOptionenDrehungAlphaZ").Value = 90;
                Assert.Equal(90m, zahl.Value);
                Assert.Equal((float)Math.PI / 2f, MWert.AlphaZ, 5);
                Assert.Equal((float)Math.PI / 2f, MWert.Shader_AlphaZ, 5);
                zahl.Value = -30;
                Assert.Equal(-30, Hilfe.Ctl<TrackBar>(f, "trBOptionenDrehungAlphaZ").Value);
                Hilfe.Klick(f, "btnOptionenDrehungGradM135");
                Assert.Equal(-135m, zahl.Value);
                Assert.Equal(-3f * (float)Math.PI / 4f, MWert.AlphaZ, 5);
                // The step radio button sets the field's increment to 10. The final click on the
                // zero-degree button asserts nothing.
                Hilfe.Ctl<RadioButton>(f, "rdBOptionenDrehung10").Checked = true;
                Assert.Equal(10m, zahl.Increment);
                Hilfe.Klick(f, "btnOptionenDrehungGradNull");
            }
        }

        [Fact]
        public void OptionenVerdoppelnUndSchalten()
        {
            using (Hilfe h = new Hilfe())
            {
                MainForm f = h.F;
                NumericUpDown it = Hilfe.Ctl<NumericUpDown>(f, "nUDOptionenIterationen");
                // MWert is static: start from the control's value, as the program does
                int iter = MWert.Iterationen = (int)it.Value;
                // The up button doubles the iterations instead of adding the increment (for
                // example 100 to 200), and the down button halves them back. MWert and the field
                // agree after each click.
                it.UpButton();
                Assert.Equal(iter * 2, MWert.Iterationen);
                Assert.Equal(iter * 2, (int)it.Value);
                it.DownButton();
                Assert.Equal(iter, MWert.Iterationen);
                // The border-colour checkbox and the border-factor field write straight into
                // MWert. After btnOptionenRandfaktor the two still agree, whatever value the
                // button sets.
                Hilfe.Ctl<CheckBox>(f, "chkBRandfarbeSchwarz").Checked = !MWert.RandfarbeSW;
                Assert.Equal(Hilfe.Ctl<CheckBox>(f, "chkBRandfarbeSchwarz").Checked, MWert.RandfarbeSW);
                Hilfe.Ctl<NumericUpDown>(f, "nUDOptionenRandfaktor").Value += 1;
                Assert.Equal((float)Hilfe.Ctl<NumericUpDown>(f, "nUDOptionenRandfaktor").Value, MWert.Randfaktor);
                Hilfe.Klick(f, "btnOptionenRandfaktor");
                Assert.Equal((float)Hilfe.Ctl<NumericUpDown>(f, "nUDOptionenRandfaktor").Value, MWert.Randfaktor);
                // Unchecking the tooltip option deactivates toolTipM. The last line checks the
                // option again for later tests.
                Hilfe.Ctl<CheckBox>(f, "chkBOptionenTooltip").Checked = false;
                Assert.False(Hilfe.Ctl<ToolTip>(f, "toolTipM").Active);
                Hilfe.Ctl<CheckBox>(f, "chkBOptionenTooltip").Checked = true;
            }
        }

        [Fact]
        public void VersionenBlaettern()
        {
            using (Hilfe h = new Hilfe())
            {
                MainForm f = h.F;
                Hilfe.Klick(f, "SLBerechnen");
                Hilfe.Klick(f, "SLFarben1");
                float erster = MWert.AktFaktor;
                // SLBerechnen and SLFarben1 made the first version, and each SLScaleGroesser
                // halves the factor and adds one more. Substring(8) drops "Version ", so
                // Split('/') yields current and total, which match at the newest version.
                Hilfe.Klick(f, "SLScaleGroesser");
                Hilfe.Klick(f, "SLScaleGroesser");
                string[] teile = Version(f).Substring(8).Split('/');
                int n = int.Parse(teile[1]);
                Assert.Equal(teile[0].Trim(), teile[1].Trim());
                Hilfe.Klick(f, "SLVersionZurueck");
                // One step back gives the factor after the first halving. The rectangle X scales
                // with AktFaktor / UrFaktor, and StLFaktor shows the magnification UrFaktor /
                // AktFaktor in 12 columns with six decimals, for example "Faktor:     2.000000".
                Assert.Equal(erster / 2f, MWert.AktFaktor, 5);
                Assert.Equal(MWert.UrRechteck.X * MWert.AktFaktor / MWert.UrFaktor, MWert.AktRechteck.X, 5);
                Assert.Equal(string.Format("Faktor: {0,12:F6}", (double)(1 / MWert.AktFaktor * MWert.UrFaktor)),
                    Hilfe.Ctl<ToolStripItem>(f, "StLFaktor").Text);
                Assert.Equal(string.Format("Version {0,2}/{1,2}", n - 1, n), Version(f));
                Hilfe.Klick(f, "SLVersionVor");
                Assert.Equal(erster / 4f, MWert.AktFaktor, 5);
                // Vor returned to the newest version. Erste shows 1 of n, Letzte restores erster /
                // 4, and FfBmp is 1 afterwards, matching SLFarben1.
                Hilfe.Klick(f, "SLVersionErste");
                Assert.Equal(string.Format("Version {0,2}/{1,2}", 1, n), Version(f));
                Hilfe.Klick(f, "SLVersionLetzte");
                Assert.Equal(erster / 4f, MWert.AktFaktor, 5);
                Assert.Equal(1, f.FfBmp);
            }
        }

        [Fact]
        public void EineVersionBleibtBeimBlaettern()
        {
            using (Hilfe h = new Hilfe())
            {
                MainForm f = h.F;
                Hilfe.Klick(f, "SLFarben1");
                Hilfe.Klick(f, "SLBerechnen");
                float faktor = MWert.AktFaktor;
                Assert.Equal("Version  1/ 1", Version(f));
                // With a single version, back, forward and first change neither the counter nor
                // the factor. {0,2} pads 1 to " 1", which gives two spaces after "Version".
                Hilfe.Klick(f, "SLVersionZurueck");
                Hilfe.Klick(f, "SLVersionVor");
                Hilfe.Klick(f, "SLVersionErste");
                Assert.Equal("Version  1/ 1", Version(f));
                Assert.Equal(faktor, MWert.AktFaktor);
            }
        }

        [Fact]
        public void FormatFensterPositionVollbildStandard()
        {
            using (Hilfe h = new Hilfe())
            {
                MainForm f = h.F;
                Hilfe.Klick(f, "SLBerechnen");
                // Choosing list entry 1 with the canvas-format box checked and applying it gives a
                // 640 x 480 canvas on F3, which AktLeinwand reflects.
                Hilfe.Ctl<ComboBox>(f, "cmbBFenstergroessen").SelectedIndex = 1;
                Hilfe.Ctl<CheckBox>(f, "chkBKarteiFormatLeinwand").Checked = true;
                Hilfe.Klick(f, "btnKarteiFormatListe");
                Taste(f, Keys.F3);
                Assert.Equal(new Size(640, 480), f.dxForm.ClientSize);
                Assert.Equal(new Size(640, 480), MWert.AktLeinwand);
                Assert.True(f.bdxForm);
                f.dxForm.Location = new Point(300, 200);
                // F4 moves the canvas to the first screen's corner, F5 sizes the window to that
                // screen, and Escape clears the full-screen checkbox. F6 then gives an 810 x 842
                // window at (0, 0), with the picture bitmap matching the new client size.
                Taste(f, Keys.F4);
                Assert.Equal(Screen.AllScreens[0].Bounds.Location, f.dxForm.Location);
                Taste(f, Keys.F5);
                Assert.Equal(Screen.AllScreens[0].Bounds.Size, f.dxForm.Size);
                Taste(f, Keys.Escape);
                Assert.False(Hilfe.Ctl<CheckBox>(f, "chkBKarteiFormatVollbildmodus").Checked);
                Taste(f, Keys.F6);
                Assert.Equal(new Size(810, 842), f.dxForm.Size);
                Assert.Equal(f.dxForm.ClientSize, f.bmpBild.Size);
                Assert.Equal(new Point(0, 0), f.dxForm.Location);
            }
        }

        [Fact]
        public void SeitenverhaeltnisBerechnetHoehe()
        {
            using (Hilfe h = new Hilfe())
            {
                MainForm f = h.F;
                Hilfe.Klick(f, "btnKarteiFormatBildschirme");
                // Bildschirme followed by 1Uebertragen copies the first screen's width into the
                // width field.
                Hilfe.Klick(f, "btnKarteiFormat1Uebertragen");
                Assert.Equal(Screen.AllScreens[0].Bounds.Width, (int)Hilfe.Ctl<NumericUpDown>(f, "nUDKarteiFormatBreite").Value);
                Hilfe.Ctl<NumericUpDown>(f, "nUDKarteiFormatBreite").Value = 1600;
                Hilfe.Ctl<ComboBox>(f, "cmbBFensterSeitenVerhaeltnis").Text = "16:9";
                // Height is width times the ratio's second number over its first: 1600 at 16:9
                // gives 1600 * 9 / 16 = 900. The text ":0" gives a height equal to the width,
                // 1000, and the box is rewritten as "1 : 1".
                Hilfe.Klick(f, "btnKarteiFormatBerechneHoehe");
                Assert.Equal(900m, Hilfe.Ctl<NumericUpDown>(f, "nUDKarteiFormatHoehe").Value);
                Hilfe.Ctl<NumericUpDown>(f, "nUDKarteiFormatBreite").Value = 1000;
                Hilfe.Ctl<ComboBox>(f, "cmbBFensterSeitenVerhaeltnis").Text = ":0";
                Hilfe.Klick(f, "btnKarteiFormatBerechneHoehe");
                Assert.Equal(1000m, Hilfe.Ctl<NumericUpDown>(f, "nUDKarteiFormatHoehe").Value);
                Assert.Equal("1 : 1", Hilfe.Ctl<ComboBox>(f, "cmbBFensterSeitenVerhaeltnis").Text);
            }
        }

        [Fact]
        public void MultiformatBautKachelbild()
        {
            using (Hilfe h = new Hilfe())
            {
                MainForm f = h.F;
                Hilfe.Klick(f, "SLBerechnen");
                Hilfe.Klick(f, "SLFarben1");
                Microsoft.DirectX.Vector2 zentrum = MWert.AktZentrum;
                float faktor = MWert.AktFaktor;
                Hilfe.Ctl<NumericUpDown>(f, "nuDKarteiFormatMultiFormatFaktor").Value = 3;
                // With factor 3, the tiled picture is 3 times the canvas picture each way, for
                // example 800 x 600 becomes 2400 x 1800. Afterwards the centre and factor are back
                // to their values before the run, and unchecking Aktiv clears okMultiformat.
                Hilfe.Klick(f, "btnKarteiFormatMultiFormatStart");
                Assert.Equal(new Size(f.bmpBild.Width * 3, f.bmpBild.Height * 3), f.bmpMultiFormat.Size);
                Assert.True(f.okMultiformat);
                Assert.Equal("ok", Hilfe.Ctl<Label>(f, "lblKarteiFormatMultiFormatKacheln").Text);
                Assert.Equal(zentrum, MWert.AktZentrum);
                Assert.Equal(faktor, MWert.AktFaktor);
                Hilfe.Ctl<CheckBox>(f, "chkBKarteiFormatMultiFormatAktiv").Checked = false;
                Assert.False(f.okMultiformat);
            }
        }
    }
}
