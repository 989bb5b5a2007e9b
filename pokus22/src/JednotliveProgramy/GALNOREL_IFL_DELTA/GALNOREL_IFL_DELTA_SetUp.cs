/*
 * Sets up one IFL DELTA unit on a chosen COM port without touching the port itself. The button
 * handlers only store values and raise request flags in GALNOREL_IFL_DELTA_Par, and Reprint copies
 * that shared state back into the controls each time it is raised. The six inputs are handled
 * through parallel control arrays built in the constructor, where index i in every array is the
 * same input. The constructor replaces GlobalProm.bezici_podprogram with its own entry, so a
 * caller must attach the window to it only after construction. Reprint also shows a pending error
 * once, reapplies texts after a language change, and closes the form once an end is requested and
 * the communication thread has stopped.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DRABETIX_GUI;
using KomAlgo.GALNOREL_IFL_DELTA;
using WinForm_GUI_Komponenty;
using WinForm_GUI_Komponenty.Komponenty;

namespace pokus22.JednotliveProgramy.GALNOREL_IFL_DELTA
{
    public partial class GALNOREL_IFL_DELTA_SetUp : Form
    {
        /// <summary>
        /// Created once in the constructor and kept for the form's lifetime.
        /// </summary>
        GALNOREL_IFL_Delta_Kom GALNOREL_IFL_Delta_Kom;

        /// <summary>
        /// Each array holds six controls, where index 0 to 5 is the device input at the same
        /// position in GALNOREL_IFL_DELTA_Par.vstupy.
        /// </summary>
        private Label[] lNazevVstupu, lNazev, lMeriSe;
        private Drabetix_Stat[] stat;
        private DrabetixTextBox2[] tbNazev;
        // Texty stavu komunikace v poradi GALNOREL_IFL_DELTA_Par.state.
        private static readonly string[] stavy = { "IFL_StateNedef", "IFL_StatePripojeno", "IFL_StateOdpojeno", "IFL_StateCteni", "IFL_StateZapis", "IFL_StateKontrola", "IFL_StateZtraceno" };

        public GALNOREL_IFL_DELTA_SetUp()
        {
            InitializeComponent();
            // The arrays are filled after InitializeComponent because the designer fields are null
            // until it has run.
            lNazevVstupu = new[] { lIN1, lIN2, lIN3, lIN4, lIN5, lIN6 };
            lNazev = new[] { lNazev1, lNazev2, lNazev3, lNazev4, lNazev5, lNazev6 };
            lMeriSe = new[] { lMeri1, lMeri2, lMeri3, lMeri4, lMeri5, lMeri6 };
            stat = new[] { in_stat1, in_stat2, in_stat3, in_stat4, in_stat5, in_stat6 };
            tbNazev = new[] { tb_Nazev1, tb_Nazev2, tb_Nazev3, tb_Nazev4, tb_Nazev5, tb_Nazev6 };

            // Registers this window as the running subprogram; oknoPGM sets PracOkno on this new
            // entry after the constructor returns.
            GlobalProm.bezici_podprogram = new GlobalProm.podprogram(InfoPGM_IFL_Delta.nazev_Programu);
            GlobalProm.bezici_podprogram.Name = ZmenaJazyka.vratJedenText("GALNOREL_IFL_Title", "GALNOREL_IFL");
            GALNOREL_IFL_Delta_Kom = new GALNOREL_IFL_Delta_Kom();
            zmenaJaz();
        }

        private void zmenaJaz()
        {
            lPripoj.Text = ZmenaJazyka.vratJedenText("IFL_Pripoj", "GALNOREL_IFL");
            lVyberCOM.Text = ZmenaJazyka.vratJedenText("IFL_COM", "GALNOREL_IFL");
            bt_IFL_CONN.text = ZmenaJazyka.vratJedenText("bt_IFL_CONN", "GALNOREL_IFL");
            bt_IFL_Disc.text = ZmenaJazyka.vratJedenText("bt_IFL_Disc", "GALNOREL_IFL");
            lState.Text = ZmenaJazyka.vratJedenText("IFL_State", "GALNOREL_IFL");
            lInfo.Text = ZmenaJazyka.vratJedenText("IFL_Info", "GALNOREL_IFL");
            lIdent.Text = ZmenaJazyka.vratJedenText("IFL_Ident", "GALNOREL_IFL");
            lSerNum.Text = ZmenaJazyka.vratJedenText("IFL_SerNum", "GALNOREL_IFL");
            lAdr.Text = ZmenaJazyka.vratJedenText("IFL_Adr485", "GALNOREL_IFL");
            lVerSW.Text = ZmenaJazyka.vratJedenText("IFL_VerSW", "GALNOREL_IFL");
            lVerFW.Text = ZmenaJazyka.vratJedenText("IFL_VerFW", "GALNOREL_IFL");
            lVstupy.Text = ZmenaJazyka.vratJedenText("IFL_Vstupy", "GALNOREL_IFL");
            lHdrStav.Text = ZmenaJazyka.vratJedenText("IFL_Stav", "GALNOREL_IFL");
            lHdrVstup.Text = ZmenaJazyka.vratJedenText("IFL_Vstup", "GALNOREL_IFL");
            lHdrNazev.Text = ZmenaJazyka.vratJedenText("IFL_Nazev", "GALNOREL_IFL");
            lHdrZmena.Text = ZmenaJazyka.vratJedenText("IFL_ZmenaNazvu", "GALNOREL_IFL");
            foreach (Label l in lMeriSe)
                l.Text = ZmenaJazyka.vratJedenText("IFL_Meri", "GALNOREL_IFL");
            foreach (DrabetixTextBox2 tb in tbNazev)
                tb.PlaceholderText = ZmenaJazyka.vratJedenText("IFL_NazevPlaceholder", "GALNOREL_IFL");
            bt_IFL_Prejmenuj.text = ZmenaJazyka.vratJedenText("bt_IFL_Prejmenuj", "GALNOREL_IFL");
            bt_IFL_Tovarni.text = ZmenaJazyka.vratJedenText("bt_IFL_Tovarni", "GALNOREL_IFL");
            bt_IFL_Export.text = ZmenaJazyka.vratJedenText("bt_IFL_Export", "GALNOREL_IFL");
        }

        private void Reprint(object sender, EventArgs e)
        {
            // The list is rebuilt only when the port names differ, because clearing the items
            // would also drop the user's current selection on every pass.
            if (!cb_IFL_COM.Items.Cast<string>().SequenceEqual(GALNOREL_IFL_DELTA_Par.COMPort))
            {
                cb_IFL_COM.Items.Clear();
                foreach (string sCOM in GALNOREL_IFL_DELTA_Par.COMPort)
                    cb_IFL_COM.Items.Add(sCOM);
            }

            bool pripojeno = GALNOREL_IFL_DELTA_Par.komPripojeno;
            // While connected, the info and input panels and the factory and export buttons are
            // shown, and port choice and Connect are locked; Disconnect works the other way round.
            p_Info.Visible = p_Vstupy.Visible = bt_IFL_Tovarni.Visible = bt_IFL_Export.Visible = pripojeno;
            cb_IFL_COM.enable = bt_IFL_CONN.Enabled = !pripojeno;
            bt_IFL_Disc.Enabled = pripojeno;
            bt_IFL_CONN.Barva_pozadi = pripojeno ? Konstanty.seda : Konstanty.oranzova;
            bt_IFL_Disc.Barva_pozadi = pripojeno ? Konstanty.oranzova : Konstanty.seda;

            // The state value is cast to an int and used as an index into stavy, so the enum order
            // and the array order must stay the same.
            lStateConn.Text = ZmenaJazyka.vratJedenText(stavy[(int)GALNOREL_IFL_DELTA_Par.stav_kom], "GALNOREL_IFL");
            lIdentHod.Text = GALNOREL_IFL_DELTA_Par.Ident;
            lSerNumHod.Text = GALNOREL_IFL_DELTA_Par.SerNum;
            lAdrHod.Text = GALNOREL_IFL_DELTA_Par.adrIFLS;
            // A version that has not been read yet is shown as "--".
            lVerSWHod.Text = GALNOREL_IFL_DELTA_Par.verSW ?? "--";
            lVerFWHod.Text = GALNOREL_IFL_DELTA_Par.verFW ?? "--";

            // Names are copied only when the flag is raised and the flag is then cleared, so the
            // labels are not rewritten on every pass.
            if (GALNOREL_IFL_DELTA_Par.propisNazvy)
            {
                for (int i = 0; i < 6; i++)
                {
                    lNazevVstupu[i].Text = GALNOREL_IFL_DELTA_Par.vstupy[i].nazevVstupu;
                    lNazev[i].Text = GALNOREL_IFL_DELTA_Par.vstupy[i].nazev;
                }
                GALNOREL_IFL_DELTA_Par.propisNazvy = false;
            }

            // The communication thread rebuilds vstupy while it reads the names, so a pass that
            // meets it half built is skipped, as GALNOREL_8IN does with its inputs.
            try
            {
                // The Count check stops early if the list holds fewer than six entries.
                for (int i = 0; i < 6 && i < GALNOREL_IFL_DELTA_Par.vstupy.Count; i++)
                {
                    switch (GALNOREL_IFL_DELTA_Par.vstupy[i].state)
                    {
                        case IFL_Delta_Vstup.stav.vseOK: stat[i].barva_Mereni = Konstanty.mozneBarvy.zelená; break;
                        case IFL_Delta_Vstup.stav.chyba: stat[i].barva_Mereni = Konstanty.mozneBarvy.červená; break;
                        default: stat[i].barva_Mereni = Konstanty.mozneBarvy.BilaSeda; break;
                    }
                    lMeriSe[i].Visible = GALNOREL_IFL_DELTA_Par.vstupy[i].meri_se;
                }
            }
            catch
            {
            }

            // zobrazMess is cleared before ShowDialog, so a Reprint raised while the modal box
            // runs its message loop cannot open a second box for the same error.
            if (GALNOREL_IFL_DELTA_Par.jeChyba && GALNOREL_IFL_DELTA_Par.zobrazMess)
            {
                GALNOREL_IFL_DELTA_Par.zobrazMess = false;
                new DrabetixMessageBox(GALNOREL_IFL_DELTA_Par.Chyba_text, ZmenaJazyka.vratJedenText("IFL_ChybaNadpis", "GALNOREL_IFL"), DrabetixMessageBox.tlacitko.OK, DrabetixMessageBox.icon.warning, DrabetixMessageBox.beep.exclamation, DrabetixMessageBox.barva.oranzova, (DrabetixMessageBox.jazyk)jazyky.vybrany_jazyk).ShowDialog();
            }

            // The flag set by oknoPGM.nastavJazyk is cleared here, after this form has taken the
            // new texts.
            if (jazyky.pozZmenaJazykaPodProgram)
            {
                zmenaJaz();
                jazyky.pozZmenaJazykaPodProgram = false;
            }

            // The form closes only after the communication thread has stopped. Its FormClosed
            // handler in oknoPGM then removes it and opens the window named in zobrazOkno.
            if (GALNOREL_IFL_DELTA_Par.vlaknoKomBezi == false && GlobalProm.bezici_podprogram.poz_ukoncit == true)
            {
                GlobalProm.bezici_podprogram.StatPodpgm = GlobalProm.podprogram.statPodpgm.vypnuto;
                GlobalProm.bezici_podprogram.poz_ukoncit = false;
                Close();
            }
        }

        private void bt_IFL_CONN_Click(object sender, EventArgs e)
        {
            // With no port selected, no request is raised and only an info box is shown.
            if (cb_IFL_COM.SelectedIndex >= 0)
            {
                GALNOREL_IFL_DELTA_Par.COM = cb_IFL_COM.Items[cb_IFL_COM.SelectedIndex].ToString();
                GALNOREL_IFL_DELTA_Par.pozZahajKom = true;
            }
            else
            {
                new DrabetixMessageBox(ZmenaJazyka.vratJedenText("IFL_ChybaNevybranPort", "GALNOREL_IFL"), ZmenaJazyka.vratJedenText("IFL_ChybaNadpis", "GALNOREL_IFL"), DrabetixMessageBox.tlacitko.OK, DrabetixMessageBox.icon.info, DrabetixMessageBox.beep.exclamation, DrabetixMessageBox.barva.modra, (DrabetixMessageBox.jazyk)jazyky.vybrany_jazyk).ShowDialog();
            }
        }

        private void bt_IFL_Disc_Click(object sender, EventArgs e)
        {
            // Only raises the request; the buttons and state text change once komPripojeno changes
            // and Reprint runs again.
            GALNOREL_IFL_DELTA_Par.pozUkonciKom = true;
        }

        private void bt_IFL_Prejmenuj_Click(object sender, EventArgs e)
        {
            // An empty box keeps the input's current name.
            for (int i = 0; i < 6; i++)
            {
                tbNazev[i].leave();
                GALNOREL_IFL_DELTA_Par.vstupy[i].novy_nazev = string.IsNullOrEmpty(tbNazev[i].Texts) ? GALNOREL_IFL_DELTA_Par.vstupy[i].nazev : tbNazev[i].Texts;
                tbNazev[i].Texts = "";
            }
            // The flag is raised only after all six novy_nazev values are set, so the whole set is
            // in place before the request is raised. For example, if only box 2 holds "Pump",
            // inputs 1 and 3 to 6 keep their names and input 2 gets "Pump".
            GALNOREL_IFL_DELTA_Par.pozzmenaNazevVstup = true;
        }

        private void bt_IFL_Tovarni_Click(object sender, EventArgs e)
        {
            // Only the request is set; the reset itself and any later name refresh come from the
            // code that reads this flag.
            GALNOREL_IFL_DELTA_Par.pozTovarNas = true;
        }

        private void bt_IFL_Export_Click(object sender, EventArgs e)
        {
            using var saveFileDialog = new SaveFileDialog
            {
                CheckPathExists = true,
                Title = " Save Protocol GALNOREL-IFL DELTA " + GALNOREL_IFL_DELTA_Par.SerNum,
                FileName = "Protocol GALNOREL-IFL DELTA " + GALNOREL_IFL_DELTA_Par.SerNum + ".pdf",
                RestoreDirectory = true
            };
            // Cancelling either the save dialog or the Export dialog leaves no request behind.
            if (saveFileDialog.ShowDialog() != DialogResult.OK)
                return;
            using var export = new Export();
            if (export.ShowDialog() == DialogResult.OK)
            {
                // The path is stored before the flag is raised, so the request never pairs with a
                // path from an earlier export.
                GALNOREL_IFL_DELTA_Par.cestaSoubor = saveFileDialog.FileName;
                GALNOREL_IFL_DELTA_Par.pozExportPDF = true;
            }
        }
    }
}
