/*
 * Shows and saves the program's stored defaults: UI language, protocol language and default user.
 * The constructor loads the stored values into the controls, translates the texts through zmenaJaz
 * and starts the timer. The save handler maps the combo box indices back to "CS" or "EN", writes
 * the user name and persists the settings, then reports success or failure in a message box. Every
 * 250 ms the timer checks shared flags in jazyky and GlobalProm.bezici_podprogram, to re-translate
 * the form or to close it.
 */
using DRABETIX_GUI;
using System;
using static pokus22.GlobalProm;
using static WinForm_GUI_Komponenty.Konstanty;
using WinForm_GUI_Komponenty.Komponenty;

namespace pokus22
{
    public partial class oknoNastaveni : System.Windows.Forms.Form
    {

        public oknoNastaveni()
        {
            InitializeComponent();
            // Records this form as the running subprogram in shared state.
            GlobalProm.bezici_podprogram.Name = "Nastavení";

            // Any stored value other than "CS" selects index 1, so an empty or unknown setting
            // shows the second language.
            if (Properties.Settings.Default.VychoziJazyk == "CS")
            {
                cb_Lang_Set.SelectedIndex = 0;
            }
            else
            {
                cb_Lang_Set.SelectedIndex = 1;
            }

            if (Properties.Settings.Default.VychoziJazykProtokol == "CS")
            {
                cb_LangProtokol.SelectedIndex = 0;
            }
            else
            {
                cb_LangProtokol.SelectedIndex = 1;
            }

            // The saved user goes into the placeholder, not into Texts, so the box starts empty
            // and saving without typing keeps this value.
            GlobalProm.provedl = Properties.Settings.Default.VychoziUser;
            tb_VychUziv.PlaceholderText = GlobalProm.provedl;

            // Must run after the indices are set, because zmenaJaz reads SelectedIndex to restore
            // the selection after rebuilding the items.
            zmenaJaz();

            tb_VychUziv.Enabled = true;
            tb_VychUziv.BorderColor = oranzova;
            tb_VychUziv.BorderFocusColor = oranzova;

            cb_Lang_Set.enable = true;
            cb_Lang_Set.Enabled = true;
            cb_Lang_Set.BorderColor = oranzova;
            cb_Lang_Set.BorderFocusColor = oranzova;

            cb_LangProtokol.enable = true;
            cb_LangProtokol.Enabled = true;
            cb_LangProtokol.BorderColor = oranzova;
            cb_LangProtokol.BorderFocusColor = oranzova;

            bt_Nastaveni_Save.Enabled = true;
            bt_Nastaveni_Save.BackColor = oranzova;
            timerNastaveni.Start();
        }


        private void zmenaJaz()
        {
            lNastaveni.Text = ZmenaJazyka.vratJedenText("lNastaveni", "nastaveni");
            lVychoziJazyk.Text = ZmenaJazyka.vratJedenText("lVychoziJazyk", "nastaveni");
            lVychoziUser.Text = ZmenaJazyka.vratJedenText("lVychoziUser", "nastaveni");
            lVychoziJazykProtokolu.Text = ZmenaJazyka.vratJedenText("lVychoziJazykProtokolu", "nastaveni");
            bt_Nastaveni_Save.Text = ZmenaJazyka.vratJedenText("bt_Nastaveni_Save", "nastaveni");
            // This is empty only when the stored default user was empty, so the translated prompt
            // is shown only in that case.
            if (tb_VychUziv.PlaceholderText == "")
            {
                tb_VychUziv.PlaceholderText = ZmenaJazyka.vratJedenText("tbVyhcoziUserPlaceHolder", "nastaveni");
            }

            bool vybranaAnglictina, vybranaAnglictinaProtokolu;
            string lang_Cestina = ZmenaJazyka.vratJedenText("Lang_Cestina", "gen");
            string lang_Angl = ZmenaJazyka.vratJedenText("Lang_Anglictina", "gen");

            // The selection is captured before Items.Clear discards it. Any index other than 0
            // counts as English: -1 (nothing selected) becomes index 1 after the rebuild.
            if (cb_Lang_Set.SelectedIndex == 0) vybranaAnglictina = false; else vybranaAnglictina = true;
            cb_Lang_Set.Items.Clear();
            cb_Lang_Set.Items.Add(lang_Cestina);
            cb_Lang_Set.Items.Add(lang_Angl);
            if (vybranaAnglictina) cb_Lang_Set.SelectedIndex = 1; else cb_Lang_Set.SelectedIndex = 0;

            if (cb_LangProtokol.SelectedIndex == 0) vybranaAnglictinaProtokolu = false; else vybranaAnglictinaProtokolu = true;
            cb_LangProtokol.Items.Clear();
            cb_LangProtokol.Items.Add(lang_Cestina);
            cb_LangProtokol.Items.Add(lang_Angl);
            if (vybranaAnglictinaProtokolu) cb_LangProtokol.SelectedIndex = 1; else cb_LangProtokol.SelectedIndex = 0;

        }


