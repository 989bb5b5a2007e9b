/*
 * Handles the user's actions on the eight-input device panel of this form. Disconnecting resets
 * the shared parameter state in GALNOREL8_IN_Par, clears the editors and disables and hides the
 * working panels. provedZmenuBarvy repaints the controls inside three containers in orange or
 * grey, depending on whether each container is enabled, so it must run after their Enabled flags
 * are set. Per-input buttons and combo boxes send acknowledge and test commands through
 * GALNOREL8_IN_Kom with input numbers 1 to 8. Row double clicks and the input selector pass
 * zero-based indexes 0 to 7 to propisVyber.
 */
using System;
using System.Windows.Forms;

using WinForm_GUI_Komponenty;
using WinForm_GUI_Komponenty.Komponenty;
using System.IO.Ports;
using DRABETIX_GUI;
using static DRABETIX_GUI.Drabetix_button2_;
using static pokus22.JednotliveProgramy.GALNOREL8_IN.GALNOREL8_IN_Kom;

namespace pokus22.JednotliveProgramy.GALNOREL8_IN
{
    public partial class GALNOREL_8IN : Form
    {
        /// <summary>
        /// Returns the form to its disconnected state in a fixed order: it clears the COM
        /// selection, flags the communication for ending, wipes the per-input data, resets the
        /// editors, disables the containers, repaints them and finally hides the panels.
        /// </summary>
        private void bt_GALNOREL8_Disc_Click(object sender, EventArgs e)
        {
            cb_GALNOREL8_COM.Texts = "";
            // This handler closes no port itself; it only sets the shared flag
            // GALNOREL8_IN_Par.poz_Ukoncit_kom to true, so the disconnect depends on code that
            // reads this flag.
            GALNOREL8_IN_Par.poz_Ukoncit_kom = true;
            // Each slot of vstupy is overwritten with a new, empty IN object, so Count stays the
            // same and index-based access from other handlers keeps working; with an empty list
            // the loop does nothing.
            for (int i = 0; i < GALNOREL8_IN_Par.vstupy.Count; i++)
            {
                GALNOREL8_IN_Par.vstupy[i] = new GALNOREL8_IN_Kom.IN();
            }
            // Text is cleared first and then the selection is set to -1, so the combo box shows
            // neither a port name nor a selected item.
            cb_GALNOREL8_COM.SelectedIndex = -1;

            // Setting the selector to -1 is safe for cbVyberVstup_OnSelectedIndexChanged, because
            // that handler ignores any index below 0 and so does not call propisVyber during the
            // reset.
            cbVyberVstup.SelectedIndex = -1;
            cb_fault_color.SelectedIndex = -1;
            cb_fault_stav.SelectedIndex = -1;
            cb_fault_type.SelectedIndex = -1;
            tog_AkusSig.zaskrtnuto = false;
            cb_io_display.SelectedIndex = -1;
            // The fault and OK texts are cleared so that values from the last input shown are not
            // left behind for the next connection.
            tb_TextFA.Texts = "";
            tb_Text_OK.Texts = "";
            // All three containers that provedZmenuBarvy reads are disabled here, before it is
            // called further down, so every group it handles takes the grey branch; if the call is
            // moved above these lines, it paints the old colors.
            GALNOREL_8INZmenaNazvu.Enabled = false;
            drabetixPanelH2.Enabled = false;
            GALNOREL_8INInfoVstupy.Enabled = false;
            GALNOREL_8IN_NastaveniVstupu.Enabled = false;
            // The connect and disconnect buttons are switched in pairs, so only one of them can be
            // clicked at a time.
            this.bt_GALNOREL8_CONN.Enabled = true;
            this.bt_GALNOREL8_Disc.Enabled = false;

            // The write button is not handled by provedZmenuBarvy, so its disabled look (grey
            // background and border, white text) is set directly here.
            this.GALNOREL8_IN_btZapis.Enabled = false;
            this.GALNOREL8_IN_btZapis.BackColor = Konstanty.seda;
            GALNOREL8_IN_btZapis.ForeColor = Konstanty.bila;
            GALNOREL8_IN_btZapis.BorderColor = Konstanty.seda;

            this.provedZmenuBarvy();

            Cursor.Current = Cursors.WaitCursor;

            // The panels and extra buttons are hidden only after they have been disabled and
            // repainted, so they are already grey when they are shown again.
            GALNOREL_8INInfoVstupy.Hide();
            GALNOREL_8IN_NastaveniVstupu.Hide();
            bt_GALNOREL8_Export.Hide();
            GALNOREL_8IN_bt_Tovarni_Nas.Hide();
            GALNOREL_8INZmenaNazvu.Hide();
        }

