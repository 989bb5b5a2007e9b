/*
 * Shows an information page with program, core and database version numbers, company contacts and
 * one panel per subprogram, all labelled with texts from the language tables under the "opgm"
 * section. The constructor builds the controls and fills every text through zmenaJaz. It then
 * copies the translated title into GlobalProm.bezici_podprogram.Name, hides five of the eight
 * panels and starts a 250 ms timer. The timer polls two shared flags: one makes the form reload
 * its texts, the other makes it stop and close.
 */
using System;
using System.Windows.Forms;

namespace pokus22
{
    public partial class Opgm : Form
    {
        /// <summary>
        /// Set by zmenaJaz from the "Title" key. The constructor copies it into
        /// GlobalProm.bezici_podprogram.Name only once, so a later language switch changes this
        /// field but not that Name.
        /// </summary>
        public String title;

        /// <summary>
        /// Runs on the UI thread every 250 ms while the timer is started, so both flags are seen at
        /// most a quarter second after they are set.
        /// </summary>
        private void timerOpgm_Tick(object sender, EventArgs e)
        {
            // The flag is cleared only after zmenaJaz has rewritten every label, so one raise of
            // the flag rebuilds the texts once.
            if (jazyky.pozZmenaJazykaPodProgram)
            {
                zmenaJaz();
                jazyky.pozZmenaJazykaPodProgram = false;
            }
            if (GlobalProm.bezici_podprogram.poz_ukoncit)
            {
                // The timer is stopped before Close so that no further tick reaches the form while
                // it is closing.
                timerOpgm.Stop();
                this.Close();
            }
        }

