/*
 * Sets up the window for the GALNOREL-8IN device. The constructor first builds the designer
 * controls, then registers a new running sub-program in GlobalProm under a localized title,
 * creates the GALNOREL8_IN_Kom instance and fills every caption and drop-down from the language
 * tables through zmenaJaz. The name-change, device-info, input-info and input-settings panels and
 * the export and factory-settings buttons start disabled, hidden or both. The form holds one row
 * of controls for each of the inputs IN1 to IN8, and provedZmenuBarvy runs when the form loads.
 */
using System;
using System.Windows.Forms;
using DRABETIX_GUI;
using WinForm_GUI_Komponenty;
using WinForm_GUI_Komponenty.Komponenty;

namespace pokus22.JednotliveProgramy.GALNOREL8_IN
{
    public partial class GALNOREL_8IN : Form
    {
        /// <summary>
        /// Created once per form instance in the constructor, before zmenaJaz runs; the field
        /// shares its name with its type.
        /// </summary>
        GALNOREL8_IN_Kom GALNOREL8_IN_Kom;

        int in_id;
        /// <summary>
        /// These strings are filled by zmenaJaz from the language tables and kept so that the
        /// drop-down entries and any later comparison use the same localized wording.
        /// </summary>
        string sepnuto;
        string rozepnuto;
        string auto;
        string deblock;
        string žluta;
        string červena;
        string vzdy;
        string jen_OK;
        string jen_FA;
        string nikdy;
        string pozn1;
        string pozn2;
        string pozn3;
        /// <summary>
        /// Status texts for the connection state; zmenaJaz stores them here but places none of them
        /// on a label.
        /// </summary>
        string StatNekom;
        string StatKom;
        string StatWrite;
        string StatRead;
        string StatLost;

        private bool je_zobrazeno;

