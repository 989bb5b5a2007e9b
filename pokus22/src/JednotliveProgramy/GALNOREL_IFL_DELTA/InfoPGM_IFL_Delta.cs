/*
 * Holds a program name and two version strings in static fields shared across the whole process.
 */
namespace pokus22.JednotliveProgramy.GALNOREL_IFL_DELTA {

    #region Statické informace o programu

    public static class InfoPGM_IFL_Delta {
        /// <summary>
        /// These fields are neither readonly nor const, so any code can reassign them at run time.
        /// </summary>
        public static string nazev_Programu = "GALNOREL-IFL Delta SetUp";
        public static string verze = "0.9";
        public static string verzeKom = "0.9";
    }

    #endregion
}
