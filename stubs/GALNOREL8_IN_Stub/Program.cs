// Stands in for the GALNOREL-8IN module (eight digital inputs, serial line 57600 8E1), answering
// what pokus22's GALNOREL8_IN_Kom sends. It keeps the module's state in memory and computes every
// answer from it.
// Usage: mono GALNOREL8_IN_Stub.exe DEVICE [--fw MAJOR.MINOR] [--closed N,N...]
//   DEVICE    the device end of a socat pty pair (the program opens the other end)
//   --fw      version reported in the identification as "vMAJOR.MINOR" (default 2.0)
//   --closed  inputs whose simulated contact is closed (default none)
// Prints "ready" once the device end is open; ends when the pty pair goes away.
// Protocol: a command is its text and "\r\n"; each reply line is "text|sum\n", sum being the
// 16-bit sum of the text's character codes.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace GALNOREL8_IN_Stub
{
    class Vstup
    {
        public bool kontakt;    // simulated contact closed
        public int test;        // 0 contact, 1 forced closed, 2 forced opened
        public bool drzi;       // latched fault waiting for KVIT
        public int FS, FT, FA, FC, DI;
        public string MK, MF;

        public bool Sepnuto => test == 1 || (test == 0 && kontakt);
        public bool Podminka => Sepnuto == (FS == 1);
        public bool Chyba => Podminka || drzi;

        public void Tovarni(int id)
        {
            FS = 1; FT = 0; FA = 0; FC = 0; DI = 0;
            MK = "IN " + id + " OK";
            MF = "IN " + id + " FAULT";
            drzi = false;
        }
    }

    static class Program
    {
        static readonly Vstup[] vstupy = new Vstup[8];
        static string verze = "2.0";
        static string misto = "ROZVADEC 1";
        static int prepisu = 41;

        static int Main(string[] args)
        {
            string[] zavrene = new string[0];
            for (int i = 1; i + 1 < args.Length; i += 2)
            {
                if (args[i] == "--fw") verze = args[i + 1];
                else if (args[i] == "--closed") zavrene = args[i + 1].Split(',');
                else { Console.Error.WriteLine("unknown option " + args[i]); return 2; }
            }
            for (int i = 0; i < 8; i++)
            {
                vstupy[i] = new Vstup { kontakt = zavrene.Contains((i + 1).ToString()) };
                vstupy[i].Tovarni(i + 1);
            }

            // Separate streams: Mono's FileStream shares one buffer between reading and writing
            // and would send unread input back out on a write.
            using (var port = new FileStream(args[0], FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            using (var ven = new FileStream(args[0], FileMode.Open, FileAccess.Write, FileShare.ReadWrite))
            {
                Console.WriteLine("ready");
                var radek = new StringBuilder();
                try
                {
                    int b;
                    while ((b = port.ReadByte()) != -1)
                    {
                        if (b != '\n') { radek.Append((char)b); continue; }
                        var odpoved = new StringBuilder();
                        foreach (string r in Odpovez(radek.ToString().TrimEnd('\r')))
                            odpoved.Append(r).Append('|').Append(r.Sum(c => (int)c) & 0xffff).Append('\n');
                        radek.Clear();
                        byte[] data = Encoding.ASCII.GetBytes(odpoved.ToString());
                        ven.Write(data, 0, data.Length);
                        ven.Flush();
                    }
                }
                catch (IOException)
                {
                    // the pty pair is gone
                }
            }
            return 0;
        }

        static Vstup Najdi(string id)
        {
            return int.TryParse(id, out int n) && n >= 1 && n <= 8 ? vstupy[n - 1] : null;
        }

        static IEnumerable<string> Odpovez(string prikaz)
        {
            // A latching input remembers every fault condition it has seen.
            foreach (Vstup v in vstupy)
                v.drzi = v.FT == 1 && (v.drzi || v.Podminka);

            string[] c = prikaz.Split(new[] { ' ' }, 4);
            Vstup vs = c.Length > 1 ? Najdi(c[1]) : null;
            switch (c[0])
            {
                case "":
                    return new[] { "GALNOREL-8IN;v" + verze + " 1.4;I/O module" };
                case "COUNT":
                    return new[] { "IN:8 OUT:0" };
                case "READ_EESTA":
                    return new[] { "Prepisu:" + prepisu, "Size:4096", "Used:512", "Errors:0", "Page:32", "State:OK" };
                case "READ_SENUM":
                    return new[] { "8IN-230145" };
                case "READPLACE":
                    return new[] { misto };
                case "READ_CAAUT":
                    return new[] { "QC-Novak" };
                case "ISINFO":
                    return new[] { "485ADDR:1", "ACT. BaudRate:57600", "IS_VER:3.1", "IS_TYPE:8IN", "NO_TEST:0", "MEAS_TEMP:0",
                        "AUTO_SPEED_SUPPORT:1", "AUTO_SPEED_ON:0", "9k6:1", "19k2:1", "38k4:1", "57k6:1", "128k:0",
                        "SYNC_RESULT:OK", "SYNC_SPEED:57600", "BIT_DIFF:0", "CHAR_TIME:191", "BEFORE_TIME:2" };
                case "IN":
                    return new[] { "SEP:1 ROZ:0 " }.Concat(vstupy.Select((v, i) =>
                        "D_IN(" + (i + 1) + ") S:" + (v.Sepnuto ? 1 : 0) + " FA:" + (v.Chyba ? 1 : 0)));
                case "INSETREAD" when vs != null:
                    return new[] { "FS: " + vs.FS, "FT: " + vs.FT, "FA: " + vs.FA, "FC: " + vs.FC, "MK: " + vs.MK, "MF: " + vs.MF, "DI: " + vs.DI };
                case "INSETWRT" when vs != null && c.Length > 2:
                    string h = c.Length > 3 ? c[3] : "";
                    int.TryParse(h, out int n);
                    bool bit = (h == "0" || h == "1");
                    // An invalid value is refused: the echo then shows the value kept.
                    switch (c[2])
                    {
                        case "FS": if (bit) vs.FS = n; return new[] { "FS: " + vs.FS };
                        case "FT": if (bit) vs.FT = n; return new[] { "FT: " + vs.FT };
                        case "FA": if (bit) vs.FA = n; return new[] { "FA: " + vs.FA };
                        case "FC": if (bit) vs.FC = n; return new[] { "FC: " + vs.FC };
                        case "DI": if (h.Length == 1 && n >= 0 && n <= 3) vs.DI = n; return new[] { "DI: " + vs.DI };
                        case "MK": vs.MK = h; return new[] { "MK: " + vs.MK };
                        case "MF": vs.MF = h; return new[] { "MF: " + vs.MF };
                    }
                    break;
                case "TESTSET" when vs != null && c.Length == 3 && (c[2] == "0" || c[2] == "1" || c[2] == "2"):
                    vs.test = c[2][0] - '0';
                    return new[] { "OK" };
                case "KVIT" when vs != null:
                    vs.drzi = false;
                    return new[] { "OK " + c[1] };
                case "WRITEPLACE":
                    misto = prikaz.Length > 11 ? prikaz.Substring(11) : "";
                    return new[] { "OK: " + misto };
                case "FA_RESET":
                    for (int i = 0; i < 8; i++) vstupy[i].Tovarni(i + 1);
                    return new[] { "OK" };
                case "INIT_EEPROM":
                    prepisu++;
                    return new[] { "OK" };
            }
            return new[] { "ERROR" };
        }
    }
}
