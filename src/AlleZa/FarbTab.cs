/*
 * Builds and holds a 128×128 RGB bitmap with two color tables, Rand and Kern, each of up to 4096
 * entries laid out row by row in its own 32-row band: Rand in rows 0–31, Kern in rows 32–63. Each
 * area has its own selection range and, for red, green and blue, a coefficient and an exponent
 * stored in tenths, all kept in fTabWerte. FormelFarben turns these into pixel colors. The
 * constructor sets defaults and draws both tables. Values changed later through the setters or
 * properties show up in the bitmap only after FormelFarben runs again. KodiereFarbstufen instead
 * fills both bands with each index encoded as a color, and EncodeFarbnummer and DecodeFarbnummer
 * convert between an index and such a color.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;

namespace AlleZa
{
    public class FarbTab
    {
        //Konstanten:
        //2^7 = 128 Bildbreite in Pixel
        //2^8 = 256 max. Farbwert
        //4096 = 0x1000 = 2^12 max Farbwert * max Anzahl Farben
        private const int ciFF = 128, cFarbwerte = 256, cFarbwertMin = 0, cFarbwertMax = 255, cFarbenMax = 4096, cFarbeMin = 0, cFarbeMax = 4095;

        //Speicherung aller Farben als Bitmapdatei
        private Bitmap bmpFTab;

        //Die einzelnen Werte des Farbfensters:
        public enum fTW
        {
            /// <summary>
            /// Two index sets share this enum: Rand/Kern pick the row of fTabWerte, and the rest
            /// pick the column, so equal numbers here are intended.
            /// </summary>
            Rand = 0,
            Kern = 1,
            AuswahlVon = 0,
            AuswahlBis = 1,
            AuswahlLaenge = 2,
            Rot = 3,
            Gruen = 4,
            Blau = 5,
            RotExp = 6,
            GruenExp = 7,
            BlauExp = 8
        };
        //[Rand,Kern][AuswahlVon,AuswahlBis,AuswahlLaenge,Rot,Gruen,Blau,RotExp,GruenExp,BlauExp]
        private int[,] fTabWerte = new int[3, 10];

        /// <summary>
        /// Gives both areas the full range 0–4095 (length 4096) and coefficients 17, 23 and 51 with
        /// exponent 10, which FormelFarben reads as n to the power 1.0, so each channel grows
        /// linearly with the index.
        /// </summary>
        public static void FTabWerteInit(FarbTab FTab) //Vorbelegung für den Standardfarbring
        {
            for (int i = 0; i < 2; i++)
            {
                FTab.fTabWerte[i, (int)fTW.AuswahlVon] = cFarbeMin;
                FTab.fTabWerte[i, (int)fTW.AuswahlBis] = cFarbeMax;
                FTab.fTabWerte[i, (int)fTW.AuswahlLaenge] = cFarbenMax;

                FTab.fTabWerte[i, (int)fTW.Rot] = 17;
                FTab.fTabWerte[i, (int)fTW.RotExp] = 10;

                FTab.fTabWerte[i, (int)fTW.Gruen] = 23;
                FTab.fTabWerte[i, (int)fTW.GruenExp] = 10;

                FTab.fTabWerte[i, (int)fTW.Blau] = 51;
                FTab.fTabWerte[i, (int)fTW.BlauExp] = 10;
            }
        }

        /// <summary>
        /// Both flags start true, but once either property is set they always hold opposite values.
        /// </summary>
        bool okrand = true, okkern = true;
        public bool OkRand { get { return okrand; } set { okrand = value; okkern = !okrand; } }
        public bool OkKern { get { return okkern; } set { okkern = value; okrand = !okkern; } }

        /// <summary>
        /// Defaults must be in place before FormelFarben runs, since it reads fTabWerte; Bereich 3
        /// with Auswahl 0 redraws all 4096 entries of both areas.
        /// </summary>
        public FarbTab() //Konstruktor, initialisiert die Bibliothek
        {
            bmpFTab = new Bitmap(ciFF, ciFF, PixelFormat.Format24bppRgb);
            FTabWerteInit(this);      //Rand- und Kernwerte vorbelegen
            FormelFarben(this, 3, 0); //standardmäßig den Farbring aufbauen
        }

        /// <summary>
        /// Redraws entries of the chosen areas in the bitmap. With the Auswahl bit for an area
        /// cleared it redraws 0–4095; with the bit set it redraws only that area's stored
        /// AuswahlVon..AuswahlBis, and the rest of that area stays as it was.
        /// </summary>
        public static void FormelFarben(FarbTab FTab, int Bereich, int Auswahl) //Neuberechnung der Farbtabelle
        {
            //Bereich: 1 = nur Rand, 2 = nur Kern, 3 = beide
            //Auswahl: 0 = alles, Bit 1 = Auswahl im Rand, Bit 2 = Auswahl im Kern

            int von, bis, x, y;
            int r, g, b;

            bool okRand = ((Bereich & 1) != 0) ? true : false;
            bool okKern = ((Bereich & 2) != 0) ? true : false;

            // Row 0 is Rand and row 1 is Kern. A skipped Rand only continues, while a skipped Kern
            // returns, because Kern is the last row.
            for (int i = 0; i < 2; i++)
            {
                if (i == 0)
                {
                    if (!(okRand))
                        continue;

                    else
                    {
                        von = cFarbeMin;
                        bis = cFarbeMax;

                        if ((Auswahl & 1) != 0)
                        {
                            von = FTab.fTabWerte[i, (int)fTW.AuswahlVon];
                            bis = FTab.fTabWerte[i, (int)fTW.AuswahlBis];
                        }
                    }
                }

                else
                {
                    if (!(okKern)) return;

                    von = cFarbeMin;
                    bis = cFarbeMax;

                    if ((Auswahl & 2) != 0)
                    {
                        von = FTab.fTabWerte[i, (int)fTW.AuswahlVon];
                        bis = FTab.fTabWerte[i, (int)fTW.AuswahlBis];
                    }
                }

                // Index n maps to column n % 128 and row n / 128 inside the area's band; for
                // example n = 300 gives x = 44, y = 2.
                for (int n = von; n <= bis; n++)
                {
                    x = n % ciFF;
                    y = n / ciFF;

                    // Each channel is coefficient · n^(exp/10) plus 4 for every full 256 steps of
                    // n, cast to int and wrapped to 0–255. Example with Rot = 17, RotExp = 10, n =
                    // 300: 17·300 + 1·4 = 5104, and 5104 % 256 = 240.
                    r = ((int)(FTab.fTabWerte[i, (int)fTW.Rot] * Math.Pow(n, (double)FTab.fTabWerte[i, (int)fTW.RotExp] / 10) + (n / cFarbwerte) * 4)
                        % cFarbwerte);
                    g = ((int)(FTab.fTabWerte[i, (int)fTW.Gruen] * Math.Pow(n, (double)FTab.fTabWerte[i, (int)fTW.GruenExp] / 10) + (n / cFarbwerte) * 4)
                        % cFarbwerte);
                    b = ((int)(FTab.fTabWerte[i, (int)fTW.Blau] * Math.Pow(n, (double)FTab.fTabWerte[i, (int)fTW.BlauExp] / 10) + (n / cFarbwerte) * 4)
                        % cFarbwerte);

                    // SetPixel moves y down by 32 rows for Kern, so both tables share one bitmap.
                    FTab.SetPixel(i, x, y, Color.FromArgb(r, g, b));
                }
            }
        }

        /// <summary>
        /// Writes indices 0–8191 across rows 0–63 (64 rows of 128), so this code fills the Rand and
        /// Kern bands together through Bereich 0.
        /// </summary>
        public static void KodiereFarbstufen(FarbTab FT) //Kodierung der Grautreppe
        {
            int x, y, n = 0;

            for (y = 0; y < 64; y++)
            {
                for (x = 0; x < ciFF; x++)
                {
                    FT.SetPixel(0, x, y, EncodeFarbnummer(n++));
                }
            }
        }

        /// <summary>
        /// Packs an index into three 5-bit fields, red lowest, each scaled by 8 into the 0–248
        /// range. Example: 1000 = 31·32 + 8 gives red 64, green 248, blue 0.
        /// </summary>
        public static Color EncodeFarbnummer(int B) //Kodierung der Farbstufen in ein Rot/Grüntupel
        {
            // Input is clamped to 0–16383, so the blue field stays at 0–15 and blue at most 120.
            if (B < 0) B = 0;
            if (B > 16383) B = 16383;

            int r = (B % 32) * 8;
            B = B / 32;

            int g = (B % 32) * 8;
            B = B / 32;

            B = (B % 32) * 8;

            return Color.FromArgb(r, g, B);
        }

        /// <summary>
        /// Undoes EncodeFarbnummer for colors it produced. Blue there is a multiple of 8, so B·4
        /// equals the field times 32. Example: (64, 248, 0) → (0 + 31)·32 + 8 = 1000.
        /// </summary>
        public static int DecodeFarbnummer(Color F) //Umkehrfunktion dazu
        {
            return ((int)(F.B) * 4 + (int)(F.G / 8)) * 32 + (int)(F.R / 8);
        }

        //Bibliotheksfunktionen:
        public void SetPixel(int Bereich, int x, int y, Color F)
        {
            // Bereich 0 addresses rows 0–31 and Bereich 1 rows 32–63 for table indices; the caller
            // has to keep y within the bitmap's 128 rows.
            y += 32 * Bereich;
            bmpFTab.SetPixel(x, y, F);
        }

        public Color GetPixel(int Bereich, int x, int y)
        {
            y += 32 * Bereich;
            return bmpFTab.GetPixel(x, y);
        }

        //Verwalten der Auswahlgrenzen:
        public int GetFarbTabWerte(int RandKern, int Art) { return fTabWerte[RandKern, Art]; }
        public int GetAuswahlVon(int RandKern) { return fTabWerte[RandKern, (int)fTW.AuswahlVon]; }
        public int GetAuswahlBis(int RandKern) { return fTabWerte[RandKern, (int)fTW.AuswahlBis]; }

        /// <summary>
        /// Recomputes the length from the current bounds and stores it before returning. Example:
        /// 100..199 gives 100.
        /// </summary>
        public int GetAuswahlLaenge(int RandKern)
        {
            fTabWerte[RandKern, (int)fTW.AuswahlLaenge] =
                fTabWerte[RandKern, (int)fTW.AuswahlBis] - fTabWerte[RandKern, (int)fTW.AuswahlVon] + 1;

            return fTabWerte[RandKern, (int)fTW.AuswahlLaenge];
        }

        public int GetFormelRot(int RandKern) { return fTabWerte[RandKern, (int)fTW.Rot]; }
        public int GetFormelGruen(int RandKern) { return fTabWerte[RandKern, (int)fTW.Gruen]; }
        public int GetFormelBlau(int RandKern) { return fTabWerte[RandKern, (int)fTW.Blau]; }
        public int GetFormelRotExponent(int RandKern) { return fTabWerte[RandKern, (int)fTW.RotExp]; }
        public int GetFormelGruenExponent(int RandKern) { return fTabWerte[RandKern, (int)fTW.GruenExp]; }
        public int GetFormelBlauExponent(int RandKern) { return fTabWerte[RandKern, (int)fTW.BlauExp]; }

        /// <summary>
        /// Art is a column index from fTW. For AuswahlBis the value is stored first, and
        /// SetAuswahlBis then swaps the bounds if it is below AuswahlVon.
        /// </summary>
        public void SetFarbTabWerte(int RandKern, int Art, int Wert)
        {
            fTabWerte[RandKern, Art] = Wert;

            if (Art == (int)fTW.AuswahlBis)
                SetAuswahlBis(RandKern, Wert);
        }

        public void SetAuswahlVon(int RandKern, int Wert) { fTabWerte[RandKern, (int)fTW.AuswahlVon] = Wert; }

        /// <summary>
        /// If the new upper bound is below the lower one, the two are swapped. Example: Von 500
        /// with Wert 200 ends as Von 200, Bis 500. Neither bound is clamped here, and the stored
        /// length is not updated.
        /// </summary>
        public void SetAuswahlBis(int RandKern, int Wert)
        {
            if (Wert < fTabWerte[RandKern, (int)fTW.AuswahlVon])
            {
                fTabWerte[RandKern, (int)fTW.AuswahlBis] = fTabWerte[RandKern, (int)fTW.AuswahlVon];
                fTabWerte[RandKern, (int)fTW.AuswahlVon] = Wert;
            }

            else fTabWerte[RandKern, (int)fTW.AuswahlBis] = Wert;
        }

        public void SetAuswahlLaenge(int RandKern, int Wert)
        {
            fTabWerte[RandKern, (int)fTW.AuswahlLaenge] = Wert;
        }

        public void SetFormelRot(int RandKern, int Wert) { fTabWerte[RandKern, (int)fTW.Rot] = Wert; }
        public void SetFormelGruen(int RandKern, int Wert) { fTabWerte[RandKern, (int)fTW.Gruen] = Wert; }
        public void SetFormelBlau(int RandKern, int Wert) { fTabWerte[RandKern, (int)fTW.Blau] = Wert; }
        public void SetFormelRotExponent(int RandKern, int Wert) { fTabWerte[RandKern, (int)fTW.RotExp] = Wert; }
        public void SetFormelGruenExponent(int RandKern, int Wert) { fTabWerte[RandKern, (int)fTW.GruenExp] = Wert; }
        public void SetFormelBlauExponent(int RandKern, int Wert) { fTabWerte[RandKern, (int)fTW.BlauExp] = Wert; }

        #region Properties + Farbzuweisungen:
        /// <summary>
        /// Replacing the bitmap redirects all later SetPixel, GetPixel and FormelFarben writes to
        /// the new object.
        /// </summary>
        public Bitmap FarbBitmap
        {
            get { return bmpFTab; }
            set { bmpFTab = value; }
        }

        /// <summary>
        /// Unlike SetAuswahlVon, this clamps to 0–4095 and pushes AuswahlBis up when needed, then
        /// recomputes the length. Example: 5000 with Bis 3000 gives Von = Bis = 4095, length 1.
        /// </summary>
        public int RandAuswahlVon
        {
            get { return fTabWerte[0, (int)fTW.AuswahlVon]; }
            set
            {
                fTabWerte[0, (int)fTW.AuswahlVon] = value;

                if (fTabWerte[0, (int)fTW.AuswahlVon] < 0)
                    fTabWerte[0, (int)fTW.AuswahlVon] = 0;

                if (fTabWerte[0, (int)fTW.AuswahlVon] > cFarbeMax)
                    fTabWerte[0, (int)fTW.AuswahlVon] = cFarbeMax;

                if (fTabWerte[0, (int)fTW.AuswahlVon] > fTabWerte[0, (int)fTW.AuswahlBis])
                    fTabWerte[0, (int)fTW.AuswahlBis] = fTabWerte[0, (int)fTW.AuswahlVon];

                fTabWerte[0, (int)fTW.AuswahlLaenge] = fTabWerte[0, (int)fTW.AuswahlBis] - fTabWerte[0, (int)fTW.AuswahlVon] + 1;
            }
        }

        /// <summary>
        /// Clamps to 0–4095 and pulls AuswahlVon down if it now lies above AuswahlBis, so the
        /// length is always at least 1.
        /// </summary>
        public int RandAuswahlBis
        {
            get { return fTabWerte[0, (int)fTW.AuswahlBis]; }
            set
            {
                fTabWerte[0, (int)fTW.AuswahlBis] = value;

                if (fTabWerte[0, (int)fTW.AuswahlBis] < 0)
                    fTabWerte[0, (int)fTW.AuswahlBis] = 0;

                if (fTabWerte[0, (int)fTW.AuswahlBis] > cFarbeMax)
                    fTabWerte[0, (int)fTW.AuswahlBis] = cFarbeMax;

                if (fTabWerte[0, (int)fTW.AuswahlVon] > fTabWerte[0, (int)fTW.AuswahlBis])
                    fTabWerte[0, (int)fTW.AuswahlVon] = fTabWerte[0, (int)fTW.AuswahlBis];

                fTabWerte[0, (int)fTW.AuswahlLaenge] = fTabWerte[0, (int)fTW.AuswahlBis] - fTabWerte[0, (int)fTW.AuswahlVon] + 1;
            }
        }

        /// <summary>
        /// Returns the stored length, which the range setters and GetAuswahlLaenge keep current,
        /// but which SetAuswahlVon, SetAuswahlBis and SetAuswahlLaenge can leave stale.
        /// </summary>
        public int RandAuswahlLaenge { get { return fTabWerte[0, (int)fTW.AuswahlLaenge]; } }



        /// <summary>
        /// Same clamping and ordering rules as RandAuswahlVon, applied to row 1 (Kern).
        /// </summary>
        public int KernAuswahlVon
        {
            get { return fTabWerte[1, (int)fTW.AuswahlVon]; }
            set
            {
                fTabWerte[1, (int)fTW.AuswahlVon] = value;

                if (fTabWerte[1, (int)fTW.AuswahlVon] < 0)
                    fTabWerte[1, (int)fTW.AuswahlVon] = 0;

                if (fTabWerte[1, (int)fTW.AuswahlVon] > cFarbeMax)
                    fTabWerte[1, (int)fTW.AuswahlVon] = cFarbeMax;

                if (fTabWerte[1, (int)fTW.AuswahlVon] > fTabWerte[1, (int)fTW.AuswahlBis])
                    fTabWerte[1, (int)fTW.AuswahlBis] = fTabWerte[1, (int)fTW.AuswahlVon];

                fTabWerte[1, (int)fTW.AuswahlLaenge] = fTabWerte[1, (int)fTW.AuswahlBis] - fTabWerte[1, (int)fTW.AuswahlVon] + 1;
            }
        }

        /// <summary>
        /// Same rules as RandAuswahlBis, applied to Kern.
        /// </summary>
        public int KernAuswahlBis
        {
            get { return fTabWerte[1, (int)fTW.AuswahlBis]; }
            set
            {
                fTabWerte[1, (int)fTW.AuswahlBis] = value;

                if (fTabWerte[1, (int)fTW.AuswahlBis] < 0)
                    fTabWerte[1, (int)fTW.AuswahlBis] = 0;

                if (fTabWerte[1, (int)fTW.AuswahlBis] > cFarbeMax)
                    fTabWerte[1, (int)fTW.AuswahlBis] = cFarbeMax;

                if (fTabWerte[1, (int)fTW.AuswahlVon] > fTabWerte[1, (int)fTW.AuswahlBis])
                    fTabWerte[1, (int)fTW.AuswahlVon] = fTabWerte[1, (int)fTW.AuswahlBis];

                fTabWerte[1, (int)fTW.AuswahlLaenge] = fTabWerte[1, (int)fTW.AuswahlBis] - fTabWerte[1, (int)fTW.AuswahlVon] + 1;
            }
        }

        public int KernAuswahlLaenge { get { return fTabWerte[1, (int)fTW.AuswahlLaenge]; } }



        /// <summary>
        /// Coefficient for red in the Rand table; like the other color properties it sets no bounds
        /// and only takes effect on the next FormelFarben call.
        /// </summary>
        public int RandRot
        {
            get { return fTabWerte[0, (int)fTW.Rot]; }
            set { fTabWerte[0, (int)fTW.Rot] = value; }
        }

        /// <summary>
        /// Exponent in tenths: 10 means n^1.0 and 15 means n^1.5 in FormelFarben.
        /// </summary>
        public int RandRotExp
        {
            get { return fTabWerte[0, (int)fTW.RotExp]; }
            set { fTabWerte[0, (int)fTW.RotExp] = value; }
        }



        public int RandGruen
        {
            get { return fTabWerte[0, (int)fTW.Gruen]; }
            set { fTabWerte[0, (int)fTW.Gruen] = value; }
        }

        public int RandGruenExp
        {
            get { return fTabWerte[0, (int)fTW.GruenExp]; }
            set { fTabWerte[0, (int)fTW.GruenExp] = value; }
        }



        public int RandBlau
        {
            get { return fTabWerte[0, (int)fTW.Blau]; }
            set { fTabWerte[0, (int)fTW.Blau] = value; }
        }

        public int RandBlauExp
        {
            get { return fTabWerte[0, (int)fTW.BlauExp]; }
            set { fTabWerte[0, (int)fTW.BlauExp] = value; }
        }



        /// <summary>
        /// Kern counterparts of the Rand coefficient and exponent properties, stored in row 1.
        /// </summary>
        public int KernRot
        {
            get { return fTabWerte[1, (int)fTW.Rot]; }
            set { fTabWerte[1, (int)fTW.Rot] = value; }
        }

        public int KernRotExp
        {
            get { return fTabWerte[1, (int)fTW.RotExp]; }
            set { fTabWerte[1, (int)fTW.RotExp] = value; }
        }



        public int KernGruen
        {
            get { return fTabWerte[1, (int)fTW.Gruen]; }
            set { fTabWerte[1, (int)fTW.Gruen] = value; }
        }

        public int KernGruenExp
        {
            get { return fTabWerte[1, (int)fTW.GruenExp]; }
            set { fTabWerte[1, (int)fTW.GruenExp] = value; }
        }



        public int KernBlau
        {
            get { return fTabWerte[1, (int)fTW.Blau]; }
            set { fTabWerte[1, (int)fTW.Blau] = value; }
        }

        public int KernBlauExp
        {
            get { return fTabWerte[1, (int)fTW.BlauExp]; }
            set { fTabWerte[1, (int)fTW.BlauExp] = value; }
        }
        #endregion
    }
}