        /// <summary>
        /// Paints three separate groups of controls. Each group depends on its own container:
        /// GALNOREL_8IN_NastaveniVstupu for the input-setting editors, GALNOREL_8INZmenaNazvu for
        /// the name box and the name, export and factory-settings buttons, and
        /// GALNOREL_8INInfoVstupy for the per-input test combos and deblock buttons. An enabled
        /// container gives its controls Konstanty.oranzova, a disabled one gives Konstanty.seda.
        /// </summary>
        void provedZmenuBarvy()
        {

            if (this.GALNOREL_8IN_NastaveniVstupu.Enabled == true)
            {
                // The custom combo boxes have a lower-case enable member as well as the standard
                // Enabled property; both are set to the same value, and a control added to this
                // group needs the same pair of assignments.
                cbVyberVstup.enable = true;
                cbVyberVstup.Enabled = true;
                cbVyberVstup.BorderColor = Konstanty.oranzova;
                cbVyberVstup.BorderFocusColor = Konstanty.oranzova;
                cbVyberVstup.IconColor = Konstanty.oranzova;


                cb_fault_stav.enable = true;
                cb_fault_stav.Enabled = true;
                cb_fault_stav.BorderColor = Konstanty.oranzova;
                cb_fault_stav.BorderFocusColor = Konstanty.oranzova;
                cb_fault_stav.IconColor = Konstanty.oranzova;

                cb_fault_type.enable = true;
                cb_fault_type.Enabled = true;
                cb_fault_type.BorderColor = Konstanty.oranzova;
                cb_fault_type.BorderFocusColor = Konstanty.oranzova;
                cb_fault_type.IconColor = Konstanty.oranzova;

                cb_fault_color.enable = true;
                cb_fault_color.Enabled = true;
                cb_fault_color.BorderColor = Konstanty.oranzova;
                cb_fault_color.BorderFocusColor = Konstanty.oranzova;
                cb_fault_color.IconColor = Konstanty.oranzova;

                cb_io_display.enable = true;
                cb_io_display.Enabled = true;
                cb_io_display.BorderColor = Konstanty.oranzova;
                cb_io_display.BorderFocusColor = Konstanty.oranzova;
                cb_io_display.IconColor = Konstanty.oranzova;

                // The acoustic-signal toggle only changes Enabled; no colors are set for it in
                // either branch.
                tog_AkusSig.Enabled = true;

                // The two text boxes get border and focus-border colors but, unlike the combo
                // boxes, have no icon color to set.
                tb_TextFA.Enabled = true;
                tb_TextFA.BorderFocusColor = Konstanty.oranzova;
                tb_TextFA.BorderColor = Konstanty.oranzova;

                tb_Text_OK.Enabled = true;
                tb_Text_OK.BorderFocusColor = Konstanty.oranzova;
                tb_Text_OK.BorderColor = Konstanty.oranzova;
            }
            else
            {
                // Mirror of the enabled branch: the same controls, with enable and Enabled set to
                // false and every color set to grey, so both branches must be changed together.
                cbVyberVstup.enable = false;
                cbVyberVstup.Enabled = false;
                cbVyberVstup.BorderColor = Konstanty.seda;
                cbVyberVstup.BorderFocusColor = Konstanty.seda;
                cbVyberVstup.IconColor = Konstanty.seda;


                cb_fault_stav.enable = false;
                cb_fault_stav.Enabled = false;
                cb_fault_stav.BorderColor = Konstanty.seda;
                cb_fault_stav.BorderFocusColor = Konstanty.seda;
                cb_fault_stav.IconColor = Konstanty.seda;

                cb_fault_type.enable = false;
                cb_fault_type.Enabled = false;
                cb_fault_type.BorderColor = Konstanty.seda;
                cb_fault_type.BorderFocusColor = Konstanty.seda;
                cb_fault_type.IconColor = Konstanty.seda;

                cb_fault_color.enable = false;
                cb_fault_color.Enabled = false;
                cb_fault_color.BorderColor = Konstanty.seda;
                cb_fault_color.BorderFocusColor = Konstanty.seda;
                cb_fault_color.IconColor = Konstanty.seda;

                cb_io_display.enable = false;
                cb_io_display.Enabled = false;
                cb_io_display.BorderColor = Konstanty.seda;
                cb_io_display.BorderFocusColor = Konstanty.seda;
                cb_io_display.IconColor = Konstanty.seda;

                tog_AkusSig.Enabled = false;

                tb_TextFA.Enabled = false;
                tb_TextFA.BorderFocusColor = Konstanty.seda;
                tb_TextFA.BorderColor = Konstanty.seda;

                tb_Text_OK.Enabled = false;
                tb_Text_OK.BorderFocusColor = Konstanty.seda;
                tb_Text_OK.BorderColor = Konstanty.seda;
            }

            // In this group only the background and border colors change; ForeColor stays
            // Konstanty.bila in both branches, so button text is white whether enabled or grey.
            if (this.GALNOREL_8INZmenaNazvu.Enabled == true)
            {
                tb_NazevZarizeni.Enabled = true;
                tb_NazevZarizeni.BorderColor = Konstanty.oranzova;
                tb_NazevZarizeni.BorderFocusColor = Konstanty.oranzova;

                GALNOREL_8IN_ChangeName.Enabled = true;
                GALNOREL_8IN_ChangeName.BackColor = Konstanty.oranzova;
                GALNOREL_8IN_ChangeName.ForeColor = Konstanty.bila;
                GALNOREL_8IN_ChangeName.BorderColor = Konstanty.oranzova;

                bt_GALNOREL8_Export.Enabled = true;
                bt_GALNOREL8_Export.BackColor = Konstanty.oranzova;
                bt_GALNOREL8_Export.ForeColor = Konstanty.bila;
                bt_GALNOREL8_Export.BorderColor = Konstanty.oranzova;

                // GALNOREL_8IN_bt_Tovarni_Nas is both hidden by the disconnect handler and painted
                // here, so showing it again also needs its container enabled before this method
                // runs, or it appears grey.
                GALNOREL_8IN_bt_Tovarni_Nas.Enabled = true;
                GALNOREL_8IN_bt_Tovarni_Nas.BackColor = Konstanty.oranzova;
                GALNOREL_8IN_bt_Tovarni_Nas.ForeColor = Konstanty.bila;
                GALNOREL_8IN_bt_Tovarni_Nas.BorderColor = Konstanty.oranzova;
            }
            else
            {
                tb_NazevZarizeni.Enabled = false;
                tb_NazevZarizeni.BorderColor = Konstanty.seda;
                tb_NazevZarizeni.BorderFocusColor = Konstanty.seda;

                GALNOREL_8IN_ChangeName.Enabled = false;
                GALNOREL_8IN_ChangeName.BackColor = Konstanty.seda;
                GALNOREL_8IN_ChangeName.ForeColor = Konstanty.bila;
                GALNOREL_8IN_ChangeName.BorderColor = Konstanty.seda;

                bt_GALNOREL8_Export.Enabled = false;
                bt_GALNOREL8_Export.BackColor = Konstanty.seda;
                bt_GALNOREL8_Export.ForeColor = Konstanty.bila;
                bt_GALNOREL8_Export.BorderColor = Konstanty.seda;

                GALNOREL_8IN_bt_Tovarni_Nas.Enabled = false;
                GALNOREL_8IN_bt_Tovarni_Nas.BackColor = Konstanty.seda;
                GALNOREL_8IN_bt_Tovarni_Nas.ForeColor = Konstanty.bila;
                GALNOREL_8IN_bt_Tovarni_Nas.BorderColor = Konstanty.seda;
            }

            // For each of inputs 1 to 8, the enabled branch handles a test combo and a deblock
            // button; the deblock buttons also take Barva_pozadi and Barva_text on top of
            // BackColor and the border colors.
            if (this.GALNOREL_8INInfoVstupy.Enabled == true)
            {
                IN1_cb_Test.enable = true;
                IN1_cb_Test.Enabled = true;
                IN1_cb_Test.IconColor = Konstanty.oranzova;
                IN1_cb_Test.BorderColor = Konstanty.oranzova;
                IN1_cb_Test.BorderFocusColor = Konstanty.oranzova;

                // The deblock button is given its orange background twice, through BackColor and
                // through Barva_pozadi, and its white text through Barva_text.
                IN1_bt_Deblock.Enabled = true;
                IN1_bt_Deblock.BorderColor = Konstanty.oranzova;
                IN1_bt_Deblock.BorderFocusColor = Konstanty.oranzova;
                IN1_bt_Deblock.BackColor = Konstanty.oranzova;
                IN1_bt_Deblock.Barva_pozadi = Konstanty.oranzova;
                IN1_bt_Deblock.Barva_text = Konstanty.bila;

                IN2_cb_Test.enable = true;
                IN2_cb_Test.Enabled = true;
                IN2_cb_Test.IconColor = Konstanty.oranzova;
                IN2_cb_Test.BorderColor = Konstanty.oranzova;
                IN2_cb_Test.BorderFocusColor = Konstanty.oranzova;

                IN2_bt_Deblock.Enabled = true;
                IN2_bt_Deblock.BorderColor = Konstanty.oranzova;
                IN2_bt_Deblock.BorderFocusColor = Konstanty.oranzova;
                IN2_bt_Deblock.BackColor = Konstanty.oranzova;
                IN2_bt_Deblock.Barva_pozadi = Konstanty.oranzova;
                IN2_bt_Deblock.Barva_text = Konstanty.bila;

                IN3_cb_Test.enable = true;
                IN3_cb_Test.Enabled = true;
                IN3_cb_Test.IconColor = Konstanty.oranzova;
                IN3_cb_Test.BorderColor = Konstanty.oranzova;
                IN3_cb_Test.BorderFocusColor = Konstanty.oranzova;

                IN3_bt_Deblock.Enabled = true;
                IN3_bt_Deblock.BorderColor = Konstanty.oranzova;
                IN3_bt_Deblock.BorderFocusColor = Konstanty.oranzova;
                IN3_bt_Deblock.BackColor = Konstanty.oranzova;
                IN3_bt_Deblock.Barva_pozadi = Konstanty.oranzova;
                IN3_bt_Deblock.Barva_text = Konstanty.bila;

                IN4_cb_Test.enable = true;
                IN4_cb_Test.Enabled = true;
                IN4_cb_Test.IconColor = Konstanty.oranzova;
                IN4_cb_Test.BorderColor = Konstanty.oranzova;
                IN4_cb_Test.BorderFocusColor = Konstanty.oranzova;

                IN4_bt_Deblock.Enabled = true;
                IN4_bt_Deblock.BorderColor = Konstanty.oranzova;
                IN4_bt_Deblock.BorderFocusColor = Konstanty.oranzova;
                IN4_bt_Deblock.BackColor = Konstanty.oranzova;
                IN4_bt_Deblock.Barva_pozadi = Konstanty.oranzova;
                IN4_bt_Deblock.Barva_text = Konstanty.bila;

                IN5_cb_Test.enable = true;
                IN5_cb_Test.Enabled = true;
                IN5_cb_Test.IconColor = Konstanty.oranzova;
                IN5_cb_Test.BorderColor = Konstanty.oranzova;
                IN5_cb_Test.BorderFocusColor = Konstanty.oranzova;

                IN5_bt_Deblock.Enabled = true;
                IN5_bt_Deblock.BorderColor = Konstanty.oranzova;
                IN5_bt_Deblock.BorderFocusColor = Konstanty.oranzova;
                IN5_bt_Deblock.BackColor = Konstanty.oranzova;
                IN5_bt_Deblock.Barva_pozadi = Konstanty.oranzova;
                IN5_bt_Deblock.Barva_text = Konstanty.bila;

                IN6_cb_Test.enable = true;
                IN6_cb_Test.Enabled = true;
                IN6_cb_Test.IconColor = Konstanty.oranzova;
                IN6_cb_Test.BorderColor = Konstanty.oranzova;
                IN6_cb_Test.BorderFocusColor = Konstanty.oranzova;

                IN6_bt_Deblock.Enabled = true;
                IN6_bt_Deblock.BorderColor = Konstanty.oranzova;
                IN6_bt_Deblock.BorderFocusColor = Konstanty.oranzova;
                IN6_bt_Deblock.BackColor = Konstanty.oranzova;
                IN6_bt_Deblock.Barva_pozadi = Konstanty.oranzova;
                IN6_bt_Deblock.Barva_text = Konstanty.bila;

                IN7_cb_Test.enable = true;
                IN7_cb_Test.Enabled = true;
                IN7_cb_Test.IconColor = Konstanty.oranzova;
                IN7_cb_Test.BorderColor = Konstanty.oranzova;
                IN7_cb_Test.BorderFocusColor = Konstanty.oranzova;

                IN7_bt_Deblock.Enabled = true;
                IN7_bt_Deblock.BorderColor = Konstanty.oranzova;
                IN7_bt_Deblock.BorderFocusColor = Konstanty.oranzova;
                IN7_bt_Deblock.BackColor = Konstanty.oranzova;
                IN7_bt_Deblock.Barva_pozadi = Konstanty.oranzova;
                IN7_bt_Deblock.Barva_text = Konstanty.bila;

                IN8_cb_Test.enable = true;
                IN8_cb_Test.Enabled = true;
                IN8_cb_Test.IconColor = Konstanty.oranzova;
                IN8_cb_Test.BorderColor = Konstanty.oranzova;
                IN8_cb_Test.BorderFocusColor = Konstanty.oranzova;

                IN8_bt_Deblock.Enabled = true;
                IN8_bt_Deblock.BorderColor = Konstanty.oranzova;
                IN8_bt_Deblock.BorderFocusColor = Konstanty.oranzova;
                IN8_bt_Deblock.BackColor = Konstanty.oranzova;
                IN8_bt_Deblock.Barva_pozadi = Konstanty.oranzova;
                IN8_bt_Deblock.Barva_text = Konstanty.bila;
            }
            else
            {
                IN1_cb_Test.enable = false;
                IN1_cb_Test.Enabled = false;
                IN1_cb_Test.IconColor = Konstanty.seda;
                IN1_cb_Test.BorderColor = Konstanty.seda;
                IN1_cb_Test.BorderFocusColor = Konstanty.seda;

                IN2_cb_Test.enable = false;
                IN2_cb_Test.Enabled = false;
                IN2_cb_Test.IconColor = Konstanty.seda;
                IN2_cb_Test.BorderColor = Konstanty.seda;
                IN2_cb_Test.BorderFocusColor = Konstanty.seda;

                IN3_cb_Test.enable = false;
                IN3_cb_Test.Enabled = false;
                IN3_cb_Test.IconColor = Konstanty.seda;
                IN3_cb_Test.BorderColor = Konstanty.seda;
                IN3_cb_Test.BorderFocusColor = Konstanty.seda;

                IN4_cb_Test.enable = false;
                IN4_cb_Test.Enabled = false;
                IN4_cb_Test.IconColor = Konstanty.seda;
                IN4_cb_Test.BorderColor = Konstanty.seda;
                IN4_cb_Test.BorderFocusColor = Konstanty.seda;

                IN5_cb_Test.enable = false;
                IN5_cb_Test.Enabled = false;
                IN5_cb_Test.IconColor = Konstanty.seda;
                IN5_cb_Test.BorderColor = Konstanty.seda;
                IN5_cb_Test.BorderFocusColor = Konstanty.seda;

                IN6_cb_Test.enable = false;
                IN6_cb_Test.Enabled = false;
                IN6_cb_Test.IconColor = Konstanty.seda;
                IN6_cb_Test.BorderColor = Konstanty.seda;
                IN6_cb_Test.BorderFocusColor = Konstanty.seda;

                IN7_cb_Test.enable = false;
                IN7_cb_Test.Enabled = false;
                IN7_cb_Test.IconColor = Konstanty.seda;
                IN7_cb_Test.BorderColor = Konstanty.seda;
                IN7_cb_Test.BorderFocusColor = Konstanty.seda;

                IN8_cb_Test.enable = false;
                IN8_cb_Test.Enabled = false;
                IN8_cb_Test.IconColor = Konstanty.seda;
                IN8_cb_Test.BorderColor = Konstanty.seda;
                IN8_cb_Test.BorderFocusColor = Konstanty.seda;
            }
        }

