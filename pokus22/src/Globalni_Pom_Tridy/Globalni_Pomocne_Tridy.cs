/*
 * Holds the data for one slave device and its helpers. Data_Slave keeps the device's descriptive
 * texts, a communication state, lists of parametr entries, measurements and messages, and one
 * info_Isol block. Most of info_Isol's fields default to "--". alarm pairs a state and text with a
 * display colour. Lib provides regex-based text helpers and builds evenly spaced linear or
 * logarithmic number series.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Text.RegularExpressions;
using WinForm_GUI_Komponenty;

namespace pokus22.Globalni_Pom_Tridy
{
    /// <summary>
    /// Jeden slave device
    /// </summary>
    public class Data_Slave
    {
        public enum Stav_komunikace { neni_definovano, vycitam_data, vse_ok, alarm, ztraceno } // stav komunikace
        public string Umisteni { get { return umisteni; } set { umisteni = value; } }
        public string Ident { get { return ident; } set { ident = value; } }

        public string Typ_zar { get { return typ_zar; } set { typ_zar = value; } }

        public string Ser_Num { get { return ser_num; } set { ser_num = value; } }

        public string Ver_SW { get { return ver_SW; } set { ver_SW = value; } }
        public string Ver_FW { get { return ver_FW; } set { ver_FW = value; } }
        public string Ver_HW { get { return ver_HW; } set { ver_HW = value; } }
        public string Ver_ISOL { get { return ver_ISOL; } set { ver_ISOL = value; } }
        public string Adresa { get { return adresa; } set { adresa = value; } }
        /// <summary>
        /// Not initialized, so a new device starts at neni_definovano, the enum's zero value.
        /// </summary>
        public Stav_komunikace stat_zarizeni;

        /// <summary>
        /// Each property returns these default texts until a caller sets it.
        /// </summary>
        private string umisteni = "Název umístění";
        private string ident = "Identifikace zařízení";
        private string typ_zar = "Typ zařízení";
        private string ser_num = "230001";
        private string ver_SW = "1.0";
        private string ver_FW = "1.0";
        private string ver_HW = "1.0";
        private string ver_ISOL = "1.0";
        private string adresa = "1";


        /// <summary>
        /// The lists are created empty with the object, so callers can add items without first
        /// checking for null.
        /// </summary>
        public List<parametr> Parametry = new List<parametr>();
        public List<Konstanty.jedno_Mereni> Mereni = new List<Konstanty.jedno_Mereni>();
        public List<Konstanty.jedna_Zprava> Zpravy = new List<Konstanty.jedna_Zprava>();

        public info_Isol INFO_ISOL = new info_Isol();
    }

    /// <summary>
    ///  jeden z parametru zarizeni  - kombinace string - value - Jednotka 
    /// </summary>
    public class parametr
    {       
        public int priorita; // urcuje, zda se ma paraetr zobrazit v radku s alarmem
        public string Name = "";
        public string hodnota = "";
        public string jednotka = "";
    }

    /// <summary>
    /// alarm
    /// </summary>
    public class alarm
    {
        public enum stav { neni_definovano, je_OK, je_FA }
        public stav Stav;
        public string Text = "";
        /// <summary>
        /// Colour starts grey (Konstanty.seda) whatever Stav is.
        /// </summary>
        public Color barva_mereni = Konstanty.seda;
    }

    /// <summary>
    /// pomocne funkce
    /// </summary>
    static class Lib
    {
        /// <summary>
        /// najde v retezci podretezce mezi left a right - jde o regex
        /// </summary>
        public static string Between(this string source, string left, string right)
        {
            // left and right go into the pattern unescaped, so regex characters in them act as
            // syntax. The greedy (.*) runs to the last right match: source "<1><2>" with "<" and
            // ">" gives "1><2". With no match, Groups[1].Value is an empty string.
            var pattern = $@"{left}(.*){right}";
            var result = Regex.Match(source, pattern);
            return result.Groups[1].Value;
        }

        /// <summary>
        /// logaritmicka rada hodnot
        /// </summary>
        public static List<double> logspace(double start, double end, int count)
        {
            // The exponent i/delitel rises evenly from 0 to 1, so each node is the previous one
            // times pomer^(1/(count-1)). This also means start must be nonzero for pomer to be
            // finite.
            var delitel = count - 1.0;
            var pomer = end / start;
            var nodes = Enumerable.Range(0, count)
                .Select(i => start * Math.Pow(pomer, i / delitel))
                .ToList();

            // The last computed node already equals end. For example, 1, 100, 3 gives 1, 10, 100.
            return nodes;
        }
        /// <summary>
        /// linearni rada hodnot
        /// </summary>
        public static List<double> linspace(double start, double end, int count)
        {
            // count - 1 is an int, but end - start is double, so the division is floating. For
            // example, 0, 10, 3 gives step 5 and the values 0, 5, 10.
            var step = (end - start) / (count - 1);
            var interval = Enumerable.Range(0, count).Select(val => start + (val * step)).ToArray();
            return new List<double> (interval);
        }
        public static string OdstranNebezpecneZnaky(string original)
        {
            // Each character outside ASCII letters and digits, including spaces and accented
            // letters, becomes one underscore, so the length is kept: "a b.č" becomes "a_b__".
            return Regex.Replace(original, @"[^a-zA-Z0-9]", "_");
        }
    }


    /// <summary>
    /// INFO o zarizeni ISOL
    /// </summary>
    public class info_Isol
    {
        public string adr_485 = "--";
        public string Act_BaudRate = "--";

        public string IS_Version = "--";
        public string IS_Type = "--";
        public string IS_No_Test = "--";
        public string IS_MeasTemp = "--";

        public string IS_Auto_Speed_Support = "--";
        public string IS_Auto_Speed_ON = "--";
        public string IS_Rychlost_9k6 = "--";
        public string IS_Rychlost_19k2 = "--";
        public string IS_Rychlost_38k4 = "--";
        public string IS_Rychlost_57k6 = "--";
        public string IS_Rychlost_128k = "--";

        public string SYNC_RESULT = "--";
        public string SYNC_SPEED = "--";

        public string BIT_DIFF = "--";
        public string CHAR_TIME = "--";
        public string Before_Time = "--";
    }
}
