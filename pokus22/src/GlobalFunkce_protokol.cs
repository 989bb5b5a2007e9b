/*
 * Turns the state of a connected GALNOREL device into a PDF protocol and holds the shared globals
 * and dictionary this needs. exportPDF picks the device by program name and reads its values from
 * the static GALNOREL8_IN_Par or GALNOREL_IFL_DELTA_Par. It builds an HTML page of two tables and
 * renders it with Select.HtmlToPdf. Every label goes through ZmenaJazyka.vratJedenText, which
 * searches the static slovnik list, so vycti_slovnik_z_lang must fill that list first or the
 * labels come out empty. The caller reads the outcome from reference_PDF_Protkol.chyba.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using Select.HtmlToPdf;
using DRABETIX_GUI;
using WinForm_GUI_Komponenty;
using KomAlgo.GALNOREL_IFL_DELTA;
using pokus22.JednotliveProgramy.GALNOREL8_IN;

namespace pokus22
{
    /// <summary>
    /// Static settings shared with the caller; of these the shown code writes only chyba, to an
    /// error message or to an empty string.
    /// </summary>
    public class reference_PDF_Protkol
    {
        public static bool generuj_novy_soubor { get; set;}
        public static string cesta_k_souboru { get; set; }
        public static string chyba { get; set; }
    }

    /// <summary>
    /// Writes the protocol of the connected device as a PDF. The communication threads call it
    /// with the device's identity, the program's name and the chosen file. Texts come from the
    /// dictionary window "Protokol", so they follow GlobalProm.jazykProtokolu. A failure is left
    /// in reference_PDF_Protkol.chyba; success clears it.
    /// </summary>
    public class Export_PDF
    {
        public void exportPDF(string ident, string program, string path)
        {
            // Every failure below, including an unknown program name or a failed save, ends in the
            // catch and is reported only through chyba, not rethrown.
            try
            {
                var html = new System.Text.StringBuilder("<html><body>");
                // info holds two-cell rows (label, value); vstupy holds a header row and then one
                // row per input, and Tabulka renders both.
                var info = new List<string[]> { new[] { T("Ident"), ident } };
                var vstupy = new List<string[]>();
                string zarizeni;
                // The program string must match exactly, including case and spaces; anything else
                // reaches the ArgumentException.
                if (program == "GALNOREL8-IN Setter")
                {
                    zarizeni = "GALNOREL-8IN";
                    info.Add(new[] { T("SerNum"), GALNOREL8_IN_Par.SerNum });
                    info.Add(new[] { T("Misto"), GALNOREL8_IN_Par.readPlace });
                    info.Add(new[] { T("VerSW"), GALNOREL8_IN_Par.verSW });
                    info.Add(new[] { T("VerFW"), GALNOREL8_IN_Par.verFW });
                    info.Add(new[] { T("Adr485"), GALNOREL8_IN_Par.infoIsol.adr_485 });
                    info.Add(new[] { T("PocetZapisu"), GALNOREL8_IN_Par.PocetZapisu });
                    vstupy.Add(new[] { T("Vstup"), T("Stav"), T("PoruchaPri"), T("Kvitace"), T("Signalizace"), T("Zobrazeni"), T("TextOK"), T("TextFA") });
                    // The values are read as GALNOREL_8IN shows them: state 0 closed, 1 opened;
                    // fault when 1 closed, 0 opened; -1 (not read yet) as "--"; display 2 only OK,
                    // 1 only fault.
                    foreach (GALNOREL8_IN_Kom.IN v in GALNOREL8_IN_Par.vstupy)
                    {
                        // Eight cells matching the header row. Signalizace joins colour and sound:
                        // a red input with acoustic on gives the Cervena text, " + " and the Zvuk
                        // text. Any colour other than red is shown as Zluta, and any fault type
                        // other than edge as Auto.
                        vstupy.Add(new[] {
                            "IN " + v.id,
                            v.sepnuto == GALNOREL8_IN_Kom.IN_STAT_CLOSED ? T("Sepnuto") : v.sepnuto == GALNOREL8_IN_Kom.IN_STAT_OPENED ? T("Rozepnuto") : "--",
                            v.fault_stat == GALNOREL8_IN_Kom.IN_FAULT_WHEN_CLOSED ? T("Sepnuto") : v.fault_stat == GALNOREL8_IN_Kom.IN_FAULT_WHEN_OPENED ? T("Rozepnuto") : "--",
                            v.fault_type == GALNOREL8_IN_Kom.IN_FAULT_TYPE_EDGE ? T("Rucni") : T("Auto"),
                            (v.fault_color == GALNOREL8_IN_Kom.IN_FAULT_COLOR_RED ? T("Cervena") : T("Zluta"))
                                + (v.fault_acoustic == GALNOREL8_IN_Kom.IN_FAULT_ACOUSTIC_ON ? " + " + T("Zvuk") : ""),
                            v.display == GALNOREL8_IN_Kom.DI_FAULT ? T("JenOK") : v.display == GALNOREL8_IN_Kom.DI_OK ? T("JenFA") : v.display == GALNOREL8_IN_Kom.DI_NO ? T("Nikdy") : T("Vzdy"),
                            v.msg_ok,
                            v.msg_fault });
                    }
                }
                else if (program == "GALNOREL-IFL DELTA SetUp")
                {
                    zarizeni = "GALNOREL-IFL DELTA";
                    info.Add(new[] { T("SerNum"), GALNOREL_IFL_DELTA_Par.SerNum });
                    info.Add(new[] { T("Adr485"), GALNOREL_IFL_DELTA_Par.adrIFLS });
                    info.Add(new[] { T("VerSW"), GALNOREL_IFL_DELTA_Par.verSW });
                    info.Add(new[] { T("VerFW"), GALNOREL_IFL_DELTA_Par.verFW });
                    vstupy.Add(new[] { T("Vstup"), T("Nazev"), T("Stav") });
                    foreach (IFL_Delta_Vstup v in GALNOREL_IFL_DELTA_Par.vstupy)
                    {
                        // Three cells; any state other than vseOK or chyba falls to the
                        // Nepripojeno text.
                        vstupy.Add(new[] { v.nazevVstupu, v.nazev,
                            v.state == IFL_Delta_Vstup.stav.vseOK ? T("VseOK") : v.state == IFL_Delta_Vstup.stav.chyba ? T("Porucha") : T("Nepripojeno") });
                    }
                }
                else
                {
                    throw new ArgumentException("Unknown program: " + program);
                }

                // Each text is translated first and encoded afterwards, so markup characters in
                // translations or device values appear literally in the PDF.
                html.Append("<h1>" + H(T("Nadpis") + " " + zarizeni) + "</h1>");
                // The local time at export, formatted as year-month-day hours:minutes.
                html.Append("<p>" + H(T("Datum") + ": " + DateTime.Now.ToString("yyyy-MM-dd HH:mm")) + "</p>");
                html.Append("<p>" + H(T("Provedl") + ": " + GlobalProm.provedl) + "</p>");
                html.Append("<h2>" + H(T("InfoZarizeni")) + "</h2>");
                Tabulka(html, info, false);
                html.Append("<h2>" + H(T("Vstupy")) + "</h2>");
                Tabulka(html, vstupy, true);
                html.Append("</body></html>");

                // Conversion runs once, on the complete HTML string, and the document is closed
                // after it is saved to path.
                var doc = new HtmlToPdf().ConvertHtmlString(html.ToString());
                doc.Save(path);
                doc.Close();
                reference_PDF_Protkol.chyba = "";
            }
            catch (Exception err)
            {
                reference_PDF_Protkol.chyba = err.Message;
            }
        }

        /// <summary>
        /// Looking up in window "Protokol" makes vratJedenText take the language from
        /// GlobalProm.jazykProtokolu rather than the UI language.
        /// </summary>
        private static string T(string klic) => ZmenaJazyka.vratJedenText(klic, "Protokol");

        /// <summary>
        /// Null becomes "--"; otherwise characters such as &amp; &lt; &gt; and quotes are escaped,
        /// e.g. "A&lt;B" becomes "A&amp;lt;B".
        /// </summary>
        private static string H(string text) => System.Net.WebUtility.HtmlEncode(text ?? "--");

        // One table; with zahlavi the first row is the header.
        private static void Tabulka(System.Text.StringBuilder html, List<string[]> radky, bool zahlavi)
        {
            html.Append("<table>");
            for (int i = 0; i < radky.Count; i++)
            {
                // Only row 0 of a header table uses th. Rows may differ in length, each producing
                // one cell per string, and an empty list yields an empty table.
                string b = zahlavi && i == 0 ? "th" : "td";
                html.Append("<tr>");
                foreach (string s in radky[i])
                    html.Append("<" + b + ">" + H(s) + "</" + b + ">");
                html.Append("</tr>");
            }
            html.Append("</table>");
        }
    }

    public class GlobalProm
    {

        /// <summary>
        /// State record of one sub-program: its name, error text, communication flags and states,
        /// the poz_ukoncit flag and its working window.
        /// </summary>
        public class podprogram
        {
            public string Name = "neni";
            public string error = "";
            public bool Kom_bezi;
            public statPodpgm StatPodpgm;
            public bool poz_ukoncit;
            public state_kom State_kom;
            public Form PracOkno;
            public enum statPodpgm
            {
                nezahajeno, zapnuto, vypnuto
            }

            public enum state_kom            {
                nezahajeno, bezi, chyba, ukoncen
            }

            /// <summary>
            /// Resets every flag and status to its initial value; PracOkno stays null.
            /// </summary>
            public podprogram(string name)
            {
                Name = name;
                Kom_bezi = false;
                State_kom = state_kom.nezahajeno;
                error = "";
                poz_ukoncit = false;
                StatPodpgm = statPodpgm.nezahajeno;
            }
        }
        
        /// <summary>
        /// Starts as a placeholder with an empty name, so it is not null before anything is
        /// assigned.
        /// </summary>
        public static  podprogram bezici_podprogram = new podprogram("");
        public static Export_PDF export = new Export_PDF();
        public static bool HlaskaZobrazena = false;

        /// <summary>
        /// Printed in the PDF after the Provedl label.
        /// </summary>
        public static string provedl = "";
        /// <summary>
        /// Only cestina selects the Czech protocol texts; any other value gives the English ones.
        /// </summary>
        public static jazyky.Jazyky jazykProtokolu = jazyky.Jazyky.anglictina;

    }



    public class ZmenaJazyka
    {


        /// <summary>
        /// One dictionary row, looked up by the pair okno and misto.
        /// </summary>
        public class text_Slovnik
        {
            public string okno;
            public string misto;
            public string cesky;
            public string anglicky;
            public text_Slovnik()
            {
                okno = "";
                misto = "";
                cesky = "";
                anglicky = "";
            }
        }

        /// <summary>
        /// Searched from the start by every lookup, so for a duplicate pair the first entry wins.
        /// </summary>
        public static List<text_Slovnik> slovnik = new List<text_Slovnik>();


        public bool vycti_slovnik_z_lang()
        {
            int i = 1;
            try
            {
                // The path is relative, so it resolves against the process's current directory.
                string[] radky = System.IO.File.ReadAllLines(@"Resources\Drabetix_Lang_CONFIG.Lang");

                // The list is cleared only after the file was read, so a missing file keeps the
                // old entries; a bad line later on leaves the list partly filled.
                slovnik.Clear();
                foreach (String s in radky)
                {
                    // Field 0 is skipped, and fields 1 to 4 are window, key, Czech and English:
                    // "x;Protokol;Datum;Datum;Date" gives key Datum in window Protokol. A line
                    // with fewer than five fields, including an empty line, throws and ends the
                    // whole load in the catch.
                    string[] r = s.Split(';');

                    text_Slovnik text_S = new text_Slovnik();
                    text_S.okno = r[1];
                    text_S.misto = r[2];
                    text_S.cesky = r[3];
                    text_S.anglicky = r[4];
                    slovnik.Add(text_S);

                    i++;
                }
                return true;
            }
            catch (Exception err)
            {
                // Shows the full exception in a modal box and then returns false.
                DrabetixMessageBox hlaska = new DrabetixMessageBox(err.ToString(), "Error_Lang", DrabetixMessageBox.tlacitko.OK, DrabetixMessageBox.icon.ERROR, DrabetixMessageBox.beep.DEFAULT, DrabetixMessageBox.barva.oranzova, DrabetixMessageBox.jazyk.EN);
                hlaska.ShowDialog();
                return false;
            }
        }


        /// <summary>
        /// Copies the texts of the entry whose okno and misto both equal the request. A fresh
        /// request, with vysledek false, always ends with vysledek true and vykonavam_prikaz false.
        /// When no entry matches, text_CS and text_EN keep their previous values.
        /// </summary>
        public static void vrat_jeden_Text(ref vysledek_Zmena_Jazyka vysledek)
        {
            string okno = vysledek.nazev_Okna;
            string misto = vysledek.nazev_textu;

            foreach (var polozka in slovnik)
            {
                if (okno == polozka.okno && misto == polozka.misto)
                {
                    vysledek.nazev_Okna = polozka.okno;
                    vysledek.nazev_textu = polozka.misto;
                    vysledek.text_CS = polozka.cesky;
                    vysledek.text_EN = polozka.anglicky;
                    vysledek.vysledek = true;
                    vysledek.vykonavam_prikaz = false;
                    break;
                }
                // Set for each entry passed over; a match clears it, and for a fresh request so
                // does the step after the loop.
                vysledek.vykonavam_prikaz = true;
            }
            if (!vysledek.vysledek)
            {
                vysledek.vysledek = true;
                vysledek.vykonavam_prikaz = false;
            }
        }

        /// <summary>
        /// Returns the Czech or English text for key nazev_objektu in window okno, or an empty
        /// string when slovnik has no such pair. Each call sleeps at least 5 ms, which adds up when
        /// exportPDF translates dozens of labels.
        /// </summary>
        public static string vratJedenText(string nazev_objektu, string okno)
        {
            string text = "";
            vysledek_Zmena_Jazyka vys = new vysledek_Zmena_Jazyka();
            vys.nazev_textu = nazev_objektu;
            vys.nazev_Okna = okno;
            vrat_jeden_Text(ref vys);
            System.Threading.Thread.Sleep(5);
            while (vys.vykonavam_prikaz)
            {
                System.Threading.Thread.Sleep(5);
                vrat_jeden_Text(ref vys);
            }
                vrat_jeden_Text(ref vys);
                if (vys.vysledek)
                {
                    // Protocol texts follow GlobalProm.jazykProtokolu and all other windows follow
                    // jazyky.vybrany_jazyk; either way any language other than cestina gets
                    // English.
                    if (okno == "Protokol")
                    {
                        if (GlobalProm.jazykProtokolu == jazyky.Jazyky.cestina)
                        {
                            text = vys.text_CS;
                        }
                        else
                        {
                            text = vys.text_EN;
                        }

                    }
                    else
                    {
                        if (jazyky.vybrany_jazyk == jazyky.Jazyky.cestina)
                        {
                            text = vys.text_CS;
                        }
                        else
                        {
                            text = vys.text_EN;
                        }
                    }

                }
                else
                {
                    text = okno + " " + nazev_objektu;
                }
            return text;
        }
    }


    /// <summary>
    /// Holds a success flag, a connection string and an error text; the constructor sets it to
    /// failure with empty strings.
    /// </summary>
    public class vysledek_pripoj_DB
    {
        public bool vysledek;
        public string con_string = "";

        public string err = "";
        public vysledek_pripoj_DB()
        {
            vysledek = false;
            con_string = "";
            err = "";
        }
    }

    /// <summary>
    /// Request and reply of one dictionary lookup: the caller sets nazev_Okna and nazev_textu, and
    /// vrat_jeden_Text fills text_CS, text_EN and the two flags.
    /// </summary>
    public class vysledek_Zmena_Jazyka
    {
        public bool vysledek;
        public bool vykonavam_prikaz;
        public enum chyba_DB
        {
            nenalezeno_v_jazyce,nalezeno,nenalezeno_v_EN,db_nepripojena,neplatny_jazyk,neni_definovano
        }

        public string nazev_textu = "";
        public string nazev_Okna = "";
        public string text_CS = "";
        public string text_EN = "";
        public chyba_DB chyba = chyba_DB.neni_definovano;
        public string vybrany_jazyk = "";
        public vysledek_Zmena_Jazyka()
        {
        }

    }





}