        /// <summary>
        /// Each deblock button sends setKvitace with its 1-based input number, for example IN3
        /// sends 3; these numbers differ from the zero-based indexes the row handlers pass to
        /// propisVyber.
        /// </summary>
        private void IN1_bt_Deblock_Click(object sender, EventArgs e) { this.GALNOREL8_IN_Kom.setKvitace(1); }
        private void IN2_bt_Deblock_Click(object sender, EventArgs e) { this.GALNOREL8_IN_Kom.setKvitace(2); }
        private void IN3_bt_Deblock_Click(object sender, EventArgs e) { this.GALNOREL8_IN_Kom.setKvitace(3); }
        private void IN4_bt_Deblock_Click(object sender, EventArgs e) { this.GALNOREL8_IN_Kom.setKvitace(4); }
        private void IN5_bt_Deblock_Click(object sender, EventArgs e) { this.GALNOREL8_IN_Kom.setKvitace(5); }
        private void IN6_bt_Deblock_Click(object sender, EventArgs e) { this.GALNOREL8_IN_Kom.setKvitace(6); }
        private void IN7_bt_Deblock_Click(object sender, EventArgs e) { this.GALNOREL8_IN_Kom.setKvitace(7); }
        private void IN8_bt_Deblock_Click(object sender, EventArgs e) { this.GALNOREL8_IN_Kom.setKvitace(8); }

