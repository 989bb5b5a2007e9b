/*
 * Keeps the GALNOREL8_IN program's shared state in static members: connection state, the current
 * algorithm step, request flags, device identification strings and the list of input entries.
 * Because everything is static, every caller in the process reads and writes the same values.
 * resetObjektu puts the connection fields back to defaults and rebuilds the input list with eight
 * fresh entries.
 */
using System.Collections.Generic;
using pokus22.Globalni_Pom_Tridy;

namespace pokus22.JednotliveProgramy.GALNOREL8_IN
{
    /// <summary>
    /// Shared static state for the GALNOREL8_IN program; every field is global, so all forms and the
    /// communication thread read and write the same values.
    /// </summary>
    public static class GALNOREL8_IN_Par
    {
        /// <summary>
        /// stav_kom starts at neni_definovano, and resetObjektu moves it to odpojeno, so
        /// neni_definovano only appears before the first reset.
        /// </summary>
        public enum state { neni_definovano, pripojeno, odpojeno, vycitam_data, zapisuji_data, kontrolni_vycet, ztraceno}

        /// <summary>
        /// Both krok and krok_po_EEPROm hold values of this enum; krok starts at cekej_na_zahajeni.
        /// </summary>
        public enum krok_algo { cekej_na_zahajeni,inicializace,
                                pripojeno, identifikace, vycti_senum, vycti_ReadPlace, vycti_IsInfo, vycti_Autor, vycti_pocetVstupu,
                                vycti_stavVstupu, nastav_testovaciRezim, vycti_nastaveni_kanalu, zapis_nove_nastaveni, zapis_WritePlace, 
                                kvitace, ukoncuji, cekej, pocet_prepisu_EEPROM, tovarni_nastaveni, ztraceno, exportPDF, ulozeni_do_EEPROM  }

        public static bool jeChyba = false;
        public static bool zobrazMess = false;             //zobraz či ne upozornovací zprávu
        public static string Chyba_text = "";

        /// <summary>
        /// Starts empty, and nothing in this class adds to it.
        /// </summary>
        public static List<string> COMPort = new List<string>();
        private static string com = "--";
        /// <summary>
        /// Plain wrapper over com with no checks; "--" is the default, and resetObjektu restores
        /// it.
        /// </summary>
        public static string COM
        {
            get { return com; }
            set { com = value; }
        }
        public static bool vlaknoKomBezi = false;
        
        public static state stav_kom = state.neni_definovano;   //stav komunikace
        
        public static bool pozZahajKom = false;             //požadavkek zahájení komunikace
        public static bool pozUkonciKom = false;            //požadavek na ukončení komunikace
        public static bool poz_Ukoncit_kom = false;

        /// <summary>
        /// Empty until resetObjektu runs; after that it holds exactly eight entries, so indexing it
        /// before a reset throws ArgumentOutOfRangeException.
        /// </summary>
        public static List<GALNOREL8_IN_Kom.IN> vstupy = new List<GALNOREL8_IN_Kom.IN>();

        public static krok_algo krok = krok_algo.cekej_na_zahajeni; //krok na jednotlivém vstupu


        
        public static bool komPripojeno = false;

        private static string ident = "--";
        public static string Ident
        {
            get { return ident; }
            set { ident = value; }
        }
        private static string adr= "--";
        public static string adr_Isol
        {
            get { return adr; }
            set { adr = value; }
        }
        
        

        private static bool stavRte = false;
        /// <summary>
        /// resetObjektu writes the backing field directly, which has the same effect as using this
        /// setter.
        /// </summary>
        public static bool StavRte 
        {
            get { return stavRte; }
            set { stavRte = value; }
        }
        
        
        public static bool pozZmenaVstupu = false;
        public static bool pozTovarNas = false;
        public static bool Proved_Ulozeni_Do_EEPROM = false;
        public static bool pozExportPDF = false;
        public static bool pozKvitace = false;
        public static bool pozNoveNastaveni = false;
        public static bool pozNovyNazev = false;
        public static bool pozTestRezim = false;
        public static bool reg_vycteny = false;
        public static int reg_vycitam = 0;
        public static string cestaSoubor = "";
        public static bool ukonciCekani = false;
        public static string zmenuProvedl = "";
        public static string typ_Zarizeni = "I/O modul";
        public static string pocet_vstupu= "--";
        public static string pocet_vystupu="--";
        

        /// <summary>
        /// verSW, verFW and PocetZapisu have no initializer and start as null, not "--" like the
        /// other text fields.
        /// </summary>
        public static string verSW;
        public static string verFW;
        public static string SerNum="--";
        public static string readPlace = "--";
        public static bool readPlaceVycteno = false;
        public static bool readIsolInfo = false;
        public static string writePlace = "";
        public static string autorKalibrace = "--";
        public static info_Isol infoIsol = new info_Isol();
        public static bool dataVyctena = false;
        /// <summary>
        /// With no initializer this starts at the enum's first member, cekej_na_zahajeni (value 0).
        /// </summary>
        public static krok_algo krok_po_EEPROm;
        public static string PocetZapisu;

        
        /// <summary>
        /// Puts connection details and pending requests back to defaults and marks the
        /// communication disconnected; the step and other request flags keep their values.
        /// </summary>
        public static void resetObjektu()
        {
            COM = "--";
            komPripojeno = false;
            Ident = "--";
            adr_Isol = "--";
            stavRte = false;
            stav_kom = state.odpojeno;
            

            
            // Clearing first keeps the count at eight across repeated resets; without it, each
            // call would add eight more entries (for example, 16 after the second call).
            vstupy.Clear();
            for(int i=0; i<8;i++)
            {
                vstupy.Add(new GALNOREL8_IN_Kom.IN());
            }

            pozExportPDF = false;
            pozTovarNas = false;
            pozUkonciKom = false;
            pozZahajKom = false;
            pozZmenaVstupu = false;
            zmenuProvedl = "";
            // Replaces the object with a new instance instead of changing the existing one in
            // place.
            infoIsol = new info_Isol();

        }
    }
}
