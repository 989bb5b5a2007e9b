using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using IS_Lib;

namespace WinForm_GUI_Komponenty.Komponenty
{
    // Textove pole v ramecku; napoveda (PlaceholderText) se jen kresli sede nad prazdnym polem,
    // takze Texts vraci vzdy jen to, co uzivatel napsal
    public class DrabetixTextBox2 : RamecekPrvku
    {
        private readonly TextBox tb = new TextBox { BorderStyle = BorderStyle.None };
        private readonly Label napoveda = new Label { Cursor = Cursors.IBeam, Dock = DockStyle.Fill };
        private bool jenIsol, jenIsolVelke;

        public string Texts { get => tb.Text; set => tb.Text = value; }
        public string PlaceholderText { get => napoveda.Text; set => napoveda.Text = value; }
        public Color PlaceholderColor { get => napoveda.ForeColor; set => napoveda.ForeColor = value; }
        public int MaxLengthText { get => tb.MaxLength; set { tb.MaxLength = value; Filtruj(); } }
        public bool PasswordChar { get => tb.UseSystemPasswordChar; set => tb.UseSystemPasswordChar = value; }
        public bool Multiline { get => tb.Multiline; set => tb.Multiline = value; }
        public int BorderRadius { get => Polomer; set => Polomer = value; }
        // Jen znaky, ktere umi zobrazit zarizeni Isolguard
        public bool jenZnakyIsol { get => jenIsol; set { jenIsol = value; Filtruj(); } }
        // Totez, velkymi pismeny
        public bool jenZnakyIsolVelke { get => jenIsolVelke; set { jenIsolVelke = value; Filtruj(); } }

        public DrabetixTextBox2()
        {
            Vloz(tb);
            napoveda.ForeColor = Color.DarkGray;
            napoveda.Click += (s, e) => tb.Focus();
            tb.TextChanged += (s, e) => Filtruj();
            tb.Enter += (s, e) => Zobraz(true);
            tb.Leave += (s, e) => Zobraz(false);
            Controls.Add(napoveda);
            napoveda.BringToFront();
        }

        // Ukonci upravy jako odchod z pole
        public void leave()
        {
            Zobraz(false);
        }

        // Napoveda je videt jen nad prazdnym polem mimo upravy
        private void Zobraz(bool upravuje)
        {
            napoveda.Visible = !upravuje && tb.Text.Length == 0;
        }

        // Psany, vlozeny i nastaveny text projde filtrem znaku a delky
        private void Filtruj()
        {
            string s = tb.Text;
            if (jenIsolVelke) s = s.ToUpper();
            if (jenIsol || jenIsolVelke)
                s = new string(s.Where(c => c == '?' || ASCII.VratIsolguardZnak(c) != '?').ToArray());
            if (s.Length > tb.MaxLength) s = s.Substring(0, tb.MaxLength);
            if (s != tb.Text)
            {
                int kurzor = Math.Min(tb.SelectionStart, s.Length);
                tb.Text = s;
                tb.SelectionStart = kurzor;
            }
            Zobraz(tb.Focused);
        }
    }
}