        private void bt_SaveSetting_Click(object sender, EventArgs e)
        {
            try
            {
                // An index of -1 matches neither case and leaves the stored language unchanged.
                switch (cb_Lang_Set.SelectedIndex)
                {
                    case 0:
                        Properties.Settings.Default.VychoziJazyk = "CS";
                        break;
                    case 1:
                        Properties.Settings.Default.VychoziJazyk = "EN";
                        break;
                }

                // With the box left empty, the current default user is kept; the placeholder may
                // hold the translated prompt text instead.
                if (tb_VychUziv.Texts != null && tb_VychUziv.Texts != "")
                {
                    Properties.Settings.Default.VychoziUser = tb_VychUziv.Texts;
                }
                else
                {
                    Properties.Settings.Default.VychoziUser = GlobalProm.provedl;
                }

                switch (cb_LangProtokol.SelectedIndex)
                {
                    case 0:
                        Properties.Settings.Default.VychoziJazykProtokol = "CS";
                        break;
                    case 1:
                        Properties.Settings.Default.VychoziJazykProtokol = "EN";
                        break;
                }
                // Writes all three values at once. An exception from this or any earlier step goes
                // to the catch, which shows the error message instead.
                Properties.Settings.Default.Save();
                string zprava = ZmenaJazyka.vratJedenText("Mess_Nastaveni_Ulozeno", "Mess");
                string zpravaName = ZmenaJazyka.vratJedenText("Mess_Nastaveni_UlozenoName", "Mess");
                // The message box language is cast from the shared jazyky.vybrany_jazyk.
                new DrabetixMessageBox(zprava, zpravaName, DrabetixMessageBox.tlacitko.OK, DrabetixMessageBox.icon.informaceModra, DrabetixMessageBox.beep.bezZvuku, DrabetixMessageBox.barva.cervena, (DrabetixMessageBox.jazyk)jazyky.vybrany_jazyk).Show();
            }
            catch
            {

                string zprava = ZmenaJazyka.vratJedenText("Mess_Nastavemo_NOK", "Mess");
                string zpravaName = ZmenaJazyka.vratJedenText("Mess_Nastavemo_NOKName", "Mess");
                new DrabetixMessageBox(zprava, zpravaName, DrabetixMessageBox.tlacitko.OK, DrabetixMessageBox.icon.error, DrabetixMessageBox.beep.error, DrabetixMessageBox.barva.cervena, (DrabetixMessageBox.jazyk)jazyky.vybrany_jazyk).Show();
            }

        }

        private void timerNastaveni_Tick(object sender, EventArgs e)
        {
            // The flag is cleared after re-translating, so each request translates the form once.
            if (jazyky.pozZmenaJazykaPodProgram)
            {
                zmenaJaz();
                jazyky.pozZmenaJazykaPodProgram = false;
            }

            if (GlobalProm.bezici_podprogram.poz_ukoncit)
            {
                // Stopping the timer before Close prevents further ticks from touching a closed
                // form.
                timerNastaveni.Stop();
                Close();
            }
        }
    }
}