        /// <summary>
        /// Container for non-visual components such as the Timer below.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DrabetixPanelH drabetixPanelH1;
        private Drabetix_combobox2_ cb_GALNOREL8_COM;
        private Label GALNOREL8IN_VyberCOM;
        private DrabetixLabelNadpis GALNOREL8IN_Info_pripoj;
        private DrabetixPanelH drabetixPanelH2;
        private Label GALNOREL8_IN_State;
        private Label l_GALNOREL8_StateConn;
        private Label GALNOREL8_IN_Ident;
        private Label lNazevZar;
        private DrabetixLabelNadpis GALNOREL8_IN_Info;
        private DrabetixPanelH GALNOREL_8INInfoVstupy;
        private DrabetixLabelNadpis l_AktNastaveni;
        private DrabetixPanelH GALNOREL_8IN_NastaveniVstupu;
        private Label GALNOREL8_IN_NasVstup_Kvi;
        private Label GALNOREL8_IN_NasVstup_Vstup;
        private Label GALNOREL8_IN_NasVstup_Nas;
        private DrabetixLabelNadpis GALNOREL8_IN_NasVstupu;
        private Label GALNOREL8_IN_NasVstup_TextOK;
        private Label GALNOREL8_IN_NasVstup_TextFA;
        private Label GALNOREL8_IN_NasVstup_Zob;
        private Drabetix_ToggleButton tog_AkusSig;
        private Drabetix_combobox2_ cb_fault_color;
        private Label GALNOREL8_IN_NasVstup_Sig;
        private Label GALNOREL8_IN_NasVstup_Barva;
        private Drabetix_combobox2_ cb_fault_type;
        private Drabetix_combobox2_ cb_fault_stav;
        private Drabetix_combobox2_ cb_io_display;
        private Label l_serNum;
        private Label GALNOREL_8IN_NazevZar;
        private Label l_Zarizeni;
        private Label GALNOREL_8IN_SerialNumber;
        private Drabetix_combobox2_ cbVyberVstup;
        private Label l_pozn;
        private DrabetixPanelH GALNOREL_8INZmenaNazvu;
        private DrabetixLabelNadpis GALNOREL_8IN_NazevZarizeni;
        private Drabetix_button2_ bt_GALNOREL8_Export;
        private Drabetix_button2_ GALNOREL_8IN_bt_Tovarni_Nas;
        private Drabetix_button2_ bt_GALNOREL8_Disc;
        private Drabetix_button2_ GALNOREL8_IN_btZapis;
        private Drabetix_button2_ GALNOREL_8IN_ChangeName;
        private DrabetixTextBox2 tb_Text_OK;
        private DrabetixTextBox2 tb_TextFA;
        private DrabetixTextBox2 tb_NazevZarizeni;
        private DrabetixPanelH drabetixPanelH3;
        private DrabetixLabelNadpis lSignalizace;
        private DrabetixLabelNadpis lEndError;
        private DrabetixLabelNadpis lChyba_Kdyz;
        private DrabetixLabelNadpis lStatus;
        private DrabetixLabelNadpis lStav;
        private DrabetixLabelNadpis drabetixLabelNadpis1;
        private DrabetixLabelNadpis lDeblock;
        private DrabetixLabelNadpis lTestMod;
        private Panel panel1;
        /// <summary>
        /// Each radekINn panel is one table row for input n. It holds a test-mode drop-down, a
        /// deblock button and title labels for acknowledge, fault condition, state and signalling,
        /// under the column headers lStav to lDeblock.
        /// </summary>
        private DrabetixPanelH radekIN8;
        private Drabetix_combobox2_ IN8_cb_Test;
        private Drabetix_button2_ IN8_bt_Deblock;
        private DrabetixLabelNadpis IN8_Kvit;
        private DrabetixLabelNadpis IN8_ChybaKdyz;
        private DrabetixLabelNadpis IN8_State;
        private DrabetixLabelNadpis drabetixLabelNadpis56;
        private DrabetixPanelH radekIN7;
        private Drabetix_combobox2_ IN7_cb_Test;
        private Drabetix_button2_ IN7_bt_Deblock;
        private DrabetixLabelNadpis IN7_Kvit;
        private DrabetixLabelNadpis IN7_ChybaKdyz;
        private DrabetixLabelNadpis IN7_State;
        private DrabetixLabelNadpis drabetixLabelNadpis50;
        private DrabetixPanelH radekIN6;
        private Drabetix_combobox2_ IN6_cb_Test;
        private Drabetix_button2_ IN6_bt_Deblock;
        private DrabetixLabelNadpis IN6_Kvit;
        private DrabetixLabelNadpis IN6_ChybaKdyz;
        private DrabetixLabelNadpis IN6_State;
        private DrabetixLabelNadpis drabetixLabelNadpis44;
        private DrabetixPanelH radekIN5;
        private Drabetix_combobox2_ IN5_cb_Test;
        private Drabetix_button2_ IN5_bt_Deblock;
        private DrabetixLabelNadpis IN5_Kvit;
        private DrabetixLabelNadpis IN5_ChybaKdyz;
        private DrabetixLabelNadpis IN5_State;
        private DrabetixLabelNadpis drabetixLabelNadpis38;
        private DrabetixPanelH radekIN3;
        private Drabetix_combobox2_ IN3_cb_Test;
        private Drabetix_button2_ IN3_bt_Deblock;
        private DrabetixLabelNadpis IN3_Kvit;
        private DrabetixLabelNadpis IN3_ChybaKdyz;
        private DrabetixLabelNadpis IN3_State;
        private DrabetixLabelNadpis drabetixLabelNadpis26;
        private DrabetixPanelH radekIN2;
        private Drabetix_combobox2_ IN2_cb_Test;
        private Drabetix_button2_ IN2_bt_Deblock;
        private DrabetixLabelNadpis IN2_Kvit;
        private DrabetixLabelNadpis IN2_ChybaKdyz;
        private DrabetixLabelNadpis IN2_State;
        private DrabetixLabelNadpis drabetixLabelNadpis24;
        private DrabetixPanelH radekIN1;
        private Drabetix_combobox2_ IN1_cb_Test;
        private Drabetix_button2_ IN1_bt_Deblock;
        private DrabetixLabelNadpis IN1_Kvit;
        private DrabetixLabelNadpis IN1_ChybaKdyz;
        private DrabetixLabelNadpis IN1_State;
        private DrabetixLabelNadpis drabetixLabelNadpis16;
        private DrabetixPanelH radekIN4;
        private Drabetix_combobox2_ IN4_cb_Test;
        private Drabetix_button2_ IN4_bt_Deblock;
        private DrabetixLabelNadpis IN4_Kvit;
        private DrabetixLabelNadpis IN4_ChybaKdyz;
        private DrabetixLabelNadpis IN4_State;
        private DrabetixLabelNadpis drabetixLabelNadpis32;
        private DrabetixLabelNadpis IN8_Sig;
        private DrabetixLabelNadpis IN7_Sig;
        private DrabetixLabelNadpis IN6_Sig;
        private DrabetixLabelNadpis IN5_Sig;
        private DrabetixLabelNadpis IN4_Sig;
        private DrabetixLabelNadpis IN3_Sig;
        private DrabetixLabelNadpis IN2_Sig;
        private DrabetixLabelNadpis IN1_Sig;
        private Label lpocetZapisu;
        private Label lRychlost;
        private Label l485;
        private Label lAdr485;
        private Label l485Rychlost;
        private Label lZapisEEPROM;
        /// <summary>
        /// A Windows Forms timer, so any Tick handler runs on the UI thread and may touch the
        /// controls directly.
        /// </summary>
        private Timer GALNOREL_8IN_Reprint;
        private Drabetix_button2_ bt_GALNOREL8_CONN;
        private DrabetixPanelH drabetixPanelH4;
        /// <summary>
        /// One status control per input, numbered like the radekINn rows.
        /// </summary>
        private Drabetix_Stat in_stat1;
        private Drabetix_Stat in_stat4;
        private Drabetix_Stat in_stat3;
        private Drabetix_Stat in_stat2;
        private Drabetix_Stat in_stat8;
        private Drabetix_Stat in_stat7;
        private Drabetix_Stat in_stat6;
        private Drabetix_Stat in_stat5;