        /// <summary>
        /// Turns the test combo's position into a device test state: index 0 gives IN_TEST_OFF, 1
        /// gives IN_TEST_CLOSED and 2 gives IN_TEST_OPENED. Any other index, such as -1 after the
        /// selection is cleared, leaves stav at -1, and nastavTest then sends nothing.
        /// </summary>
        private void IN1_cb_Test_OnSelectedIndexChanged(object sender, EventArgs e)
        {
            int stav = -1;
            switch (IN1_cb_Test.SelectedIndex)
            {
                case 0: stav = IN_TEST_OFF; break;
                case 1: stav = IN_TEST_CLOSED; break;
                case 2: stav = IN_TEST_OPENED; break;
            }

            nastavTest(1, stav);
        }

        /// <summary>
        /// The same index-to-state mapping as for input 1, sent for input 2; the item order in
        /// every test combo must match cases 0, 1 and 2.
        /// </summary>
        private void IN2_cb_Test_OnSelectedIndexChanged(object sender, EventArgs e)
        {
            int stav = -1;
            switch (IN2_cb_Test.SelectedIndex)
            {
                case 0: stav = IN_TEST_OFF; break;
                case 1: stav = IN_TEST_CLOSED; break;
                case 2: stav = IN_TEST_OPENED; break;
            }

            nastavTest(2, stav);
        }

