/*
 * Orders KnownColor values for Array.Sort, by brightness first, then by hue, then by saturation,
 * each ascending. Each call casts both arguments to KnownColor, so other element types throw.
 */
using System;
using System.Drawing;
using System.Collections;

namespace AlleZa
{
    // IComparer: Farben nach Helligkeit, Farbe und Sättigung sortieren
    public class KnownColorCompare : IComparer
    {
        private KnownColor KC;
        private Color F1, F2;

        public KnownColorCompare(KnownColor kc)
        {
            KC = kc;
        }

        /// <summary>
        /// Example: pure blue has brightness (int)(0.11*255) = 28 and pure red (int)(0.30*255) =
        /// 76, so blue sorts before red without comparing hue. Alpha never enters the order.
        /// </summary>
        public int Compare(Object obj1, Object obj2)
        {
            F1 = Color.FromKnownColor((KnownColor)obj1);
            F2 = Color.FromKnownColor((KnownColor)obj2);

            // Helligkeit is truncated to int, so colours whose weighted sums differ by less than
            // one count as equally bright and fall through to hue.
            if (Helligkeit(F1) - Helligkeit(F2) < 0) { return -1; }
            else if (Helligkeit(F1) - Helligkeit(F2) > 0) { return 1; }
            else if (F1.GetHue() - F2.GetHue() < 0) { return -1; }
            else if (F1.GetHue() - F2.GetHue() > 0) { return 1; }
            else if (Saettigung(F1) - Saettigung(F2) < 0) { return -1; }
            else if (Saettigung(F1) - Saettigung(F2) > 0) { return 1; }
            else { return 0; }
        }

        // Brightness
        private int Helligkeit(Color F) { return (int)(0.30f * F.R + 0.59f * F.G + 0.11 * F.B); }
        // Saturation
        private int Saettigung(Color F)
        {
            // Saturation here is the largest channel minus the smallest, range 0 to 255; for (200,
            // 100, 50) it is 150, and every grey gives 0.
            int h = F.R;
            if (h < F.G) { h = F.G; }
            if (h < F.B) { h = F.B; }

            int n = F.R;
            if (n > F.G) { n = F.G; }
            if (n > F.B) { n = F.B; }

            return h - n; // --> keine Bereiche über Null
        }
    }
}
