using System;
using System.Text;
using IS_Lib;

// Decodes one measurement and one setting record, as a device sends them, and prints them.
class Program
{
    static void Main()
    {
        // Mono writes the console in the locale's charset; UTF-8 keeps the Czech letters.
        Console.OutputEncoding = new UTF8Encoding(false);

        // "Věž 1" in device codes: 'ě' is 127, 'ž' is 131; 16 bytes padded with zeros.
        byte[] name = new byte[16];
        new byte[] { (byte)'V', 127, 131, (byte)' ', (byte)'1' }.CopyTo(name, 0);

        // Status 0x21: green, test OK; shift byte 0x09: divide by 10; unit 2 (kΩ); word 0x04D2 = 1234.
        var m = new Measuring(name, 0x21, 0x09, 2, 0x04, 0xD2);
        var mz = m.ZakladniJednotka();
        Console.WriteLine("Measuring: {0} = {1} {2}, error {3}, test_ok {4}, testout {5}, in base unit {6} {7}",
            m.Name, m.Value.VratText, m.Unit, m.Stat.error, m.Stat.test_ok, m.Stat.testout,
            mz.hodnota, Units.VratPodleID(mz.jednotka_zakladni));

        // Status 0xA2: validation definition, priority 2, shift 2 multiplying; unit 7 (mA); word 5.
        var s = new Setting(name, 0xA2, 7, 0x00, 0x05);
        var sz = s.ZakladniJednotka();
        Console.WriteLine("Setting:   {0} = {1} {2}, definition {3}, priority {4}, in base unit {5} {6}",
            s.Name, s.Value.VratText, s.Unit, s.Stat.definition, s.Stat.priority,
            sz.hodnota, Units.VratPodleID(sz.jednotka_zakladni));

        Console.WriteLine(Message.Vrat_zpravu(2, m.Name, m.Value.VratText + " ", m.Unit, Jazyk.CZ));
        Console.WriteLine(Message.Vrat_zpravu(2, m.Name, m.Value.VratText + " ", m.Unit, Jazyk.EN));
    }
}
