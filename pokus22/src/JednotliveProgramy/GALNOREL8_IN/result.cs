/*
 * Holds the progress of one operation: whether it is done, its outcome, its step, its repeat count
 * and its error text.
 */
namespace pokus22.JednotliveProgramy.GALNOREL8_IN
{
    public class result
    {
        public bool hotovo;
        public bool vysledek;
        public int krok;
        public int pocetOpak;
        public string chyba = "";

        /// <summary>
        /// pocetOpak is not set here and keeps its default of 0.
        /// </summary>
        public result()
        {
            hotovo = false;
            vysledek = false;
            krok = 0;
            chyba = "";
        }
    }
}
