/*
 * Keeps process-wide state for the GALNOREL_IFL_DELTA code in static fields that any caller reads
 * or sets directly: flags, counters, identification strings, the file path, version strings and
 * the lists of inputs and registers. Two enums number the algorithm steps and the connection
 * states. resetPar returns one part of that state to its reset defaults and refills the input list
 * with six blank entries. result records a step's outcome, and IFL_Delta_Vstup and IFL_Delta_Reg
 * each hold one input or one register.
 */
using System.Collections.Generic;

namespace KomAlgo.GALNOREL_IFL_DELTA
{
    public class result
    {
        public bool hotovo;
        public bool vysledek;
        public int krok;
        public int pocetOpak;
        public string chyba = "";

        /// <summary>
        /// Clears every field except pocetOpak, which keeps the int default of 0.
        /// </summary>
        public result()
        {
            hotovo = false;
            vysledek = false;
            krok = 0;
            chyba = "";
        }

    }

    public class GALNOREL_IFL_DELTA_Par
    {
        public static bool propisNazvy = false;
        public static List<string> COMPort = new List<string>();
        /// <summary>
        /// These backing fields start as "--" and resetPar puts them back to "--"; their properties
        /// pass values through unchanged, with no checks.
        /// </summary>
        private static string com = "--";
        public static bool vlaknoKomBezi = false;
        public static bool pozZahajKom = false;
        public static bool pozUkonciKom = false;
        public static bool komPripojeno = false;
        private static string ident = "--";
        private static string serNum = "--";
        private static string adrIFLSBus = "--";
        private static bool stavRte = false;
        public static bool pozzmenaNazevVstup = false;
        public static bool pozTovarNas = false;
        public static bool pozExportPDF = false;


        public static string cestaSoubor = "";

        public static string verSW, verFW;        


        /// <summary>
        /// Starts as neni_definovano, but resetPar sets odpojeno instead.
        /// </summary>
        public static state stav_kom = state.neni_definovano;
        /// <summary>
        /// Both lists are static and created once, so resetPar's Clear empties the same instances
        /// that any other code holding a reference sees.
        /// </summary>
        public static List<IFL_Delta_Vstup> vstupy = new List<IFL_Delta_Vstup>();
        public static List<IFL_Delta_Reg> registry = new List<IFL_Delta_Reg>();

        public static int cnt_reg = 0;
        public static krok_algo krok = krok_algo.cekej_na_zahajeni;
        /// <summary>
        /// Values are explicit, so each step keeps its listed number when cast to or from int.
        /// </summary>
        public enum krok_algo
        {
            cekej_na_zahajeni = 0,
            inicializace = 1,
            pripojeno = 2,
            identifikace = 3,
            cekej = 4,
            mereni = 5,
            vycitam = 6,
            zapis = 7,
            tovarni_nastaveni = 8,
            ukoncuji = 9,
            ukonciPodProgram = 10,
            ztraceno = 11,
            exportPDF = 12,
        }

        public static bool reg_vycteny = false;
        public static int reg_vycitam = 0;
        public static string zmenuProvedl = "";
        public static string typ_Zarizeni = "Localization of the fault";

        public static string Chyba_text = "";
        public static bool jeChyba = false;
        public static bool zobrazMess = false;
        public static bool DataVyctena = false;


        public static string GALNOREL_Name = "";
        public static int GALNOREL_Adr = 0;

        /// <summary>
        /// Resets only part of the state: pozUkonciKom, pozzmenaNazevVstup, vlaknoKomBezi, krok,
        /// cnt_reg, reg_vycteny, reg_vycitam, cestaSoubor and the error and message flags keep
        /// their values.
        /// </summary>
        public static void resetPar()
        {
            com = "--";
            komPripojeno = false;
            ident = "--";
            serNum = "--";
            adrIFLSBus = "--";
            stavRte = false;
            stav_kom = state.odpojeno;

            vstupy.Clear();
            // Always exactly six new inputs, each with state nepripojeno, ID_reg 0 and empty
            // strings, replacing any earlier entries.
            for (int i = 0; i < 6; i++)
            {
                IFL_Delta_Vstup vstup = new IFL_Delta_Vstup();
                vstupy.Add(vstup);
            }

            // Registers are only emptied here, not refilled.
            registry.Clear();

            pozZahajKom = false;
            pozTovarNas = false;
            pozExportPDF = false;

            // Set to "--" here, although the field starts as "".
            zmenuProvedl = "--";
            GALNOREL_Name = "";
            GALNOREL_Adr = 0;
        }

        public static string COM
        {
            get
            {
                return com;
            }
            set
            {
                com = value;
            }
        }
        public static string Ident
        {
            get
            {
                return ident;
            }
            set
            {
                ident = value;
            }
        }
        public static string SerNum
        {
            get
            {
                return serNum;
            }
            set
            {
                serNum = value;
            }
        }

        public static string adrIFLS
        {
            get
            {
                return adrIFLSBus;
            }
            set
            {
                adrIFLSBus = value;
            }
        }

        public static bool StavRte
        {
            get
            {
                return stavRte;
            }
            set
            {
                stavRte = value;
            }
        }


        /// <summary>
        /// Explicit numbering, as in krok_algo, fixes each connection state's int value.
        /// </summary>
        public enum state
        {
            neni_definovano = 0,
            pripojeno = 1,
            odpojeno = 2,
            vycitam_data = 3,
            zapisuji_data = 4,
            kontrolni_vycet = 5,
            ztraceno = 6,
        }

    }

    public class IFL_Delta_Vstup
    {
        /// <summary>
        /// Neither ID_reg nor state is assigned, so a new input has ID 0 and state nepripojeno, the
        /// enum's zero value.
        /// </summary>
        public int ID_reg;
        public stav state;
        public bool meri_se;
        public string novy_nazev = "";
        public string nazev = "";
        public string nazevVstupu = "";
        public string registr = "";

        public enum stav
        {
            nepripojeno = 0,
            vseOK = 1,
            chyba = 2,
        }


    }
    public class IFL_Delta_Reg
    {
        public int ID_reg;
        public string NazevReg;
        public string TypReg;
        public string Zapisovatelnost;
        public string Hodnota;

        /// <summary>
        /// Every string starts as "", so no field of a fresh register is null.
        /// </summary>
        public IFL_Delta_Reg()
        {
            ID_reg = 0;
            NazevReg = "";
            TypReg = "";
            Zapisovatelnost = "";
            Hodnota = "";
        }
    }
}
