using WinForm_GUI_Komponenty;

namespace pokus22
{
    /// <summary>
    /// Jazyky
    /// </summary>
    static public class jazyky
    {
        /// <summary>
        /// označeni jazyka
        /// </summary>
        public enum Jazyky
        {
            //!!! Pozor, zde je prepsano do XML souboru, nemenit poradi, pouze pridavat
            cestina,
            anglictina,
            nemcina,
            polstina,
            slovenstina,
            spanelstina,
            rectina,
            /// <summary>
            /// New languages go after this member so that the numbers of the existing ones stay
            /// fixed. For example, cestina stays 0 and anglictina stays 1.
            /// </summary>
            thajstina
        }
        
        /// <summary>
        /// Defaults to cestina, the first member, until a language is assigned.
        /// </summary>
        public static Jazyky vybrany_jazyk; //!!! opatření pokud dojde ke změně jazyka za provozu
        public static bool pozZmenaJazyka; //!!! opatření pokud dojde ke změně jazyka za provozu
        public static bool pozZmenaJazykaPodProgram;
    }

    /// <summary>
    /// verze SW
    /// </summary>
    static public class verze
    {
        /// <summary>
        /// verze databaze
        /// </summary>
        public const string verzeDB = "1.0";
        /// <summary>
        /// verze programu
        /// </summary>
        public const string verzePGM = "1.0";
        /// <summary>
        /// verze jadra
        /// </summary>
        public const string verzeJadra = "1.0";
        /// <summary>
        /// verze firmware
        /// </summary>
        public const string verzeIFLPGM = "1.0";
        /// <summary>
        /// verze komunikace DELTA
        /// </summary>
        public const string verzeKomIFLDELTA = "1.0";
        /// <summary>
        /// verze komunikace 8 IN
        /// </summary>
        public const string verzeKomGALNOREL8IN = "1.0";

        /// <summary>
        /// Verze vlákna
        /// </summary>
        public const string verVlakna_8IN = "1.1";
    }
}
