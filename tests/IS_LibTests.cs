/*
 * Checks how the device library decodes records. Measuring and Setting are built from a name and
 * raw bytes into a name, scaled value, unit and status bits, and are converted to a base unit. It
 * also covers value markers, unit lookup, the device character table in both directions and
 * message texts per language. Most cases are worked numbers traced by hand from the raw bytes.
 */
using System.Linq;
using IS_Lib;
using Xunit;

public class IS_LibTests
{
    // "Věč" in device codes ('ě' 127, 'č' 129), padded with zeros at both ends.
    static readonly byte[] Jmeno = { 0, (byte)'V', 127, 129, 0, 0 };

    [Fact]
    public void Measuring_decodes_record()
    {
        // The last two bytes form the raw value 0x04D2 = 1234, which this record reads as 123.4
        // kΩ.
        var m = new Measuring(Jmeno, 0x21, 0x09, 2, 0x04, 0xD2);
        Assert.Equal("Věč", m.Name);
        Assert.Equal(123.4, m.Value.Vrat, 9);
        Assert.Equal("kΩ", m.Unit);
        Assert.Equal(Measuring.stat_t.error_t.green, m.Stat.error);
        Assert.True(m.Stat.test_ok);
        var z = m.ZakladniJednotka();
        // In the base unit, 123.4 kΩ × 1000 = 123400.
        Assert.Equal(123400, z.hodnota, 6);
        Assert.Equal(1, z.jednotka_zakladni);
    }

    [Fact]
    public void Setting_decodes_record_and_stat_t()
    {
        // 0xEA: definition, priority 6, sign 1, shift 2; 0x03E8 = 1000 mA.
        var s = new Setting(Jmeno, 0xEA, 7, 0x03, 0xE8);
        Assert.Equal("Věč", s.Name);
        // The raw 1000 with sign 1 and shift 2 is divided by 10², which gives 10 mA.
        Assert.Equal(10, s.Value.Vrat, 9);
        Assert.Equal("mA", s.Unit);
        Assert.True(s.Stat.definition);
        Assert.Equal(6, s.Stat.priority);
        var z = s.ZakladniJednotka();
        // 10 mA is 0.01 in base unit 8.
        Assert.Equal(0.01, z.hodnota, 9);
        Assert.Equal(8, z.jednotka_zakladni);
    }

    [Theory]
    [InlineData(0, Measuring.stat_t.error_t.nd)]
    [InlineData(2, Measuring.stat_t.error_t.yellow)]
    [InlineData(3, Measuring.stat_t.error_t.red)]
    public void Measuring_error_bits(byte s, Measuring.stat_t.error_t e)
    {
        Assert.Equal(e, new Measuring.stat_t(s).error);
    }

    [Fact]
    public void Measuring_flag_bits_are_independent()
    {
        // 4 << i sets bits 2 to 7 one at a time. Each bit must raise only its own flag, and
        // because bits 0 and 1 stay clear the error stays nd.
        for (int i = 0; i < 6; i++)
        {
            var t = new Measuring.stat_t((byte)(4 << i));
            var f = new[] { t.testout, t.podteceni, t.preteceni, t.test_ok, t.test_fa, t.mem_fault };
            Assert.Equal(Enumerable.Range(0, 6).Select(j => j == i), f);
            Assert.Equal(Measuring.stat_t.error_t.nd, t.error);
        }
    }

    [Theory]
    [InlineData(0x80, true, 0, 0, 0)]
    [InlineData(0x7F, false, 7, 1, 7)]
    public void Setting_status_bits(byte s, bool definition, int priority, int sign, int shift)
    {
        // From the data, bit 7 is definition, bits 4–6 are priority, bit 3 is sign and bits 0–2
        // are shift. Read this way, 0xEA above is 1, 110, 1, 010.
        var t = new Setting.stat_t(s);
        Assert.Equal(new object[] { definition, priority, sign, shift },
            new object[] { t.definition, t.priority, t.sign, t.shift });
    }