        /// <summary>
        /// The same mapping, sent for input 3.
        /// </summary>
        private void IN3_cb_Test_OnSelectedIndexChanged(object sender, EventArgs e)
        {
            int stav = -1;
            switch (IN3_cb_Test.SelectedIndex)
            {
                case 0: stav = IN_TEST_OFF; break;
                case 1: stav = IN_TEST_CLOSED; break;
                case 2: stav = IN_TEST_OPENED; break;
            }

            nastavTest(3, stav);
        }

        /// <summary>
        /// The same mapping, sent for input 4.
        /// </summary>
        private void IN4_cb_Test_OnSelectedIndexChanged(object sender, EventArgs e)
        {
            int stav = -1;
            switch (IN4_cb_Test.SelectedIndex)
            {
                case 0: stav = IN_TEST_OFF; break;
                case 1: stav = IN_TEST_CLOSED; break;
                case 2: stav = IN_TEST_OPENED; break;
            }

            nastavTest(4, stav);
        }


        /// <summary>
        /// The same mapping, sent for input 5.
        /// </summary>
        private void IN5_cb_Test_OnSelectedIndexChanged(object sender, EventArgs e)
        {
            int stav = -1;
            switch (IN5_cb_Test.SelectedIndex)
            {
                case 0: stav = IN_TEST_OFF; break;
                case 1: stav = IN_TEST_CLOSED; break;
                case 2: stav = IN_TEST_OPENED; break;
            }

            nastavTest(5, stav);
        }

