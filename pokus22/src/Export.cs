/*
 * Dialog that takes the name of the person generating a protocol and the protocol language, stores
 * both in GlobalProm and closes. Export_Load fills every caption through
 * ZmenaJazyka.vratJedenText, prefills the name from saved settings and rebuilds the language list
 * so that index 0 is Czech and index 1 is English; bt_Export_Click relies on that order when it
 * maps the selection to Jazyky. Only a non-empty name closes the form with DialogResult.OK, while
 * the close icon and the empty-name path both close it with DialogResult.None.
 */
using static pokus22.jazyky;
using System;
using System.Windows.Forms;
using WinForm_GUI_Komponenty.Komponenty;
using static DRABETIX_GUI.DrabetixMessageBox;
namespace pokus22
{
    public partial class Export : Form
    {
        public Export()
        {
            // InitializeComponent runs first, so the shared orange set below replaces the border
            // colours assigned in the designer.
            InitializeComponent();
            tb_Generoval.BorderColor = WinForm_GUI_Komponenty.Konstanty.oranzova;
            tb_Generoval.BorderFocusColor = WinForm_GUI_Komponenty.Konstanty.oranzova;
            cbJazykProtokolu.BorderColor = WinForm_GUI_Komponenty.Konstanty.oranzova;
            cbJazykProtokolu.BorderFocusColor = WinForm_GUI_Komponenty.Konstanty.oranzova;
        }

        private void pcbKrizek_Click(object sender, EventArgs e)
        {
            // Marks this close as a dismissal; only the successful export path sets OK.
            this.DialogResult = DialogResult.None;
            this.Close();
        }

        private void bt_Export_Click(object sender, EventArgs e)
        {
            // Only an empty or null Texts takes the warning branch, so a name made of spaces is
            // accepted.
            if (tb_Generoval.Texts != "" && tb_Generoval.Texts != null)
            {
                GlobalProm.provedl = tb_Generoval.Texts;

                // Any index other than 0, including -1 when nothing is selected, maps to English.
                if(cbJazykProtokolu.SelectedIndex == 0)
                    GlobalProm.jazykProtokolu = Jazyky.cestina;
                else
                    GlobalProm.jazykProtokolu = Jazyky.anglictina;

                this.DialogResult = DialogResult.OK;
                // The wait cursor is switched on for the whole application, and nothing in this
                // form switches it off.
                Application.UseWaitCursor = true;
                this.Close();
            }
            else
            {
                string text, nadpis;
                // Both branches load the same message keys; each box takes its own language.
                if (vybrany_jazyk == Jazyky.cestina)
                {
                    text = ZmenaJazyka.vratJedenText("Mess_GenChybyUser", "Mess");
                    nadpis = ZmenaJazyka.vratJedenText("Mess_GenChybyUserName", "Mess");
                    new DRABETIX_GUI.DrabetixMessageBox(text, nadpis, DRABETIX_GUI.DrabetixMessageBox.tlacitko.OK, DRABETIX_GUI.DrabetixMessageBox.icon.warning, DRABETIX_GUI.DrabetixMessageBox.beep.ok, DRABETIX_GUI.DrabetixMessageBox.barva.oranzova, DRABETIX_GUI.DrabetixMessageBox.jazyk.cestina).Show();
                }
                else
                {
                    text = ZmenaJazyka.vratJedenText("Mess_GenChybyUser", "Mess");
                    nadpis = ZmenaJazyka.vratJedenText("Mess_GenChybyUserName", "Mess");

                    new DRABETIX_GUI.DrabetixMessageBox(text, nadpis, DRABETIX_GUI.DrabetixMessageBox.tlacitko.OK, DRABETIX_GUI.DrabetixMessageBox.icon.warning, DRABETIX_GUI.DrabetixMessageBox.beep.ok, DRABETIX_GUI.DrabetixMessageBox.barva.oranzova, DRABETIX_GUI.DrabetixMessageBox.jazyk.anglictina).Show();
                }


                // After the warning the form still closes, with the same None result as the close
                // icon.
                this.DialogResult = DialogResult.None;
                this.Close();
            }
        }

        private void Export_Load(object sender, EventArgs e)
        {
            lGenerovani_Protkolu.Text = ZmenaJazyka.vratJedenText("lGenerovani_Protkolu", "gen");
            l_provedl.Text = ZmenaJazyka.vratJedenText("l_provedl", "gen");

            // An empty saved default user leaves the box empty and shows the localized
            // placeholder; otherwise the saved name is prefilled.
            if (pokus22.Properties.Settings.Default.VychoziUser == "")
                tb_Generoval.PlaceholderText = ZmenaJazyka.vratJedenText("tb_Generoval", "gen");
            else
                tb_Generoval.Texts = pokus22.Properties.Settings.Default.VychoziUser;

            lVyberJazyk.Text = ZmenaJazyka.vratJedenText("lVyberJazyk", "gen");
            string lang_Cestina = ZmenaJazyka.vratJedenText("Lang_Cestina", "gen");
            string lang_Anglictina = ZmenaJazyka.vratJedenText("Lang_Anglictina", "gen");

            // Clearing first drops the designer's fixed items; the order added here is the index
            // mapping that bt_Export_Click uses.
            cbJazykProtokolu.Items.Clear();
            cbJazykProtokolu.Items.Add(lang_Cestina);
            cbJazykProtokolu.Items.Add(lang_Anglictina);

            // Only the exact setting "CS" selects Czech; any other value, including an empty one,
            // selects English.
            if (pokus22.Properties.Settings.Default.VychoziJazykProtokol == "CS")
                cbJazykProtokolu.SelectedIndex = 0;
            else
                cbJazykProtokolu.SelectedIndex = 1;

            bt_Export.Text = ZmenaJazyka.vratJedenText("bt_Export", "gen");

            // Controls are re-enabled and recoloured on every load, whatever state they were left
            // in.
            tb_Generoval.Enabled = true;
            cbJazykProtokolu.enable = true;
            tb_Generoval.BorderColor = WinForm_GUI_Komponenty.Konstanty.oranzova;
            tb_Generoval.BorderFocusColor = WinForm_GUI_Komponenty.Konstanty.oranzova;
            cbJazykProtokolu.BorderFocusColor = WinForm_GUI_Komponenty.Konstanty.oranzova;
            cbJazykProtokolu.BorderColor = WinForm_GUI_Komponenty.Konstanty.oranzova;
            cbJazykProtokolu.IconColor = WinForm_GUI_Komponenty.Konstanty.oranzova;
            bt_Export.Enabled = true;
        }
    }
}
