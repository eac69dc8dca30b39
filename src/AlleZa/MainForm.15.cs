/*
 * Fills, shows and selects ranges of a colour store held as pixels of bmpFarbvorrat, where index f
 * sits at column f % ciFV, row f / ciFV. The fill methods write the selected range
 * MWert.FarbvorratVon to MWert.FarbvorratBis with either the 16 DialogFarben or the sorted
 * KnownColor values, then call BitmapFarbvorratXInit to redraw the current 256-entry page
 * enlarged. In that view, selected entries get a black frame. The start and end of the range each
 * have a numeric up-down and a track bar whose handlers set each other, and mouse clicks on the
 * picture box set the same controls. DialogFarben is kept as RGB with alpha removed and is swapped
 * to BGR only while the colour dialog has it.
 */
using System;
using System.Security.AccessControl;
using System.Security.Principal;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using PG = AlleZa.KnownColorCompare;

using System.Drawing;
using System.Drawing.Printing;


using Point = System.Drawing.Point;
using ComboBox = System.Windows.Forms.ComboBox;

using MDX;

namespace AlleZa
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Holds render and shader settings; the braces name the shader constant register each
        /// value goes to. TexturTabW and Textur are references, so copying the struct shares the
        /// same array and bitmap; MerkeShaderBerechnungswerte gives each slot copies of its own.
        /// </summary>
        public struct ShaderWerte
        {
            // <u>Render</u>

            public int RenderWidth;        // Spielpffäche        (Default 520 x 520)
            public int RenderHeight;       //
            public int RenderPosX;         //
            public int RenderPosY;         //

            public int RenderFensterWidth; // Transf. Render-Viewport (wie im Origeinal: 520 x 520) 
            public int RenderFensterHeight;//                                        
            public int RenderFensterOrtX;  // Abstand links   (Default  0)
            public int RenderFensterOrtY;  // Abstand unten   (Default  0)

            public bool RenderFullScreen;  // Vollbild        (Default false)

            // <u>HLSL-relevante Werte</u>                      {   Shader-Register }
            public float MaxIterations;    // Bildoptionen    { c0 }
            public float Faktor;           // Bildfaktor      { c1 } [0.001f; 1f]
            public float VersatzX;         // X-Versatz       {x c1 } [-2;2]
            public float VersatzY;         // Y-Versatz       {x c1 } [-2;2]
            public bool Julia;             // Julia?          {x c1 } (Default False)
            public float JuliaKonstanteX;  // Julia-Konstante {x c2 } [-2;2]
            public float JuliaKonstanteY;  // Julia-Konstante {x c2 } [-2;2]
            public float Exponent;         // Exponent        { c3 } [-opt;opt]
            public float Drehwinkel;       // Rotationswinkel { c4 } [-opt;opt]
            public int FormelNr;           // Formel-Nr.      { c5 } [  0:9 ] Siehe LitM({126|1})

            public float Kerngrenze;       // Kerngrenze      { c6 } [ 0.001;1.0 ]
            public float Randfaktor;       // Randfaktor      {   c7 } [1/128; 128]
            public float Grenzfaktor;      // Grenzfaktor     {x c7 } [1/128; 128]
            public float YFaktor;          // Ebenenfaktor    { c8 } [1/128; 128]
            public float ZTerm;            // Ebenenschwelle  { c9 } [ 0.0 ; 1.0 ]
            public int Iterationen;        // Darstellungsop. {c10 } [100; 800  ]

            public int Randfarben;         // Ein-Aus-Schalter {c10}
            public bool RandfarbeSW;       // Schwarz-Weiß    {x c10}
            public bool RandfarbeInv;      // Invert          {x c10}
            public int Kernfarben;         // Ein-Aus-Schalter {c10}
            public bool KernfarbeSW;       // Schwarz-Weiß    {c10}
            public bool KernfarbeInv;      // Invert          {c10}
            public int TexturNummer;       // Texturbild      [ 0 :  7 ]
                                           // Normale Texturen: 
                                           // Anzeige im MainM

            // <u>Texturbild</u>
            public int[,] TexturTabW;       // 16x16-Farbarray (0:4095)
            public Bitmap Textur;          // 16x16-Textur-Bitmap
        }

        // <u>Farben mit C.# FarbDialog wählen</u> 
        private void FarbvorratMitDialogfarben()
        {
            // Fills from Von up to and including Bis. Index f sits at column f % ciFV, row f /
            // ciFV of bmpFarbvorrat.
            for (int f = MWert.FarbvorratVon; f <= MWert.FarbvorratBis; f++)
            {
                int d = f % ciFV;
                int e = f / ciFV;
                int g;

                // In random mode each entry draws any of the 16 colours independently; otherwise
                // the colours repeat in order every 16 indices.
                if (chkBFarbvorratFarbquellenZufaellig.Checked) { g = rnd.Next(16); }
                else { g = f % 16; }

                // Inversion mirrors the index, so colour 3 becomes 12 and colour 0 becomes 15.
                if (chkBFarbvorratFarbquellenInvers.Checked) { g = 15 - g; }

                // DialogFarben entries have no alpha byte, so alpha is forced to 255 here; without
                // it they would be stored fully transparent.
                bmpFarbvorrat.SetPixel(d, e, Color.FromArgb(255, Color.FromArgb(DialogFarben[g])));
            }

            // The enlarged view must be rebuilt before the Invalidate, or the picture box repaints
            // the old tiles.
            BitmapFarbvorratXInit();
            picBFarbvorrat.Invalidate();

            StLMeldung.Text = String.Format("Dialogfarben: {0}"
                , DialogFarben.Length);
        }

        // <u>Farben mit C.#-Systemfarben füllen</u>
        private void FarbvorratMitSystemfarben()
        {
            int d, e, g;

            // Enum.GetValues returns a typed KnownColor array, which is why the later cast to
            // KnownColor[] succeeds.
            Array AknownColor = Enum.GetValues(typeof(KnownColor));

            PG compare = new PG(KnownColor.ActiveBorder);
            // After sorting, a non-random fill runs from dark to light, and an inverted one from
            // light to dark.
            Array.Sort(AknownColor, compare);

            for (int f = MWert.FarbvorratVon; f <= MWert.FarbvorratBis; f++)
            {
                d = f % ciFV;
                e = f / ciFV;

                // The modulo wraps the index, so a range longer than the number of known colours
                // repeats the sorted sequence.
                if (chkBFarbvorratFarbquellenZufaellig.Checked) { g = rnd.Next(AknownColor.Length); }
                else { g = f % AknownColor.Length; }

                if (chkBFarbvorratFarbquellenInvers.Checked) { g = AknownColor.Length - 1 - g; }

                Color c = Color.FromKnownColor(((KnownColor[])AknownColor)[g]);
                bmpFarbvorrat.SetPixel(d, e, c);
            }

            BitmapFarbvorratXInit();
            picBFarbvorrat.Invalidate();

            StLMeldung.Text = String.Format("Systemfarben: {0}"
                , AknownColor.Length);
        }

        // <u>Textur-Rahmen anlegen und 16x16-Textur zeichnen</u>

        private void BitmapFarbvorratXInit()
        {
            // Draws one page of 256 entries as a 16 by 16 grid of 16-pixel tiles into
            // bmpFarbvorratX; bmpFarbvorratX is kept, and every temporary bitmap and Graphics made
            // here is disposed at the end.
            int cPos = 16;

            Bitmap pRand = new Bitmap(cPos, cPos);  // 16x16
            Graphics gRand = Graphics.FromImage(pRand);

            Bitmap pKern = new Bitmap(cPos - 2, cPos - 2);    // 14x14
            Graphics gKern = Graphics.FromImage(pKern);

            Bitmap pKernSW = new Bitmap(cPos, cPos); // 16x16 + SW
            Graphics gKernSW = Graphics.FromImage(pKernSW);
            // Cleared to black only once: each selected tile overwrites just the inner 14x14 at
            // offset 1,1, so the one-pixel black border on each side stays intact.
            gKernSW.Clear(Color.Black);

            Graphics gFvB = Graphics.FromImage(bmpFarbvorratX);

            // 16*16 farbiger Sektor

            int d, e;
            Color c;

            // The loop covers the current page, for example page 2 gives f = 512 to 767.
            for (int f = MWert.FarbvorratSeite * 256, g = f + 256; f < g; f++)
            {
                d = f % ciFV;
                e = f / ciFV;
                c = bmpFarbvorrat.GetPixel(d, e);

                // Tile position inside the page: for f = 531, column 531 % 16 = 3 gives x = 48,
                // and row 531 % 256 / 16 = 1 gives y = 16.
                d = f % 16 * cPos;
                e = f % 256 / 16 * cPos;

                if (f >= MWert.FarbvorratVon && f <= MWert.FarbvorratBis)
                {
                    // ausgewählt
                    gKern.Clear(c);                       // Farbe füllen: 2px Rahmen ausgespart
                    gKernSW.DrawImage(pKern, 1, 1);       //
                    gFvB.DrawImage(pKernSW, d, e);        //
                }
                else
                {
                    // nicht ausgewählt
                    gRand.Clear(c);                       // Farbe füllen
                    gFvB.DrawImage(pRand, d, e);          //
                }
            }

            gRand.Dispose();
            gKern.Dispose();
            gKernSW.Dispose();
            gFvB.Dispose();

            pRand.Dispose();
            pKern.Dispose();
            pKernSW.Dispose();
        }

        // <u>Farbvorräte mit Farben füllen</u>

        private void IconfarbenInit() // Für die Farbnamen kommen unter Arrays
        {
            // The index bits choose the channels (bit 0 red, bit 1 green, bit 2 blue). Entries 0
            // to 7 use the ciFF intensity, 8 is grey 192, and 9 to 15 repeat colours 1 to 7 at
            // 255.
            Iconfarben[0] = Color.FromArgb(0, 0, 0);
            Iconfarben[1] = Color.FromArgb(ciFF, 0, 0);
            Iconfarben[2] = Color.FromArgb(0, ciFF, 0);
            Iconfarben[3] = Color.FromArgb(ciFF, ciFF, 0);
            Iconfarben[4] = Color.FromArgb(0, 0, ciFF);
            Iconfarben[5] = Color.FromArgb(ciFF, 0, ciFF);
            Iconfarben[6] = Color.FromArgb(0, ciFF, ciFF);
            Iconfarben[7] = Color.FromArgb(ciFF, ciFF, ciFF);
            Iconfarben[8] = Color.FromArgb(192, 192, 192);
            Iconfarben[9] = Color.FromArgb(255, 0, 0);
            Iconfarben[10] = Color.FromArgb(0, 255, 0);
            Iconfarben[11] = Color.FromArgb(255, 255, 0);
            Iconfarben[12] = Color.FromArgb(0, 0, 255);
            Iconfarben[13] = Color.FromArgb(255, 0, 255);
            Iconfarben[14] = Color.FromArgb(0, 255, 255);
            Iconfarben[15] = Color.FromArgb(255, 255, 255);
        }

        private void DialogfarbenInit(int Modus)
        {
            // Any mode other than 0 leaves DialogFarben unchanged.
            if (Modus == 0)
            {
                // The mask removes alpha, so opaque black, 0xFF000000 from ToArgb, is stored as 0.
                for (int i = 0; i < 16; i++)
                { DialogFarben[i] = Iconfarben[i].ToArgb() & 0xffffff; } // schwarz wird 0xff000000
            }
        }


        // <u>Register 'Farbvorrat'</u>

        // <u>Farbauswahl</u>

        // Von
        private void nUDFarbvorratAuswahlVon_ValueChanged(object sender, EventArgs e)
        {
            // The equality check ends the loop between this handler and the track bar handler once
            // both show the same value.
            if (MWert.FarbvorratVon != (int)nUDFarbvorratAuswahlVon.Value)
            {
                // Seite sichtbar?
                bool Seite = false;
                // The visibility test uses the old start value, before it is overwritten, and the
                // upper bound p + 256 is inclusive.
                int p = MWert.FarbvorratSeite * 256;
                if (MWert.FarbvorratVon >= p && MWert.FarbvorratVon <= p + 256)
                { Seite = true; }

                MWert.FarbvorratVon = (int)nUDFarbvorratAuswahlVon.Value;
                trBFarbvorratAuswahlVon.Value = MWert.FarbvorratVon;

                if (Seite)
                {
                    BitmapFarbvorratXInit();
                    picBFarbvorrat.Invalidate();
                }
            }
        }

        private void trBFarbvorratAuswahlVon_ValueChanged(object sender, EventArgs e)
        {
            // Keeps start ≤ end by pushing the end up, for example start moved to 300 while end is
            // 200 makes the end 300; that in turn runs the end handlers.
            if (trBFarbvorratAuswahlVon.Value > trBFarbvorratAuswahlBis.Value)
            { trBFarbvorratAuswahlBis.Value = trBFarbvorratAuswahlVon.Value; }
            nUDFarbvorratAuswahlVon.Value = trBFarbvorratAuswahlVon.Value;
        }

        // Bis

        private void nUDFarbvorratAuswahlBis_ValueChanged(object sender, EventArgs e)
        {
            if (MWert.FarbvorratBis != (int)nUDFarbvorratAuswahlBis.Value)
            {
                // Seite sichtbar?
                bool Seite = false;
                int p = MWert.FarbvorratSeite * 256;
                if (MWert.FarbvorratBis >= p && MWert.FarbvorratBis <= p + 256)
                { Seite = true; }

                MWert.FarbvorratBis = (int)nUDFarbvorratAuswahlBis.Value;

                trBFarbvorratAuswahlBis.Value = MWert.FarbvorratBis;

                if (Seite)
                {
                    BitmapFarbvorratXInit();
                    picBFarbvorrat.Invalidate();
                }
            }
        }

        private void trBFarbvorratAuswahlBis_ValueChanged(object sender, EventArgs e)
        {
            // Mirror of the start rule: lowering the end below the start pulls the start down with
            // it.
            if (trBFarbvorratAuswahlVon.Value > trBFarbvorratAuswahlBis.Value)
            { trBFarbvorratAuswahlVon.Value = trBFarbvorratAuswahlBis.Value; }
            nUDFarbvorratAuswahlBis.Value = trBFarbvorratAuswahlBis.Value;
        }

        // Maus auf PictureBox

        private void picBFarbvorrat_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left && Control.ModifierKeys == 0)
            {
                Point Pos = e.Location;

                // Entry under the cursor: with 16-pixel tiles, point (40, 35) gives column 2 and
                // row 2, so index 2 + 32 = 34 plus page * 256.
                int p = MWert.FarbvorratSeite * 256 + Pos.X / 16 + Pos.Y / 16 * 16;
                nUDFarbvorratAuswahlVon.Value = p;
            }
        }

        private void picBFarbvorrat_MouseMove(object sender, MouseEventArgs e)
        {
            string l = "";
            Point Pos = e.Location;

            // The tooltip is updated on plain hover and while dragging with the left button, but
            // not while a modifier key is held.
            if (e.Button == MouseButtons.None || e.Button == MouseButtons.Left)
            {
                if (Control.ModifierKeys == 0)
                {
                    int p = MWert.FarbvorratSeite * 256 + Pos.X / 16 + Pos.Y / 16 * 16;
                    Color c = bmpFarbvorrat.GetPixel(p % ciFV, p / ciFV);

                    l = String.Format("Nr: {0,4}", p) + nZ;

                    // Each channel is padded to three digits so the tooltip width stays fixed.
                    l += String.Format("R{0:D3}, G{1:D3}, B{2:D3}",
                                           c.R, c.G, c.B);

                    toolTipM.SetToolTip(picBFarbvorrat, l);
                }
            }
        }

        private void picBFarbvorrat_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                Point Pos = e.Location;

                // Releasing before the current start moves the start; otherwise it sets the end. A
                // press-and-drag therefore selects from the press point to the release point.
                int p = MWert.FarbvorratSeite * 256 + Pos.X / 16 + Pos.Y / 16 * 16;
                if (p < MWert.FarbvorratVon)
                { nUDFarbvorratAuswahlVon.Value = p; }
                else
                { nUDFarbvorratAuswahlBis.Value = p; }

                BitmapFarbvorratXInit();
                picBFarbvorrat.Invalidate();
            }
        }

        private void btnFarbvorratAuswahlSeite_Click(object sender, EventArgs e)
        {
            // The page control counts from 1, so page 3 selects entries 512 to 767.
            nUDFarbvorratAuswahlVon.Value = (int)(nUDFarbvorratSeite.Value - 1) * 256;
            nUDFarbvorratAuswahlBis.Value = nUDFarbvorratAuswahlVon.Value + 255;
            BitmapFarbvorratXInit();
            picBFarbvorrat.Invalidate();
        }

        private void btnFarbvorratAuswahlAlles_Click(object sender, EventArgs e)
        {
            // Selects indices 0 to 4095, that is 16 pages of 256 entries.
            nUDFarbvorratAuswahlBis.Value = 4095;
            nUDFarbvorratAuswahlVon.Value = 0;
            BitmapFarbvorratXInit();
            picBFarbvorrat.Invalidate();
        }

        // <u>Farbquellenauswahl</u>

        private void btnFarbvorratFarbquellenInit_Click(object sender, EventArgs e)
        {
            FarbvorratMitIconfarben();
        }

        private void btnFarbvorratFarbquellenDialog_Click(object sender, EventArgs e)
        {
            FarbvorratMitDialogfarben();
        }

        private void btnFarbvorratFarbquellenSystemfarben_Click(object sender, EventArgs e)
        {
            FarbvorratMitSystemfarben();
        }

        private void btnFarbvorratFarbquellenFarbdialog_Click(object sender, EventArgs e)
        {
            // Farben im Dialog in Array
            colorDialogMbS.FullOpen = true; // komplettblau brauch mehr Platz

            // Farben rot-blau ändern
            TauscheRotBlauDialogfarben();
            // After the swap above, DialogFarben holds BGR values as the dialog expects; the swap
            // after the dialog turns them back to RGB, whether it was confirmed or cancelled.
            colorDialogMbS.CustomColors = DialogFarben;

            // Dialog starten
            if (colorDialogMbS.ShowDialog() == DialogResult.OK)
            {
                // Farben abspeichern
                DialogFarben = colorDialogMbS.CustomColors;
            }

            // Farben rot-blau ändern
            TauscheRotBlauDialogfarben();
        }

        /// <summary>
        /// Swaps the low and high bytes and keeps green, for example 0x123456 becomes 0x563412; any
        /// alpha byte is dropped. Running it twice restores the value, which the dialog handler
        /// relies on.
        /// </summary>
        private void TauscheRotBlauDialogfarben()
        {
            for (int i = 0; i < 16; i++)
            {
                DialogFarben[i] = ((DialogFarben[i] & 0xff0000) >> 16)
                                + (DialogFarben[i] & 0x00ff00)
                                + ((DialogFarben[i] & 0x0000ff) << 16);
            }
        }
    }
}
