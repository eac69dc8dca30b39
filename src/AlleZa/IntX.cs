/*
 * Named integer values in four groups numbered from zero: 0–3 (Farbstufen to Farbfeld3), 0–3 (Rand
 * to KernRand), 0–8 (AuswahlVon to AuswahlLaenge) and 0–18 (okBerechneZufall to okFarbvorrat).
 * Numbers repeat across groups, so a value only means something within its own group.
 */
namespace AlleZa
{
    public static class IntX // Variablentyp Int für GetredeTaste
    {
        /// <summary>
        /// These are static fields, not const, so any code can reassign them at run time.
        /// </summary>
        public static int Farbstufen = 0;
        public static int Farbfeld1 = 1;
        public static int Farbfeld2 = 2;
        public static int Farbfeld3 = 3;

        public static int Rand = 0;
        public static int Kern = 1;
        public static int RandKern = 2;
        public static int KernRand = 3;

        /// <summary>
        /// FormelRot to AuswahlLaenge carry on the count from AuswahlVon and AuswahlBis.
        /// </summary>
        public static int AuswahlVon = 0;
        public static int AuswahlBis = 1;

        public static int FormelRot = 2;
        public static int FormelGruen = 3;
        public static int FormelBlau = 4;

        public static int FormelRotFaktor = 5;
        public static int FormelGruenFaktor = 6;
        public static int FormelBlauFaktor = 7;

        public static int AuswahlLaenge = 8;

        /// <summary>
        /// One run from 0 to 18, including Farbwert and the Von, Bis, Minus and Plus values per
        /// channel.
        /// </summary>
        public static int okBerechneZufall = 0;
        public static int BereichsLaenge = 1;
        public static int okBereichZufall = 2;
        public static int okFarbwechsel = 3;

        public static int Farbwert = 4;

        public static int RotVon = 5;
        public static int GruenVon = 6;
        public static int BlauVon = 7;
        public static int RotBis = 8;
        public static int GruenBis = 9;
        public static int BlauBis = 10;

        public static int RotMinus = 11;
        public static int GruenMinus = 12;
        public static int BlauMinus = 13;
        public static int RotPlus = 14;
        public static int GruenPlus = 15;
        public static int BlauPlus = 16;

        public static int okWechselFarbe = 17;
        public static int okFarbvorrat = 18;
    }
}
