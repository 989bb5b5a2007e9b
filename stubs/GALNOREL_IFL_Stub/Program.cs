// Stands in for the GALNOREL-IFL DELTA insulation fault locator (six inputs, serial line 57600
// 8E1), answering what pokus22's GALNOREL_IFL_Delta_Kom sends. It keeps the device's registers in
// memory and computes every answer from them.
// Usage: mono GALNOREL_IFL_Stub.exe DEVICE [--mode ON|OFF] [--faults N,N...] [--ident NAME]
//   DEVICE    the device end of a socat pty pair (the program opens the other end)
//   --mode    the locator's mode, register R_IFL_rezim (default ON)
//   --faults  inputs 1-6 with an insulation fault (default none)
//   --ident   device name in the identification (default IFL2; anything else is another device)
// Prints "ready" once the device end is open; ends when the pty pair goes away.
// Protocol: a request ends with "\r" and ends with a two-digit hex checksum (the byte sum of what
// precedes it, modulo 256); the reply comes at once, ends with ";" + the same kind of checksum of
// what precedes it, in lower case, and "\r". ";?;b5" refuses a request.
using System;
using System.IO;
using System.Linq;
using System.Text;

namespace GALNOREL_IFL_Stub
{
    static class Program
    {
        // Register n is registry[n]: name, type, writability.
        static readonly string[][] registry =
        {
            new[] { "R_reg_cnt", "U16", "R" },
            new[] { "R_EE_Write", "U16", "W" },
            new[] { "R_ser_num", "STR", "R" },
            new[] { "R_485_ADR", "U16", "RW" },
            new[] { "R_C1_Name", "STR", "RW" },
            new[] { "R_C2_Name", "STR", "RW" },
            new[] { "R_C3_Name", "STR", "RW" },
            new[] { "R_C4_Name", "STR", "RW" },
            new[] { "R_C5_Name", "STR", "RW" },
            new[] { "R_C6_Name", "STR", "RW" },
            new[] { "R_IFL_rezim", "STR", "RW" },
            new[] { "R_IFL_Ifinis", "U32", "R" },
            new[] { "R_IFL_IFault", "U32", "R" },
            new[] { "R_IFL_kanal", "U16", "R" },
            new[] { "R_reset_parm", "U16", "W" },
        };
        static readonly string[] nazvy = new string[6];
        static readonly bool[] poruchy = new bool[6];
        static string rezim = "ON";
        static string ident = "IFL2";
        static int adresa = 5;
        static int ulozeni = 0;     // EEPROM stores so far
        static bool odemceno = false;

        static int Main(string[] args)
        {
            for (int i = 1; i + 1 < args.Length; i += 2)
            {
                if (args[i] == "--mode") rezim = args[i + 1];
                else if (args[i] == "--ident") ident = args[i + 1];
                else if (args[i] == "--faults")
                    foreach (string f in args[i + 1].Split(','))
                        poruchy[int.Parse(f) - 1] = true;
                else { Console.Error.WriteLine("unknown option " + args[i]); return 2; }
            }
            Tovarni();

            // Separate streams: Mono's FileStream shares one buffer between reading and writing
            // and would send unread input back out on a write.
            using (var port = new FileStream(args[0], FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            using (var ven = new FileStream(args[0], FileMode.Open, FileAccess.Write, FileShare.ReadWrite))
            {
                Console.WriteLine("ready");
                var pozadavek = new StringBuilder();
                try
                {
                    int b;
                    while ((b = port.ReadByte()) != -1)
                    {
                        if (b == '\n') continue;
                        if (b != '\r') { pozadavek.Append((char)b); continue; }
                        string odpoved = Odpovez(pozadavek.ToString());
                        pozadavek.Clear();
                        byte[] data = Encoding.ASCII.GetBytes(odpoved + Soucet(odpoved).ToLowerInvariant() + "\r");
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

        static void Tovarni()
        {
            for (int i = 0; i < 6; i++) nazvy[i] = "INPUT " + (i + 1);
        }

        static string Soucet(string text)
        {
            return (Encoding.ASCII.GetBytes(text).Sum(x => x) % 256).ToString("X2");
        }

        // The reply without its checksum.
        static string Odpovez(string pozadavek)
        {
            const string nic = ";?;", ok = ";OK;";
            if (pozadavek.Length < 3) return nic;
            string telo = pozadavek.Substring(0, pozadavek.Length - 2);
            if (!string.Equals(Soucet(telo), pozadavek.Substring(telo.Length), StringComparison.OrdinalIgnoreCase)) return nic;

            if (telo == ":IDENT:") return ";" + ident + ";1.3 2.1;";
            if (telo == ":REG_UNLOCK:") { odemceno = true; return ok; }
            if (telo.StartsWith(":RRN;") && telo.EndsWith(":"))
            {
                int n;
                if (!int.TryParse(telo.Substring(5, telo.Length - 6).Trim(), out n) || n < 0 || n >= registry.Length) return nic;
                return ";" + string.Join(";", registry[n]) + ";" + Hodnota(registry[n][0]) + ";";
            }
            int konec = telo.IndexOf(';', 5);
            if (telo.StartsWith(":RWN;") && konec > 0 && konec < telo.Length - 1 && telo.EndsWith(";") && odemceno)
            {
                int n;
                string text = telo.Substring(konec + 1, telo.Length - konec - 2);
                if (!int.TryParse(telo.Substring(5, konec - 5).Trim(), out n) || n < 0 || n >= registry.Length) return nic;
                string jmeno = registry[n][0];
                if (jmeno.StartsWith("R_C") && jmeno.EndsWith("_Name"))
                    nazvy[jmeno[3] - '1'] = text.Length > 8 ? text.Substring(0, 8) : text;
                else if (jmeno == "R_EE_Write" && text == "3") ulozeni++;
                else if (jmeno == "R_reset_parm" && text == "1") Tovarni();
                else if (jmeno == "R_485_ADR" && int.TryParse(text, out int a) && a >= 1 && a <= 247) adresa = a;
                else if (jmeno == "R_IFL_rezim" && (text == "ON" || text == "OFF")) rezim = text;
                else return nic;
                return ok;
            }
            return nic;
        }

        static string Hodnota(string jmeno)
        {
            bool meri = rezim == "ON";
            int prvni = Array.IndexOf(poruchy, true) + 1;
            switch (jmeno)
            {
                case "R_reg_cnt": return registry.Length.ToString();
                case "R_EE_Write": return ulozeni.ToString();
                case "R_ser_num": return "IFL-220317";
                case "R_485_ADR": return adresa.ToString();
                case "R_IFL_rezim": return rezim;
                // Six hex digits, digit i for input i+1: 1 = finished (Ifinis) or faulty (IFault).
                case "R_IFL_Ifinis": return meri ? Convert.ToInt32("111111", 16).ToString() : "0";
                case "R_IFL_IFault":
                    return meri ? Convert.ToInt32(string.Concat(poruchy.Select(p => p ? '1' : '0')), 16).ToString() : "0";
                // The input being measured: the first faulty one, else input 1; none while OFF.
                case "R_IFL_kanal": return meri ? Math.Max(prvni, 1).ToString() : "0";
                case "R_reset_parm": return "0";
            }
            return nazvy[jmeno[3] - '1'];
        }
    }
}
