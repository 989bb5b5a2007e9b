/*
 * Tests the custom WinForms controls: the text box keeps its placeholder out of its value and
 * filters and limits what reaches the inner TextBox, and the toggle button flips its state on each
 * click.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using WinForm_GUI_Komponenty.Komponenty;
using Xunit;

public class GuiKomponentyTests
{
    [Fact]
    public void TextBox_TextsNevraciNapovedu()
    {
        // Texts stays empty while only the placeholder is shown, both before and after leave(), so
        // the hint never becomes the value.
        var tb = new DrabetixTextBox2 { PlaceholderText = "Jméno uživatele" };
        Assert.Equal("", tb.Texts);
        tb.leave();
        Assert.Equal("", tb.Texts);
        tb.Texts = "Pepa";
        Assert.Equal("Pepa", tb.Texts);
        tb.Texts = "";
        tb.leave();
        Assert.Equal("", tb.Texts);
    }

    [Fact]
    public void TextBox_ZnakyIsolguardVelkaAMaximalniDelka()
    {
        var tb = new DrabetixTextBox2 { jenZnakyIsol = true, MaxLengthText = 6 };
        // Psani i vkladani konci v textu vnitrniho TextBoxu
        var vnitrni = tb.Controls.OfType<TextBox>().Single();
        vnitrni.Text = "a€bčΩ?xyz";
        Assert.Equal("abčΩ?x", tb.Texts);
        // With the uppercase flag on, the kept letters become capitals, 'ř' included.
        tb.jenZnakyIsolVelke = true;
        vnitrni.Text = "ab€ř";
        Assert.Equal("ABŘ", tb.Texts);
    }

    private class Prepinac : Drabetix_ToggleButton
    {
        /// <summary>
        /// Exposes the protected OnClick so the test can click without showing a window.
        /// </summary>
        public void Klik() => OnClick(EventArgs.Empty);
    }

    [Fact]
    public void Toggle_KlikPrepne()
    {
        var t = new Prepinac();
        t.Klik();
        Assert.True(t.zaskrtnuto);
        t.Klik();
        Assert.False(t.zaskrtnuto);
    }
}