        /// <summary>
        /// The same mapping, sent for input 6.
        /// </summary>
        private void IN6_cb_Test_OnSelectedIndexChanged(object sender, EventArgs e)
        {
            int stav = -1;
            switch (IN6_cb_Test.SelectedIndex)
            {
                case 0: stav = IN_TEST_OFF; break;
                case 1: stav = IN_TEST_CLOSED; break;
                case 2: stav = IN_TEST_OPENED; break;
            }

            nastavTest(6, stav);
        }


        /// <summary>
        /// The same mapping, sent for input 7.
        /// </summary>
        private void IN7_cb_Test_OnSelectedIndexChanged(object sender, EventArgs e)
        {
            int stav = -1;
            switch (IN7_cb_Test.SelectedIndex)
            {
                case 0: stav = IN_TEST_OFF; break;
                case 1: stav = IN_TEST_CLOSED; break;
                case 2: stav = IN_TEST_OPENED; break;
            }

            nastavTest(7, stav);
        }

        /// <summary>
        /// The same mapping, sent for input 8, the last input; an input added later needs another
        /// copy of this handler with the next number.
        /// </summary>
        private void IN8_cb_Test_OnSelectedIndexChanged(object sender, EventArgs e)
        {
            int stav = -1;
            switch (IN8_cb_Test.SelectedIndex)
            {
                case 0: stav = IN_TEST_OFF; break;
                case 1: stav = IN_TEST_CLOSED; break;
                case 2: stav = IN_TEST_OPENED; break;
            }

            nastavTest(8, stav);
        }

