using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using WinForm_GUI_Komponenty.Komponenty;
using Xunit;

public class GuiKomponentyTests
{
    [Fact]
    public void Combo_VyberAUdalostVcetneMinusJedna()
    {
        var cb = new Drabetix_combobox2_();
        cb.Items.Add("a");
        cb.Items.Add("b");
        var udalosti = new List<int>();
        cb.OnSelectedIndexChanged += (s, e) => udalosti.Add(cb.SelectedIndex);
        cb.SelectedIndex = 1;
        Assert.Equal("b", cb.Texts);
        cb.SelectedIndex = -1;
        Assert.Equal(new[] { 1, -1 }, udalosti);
        Assert.Equal("", cb.Texts);
        // Jako oknoNastaveni: seznam znovu naplnit a vybrat druhou polozku
        cb.Items.Clear();
        cb.Items.Add("c");
        cb.Items.Add("d");
        cb.SelectedIndex = 1;
        Assert.Equal("d", cb.Items[cb.SelectedIndex]);
        Assert.Equal(1, udalosti.Last());
    }

    [Fact]
    public void TextBox_TextsNevraciNapovedu()
    {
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
        tb.jenZnakyIsolVelke = true;
        vnitrni.Text = "ab€ř";
        Assert.Equal("ABŘ", tb.Texts);
    }

    private class Prepinac : Drabetix_ToggleButton
    {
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
