/*
 * Drives the main form through its file actions and checks the files written and the state
 * restored afterwards. The actions covered are saving pictures, colour tables, coordinate and
 * version files, loading them back, copying coordinates to the clipboard, and the save question
 * before loading or quitting. Each test gets its own empty folder under the temp path. Start sets
 * that folder as the save path, switches off the save question and draws once, and Dispose removes
 * the folder. Dialogs are answered in advance through Hilfe.DateiWaehlen and Hilfe.Antworte,
 * before the click that opens them.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace AlleZa.Tests
{
    public class DateiTests : IDisposable
    {
        /// <summary>
        /// Guid format "N" gives 32 hex digits with no dashes, so each test instance gets a folder
        /// that no other test shares.
        /// </summary>
        readonly string ordner = Path.Combine(Path.GetTempPath(), "AlleZaDateiTests" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// Expected prefix of every file name the program suggests: "AlleZa", the current date as
        /// yyMMdd and an underscore. In the tests it is followed by a three-digit running number
        /// such as 000.
        /// </summary>
        readonly string stamm = "AlleZa" + DateTime.Now.ToString("yyMMdd") + "_";

        public DateiTests()
        {
            Directory.CreateDirectory(ordner);
        }

        public void Dispose()
        {
            // The recursive delete removes everything the test saved inside the folder.
            Directory.Delete(ordner, true);
            // The pattern matches temp entries whose names merely begin with the folder's name,
            // such as a file written beside the folder with that name as prefix. The save test
            // asserts none appear, and this removes any that do.
            foreach (string d in Directory.GetFiles(Path.GetTempPath(), Path.GetFileName(ordner) + "*")) File.Delete(d);
        }

        /// <summary>
        /// Common setup: points the save path at the test folder and turns off the question before
        /// loading or quitting, so later clicks do not stop on it. It then draws once so there is a
        /// picture to save.
        /// </summary>
        MainForm Start(Hilfe h)
        {
            MainForm f = h.F;
            Hilfe.Setze(f, "MbSPfad", ordner);
            Hilfe.Ctl<CheckBox>(f, "chkBKarteiSpeichernNachfrage").Checked = false;
            Hilfe.Klick(f, "SLBerechnen");
            return f;
        }

        [Fact]
        public void SpeichernSchreibtDateienUnterNaechstemFreienNamen()
        {
            using (Hilfe h = new Hilfe())
            {
                MainForm f = Start(h);
                // An empty file numbered 000 occupies the first name, so the save has to move on
                // to 001. Only the name matters here, not the contents.
                File.WriteAllText(Path.Combine(ordner, stamm + "000_Txt" + f.FfBmp + ".png"), "");
                // Ticks all nine file kinds so that one save writes each of them.
                foreach (string n in new[] { "BildTIF", "BildJPG", "BildPNG", "FarbstufenTIF", "FarbstufenJPG",
                    "FarbstufenPNG", "Textur", "Daten", "Version" })
                    Hilfe.Ctl<CheckBox>(f, "chkBKarteiSpeichernDateien" + n).Checked = true;
                // The file dialog is answered in advance with no path of its own. Vorschlag
                // afterwards holds the name the program suggested.
                Hilfe.DateiWaehlen(null);
                Hilfe.Klick(f, "SLSpeichern");
                Assert.Equal(stamm + "001", Hilfe.Vorschlag);
                // Lists the temp entries whose names start with the folder name. Only the folder
                // itself may be there, so nothing was written beside it.
                string[] namen = Directory.GetFileSystemEntries(Path.GetDirectoryName(ordner), Path.GetFileName(ordner) + "*");
                Assert.Equal(new[] { ordner }, namen);
                // Expected suffixes in ordinal order: three picture formats, three colour-stage
                // formats, the coordinate text, the colour table of the current table number and
                // the version file.
                string neu = "_Bld.jpg _Bld.png _Bld.tif _FSt.jpg _FSt.png _FSt.tif _Koo.txt _Txt" + f.FfBmp + ".png _VerB.msv";
                namen = Directory.GetFiles(ordner, stamm + "001*");
                Array.Sort(namen, StringComparer.Ordinal);
                // Cutting stamm.Length + 3 characters removes the prefix and the number 001,
                // leaving for example "_Bld.jpg".
                Assert.Equal(neu, string.Join(" ", Array.ConvertAll(namen, n => Path.GetFileName(n).Substring(stamm.Length + 3))));
                Size leinwand = f.dxForm.ClientSize;
                // The saved picture has the size of the drawing window's client area, while the
                // colour table picture below is 128 by 128.
                using (Image b = Image.FromFile(Path.Combine(ordner, stamm + "001_Bld.png"))) Assert.Equal(leinwand, b.Size);
                using (Image b = Image.FromFile(Path.Combine(ordner, stamm + "001_Txt" + f.FfBmp + ".png"))) Assert.Equal(new Size(128, 128), b.Size);
                Assert.StartsWith("[AlleZa]", File.ReadAllText(Path.Combine(ordner, stamm + "001_Koo.txt")));
                // After saving, the window title names the tif file and the unsaved-change flag is
                // cleared.
                Assert.EndsWith(stamm + "001_Bld.tif", f.Text);
                Assert.False(f.okMbSChanged);
            }
        }

        [Fact]
        public void KoordinatenSpeichernUndLadenStelltBildWiederHer()
        {
            using (Hilfe h = new Hilfe())
            {
                MainForm f = Start(h);
                NumericUpDown formel = Hilfe.Ctl<NumericUpDown>(f, "nUDFormel");
                CheckBox julia = Hilfe.Ctl<CheckBox>(f, "chkBJulia");
                TrackBar juliaX = Hilfe.Ctl<TrackBar>(f, "trBJuliaX");
                // Formula 3 is set and Julia switched on so the Julia X bar can be set, then Julia
                // is switched off again. The saved file must still bring back 2500 although Julia
                // is off.
                formel.Value = 3;
                julia.Checked = true;
                juliaX.Value = 2500;
                julia.Checked = false;
                Hilfe.Klick(f, "SLScaleGroesser");
                Hilfe.Klick(f, "SLOrtLinks");
                NumericUpDown iterationen = Hilfe.Ctl<NumericUpDown>(f, "nUDOptionenIterationen");
                // Two steps up make the iteration count differ from its start value, so a restore
                // is visible. MWert is static and holds the values read back below.
                iterationen.UpButton();
                iterationen.UpButton();
                int iter = MWert.Iterationen;
                float x = MWert.AktZentrum.X, y = MWert.AktZentrum.Y, faktor = MWert.AktFaktor, mabroli = MWert.MabroliFaktor;
                // The data box is ticked so the coordinate text is written. The folder is empty,
                // so the file carries number 000.
                Hilfe.Ctl<CheckBox>(f, "chkBKarteiSpeichernDateienDaten").Checked = true;
                Hilfe.DateiWaehlen(null);
                Hilfe.Klick(f, "SLSpeichern");

                // Every value is changed before loading, so each assertion below can only pass if
                // loading set it again.
                formel.Value = 5;
                julia.Checked = true;
                juliaX.Value = -1000;
                Hilfe.Klick(f, "SLScaleKleiner");
                Hilfe.Klick(f, "SLScaleKleiner");
                Hilfe.Klick(f, "SLOrtRechts");
                iterationen.DownButton();
                iterationen.DownButton();
                Hilfe.DateiWaehlen(Path.Combine(ordner, stamm + "000_Koo.txt"));
                Hilfe.Klick(f, "HMenuDateiLaden");
                // Expected values traced: formula box 3 gives shader formula 2, one less, and
                // track bar value 2500 gives Julia X 0.25, the bar value divided by 10000. The
                // shader offset X and shader factor follow the loaded centre X and view factor.
                Assert.Equal(new object[] { 3m, 2, false, 2500, 0.25f, x, y, faktor, mabroli, x, faktor },
                    new object[] { formel.Value, MWert.Shader_FormelNr, julia.Checked, juliaX.Value, MWert.AktJulia.X,
                        MWert.AktZentrum.X, MWert.AktZentrum.Y, MWert.AktFaktor, MWert.MabroliFaktor,
                        MWert.Shader_Versatz.X, MWert.Shader_Faktor });
                Assert.Equal(iter, MWert.Iterationen);
            }
        }

        [Fact]
        public void VersionsdatenSpeichernUndLadenStelltBildWiederHer()
        {
            using (Hilfe h = new Hilfe())
            {
                MainForm f = Start(h);
                NumericUpDown formel = Hilfe.Ctl<NumericUpDown>(f, "nUDFormel");
                CheckBox julia = Hilfe.Ctl<CheckBox>(f, "chkBJulia");
                TrackBar juliaY = Hilfe.Ctl<TrackBar>(f, "trBJuliaY");
                formel.Value = 4;
                julia.Checked = true;
                juliaY.Value = 1500;
                Hilfe.Klick(f, "SLScaleGroesser");
                Hilfe.Klick(f, "SLOrtRauf");
                float x = MWert.AktZentrum.X, y = MWert.AktZentrum.Y, faktor = MWert.AktFaktor;
                Hilfe.DateiWaehlen(null);
                Hilfe.Klick(f, "SLVersionSpeichern");
                // With an empty folder the version file takes number 000.
                Assert.True(File.Exists(Path.Combine(ordner, stamm + "000_VerD.msv")));

                formel.Value = 6;
                julia.Checked = false;
                juliaY.Value = -500;
                Hilfe.Klick(f, "SLScaleKleiner");
                Hilfe.DateiWaehlen(Path.Combine(ordner, stamm + "000_VerD.msv"));
                Hilfe.Klick(f, "HMenuVersionsdatenLaden");
                // Same tracing as in the coordinate test: formula 4 gives shader formula 3, and
                // the Julia Y bar at 1500 gives 0.15. Here the shader offset Y follows centre Y.
                Assert.Equal(new object[] { 4m, 3, true, 1500, 0.15f, x, y, faktor, y, faktor },
                    new object[] { formel.Value, MWert.Shader_FormelNr, julia.Checked, juliaY.Value, MWert.AktJulia.Y,
                        MWert.AktZentrum.X, MWert.AktZentrum.Y, MWert.AktFaktor, MWert.Shader_Versatz.Y, MWert.Shader_Faktor });
                // Loading version data leaves the drawing window shown and the direct-rotation
                // option ticked.
                Assert.True(f.dxForm.Visible);
                Assert.True(Hilfe.Ctl<CheckBox>(f, "chkBOptionenDrehungRechneDirekt").Checked);
                // a file that cannot be read changes nothing and adds no version
                string version = Hilfe.Ctl<ToolStripItem>(f, "SLVersionNummer").Text, meldung = null;
                string kaputt = Path.Combine(ordner, "kaputt_VerD.msv");
                File.WriteAllText(kaputt, "kein Versionsinhalt");
                // The callback answers the message box that follows the failed load and records
                // its title.
                Hilfe.DateiWaehlen(kaputt, m => { meldung = m.Text; m.DialogResult = DialogResult.OK; });
                Hilfe.Klick(f, "HMenuVersionsdatenLaden");
                Assert.Equal("Versionsdaten laden", meldung);
                Assert.Equal(version, Hilfe.Ctl<ToolStripItem>(f, "SLVersionNummer").Text);
                // The factor set before is unchanged, so the unreadable file applied none of its
                // values.
                Assert.Equal(faktor, MWert.AktFaktor);
            }
        }

        [Fact]
        public void FarbenSpeichernUndInAndereTabelleLaden()
        {
            using (Hilfe h = new Hilfe())
            {
                MainForm f = Start(h);
                Hilfe.Klick(f, "SLFarben2");
                // Walks up from the button's parents and selects each tab page on the way,
                // bringing the button onto the shown page as a user would before clicking it.
                for (Control c = Hilfe.Ctl<Button>(f, "btnKarteiFarbeZufall"); c != null; c = c.Parent)
                    if (c is TabPage) ((TabControl)c.Parent).SelectedTab = (TabPage)c;
                Hilfe.Klick(f, "btnKarteiFarbeZufall");
                Hilfe.DateiWaehlen(null);
                // Saves table 2, just filled with random colours, under number 000 with the table
                // number in the name.
                Hilfe.Klick(f, "HMenuDateiFarbenSpeichernFarben2");
                string datei = Path.Combine(ordner, stamm + "000_Txt2.png");
                Assert.True(File.Exists(datei));
                // Table 3 still differs before loading, so the equality after loading can only
                // come from the file.
                Assert.NotEqual(Pixel(f, 2), Pixel(f, 3));
                Hilfe.DateiWaehlen(datei);
                Hilfe.Klick(f, "HMenuDateiFarbenLadenFarben3");
                Assert.Equal(Pixel(f, 2), Pixel(f, 3));
            }
        }

        /// <summary>
        /// Fingerprint of a colour table's bitmap: its size plus pixels on both diagonals at every
        /// ninth column. For a width of 128, i runs 0, 9, …, 126, which is fifteen steps and thirty
        /// pixels. GetPixel(i, i) needs the bitmap to be at least as tall as it is wide.
        /// </summary>
        static string Pixel(MainForm f, int n)
        {
            Bitmap b = ((FarbTab[])Hilfe.Wert(f, "RKTextur"))[n].FarbBitmap;
            string s = b.Width + "x" + b.Height;
            for (int i = 0; i < b.Width; i += 9) s += " " + b.GetPixel(i, i).ToArgb() + " " + b.GetPixel(i, b.Height - 1 - i).ToArgb();
            return s;
        }

        [Fact]
        public void UebergebenLegtKoordinatentextInZwischenablage()
        {
            using (Hilfe h = new Hilfe())
            {
                MainForm f = Start(h);
                Hilfe.Klick(f, "SLOrtLinks");
                Hilfe.Klick(f, "SLUebergabe");
                // Splitting on '\n' leaves the '\r' of CRLF line ends on each line, which the
                // TrimEnd below removes.
                string[] zeilen = Clipboard.GetText().Split('\n');
                Assert.Equal(34, zeilen.Length);
                Assert.StartsWith("[AlleZa]", zeilen[0]);
                Assert.EndsWith(string.Format("{0,18:F10}", MWert.AktZentrum.X), zeilen[11].TrimEnd('\r'));
            }
        }

        [Fact]
        public void LadenWeistTextOhneKopfZurueck()
        {
            using (Hilfe h = new Hilfe())
            {
                MainForm f = Start(h);
                NumericUpDown formel = Hilfe.Ctl<NumericUpDown>(f, "nUDFormel");
                decimal nr = formel.Value;
                float x = MWert.AktZentrum.X;
                string datei = Path.Combine(ordner, "Fremd_Koo.txt");
                File.WriteAllText(datei, "[Fremd] Daten\n\n\n\n\n\n\nFormel-Nr.:     9\n\n\n\nZentrum X:            0.5000000000\n");
                Hilfe.DateiWaehlen(datei);
                Hilfe.Klick(f, "HMenuDateiLaden");
                Assert.Equal(new object[] { nr, x }, new object[] { formel.Value, MWert.AktZentrum.X });
                // a value the program cannot take is refused with a message, and drawing goes on
                File.WriteAllText(datei, "[AlleZa] Daten\n\n\n\n\n\n\nFormel-Nr.:     99\n");
                string meldung = null;
                Hilfe.DateiWaehlen(datei, m => { meldung = m.Text; m.DialogResult = DialogResult.OK; });
                Hilfe.Klick(f, "HMenuDateiLaden");
                Assert.Equal("Koordinaten laden", meldung);
                // Zooming after the refused file must keep the shader factor equal to the view
                // factor, so the drawing state stayed consistent.
                Hilfe.Klick(f, "SLScaleGroesser");
                Assert.Equal(MWert.AktFaktor, MWert.Shader_Faktor);
            }
        }

        [Fact]
        public void SpeichernachfrageVorLadenUndBeenden()
        {
            using (Hilfe h = new Hilfe())
            {
                // Unlike the other tests this one skips Start, so the save question stays on and
                // drawing once leaves an unsaved picture.
                MainForm f = h.F;
                Hilfe.Setze(f, "MbSPfad", ordner);
                Hilfe.Klick(f, "SLBerechnen");
                string frage = null;
                // Cancel on the question must stop loading; its title is recorded to prove the
                // question came.
                Hilfe.Antworte(d => { frage = d.Text; d.DialogResult = DialogResult.Cancel; });
                Hilfe.Klick(f, "HMenuDateiLaden");
                Assert.Equal("Neue Mabrolie", frage);
                frage = null;
                Hilfe.Antworte(d => { frage = d.Text; d.DialogResult = DialogResult.Cancel; });
                Hilfe.Klick(f, "HMenuDateiBeenden");
                Assert.Equal("Neue Mabrolie", frage);
                // Cancel also stops quitting, so the form is still alive.
                Assert.False(f.IsDisposed);
                // Yes leads on to the save dialog, which is answered from inside this callback
                // before it opens. The program then saves under number 000 and closes.
                Hilfe.Antworte(d => { Hilfe.DateiWaehlen(null); d.DialogResult = DialogResult.Yes; });
                Hilfe.Klick(f, "HMenuDateiBeenden");
                Assert.True(f.IsDisposed);
                Assert.True(File.Exists(Path.Combine(ordner, stamm + "000_Bld.tif")));
                Assert.True(File.Exists(Path.Combine(ordner, stamm + "000_VerB.msv")));
            }
        }
    }
}
