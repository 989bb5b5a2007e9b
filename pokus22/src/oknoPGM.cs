using System;
using System.Windows.Forms;
using pokus22.JednotliveProgramy.GALNOREL8_IN;
using pokus22.JednotliveProgramy.GALNOREL_IFL_DELTA;

namespace pokus22
{
    public partial class oknoPGM : Form
    {
        /// <summary>
        /// Okna, ktera hlavni okno umi otevrit. Komunikacni vlakna konci, jakmile zobrazOkno
        /// prestane jmenovat jejich okno.
        /// </summary>
        public enum oknaPodprogramu
        {
            zadne, GALNOREL8_IN, GALNOREL_IFL_DELTA_SetUp, Nastaveni, Info
        }

        public static oknaPodprogramu zobrazOkno = oknaPodprogramu.zadne;

        private bool zaviram;

        public oknoPGM()
        {
            InitializeComponent();
            new ZmenaJazyka().vycti_slovnik_z_lang();
            // Only "CS" selects Czech, any other stored value English, as in oknoNastaveni.
            jazyky.vybrany_jazyk = Properties.Settings.Default.VychoziJazyk == "CS" ? jazyky.Jazyky.cestina : jazyky.Jazyky.anglictina;
            GlobalProm.jazykProtokolu = Properties.Settings.Default.VychoziJazykProtokol == "CS" ? jazyky.Jazyky.cestina : jazyky.Jazyky.anglictina;
            zmenaJaz();
        }

        private void zmenaJaz()
        {
            bt_8IN.text = ZmenaJazyka.vratJedenText("menu_8IN", "oknoPGM");
            bt_IFL.text = ZmenaJazyka.vratJedenText("menu_IFL", "oknoPGM");
            bt_Nastaveni.text = ZmenaJazyka.vratJedenText("menu_Nastaveni", "oknoPGM");
            bt_Info.text = ZmenaJazyka.vratJedenText("menu_Info", "oknoPGM");
            Text = ZmenaJazyka.vratJedenText("Title", "oknoPGM");
            if (GlobalProm.bezici_podprogram.Name != "")
                Text += " - " + GlobalProm.bezici_podprogram.Name;
        }

        /// <summary>
        /// Asks the running window to end and opens the chosen one once it has closed; with no
        /// window running the chosen one opens at once. The running window is not reopened.
        /// </summary>
        public void prepniOkno(oknaPodprogramu okno)
        {
            Form bezi = GlobalProm.bezici_podprogram.PracOkno;
            if (bezi != null && !bezi.IsDisposed && okno == zobrazOkno)
                return;
            zobrazOkno = okno;
            if (bezi != null && !bezi.IsDisposed)
                GlobalProm.bezici_podprogram.poz_ukoncit = true;
            else
                otevriOkno();
        }

        private void otevriOkno()
        {
            GlobalProm.bezici_podprogram = new GlobalProm.podprogram("");
            Form okno;
            switch (zobrazOkno)
            {
                case oknaPodprogramu.GALNOREL8_IN: okno = new GALNOREL_8IN(); break;
                case oknaPodprogramu.GALNOREL_IFL_DELTA_SetUp: okno = new GALNOREL_IFL_DELTA_SetUp(); break;
                case oknaPodprogramu.Nastaveni: okno = new oknoNastaveni(); break;
                case oknaPodprogramu.Info: okno = new Opgm(); break;
                default: return;
            }
            // GALNOREL_8IN makes its own podprogram, so the window is stored only after it exists.
            GlobalProm.bezici_podprogram.PracOkno = okno;
            okno.TopLevel = false;
            okno.FormBorderStyle = FormBorderStyle.None;
            okno.Dock = DockStyle.Fill;
            okno.FormClosed += PracOkno_FormClosed;
            p_PracOkno.Controls.Add(okno);
            okno.Show();
            zmenaJaz();
        }

        private void PracOkno_FormClosed(object sender, FormClosedEventArgs e)
        {
            p_PracOkno.Controls.Remove((Form)sender);
            ((Form)sender).Dispose();
            if (!zaviram)
                otevriOkno();
        }

        private void bt_8IN_Click(object sender, EventArgs e) { prepniOkno(oknaPodprogramu.GALNOREL8_IN); }
        private void bt_IFL_Click(object sender, EventArgs e) { prepniOkno(oknaPodprogramu.GALNOREL_IFL_DELTA_SetUp); }
        private void bt_Nastaveni_Click(object sender, EventArgs e) { prepniOkno(oknaPodprogramu.Nastaveni); }
        private void bt_Info_Click(object sender, EventArgs e) { prepniOkno(oknaPodprogramu.Info); }

        private void bt_CZ_Click(object sender, EventArgs e) { nastavJazyk(jazyky.Jazyky.cestina); }
        private void bt_EN_Click(object sender, EventArgs e) { nastavJazyk(jazyky.Jazyky.anglictina); }

        private void nastavJazyk(jazyky.Jazyky jazyk)
        {
            jazyky.vybrany_jazyk = jazyk;
            jazyky.pozZmenaJazykaPodProgram = true;
            zmenaJaz();
        }

        /// <summary>
        /// Ends the running window's communication thread, so the process can exit.
        /// </summary>
        private void oknoPGM_FormClosing(object sender, FormClosingEventArgs e)
        {
            zaviram = true;
            zobrazOkno = oknaPodprogramu.zadne;
            GlobalProm.bezici_podprogram.poz_ukoncit = true;
        }
    }
}