        /// <summary>
        /// The single place where the test handlers reach the device: id is the 1-based input
        /// number and stav is either an IN_TEST_* constant or -1. The value -1 marks "no valid
        /// selection", so a cleared combo box never sends a command; for example id 5 with stav -1
        /// does nothing.
        /// </summary>
        void nastavTest(int id, int stav)
        {
            if (stav != -1) GALNOREL8_IN_Kom.setTest(id, stav);
        }

        /// <summary>
        /// A double click on an input row selects that input for editing by its zero-based index:
        /// row IN1 passes 0 and row IN8 passes 7.
        /// </summary>
        private void radekIN1_MouseDoubleClick(object sender, MouseEventArgs e) { propisVyber(0); }
        private void radekIN2_MouseDoubleClick(object sender, MouseEventArgs e) { propisVyber(1); }
        private void radekIN3_MouseDoubleClick(object sender, MouseEventArgs e) { propisVyber(2); }
        private void radekIN4_MouseDoubleClick(object sender, MouseEventArgs e) { propisVyber(3); }
        private void radekIN5_MouseDoubleClick(object sender, MouseEventArgs e) { propisVyber(4); }
        private void radekIN6_MouseDoubleClick(object sender, MouseEventArgs e) { propisVyber(5); }
        private void radekIN7_MouseDoubleClick(object sender, MouseEventArgs e) { propisVyber(6); }
        private void radekIN8_MouseDoubleClick(object sender, MouseEventArgs e) { propisVyber(7); }

        /// <summary>
        /// Lets the input selector load the same data as a row double click, using the combo's
        /// zero-based index directly.
        /// </summary>
        private void cbVyberVstup_OnSelectedIndexChanged(object sender, EventArgs e)
        {

            // Only indexes 0 to 7 are passed on. -1, which the disconnect handler sets, is
            // ignored, and so is any index of 8 or more if the combo ever holds more items than
            // there are inputs.
            if ((cbVyberVstup.SelectedIndex > -1) && (cbVyberVstup.SelectedIndex < 8))
            {
                propisVyber(cbVyberVstup.SelectedIndex);
            }
        }
    }
}
