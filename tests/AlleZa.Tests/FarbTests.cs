/*
 * Tests the colour tables and the colour supply of the main form by setting controls, clicking
 * buttons and sending mouse events, then reading back the table bitmaps and the static MWert
 * values. Each test gets a new Hilfe and main form from the constructor, after the supply values
 * in MWert are reset, and disposes it afterwards. Short helpers reach controls by name, tick boxes
 * and radio buttons, and read table colours by number. Farbe opens a colour sub-tab with table 1
 * loaded, and Rechts imitates a right-button drag on a track bar.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace AlleZa.Tests
{
    public class FarbTests : IDisposable
    {
        /// <summary>
        /// Opaque black and opaque white in the form ToArgb returns: -16777216 is 0xFF000000 and -1
        /// is 0xFFFFFFFF.
        /// </summary>
        const int S = -16777216, W = -1;
        readonly Hilfe h;
        readonly MainForm f;

        // MWert is static: each test starts with the supply values of the program's start.
        public FarbTests()
        {
            MWert.FarbvorratVon = 0;
            MWert.FarbvorratBis = 4095;
            MWert.FarbvorratSeite = 0;
            // The form is made after the reset so it starts from these supply values.
            h = new Hilfe();
            f = h.F;
        }

        public void Dispose() { h.Dispose(); }

        /// <summary>
        /// Looks up a control or component of the form by name; N, T and K are shorthands for
        /// number boxes, track bars and clicks.
        /// </summary>
        T C<T>(string n) { return Hilfe.Ctl<T>(f, n); }
        NumericUpDown N(string n) { return C<NumericUpDown>(n); }
        TrackBar T(string n) { return C<TrackBar>(n); }
        void K(string n) { Hilfe.Klick(f, n); }
        /// <summary>
        /// Ticks or unticks a named field that is either a CheckBox or a RadioButton; any other
        /// type fails the cast.
        /// </summary>
        void Ja(string n, bool b)
        {
            object o = Hilfe.Wert(f, n);
            if (o is CheckBox) ((CheckBox)o).Checked = b; else ((RadioButton)o).Checked = b;
        }
        /// <summary>
        /// The table of the current index FfBmp, which is 0 after choosing colour stages.
        /// </summary>
        FarbTab Tab() { return ((FarbTab[])Hilfe.Wert(f, "RKTextur"))[f.FfBmp]; }
        /// <summary>
        /// Colour number i of part rk, where the tests pass 0 for Rand and 1 for Kern, read at
        /// column i % 128 and row i / 128. For example, i = 4095 is column 127, row 31.
        /// </summary>
        int P(int rk, int i) { return Tab().GetPixel(rk, i % 128, i / 128).ToArgb(); }
        /// <summary>
        /// Inverts red, green and blue and forces alpha to 255; ~c &amp; 0xffffff is evaluated
        /// before the OR. For example, 0xFF102030 gives 0xFFEFDFCF.
        /// </summary>
        static int Inv(int c) { return (int)(0xff000000 | ~c & 0xffffff); }
        Color V(string n) { return (Color)Hilfe.Wert(f, n); }
        /// <summary>
        /// Calls the named protected mouse handler of the control with one click at (x, y).
        /// </summary>
        static void Maus(Control c, string was, MouseButtons b, int x, int y)
        {
            Hilfe.Rufe(c, was, new MouseEventArgs(b, 1, x, y, 0));
        }

        // Tab Farbe, its sub-tab "blatt", table 1 picked in the number box, as a user would.
        void Farbe(string blatt)
        {
            C<TabControl>("tPCKartei").SelectedTab = C<TabPage>("tPKarteiFarbe");
            C<TabControl>("tPCKFF").SelectedTab = C<TabPage>(blatt);
            // Setting 2 and then 1 makes the box change value even if it already shows 1, so the
            // page loads table 1 either way.
            N("nUDKarteiFarbeNummer").Value = 2;
            N("nUDKarteiFarbeNummer").Value = 1;
        }

        /// <summary>
        /// Von is set before Bis; a Bis below Von pulls Von down, as VonUeberBisWirdBegrenzt shows.
        /// </summary>
        void Auswahl(string rk, int von, int bis)
        {
            N("nUDFarbeAuswahl" + rk + "Von").Value = von;
            N("nUDFarbeAuswahl" + rk + "Bis").Value = bis;
        }

        // Right-drag by dx pixels. Mono's TrackBar pages on any button (Windows ignores the right
        // one), so the press goes to the form's wired handler itself.
        void Rechts(string n, int dx)
        {
            // Presses at x 100, moves by dx and releases at the same height. The handler is found
            // as the track bar's name plus "_MouseDown".
            Hilfe.Rufe(f, n + "_MouseDown", T(n), new MouseEventArgs(MouseButtons.Right, 1, 100, 5, 0));
            Maus(T(n), "OnMouseMove", MouseButtons.Right, 100 + dx, 5);
            Maus(T(n), "OnMouseUp", MouseButtons.Right, 100 + dx, 5);
        }

        [Fact]
        public void TabellenWaehlen()
        {
            NumericUpDown nr = N("nUDKarteiFarbeNummer");
            // Numbers beyond the three tables wrap: 4 becomes table 1 and the box shows 1.
            nr.Value = 2;
            Assert.Equal(2, f.FfBmp);
            nr.Value = 4;
            Assert.Equal(1, f.FfBmp);
            Assert.Equal(1, nr.Value);
            K("SLBerechnen");
            // Rand 100..200 is set on table 1 before switching, so the values after the switch
            // show whether table 3 kept its own.
            Auswahl("Rand", 100, 200);
            K("SLFarben3");
            Assert.Equal(3, nr.Value);
            // the Farbe tab shows table 3, and the switch drew one picture, one version
            Assert.Equal(new object[] { 0m, 4095m, "Version  2/ 2" }, new object[] { N("nUDFarbeAuswahlRandVon").Value,
                N("nUDFarbeAuswahlRandBis").Value, C<ToolStripItem>("SLVersionNummer").Text });
            nr.Value = 1;
            // Table 3 kept its full range, and table 1 still shows its own Bis of 200.
            Assert.Equal(4095, ((FarbTab[])Hilfe.Wert(f, "RKTextur"))[3].RandAuswahlBis);
            Assert.Equal(200m, N("nUDFarbeAuswahlRandBis").Value);
            Auswahl("Rand", 100, 300);
            K("SLFarben3");
            K("HMenuFarbenFarben2");
            Assert.Equal(2, f.FfBmp);
            Assert.False(C<ToolStripButton>("SLFarben3").Checked);
            // Colour stages are index 0 and get their own toolbar button checked.
            K("HMenuFarbenFarbstufen");
            Assert.Equal(0, f.FfBmp);
            Assert.True(C<ToolStripButton>("SLFarbStufen").Checked);
            // two version steps back: table 1 as drawn with Rand 100..200, not as changed since
            K("SLVersionZurueck");
            K("SLVersionZurueck");
            Assert.Equal(new object[] { 1, 200, 200m }, new object[] { f.FfBmp, Tab().RandAuswahlBis, N("nUDFarbeAuswahlRandBis").Value });
        }

        [Fact]
        public void ZufallUndFormelBerechnenTabelle()
        {
            Farbe("tPFarbeAuswahl");
            int[] formel = new int[256];
            // Indices 0..127 come from Rand and 128..255 from Kern, both at colour index i, so one
            // pass samples both parts.
            for (int i = 0; i < 256; i++) formel[i] = P(i / 128, i);
            K("btnKarteiFarbeZufall");
            int anders = 0;
            for (int i = 0; i < 256; i++) if (P(i / 128, i) != formel[i]) anders++;
            // More than 200 of 256 must change, so a random fill that happens to keep a few
            // colours still passes.
            Assert.True(anders > 200);
            K("btnKarteiFarbeFormel");
            // The formula button brings each sampled colour back exactly, so its result depends on
            // the settings and not on the colours that were there before.
            for (int i = 0; i < 256; i++) Assert.Equal(formel[i], P(i / 128, i));
            // The enlarged display bitmap shows Rand colour 3 at (40, 4).
            Assert.Equal(P(0, 3), f.bmpTexturX.GetPixel(40, 4).ToArgb());
        }

        [Fact]
        public void AuswahlRandUndKernSetzen()
        {
            Farbe("tPFarbeAuswahl");
            N("nUDFarbeAuswahlRandVon").Value = 10;
            T("trBFarbeAuswahlRandBis").Value = 20;
            // Setting Value raises no mouse event, so the mouse-up is sent by hand for the form to
            // handle the new value as after a drag. It is sent twice, and the second one must not
            // change the values checked below.
            Maus(T("trBFarbeAuswahlRandBis"), "OnMouseUp", MouseButtons.Left, 0, 0);
            Maus(T("trBFarbeAuswahlRandBis"), "OnMouseUp", MouseButtons.Left, 0, 0);
            Ja("rdBFarbeAuswahlRandx10", true);
            // With the ×10 step chosen, one step up raises Bis from 20 to 30.
            N("nUDFarbeAuswahlRandBis").UpButton();
            Assert.Equal(10, Tab().RandAuswahlVon);
            Assert.Equal(30, Tab().RandAuswahlBis);
            // A 12-pixel right-drag moves Bis from 30 to 32, a finer change than the ×10 step.
            Rechts("trBFarbeAuswahlRandBis", 12);
            Assert.Equal(32, N("nUDFarbeAuswahlRandBis").Value);
            K("btnFarbeAuswahlRandAlles");
            // Alles selects the full range 0..4095.
            Assert.Equal(4095, T("trBFarbeAuswahlRandBis").Value - Tab().RandAuswahlVon);

            Ja("rdBKarteiFarbeKern", true);
            Auswahl("Kern", 7, 9);
            T("trBFarbeAuswahlKernVon").Value = 8;
            Maus(T("trBFarbeAuswahlKernVon"), "OnMouseUp", MouseButtons.Left, 0, 0);
            Ja("rdBFarbeAuswahlKernx10", true);
            // The track bar set Von to 8 first; with the ×10 step, one step up takes Bis from 9 to
            // 19.
            N("nUDFarbeAuswahlKernBis").UpButton();
            Assert.Equal(8, Tab().KernAuswahlVon);
            Assert.Equal(19, Tab().KernAuswahlBis);
            // A 10-pixel drag to the left moves Kern Von from 8 to 6.
            Rechts("trBFarbeAuswahlKernVon", -10);
            Assert.Equal(6, Tab().KernAuswahlVon);
            K("btnFarbeAuswahlKernAlles");
            Assert.Equal(4095, Tab().KernAuswahlBis - N("nUDFarbeAuswahlKernVon").Value);
        }

        [Fact]
        public void FarbfeldZeigenUndMitMausWaehlen()
        {
            Farbe("tPFarbeAuswahl");
            PictureBox pb = C<PictureBox>("picBFractal");
            ToolTip tt = C<ToolTip>("toolTipM");
            Ja("chkBKarteiFarbeZeigen", true);
            // Showing the table gives a 768 by 768 display bitmap.
            Assert.Equal(new Size(768, 768), f.bmpTexturX.Size);
            Assert.Equal(P(0, 64), f.bmpTexturX.GetPixel(5, 17).ToArgb());
            // A left press and release on the picture box select Rand from 3 to 69.
            Maus(pb, "OnMouseDown", MouseButtons.Left, 52, 16);
            Maus(pb, "OnMouseUp", MouseButtons.Left, 76, 28);
            Assert.Equal(3, Tab().RandAuswahlVon);
            Assert.Equal(69, T("trBFarbeAuswahlRandBis").Value);
            // In the display, (60, 12) is now black while (72, 12) still shows colour 70.
            Assert.Equal(S, f.bmpTexturX.GetPixel(60, 12).ToArgb());
            Assert.Equal(P(0, 70), f.bmpTexturX.GetPixel(72, 12).ToArgb());
            // Hovering at the release point shows colour number 69 in the tooltip.
            Maus(pb, "OnMouseMove", MouseButtons.None, 76, 28);
            Assert.StartsWith("Nr:   69", tt.GetToolTip(pb));
            Ja("rdBKarteiFarbeKern", true);
            // In Kern mode a similar gesture sets Kern to 2..7 and leaves the Rand selection at
            // 69.
            Maus(pb, "OnMouseDown", MouseButtons.Left, 40, 16);
            Maus(pb, "OnMouseUp", MouseButtons.Left, 100, 16);
            Assert.Equal(7, Tab().KernAuswahlBis);
            Assert.Equal(2, T("trBFarbeAuswahlKernVon").Value);
            Assert.Equal(7, T("trBFarbeAuswahlKernBis").Value);
            Assert.Equal(69, T("trBFarbeAuswahlRandBis").Value);

            // With the table display off and a drawing made, hovering over the fractal names the
            // part under the mouse.
            Ja("chkBKarteiFarbeZeigen", false);
            K("SLBerechnen");
            K("HMenuFarbenFarbstufen");
            K("SLBerechnen");
            Maus(pb, "OnMouseMove", MouseButtons.None, 20, 20);
            Assert.Matches("^(Rand|Kern): ", tt.GetToolTip(pb));
        }

        [Fact]
        public void KopierenEinfuegenUndSchieben()
        {
            Farbe("tPKopieren");
            Auswahl("Rand", 0, 2);
            // Three Rand colours are copied.
            int[] q = { P(0, 0), P(0, 1), P(0, 2) };
            K("btnFarbeKopierenAuswahlKopieren");
            Auswahl("Rand", 10, 15);
            Ja("chkBFarbeKopierenAuswahlInvertiert", true);
            Ja("chkBFarbeKopierenAuswahlUmgekehrt", true);
            K("btnFarbeKopierenAuswahlEinfuegen");
            // Pasting into the six places 10..15, reversed and inverted, repeats the three copied
            // colours from the top. Place 15 gets Inv(q[0]), 14 gets Inv(q[1]), 13 gets Inv(q[2]),
            // 12 gets Inv(q[0]) again, and so on.
            for (int i = 0; i < 6; i++) Assert.Equal(Inv(q[i % 3]), P(0, 15 - i));

            Ja("rdBKarteiFarbeKern", true);
            N("nUDTPFarbenRot").Value = 100;
            Auswahl("Kern", 1, 1);
            int k = P(1, 1);
            K("btnFarbeKopierenAuswahlKopieren");
            Auswahl("Kern", 5, 5);
            // The invert box is still ticked, so the colour pasted at Kern 5 is the inverse of
            // Kern colour 1.
            K("btnFarbeKopierenAuswahlEinfuegen");
            Assert.Equal(Inv(k), P(1, 5));
            Ja("rdBKarteiFarbeRand", true);
            C<TabControl>("tPCKFF").SelectedTab = C<TabPage>("tPVerschiebung");
            Auswahl("Rand", 4, 7);
            q = new int[] { P(0, 4), P(0, 5), P(0, 6), P(0, 7) };
            K("btnFarbenSchiebenRauf");
            // Moving up one place with wrap-around in 4..7 takes the colour from 4 to 5 and the
            // one from 7 to 4.
            for (int i = 0; i < 4; i++) Assert.Equal(q[i], P(0, 4 + (i + 1) % 4));
            N("nUDFarbenSchiebenPlaetze").Value = 3;
            K("btnFarbenSchiebenRunter");
            // Three places down from that state leaves a net shift of one up and three down, which
            // is two up modulo 4, so q[i] lands at 4 + (i + 2) % 4.
            for (int i = 0; i < 4; i++) Assert.Equal(q[i], P(0, 4 + (i + 2) % 4));
        }

        [Fact]
        public void VerlaufEinstellenUndUebernehmen()
        {
            Farbe("tPFarbeVerlauf");
            T("trBFarbeVerlaufVonRot").Value = 100;
            T("trBFarbeVerlaufVonHell").Value = -50;
            // Brightness -50 takes red 100 down to 50, while the label keeps showing the bar value
            // 100.
            Assert.Equal(50, V("FarbverlaufVon").R);
            Assert.Equal("R 100", C<Label>("lblFarbeVerlaufStartRot").Text);
            K("btnTPVerlaufVonHell");
            K("btnTPVerlaufVonGrau");
            // The two buttons reset the brightness and set the start colour to grey 128.
            Assert.Equal(Color.FromArgb(128, 128, 128), V("FarbverlaufVon"));
            T("trBFarbeVerlaufBisHell").Value = 40;
            K("btnTPVerlaufBisHell");
            K("btnTPVerlaufBisSchwarz");
            K("btnTPVerlaufVonWeiss");
            K("btnTPVerlaufTauschen");
            // After the end is set to black and the start to white, swapping leaves white as the
            // end colour.
            Assert.Equal(W, V("FarbverlaufBis").ToArgb());
            Auswahl("Rand", 0, 4);
            K("btnTPVerlaufUebernehmen");
            // Black to white over Rand 0..4 puts colour 2 halfway: 255 × 2 / 4 = 127.5, stored as
            // 127.
            Assert.Equal(Color.FromArgb(127, 127, 127).ToArgb(), P(0, 2));
            Assert.Equal(W, f.bmpTexturX.GetPixel(52, 4).ToArgb());
            int alt = P(0, 5);
            K("btnTPVerlaufAuswahlRechtsLeer");
            // The empty variant to the right leaves colour 5 alone, while the colour variant below
            // moves the selection to end at 14 and paints colour 10 black.
            Assert.Equal(alt, P(0, 5));
            K("btnTPVerlaufAuswahlRechtsFarbe");
            Assert.Equal(14, N("nUDFarbeAuswahlRandBis").Value);
            Assert.Equal(S, P(0, 10));
            K("btnTPVerlaufAuswahlRechtsFarbeInvertiert");
            Assert.Equal(W, P(0, 15));
            K("btnTPVerlaufAuswahlLinksLeer");
            // The empty variant to the left moves the Rand selection to start at 10.
            Assert.Equal(10, T("trBFarbeAuswahlRandVon").Value);
            K("btnTPVerlaufAuswahlLinksFarbe");
            Assert.Equal(W, P(0, 5));
            K("btnTPVerlaufAuswahlLinksFarbeInvertiert");
            // After the inverted left variant, the label reads Rand 0 to 4.
            Assert.Equal("Rand:      0  -     4", C<Label>("lblVerlaufAuswahlVonBis").Text);
            N("nUDFarbvorratAuswahlBis").Value = 2;
            Ja("rdBFarbeVerlaufFarbvorrat", true);
            K("btnTPVerlaufUebernehmen");
            // With the supply as target, the gradient over supply colours 0..2 starts black, and
            // the supply display shows white at (40, 8).
            Assert.Equal(S, f.bmpFarbvorrat.GetPixel(0, 0).ToArgb());
            Assert.Equal(W, f.bmpFarbvorratX.GetPixel(40, 8).ToArgb());
        }

        [Fact]
        public void FormelFarbenRandKernInvertiert()
        {
            Farbe("tPFarbeFormel");
            N("nUDTPFarbenRot").Value = 100;
            T("trBTPFarbenGruen").Value = 10;
            N("nUDTPFarbenBlauFaktor").Value = 2.0m;
            T("trBTPFarbenRotFaktor").Value = 20;
            Assert.Equal(10, Tab().RandGruen);
            // Red 100, green 10, blue factor 2 and red factor 20 give Rand colour 2 as (144, 20,
            // 204).
            Assert.Equal(Color.FromArgb(144, 20, 204).ToArgb(), P(0, 2));
            int rand = P(0, 9), kern = P(1, 9);
            CheckBox inv = C<CheckBox>("chkBTPFarbenBereichInvertiert");
            inv.Checked = true;
            // Ticking invert inverts the selected colours at once; the Rand formula button then
            // rebuilds colour 9 without inversion.
            Assert.Equal(Inv(rand), P(0, 9));
            K("btnFarbenFormelRand");
            Assert.Equal(rand, P(0, 9));
            Ja("rdBKarteiFarbeKern", true);
            // Switching to Kern shows Kern's own red, 17, not the 100 set for Rand.
            Assert.Equal(17, N("nUDTPFarbenRot").Value);
            inv.Checked = false;
            // Unticking also inverts, so each toggle flips the colours.
            Assert.Equal(Inv(kern), P(1, 9));
            K("btnFarbenFormelKern");
            Assert.Equal(kern, P(1, 9));
            inv.Checked = true;
            K("btnFarbenFormelRandKern");
            // With invert ticked, the combined formula button still gives the plain Kern colour.
            Assert.Equal(kern, P(1, 9));
        }

        [Fact]
        public void ZufallRandUndKernEinstellungen()
        {
            Farbe("tPFarbeZufallRand");
            T("trBZufallRandFarbeRotBis").Value = 50;
            T("trBZufallRandFarbeRotVon").Value = 60;
            // Setting Von above Bis pushes Bis up to 60, as its label shows.
            Assert.Equal("60", C<Label>("lblZufallRandFarbeRotBis").Text);
            Ja("rdBFarbeZufallRandGrau", true);
            C<TabControl>("tPCKFF").SelectedTab = C<TabPage>("tPFarbeZufallKern");
            T("trBZufallKernFarbeBlauVon").Value = 90;
            T("trBZufallKernFarbeBlauBis").Value = 80;
            // On the Kern side, a Bis below Von pulls Von down to 80.
            Assert.Equal(80, T("trBZufallKernFarbeBlauVon").Value);
            // Kern is left out of the random fill, so its colour 7 must stay.
            Ja("chkBFarbeZufallKernOk", false);
            int kern = P(1, 7);
            K("btnKarteiFarbeZufall");
            for (int i = 0; i < 200; i++)
            {
                Color c = Tab().GetPixel(0, i % 128, i / 128);
                // With the grey option, each random Rand colour checked has equal red, green and
                // blue.
                Assert.True(c.R == c.G && c.G == c.B);
            }
            Assert.Equal(kern, P(1, 7));
        }

        [Fact]
        public void FarbvorratSeitenUndAuswahl()
        {
            NumericUpDown seite = N("nUDFarbvorratSeite");
            // Pages wrap: 17 becomes the first page, stored as 0, and 0 becomes 16, so the stored
            // page is the shown page minus 1.
            seite.Value = 17;
            Assert.Equal(0, MWert.FarbvorratSeite);
            seite.Value = 0;
            Assert.Equal(16, seite.Value);
            seite.Value = 2;
            N("nUDFarbvorratAuswahlVon").Value = 20;
            N("nUDFarbvorratAuswahlBis").Value = 30;
            Assert.Equal(30, T("trBFarbvorratAuswahlBis").Value);
            // A Bis set below Von pulls Von down to 10.
            T("trBFarbvorratAuswahlBis").Value = 10;
            Assert.Equal(10, MWert.FarbvorratVon);
            PictureBox pb = C<PictureBox>("picBFarbvorrat");
            Maus(pb, "OnMouseDown", MouseButtons.Left, 40, 70);
            // The drag on page 2 selects supply colours 322 to 352.
            Maus(pb, "OnMouseUp", MouseButtons.Left, 8, 100);
            Assert.Equal(322, MWert.FarbvorratVon);
            Assert.Equal(352, MWert.FarbvorratBis);
            Assert.Equal(S, f.bmpFarbvorratX.GetPixel(32, 64).ToArgb());
            // The supply bitmap holds 64 colours per row, so row 4 starts at colour 256, the first
            // of page 2, which the display shows top left.
            Assert.Equal(f.bmpFarbvorrat.GetPixel(0, 4), f.bmpFarbvorratX.GetPixel(0, 0));
            Maus(pb, "OnMouseMove", MouseButtons.None, 40, 70);
            Assert.StartsWith("Nr:  322", C<ToolTip>("toolTipM").GetToolTip(pb));
            K("btnFarbvorratAuswahlSeite");
            // Seite selects the whole shown page of 256 colours, here 256 to 511.
            Assert.Equal(256, MWert.FarbvorratVon);
            Assert.Equal(511, MWert.FarbvorratBis);
            K("btnFarbvorratAuswahlAlles");
            Assert.Equal(4095, MWert.FarbvorratBis - MWert.FarbvorratVon);
        }

        [Fact]
        public void FarbvorratFarbquellen()
        {
            CheckBox zuf = C<CheckBox>("chkBFarbvorratFarbquellenZufaellig");
            zuf.Checked = false;
            Ja("chkBFarbvorratFarbquellenInvers", true);
            K("btnFarbvorratFarbquellenInit");
            // With invers ticked, position 17 of the supply holds icon colour 14.
            Assert.Equal(f.Iconfarben[14].ToArgb(), f.bmpFarbvorrat.GetPixel(17, 0).ToArgb());
            Ja("chkBFarbvorratFarbquellenInvers", false);
            int n = Enum.GetValues(typeof(KnownColor)).Length;
            K("btnFarbvorratFarbquellenSystemfarben");
            // The system colours repeat with a period of n, the number of KnownColor values;
            // colour 5 + n lies at column (5 + n) % 64, row (5 + n) / 64.
            Assert.Equal(f.bmpFarbvorrat.GetPixel(5, 0), f.bmpFarbvorrat.GetPixel((5 + n) % 64, (5 + n) / 64));
            Assert.Equal("Systemfarben: " + n, C<ToolStripItem>("StLMeldung").Text);
            int[] dlg = (int[])((int[])Hilfe.Wert(f, "DialogFarben")).Clone();
            Hilfe.Antworte(d => d.DialogResult = DialogResult.Cancel);
            K("btnFarbvorratFarbquellenFarbdialog");
            // The stored custom colours of the colour dialog are the same after Cancel and after
            // OK with nothing chosen.
            Assert.Equal(dlg, (int[])Hilfe.Wert(f, "DialogFarben"));
            Hilfe.Antworte(d => d.DialogResult = DialogResult.OK);
            K("btnFarbvorratFarbquellenFarbdialog");
            Assert.Equal(dlg, (int[])Hilfe.Wert(f, "DialogFarben"));
            zuf.Checked = true;
            K("btnFarbvorratFarbquellenDialog");
            int[] icon = Array.ConvertAll(f.Iconfarben, c => c.ToArgb());
            // With random on, this source fills the first 64 supply colours with icon colours
            // only.
            for (int i = 0; i < 64; i++) Assert.Contains(f.bmpFarbvorrat.GetPixel(i, 0).ToArgb(), icon);
            Assert.Equal(f.bmpFarbvorrat.GetPixel(1, 0), f.bmpFarbvorratX.GetPixel(24, 8));
        }

        [Fact]
        public void AuswahlSchliesstBisEin()
        {
            C<CheckBox>("chkBFarbvorratFarbquellenZufaellig").Checked = false;
            Ja("chkBFarbvorratFarbquellenInvers", true);
            K("btnFarbvorratFarbquellenInit");
            Ja("chkBFarbvorratFarbquellenInvers", false);
            N("nUDFarbvorratAuswahlVon").Value = 16;
            N("nUDFarbvorratAuswahlBis").Value = 31;
            K("btnFarbvorratFarbquellenInit");
            // Bis is inclusive: filling 16..31 reaches position 31.
            Assert.Equal(f.Iconfarben[15].ToArgb(), f.bmpFarbvorrat.GetPixel(31, 0).ToArgb());
            // Zufall from the supply 9..10 fills Rand 0..4095 with its two colours, up to 4095
            N("nUDFarbvorratAuswahlVon").Value = 9;
            N("nUDFarbvorratAuswahlBis").Value = 10;
            Farbe("tPFarbeAuswahl");
            int letzte = P(0, 4095);
            K("btnKarteiFarbeZufall");
            Assert.NotEqual(letzte, P(0, 4095));
            int zehn = 0;
            for (int i = 0; i < 4096; i++) if (P(0, i) == f.bmpFarbvorrat.GetPixel(10, 0).ToArgb()) zehn++;
            Assert.True(zehn > 0);
        }

        [Fact]
        public void VonUeberBisWirdBegrenzt()
        {
            Farbe("tPFarbeAuswahl");
            Auswahl("Rand", 50, 40);
            Assert.Equal(40, Tab().RandAuswahlVon);
            Assert.Equal(40, Tab().RandAuswahlBis);
            Assert.Equal(40, T("trBFarbeAuswahlRandVon").Value);
            N("nUDFarbvorratAuswahlBis").Value = 100;
            T("trBFarbvorratAuswahlVon").Value = 200;
            // Setting the supply Von above Bis pushes Bis up to 200.
            Assert.Equal(200, MWert.FarbvorratBis);
            Assert.Equal(200, N("nUDFarbvorratAuswahlBis").Value);
            N("nUDFarbenSchiebenPlaetze").Value = 3;
            int p = P(0, 40);
            K("btnFarbenSchiebenRauf");
            // A one-colour selection 40..40 shifted by three places wraps back onto itself, so
            // colour 40 stays.
            Assert.Equal(p, P(0, 40));
        }
    }
}