        public GALNOREL_8IN()
        {
            // Must run first, because every later step in the constructor writes to controls that
            // only exist once this call has created them; otherwise they would be null.
            InitializeComponent();

            // Replaces whatever sub-program GlobalProm held with a new one for this screen, so
            // each new form instance re-registers itself.
            GlobalProm.bezici_podprogram =
                new GlobalProm.podprogram("GALNOREL-8IN SetUp");
            // The Name is set again here from the language table, giving a title in the current
            // language.
            GlobalProm.bezici_podprogram.Name =
                ZmenaJazyka.vratJedenText("GALNOREL8_IN_Title", "GALNOREL-8IN");

            GALNOREL8_IN_Kom = new GALNOREL8_IN_Kom();
            // Runs after the Kom object is created and before the panels are hidden, so the texts
            // are already in place when the panels are later shown.
            zmenaJaz();

            // Disabled panels ignore input even if shown.
            GALNOREL_8INZmenaNazvu.Enabled = false;
            // drabetixPanelH2 is only disabled, not hidden, so it stays visible but greyed out,
            // while the input panels below are both disabled and hidden.
            drabetixPanelH2.Enabled = false;
            GALNOREL_8INInfoVstupy.Enabled = false;
            GALNOREL_8IN_NastaveniVstupu.Enabled = false;
            GALNOREL_8INInfoVstupy.Hide();
            GALNOREL_8IN_NastaveniVstupu.Hide();
            // The export and factory-settings buttons are hidden without being disabled.
            bt_GALNOREL8_Export.Hide();
            GALNOREL_8IN_bt_Tovarni_Nas.Hide();
            GALNOREL_8INZmenaNazvu.Hide();
        }
        /// <summary>
        /// Loads every label, placeholder, button caption and drop-down entry of this screen from
        /// the language tables under the "GALNOREL-8IN" section. It can run again after a language
        /// change, because every drop-down is cleared before it is filled.
        /// </summary>
        private void zmenaJaz()
        {
            // Captions of the connection section: port-selection label, connect and disconnect
            // buttons.
            GALNOREL8IN_Info_pripoj.Text = ZmenaJazyka.vratJedenText("GALNOREL8_IN_Pripoj", "GALNOREL-8IN");
            GALNOREL8IN_VyberCOM.Text = ZmenaJazyka.vratJedenText("GALNOREL8_IN_COM", "GALNOREL-8IN");
            bt_GALNOREL8_CONN.text = ZmenaJazyka.vratJedenText("bt_GALNOREL8_CONN", "GALNOREL-8IN");
            bt_GALNOREL8_Disc.text = ZmenaJazyka.vratJedenText("bt_GALNOREL8_Disc", "GALNOREL-8IN");
            GALNOREL8_IN_Info.Text = ZmenaJazyka.vratJedenText("GALNOREL8_IN_Info", "GALNOREL-8IN");
            GALNOREL8_IN_Ident.Text = ZmenaJazyka.vratJedenText("GALNOREL8_IN_Ident", "GALNOREL-8IN");
            GALNOREL8_IN_State.Text = ZmenaJazyka.vratJedenText("GALNOREL8_IN_State", "GALNOREL-8IN");
            GALNOREL_8IN_SerialNumber.Text = ZmenaJazyka.vratJedenText("GALNOREL_8IN_SerialNumber", "GALNOREL-8IN");
            GALNOREL_8IN_NazevZar.Text = ZmenaJazyka.vratJedenText("GALNOREL_8IN_NazevZar", "GALNOREL-8IN");
            GALNOREL8_IN_NasVstupu.Text = ZmenaJazyka.vratJedenText("GALNOREL8_IN_NasVstupu", "GALNOREL-8IN");
            GALNOREL8_IN_NasVstup_Vstup.Text = ZmenaJazyka.vratJedenText("GALNOREL8_IN_NasVstup_Vstup", "GALNOREL-8IN");
            GALNOREL8_IN_NasVstup_Nas.Text = ZmenaJazyka.vratJedenText("GALNOREL8_IN_NasVstup_Nas", "GALNOREL-8IN");
            GALNOREL8_IN_NasVstup_Kvi.Text = ZmenaJazyka.vratJedenText("GALNOREL8_IN_NasVstup_Kvi", "GALNOREL-8IN");
            GALNOREL8_IN_NasVstup_Barva.Text = ZmenaJazyka.vratJedenText("GALNOREL8_IN_NasVstup_Barva", "GALNOREL-8IN");
            GALNOREL8_IN_NasVstup_Sig.Text = ZmenaJazyka.vratJedenText("GALNOREL8_IN_NasVstup_Sig", "GALNOREL-8IN");
            GALNOREL8_IN_NasVstup_Zob.Text = ZmenaJazyka.vratJedenText("GALNOREL8_IN_NasVstup_Zob", "GALNOREL-8IN");
            GALNOREL8_IN_NasVstup_TextOK.Text = ZmenaJazyka.vratJedenText("GALNOREL8_IN_NasVstup_TextOK", "GALNOREL-8IN");
            GALNOREL8_IN_NasVstup_TextFA.Text = ZmenaJazyka.vratJedenText("GALNOREL8_IN_NasVstup_TextFA", "GALNOREL-8IN");

            // Placeholder texts show only while the OK and FA text boxes are empty, so they never
            // end up as entered text.
            tb_TextFA.PlaceholderText = ZmenaJazyka.vratJedenText("GALNOREL_8IN_TEXTFA", "GALNOREL-8IN");
            tb_Text_OK.PlaceholderText = ZmenaJazyka.vratJedenText("GALNOREL_8IN_TEXTOK", "GALNOREL-8IN");

            GALNOREL8_IN_btZapis.text = ZmenaJazyka.vratJedenText("GALNOREL8_IN_btZapis", "GALNOREL-8IN");

            // Localized words for the drop-down entries; they are loaded into fields before the
            // lists are built so both use the same strings.
            sepnuto = ZmenaJazyka.vratJedenText("GALNOREL_8IN_SEPNUTO", "GALNOREL-8IN");
            rozepnuto = ZmenaJazyka.vratJedenText("GALNOREL_8IN_ROZEPNUTO", "GALNOREL-8IN");
            auto = ZmenaJazyka.vratJedenText("GALNOREL_8IN_AUTO", "GALNOREL-8IN");
            deblock = ZmenaJazyka.vratJedenText("GALNOREL_8IN_DEBLOCK", "GALNOREL-8IN");
            červena = ZmenaJazyka.vratJedenText("GALNOREL_8IN_COLOR_RED", "GALNOREL-8IN");
            žluta = ZmenaJazyka.vratJedenText("GALNOREL_8IN_COLOR_YELLOW", "GALNOREL-8IN");
            vzdy = ZmenaJazyka.vratJedenText("GALNOREL_8IN_EVER", "GALNOREL-8IN");
            jen_OK = ZmenaJazyka.vratJedenText("GALNOREL_8IN_OK", "GALNOREL-8IN");
            jen_FA = ZmenaJazyka.vratJedenText("GALNOREL_8IN_FA", "GALNOREL-8IN");
            nikdy = ZmenaJazyka.vratJedenText("GALNOREL_8IN_NEVER", "GALNOREL-8IN");

            // Each list is cleared before it is filled, so a second call replaces the entries
            // instead of adding duplicates. The order of Add sets the index of each entry: for
            // cb_fault_stav, sepnuto is index 0 and rozepnuto index 1; for cb_io_display, vzdy is
            // 0, jen_OK 1, jen_FA 2 and nikdy 3.
            cb_fault_stav.Items.Clear();
            cb_fault_stav.Items.Add(sepnuto);
            cb_fault_stav.Items.Add(rozepnuto);
            cb_fault_type.Items.Clear();
            cb_fault_type.Items.Add(auto);
            cb_fault_type.Items.Add(deblock);
            cb_fault_color.Items.Clear();
            cb_fault_color.Items.Add(červena);
            cb_fault_color.Items.Add(žluta);
            cb_io_display.Items.Clear();
            cb_io_display.Items.Add(vzdy);
            cb_io_display.Items.Add(jen_OK);
            cb_io_display.Items.Add(jen_FA);
            cb_io_display.Items.Add(nikdy);

            // This writes Text, while the caption loaded below is written to the lower-case text
            // member, which is the one the other Drabetix_button2_ buttons here use for their
            // caption.
            GALNOREL_8IN_bt_Tovarni_Nas.Text =
                ZmenaJazyka.vratJedenText("GALNOREL_8IN_bt_Tovarni_Nas", "GALNOREL-8IN");
            // Export button caption, loaded under the key GALNOREL8_IN_btGen.
            bt_GALNOREL8_Export.text =
                ZmenaJazyka.vratJedenText("GALNOREL8_IN_btGen", "GALNOREL-8IN");

            // Unlike the OK and FA boxes, this sets the box's actual content through Texts rather
            // than a placeholder, so the name box starts filled with the language text.
            tb_NazevZarizeni.Texts =
                ZmenaJazyka.vratJedenText("GALNOREL_8IN_ChangeName", "GALNOREL-8IN");
            GALNOREL_8IN_NazevZarizeni.Text =
                ZmenaJazyka.vratJedenText("GALNOREL_8IN_NazevZarizeni", "GALNOREL-8IN");
            // The button that shares its name with the GALNOREL_8IN_ChangeName key takes its
            // caption from GALNOREL_8IN_NovyNazevZar instead.
            GALNOREL_8IN_ChangeName.text =
                ZmenaJazyka.vratJedenText("GALNOREL_8IN_NovyNazevZar", "GALNOREL-8IN");

            pozn1 =
                ZmenaJazyka.vratJedenText("GALNOREL_8IN_Pozn1", "GALNOREL-8IN");
            pozn2 =
                ZmenaJazyka.vratJedenText("GALNOREL_8IN_Pozn2", "GALNOREL-8IN");
            pozn3 =
                ZmenaJazyka.vratJedenText("GALNOREL_8IN_Pozn3", "GALNOREL-8IN");
            // The three note texts are joined with the platform line break, giving a three-line
            // label; an empty note still leaves its empty line.
            l_pozn.Text =
                pozn1 + System.Environment.NewLine +
                pozn2 + System.Environment.NewLine +
                pozn3;

            // Same key as the Text assignment above, written a second time, now into the
            // lower-case text member.
            GALNOREL_8IN_bt_Tovarni_Nas.text =
                ZmenaJazyka.vratJedenText("GALNOREL_8IN_bt_Tovarni_Nas", "GALNOREL-8IN");

            StatNekom =
                ZmenaJazyka.vratJedenText("GALNOREL8_IN_StateNekom", "GALNOREL-8IN");
            StatKom =
                ZmenaJazyka.vratJedenText("GALNOREL8_IN_StateKom", "GALNOREL-8IN");
            StatLost =
                ZmenaJazyka.vratJedenText("GALNOREL_8IN_StateZtraceno", "GALNOREL-8IN");
            StatWrite =
                ZmenaJazyka.vratJedenText("GALNOREL8_IN_Zapisuji", "GALNOREL-8IN");
            StatRead =
                ZmenaJazyka.vratJedenText("GALNOREL8_IN_StateCteni", "GALNOREL-8IN");

            // Column headers of the per-input table and the labels for the RS-485 address, speed
            // and EEPROM write data.
            lStav.Text =
                ZmenaJazyka.vratJedenText("State_O_C", "GALNOREL-8IN");
            lStatus.Text =
                ZmenaJazyka.vratJedenText("lStatus", "GALNOREL-8IN");
            lChyba_Kdyz.Text =
                ZmenaJazyka.vratJedenText("lChyba_Kdyz", "GALNOREL-8IN");
            lEndError.Text =
                ZmenaJazyka.vratJedenText("lEndError", "GALNOREL-8IN");
            lSignalizace.Text =
                ZmenaJazyka.vratJedenText("lSignalizace", "GALNOREL-8IN");
            lTestMod.Text =
                ZmenaJazyka.vratJedenText("lTestMod", "GALNOREL-8IN");
            lDeblock.Text =
                ZmenaJazyka.vratJedenText("lDeblock", "GALNOREL-8IN");
            // Only the title labels are localized here; the value labels such as lAdr485's
            // neighbours l485 and lRychlost are left untouched.
            lAdr485.Text =
                ZmenaJazyka.vratJedenText("lAdr485", "GALNOREL-8IN");
            l485Rychlost.Text =
                ZmenaJazyka.vratJedenText("l485Rychlost", "GALNOREL-8IN");
            lZapisEEPROM.Text =
                ZmenaJazyka.vratJedenText("lZapisEEPROM", "GALNOREL-8IN");
        }

        /// <summary>
        /// Runs once when the form is first shown, after the constructor has set texts and hidden
        /// the panels.
        /// </summary>
        private void GALNOREL8_IN_SettUp_Load(object sender, EventArgs e)
        {
            // provedZmenuBarvy is called here on every load of this form, after all constructor
            // setup.
            provedZmenuBarvy();
        }
    }
}