    // Measuring takes shift and sign from its shift byte, Setting from its status byte.
    [Theory]
    [InlineData(0x03, 1234000.0)]
    public void Shift_with_either_sign(byte b, double expected)
    {
        // 0x03 means sign 0 and shift 3, so 1234 × 10³ = 1234000 for both kinds of record.
        Assert.Equal(expected, new Measuring(Jmeno, 0, b, 0, 0x04, 0xD2).Value.Vrat, 9);
        Assert.Equal(expected, new Setting(Jmeno, b, 0, 0x04, 0xD2).Value.Vrat, 9);
    }

    [Theory]
    [InlineData(1234, "12340", true)]
    [InlineData(32768, "", false)]
    [InlineData(32769, "?", false)]
    public void Value_text_and_markers(int raw, string text, bool platna)
    {
        // With 1 and 0 the raw 1234 is shown as "12340". Raw 32768 (0x8000) gives empty text and
        // 32769 gives "?", and both count as invalid.
        var v = new Value((ushort)raw, 1, 0);
        Assert.Equal(text, v.VratText);
        Assert.Equal(platna, v.PlatnaHodnota);
    }

    [Theory]
    [InlineData(4, "mV", 5, 0.005, 5)]
    [InlineData(99, "?", 7, 7, 99)]
    public void Units_name_and_base_unit(int id, string name, double h, double expected, int zakladni)
    {
        // Id 4 is mV, so 5 mV becomes 0.005 in base unit 5. The unknown id 99 is named "?" and
        // keeps both its value and its unit.
        Assert.Equal(name, Units.VratPodleID(id));
        var z = Units.PrepocitejHodnotuNaZakladniJednotku(h, id);
        Assert.Equal(expected, z.hodnota, 9);
        Assert.Equal(zakladni, z.jednotka_zakladni);
    }

    [Theory]
    [InlineData("a\u0001b\u00FFc", "abc")] // control and codes above 158 are dropped
    [InlineData("a\u0000b", "a")]           // zero ends the text
    public void ASCII_decodes_device_text(string vstup, string vystup)
    {
        Assert.Equal(vystup, ASCII.VratString(vstup));
    }

    [Fact]
    public void ASCII_round_trip_and_caret()
    {
        // Each code from 0x20 to 158 must decode to a character that encodes back to the same
        // code. 94, the caret, is checked on its own below.
        for (int c = 0x20; c <= 158; c++)
        {
            if (c == 94) continue;
            string s = ASCII.VratString(((char)c).ToString());
            Assert.Equal(c, ASCII.VratIsolguardZnak(s[0]));
        }
        Assert.Equal("ϑ", ASCII.VratString("^"));
        Assert.Equal('^', ASCII.VratIsolguardZnak('ϑ'));
        Assert.Equal('^', ASCII.VratIsolguardZnak('^'));
        // A character with no device code encodes as '?'.
        Assert.Equal('?', ASCII.VratIsolguardZnak('€'));
    }

    [Theory]
    [InlineData(Jazyk.CZ, 2, "Izolační odpor R1 je menší než 5 kΩ")]
    [InlineData(Jazyk.EN, 2, "Insulation resistance R1 is lower than 5 kΩ")]
    [InlineData(Jazyk.PL, 2, "Rezystancja izolacji R1 jest mniejsza niz 5 kΩ")]
    [InlineData(Jazyk.CZ, 99, "R15 kΩ - Zpráva nenalezena. MSG-#99")]
    [InlineData(Jazyk.ES, 99, "R15 kΩ - Falta el mensaje. MSG-#99")]
    public void Message_in_language(Jazyk jazyk, int typ, string expected)
    {
        // A known type fills a sentence in the chosen language. For the unknown type 99 the three
        // parts are joined as "R15 kΩ", followed by that language's not-found text and the number.
        Assert.Equal(expected, Message.Vrat_zpravu(typ, "R1", "5 ", "kΩ", jazyk));
    }
}