        /// <summary>
        /// Reads every text with section "opgm" and writes it straight into the labels, overwriting
        /// the designer defaults. The three strings for version, thread version and program info
        /// are fetched once and reused for all six subprogram panels, hidden or not.
        /// </summary>
        private void zmenaJaz()
        {
            String verze_podPGM = ZmenaJazyka.vratJedenText("Verze_podpgm","opgm");
            String verze_COM = ZmenaJazyka.vratJedenText("Verze_COM", "opgm");
            String info_podPGM = ZmenaJazyka.vratJedenText("InfoPodPGM", "opgm");

            title = ZmenaJazyka.vratJedenText("Title", "opgm");

            Info_name.Text = ZmenaJazyka.vratJedenText("Info_name", "opgm");
            Verze_Jadra.Text = ZmenaJazyka.vratJedenText("Verze_Jadra", "opgm");
            hl_pgmVerzeJadra.Text = ZmenaJazyka.vratJedenText("hl_pgmVerzeJadra", "opgm");
            VerzeDB.Text = ZmenaJazyka.vratJedenText("VerzeDB", "opgm");
            kontakty.Text = ZmenaJazyka.vratJedenText("kontakty", "opgm");
            Firma.Text = ZmenaJazyka.vratJedenText("Firma", "opgm");
            Web.Text = ZmenaJazyka.vratJedenText("Web", "opgm");
            Email.Text = ZmenaJazyka.vratJedenText("Email", "opgm");
            Info_pgm.Text = ZmenaJazyka.vratJedenText("Info_pgm", "opgm");

            String TEXT1 = ZmenaJazyka.vratJedenText("Info_pgm_Text1", "opgm");
            String TEXT2 = ZmenaJazyka.vratJedenText("Info_pgm_Text2", "opgm");
            String TEXT3 = ZmenaJazyka.vratJedenText("Info_pgm_Text3", "opgm");
            String TEXT4 = ZmenaJazyka.vratJedenText("Info_pgm_Text4", "opgm");
            
            // Joins four lines, an empty line and the core creation text. With four lines this
            // gives six newlines in all, so the label shows six text lines around one blank line.
            Info_pgm_Text.Text = 
                TEXT1 + System.Environment.NewLine +
                TEXT2 + System.Environment.NewLine +
                TEXT3 + System.Environment.NewLine +
                TEXT4 + System.Environment.NewLine +
                System.Environment.NewLine + ZmenaJazyka.vratJedenText("Vytvoreni_Jadra", "opgm");

            IFLDelta_Info_Text.Text = ZmenaJazyka.vratJedenText("IFLDelta_Info_Text", "opgm");
            Verze_pgmIFL.Text = verze_podPGM;
            verze_VlaknaIFL.Text = verze_COM;
            Info_pgm_IFL.Text = info_podPGM;

            TEXT1 = ZmenaJazyka.vratJedenText("Info_IFLDelta_Text1", "opgm");
            TEXT2 = ZmenaJazyka.vratJedenText("Info_IFLDelta_Text2", "opgm");
            TEXT3 = ZmenaJazyka.vratJedenText("Info_IFLDelta_Text3", "opgm");
            TEXT4 = ZmenaJazyka.vratJedenText("Info_IFLDelta_Text4", "opgm");
            String TEXT5 = ZmenaJazyka.vratJedenText("Info_IFLDelta_Text5", "opgm");

            // Five lines are joined by four newlines; two more newlines leave one blank line
            // before the "Info_Vytvo" text. The result shows seven lines, the sixth empty. The
            // 8IN, HIGXX, KMCAN and ETH blocks use four lines and show six; the Isol block uses
            // six and shows eight.
            Info_IFLDelta.Text = TEXT1 + System.Environment.NewLine + TEXT2 + System.Environment.NewLine + TEXT3 + System.Environment.NewLine + TEXT4 + System.Environment.NewLine + TEXT5
                + System.Environment.NewLine + System.Environment.NewLine
                + ZmenaJazyka.vratJedenText("Info_Vytvo", "opgm");

            // The key contains a hyphen while the label name uses an underscore, so the key must
            // be kept as written here to match the language table.
            GALNOREL8_IN_Info_Text.Text = ZmenaJazyka.vratJedenText("GALNOREL8-IN_Info_Text", "opgm");
            Verze_pgm8IN.Text = verze_podPGM;
            verze_Vlakna8IN.Text = verze_COM;
            Info_pgm_8IN.Text = info_podPGM;

            TEXT1 = ZmenaJazyka.vratJedenText("Info_GALNOREL8-IN_Text1", "opgm");
            TEXT2 = ZmenaJazyka.vratJedenText("Info_GALNOREL8-IN_Text2", "opgm");
            TEXT3 = ZmenaJazyka.vratJedenText("Info_GALNOREL8-IN_Text3", "opgm");
            TEXT4 = ZmenaJazyka.vratJedenText("Info_GALNOREL8-IN_Text4", "opgm");

            Info_8IN.Text = TEXT1 + System.Environment.NewLine + TEXT2 + System.Environment.NewLine + TEXT3 + System.Environment.NewLine + TEXT4
                + System.Environment.NewLine + System.Environment.NewLine
                + ZmenaJazyka.vratJedenText("Info_Vytvo", "opgm");


            TCP_Info_Nazev .Text = ZmenaJazyka.vratJedenText("TCP_Info", "opgm");
            Verze_pgmGW.Text = verze_podPGM;
            verze_VlaknaTCP.Text = verze_COM;
            Info_pgm_TCP.Text = info_podPGM;

            TEXT1 = ZmenaJazyka.vratJedenText("Info_TCP_Text1", "opgm");
            TEXT2 = ZmenaJazyka.vratJedenText("Info_TCP_Text2", "opgm");
            TEXT3 = ZmenaJazyka.vratJedenText("Info_TCP_Text3", "opgm");
            TEXT4 = ZmenaJazyka.vratJedenText("Info_TCP_Text4", "opgm");
            TEXT5 = ZmenaJazyka.vratJedenText("Info_TCP_Tex5", "opgm");

            Info_TCP_Text.Text = TEXT1 + System.Environment.NewLine + TEXT2 + System.Environment.NewLine + TEXT3 + System.Environment.NewLine + TEXT4 + System.Environment.NewLine + TEXT5
                + System.Environment.NewLine + System.Environment.NewLine
                + ZmenaJazyka.vratJedenText("Info_Vytvo", "opgm");
            
            ISOL_M_Info_Nazev.Text = ZmenaJazyka.vratJedenText("ISOL_Info", "opgm");
            Verze_pgmIsol.Text = verze_podPGM;
            verze_VlaknaIsol.Text = verze_COM;
            Info_pgm_ISOL.Text = info_podPGM;

            TEXT1 = ZmenaJazyka.vratJedenText("Info_Isol_Text1", "opgm");
            TEXT2 = ZmenaJazyka.vratJedenText("Info_Isol_Text2", "opgm");
            TEXT3 = ZmenaJazyka.vratJedenText("Info_Isol_Text3", "opgm");
            TEXT4 = ZmenaJazyka.vratJedenText("Info_Isol_Text4", "opgm");
            TEXT5 = ZmenaJazyka.vratJedenText("Info_Isol_Text5", "opgm");
            String TEXT6 = ZmenaJazyka.vratJedenText("Info_Isol_Text6", "opgm");

            Info_Isol_Text.Text = TEXT1 + System.Environment.NewLine + TEXT2 + System.Environment.NewLine + TEXT3 + System.Environment.NewLine + TEXT4 + System.Environment.NewLine + TEXT5+ System.Environment.NewLine + TEXT6
                + System.Environment.NewLine + System.Environment.NewLine
                + ZmenaJazyka.vratJedenText("Info_Vytvo", "opgm");

            HIGXX_Info.Text = ZmenaJazyka.vratJedenText("HIGXX_Info", "opgm");
            Verze_pgmHIGSET.Text = verze_podPGM;
            verze_VlaknaHIGSET.Text = verze_COM;
            Info_pgm_HIGSET.Text = info_podPGM;

            TEXT1 = ZmenaJazyka.vratJedenText("Info_HIGXX_Text1", "opgm");
            TEXT2 = ZmenaJazyka.vratJedenText("Info_HIGXX_Text2", "opgm");
            TEXT3 = ZmenaJazyka.vratJedenText("Info_HIGXX_Text3", "opgm");
            TEXT4 = ZmenaJazyka.vratJedenText("Info_HIGXX_Text4", "opgm");

            Info_HIGXX_Text.Text = TEXT1 + System.Environment.NewLine + TEXT2 + System.Environment.NewLine + TEXT3 + System.Environment.NewLine + TEXT4
                + System.Environment.NewLine + System.Environment.NewLine
                + ZmenaJazyka.vratJedenText("Info_Vytvo", "opgm");

            KMCAN_Info.Text = ZmenaJazyka.vratJedenText("KMCAN_Info_Text", "opgm");
            Verze_pgmCAN.Text = verze_podPGM;
            verze_VlaknaCAN.Text = verze_COM;
            Info_pgm_CAN.Text = info_podPGM;

            TEXT1 = ZmenaJazyka.vratJedenText("Info_KMCAN_Text1", "opgm");
            TEXT2 = ZmenaJazyka.vratJedenText("Info_KMCAN_Text2", "opgm");
            TEXT3 = ZmenaJazyka.vratJedenText("Info_KMCAN_Text3", "opgm");
            TEXT4 = ZmenaJazyka.vratJedenText("Info_KMCAN_Text4", "opgm");

            Info_KMCAN_Text.Text = TEXT1 + System.Environment.NewLine + TEXT2 + System.Environment.NewLine + TEXT3 + System.Environment.NewLine + TEXT4
                + System.Environment.NewLine + System.Environment.NewLine
                + ZmenaJazyka.vratJedenText("Info_Vytvo", "opgm");

            ETH_Info.Text = ZmenaJazyka.vratJedenText("ETH_Monitor_Info_Text", "opgm");

            Verze_pgmETH.Text = verze_podPGM;
            verze_VlaknaETH.Text = verze_COM;
            Info_pgm_ETH.Text = info_podPGM;
            TEXT1 = ZmenaJazyka.vratJedenText("Info_ETHMonitor_Text1", "opgm");
            TEXT2 = ZmenaJazyka.vratJedenText("Info_ETHMonitor_Text2", "opgm");
            TEXT3 = ZmenaJazyka.vratJedenText("Info_ETHMonitor_Text3", "opgm");
            TEXT4 = ZmenaJazyka.vratJedenText("Info_ETHMonitor_Text4", "opgm");

            Info_ETH_Text.Text = TEXT1 + System.Environment.NewLine + TEXT2 + System.Environment.NewLine + TEXT3 + System.Environment.NewLine + TEXT4
                                + System.Environment.NewLine + System.Environment.NewLine
                                + ZmenaJazyka.vratJedenText("Info_Vytvo", "opgm");

            // Version numbers are literals, not looked up in the language tables, and they repeat
            // the designer values. The version labels on the five hidden panels are not written
            // here and keep their designer text.
            verPGM_IFL.Text = "1.0";
            verVlakna_IFL.Text = "1.0";
            verVlakna_8IN.Text = "1.0";
            verPGM_8IN.Text = "1.1";
            verPGM.Text = "1.0";
            verJadraPGM.Text = "1.0";
            verDBpgm.Text = "1.0";
        }
        /// <summary>
        /// InitializeComponent must run first so the labels exist before zmenaJaz writes to them.
        /// zmenaJaz must run before title is read, otherwise Name would receive null.
        /// </summary>
        public Opgm()
        {
            InitializeComponent();
            zmenaJaz();

            GlobalProm.bezici_podprogram.Name = this.title;
            // Only p_Opgm, p_IFLDelta and p_8IN stay visible. The hidden panels still get their
            // texts from zmenaJaz, so showing one later needs no extra text loading.
            p_HIGXX.Hide();
            p_HIGXX_ETH.Hide();
            p_GALNOREL_GWMonitor.Hide();
            p_KM_CAN_Monitor.Hide();
            p_Isol_Monitor.Hide();
            // Started last, so the first tick sees a fully built and translated form.
            timerOpgm.Start();
        }

        private void drabetix_web_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Opens the fixed address through the shell's default handler. The link label's
            // displayed text is not used, so changing that text does not change where the click
            // leads.
            System.Diagnostics.Process.Start(@"https://www.drabetix.example/");
        }

        private void drabetix_mail_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The "mailto:" scheme hands the address to the default mail program. The target is
            // fixed here, separately from the label's displayed text.
            System.Diagnostics.Process.Start(@"mailto:info@drabetix.example");
        }
    }
}
