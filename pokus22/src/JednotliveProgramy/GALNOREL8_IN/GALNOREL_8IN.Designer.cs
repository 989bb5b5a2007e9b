namespace pokus22.JednotliveProgramy.GALNOREL8_IN
{
    partial class GALNOREL_8IN
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.drabetixPanelH1 = new DRABETIX_GUI.DrabetixPanelH();
            this.GALNOREL8IN_Info_pripoj = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.GALNOREL8IN_VyberCOM = new System.Windows.Forms.Label();
            this.cb_GALNOREL8_COM = new WinForm_GUI_Komponenty.Komponenty.Drabetix_combobox2_();
            this.bt_GALNOREL8_CONN = new DRABETIX_GUI.Drabetix_button2_();
            this.bt_GALNOREL8_Disc = new DRABETIX_GUI.Drabetix_button2_();
            this.GALNOREL8_IN_State = new System.Windows.Forms.Label();
            this.l_GALNOREL8_StateConn = new System.Windows.Forms.Label();
            this.drabetixPanelH2 = new DRABETIX_GUI.DrabetixPanelH();
            this.GALNOREL8_IN_Info = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.GALNOREL8_IN_Ident = new System.Windows.Forms.Label();
            this.l_Zarizeni = new System.Windows.Forms.Label();
            this.GALNOREL_8IN_SerialNumber = new System.Windows.Forms.Label();
            this.l_serNum = new System.Windows.Forms.Label();
            this.GALNOREL_8IN_NazevZar = new System.Windows.Forms.Label();
            this.lNazevZar = new System.Windows.Forms.Label();
            this.lAdr485 = new System.Windows.Forms.Label();
            this.l485 = new System.Windows.Forms.Label();
            this.l485Rychlost = new System.Windows.Forms.Label();
            this.lRychlost = new System.Windows.Forms.Label();
            this.lZapisEEPROM = new System.Windows.Forms.Label();
            this.lpocetZapisu = new System.Windows.Forms.Label();
            this.GALNOREL_8INZmenaNazvu = new DRABETIX_GUI.DrabetixPanelH();
            this.GALNOREL_8IN_NazevZarizeni = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.tb_NazevZarizeni = new WinForm_GUI_Komponenty.Komponenty.DrabetixTextBox2();
            this.GALNOREL_8IN_ChangeName = new DRABETIX_GUI.Drabetix_button2_();
            this.bt_GALNOREL8_Export = new DRABETIX_GUI.Drabetix_button2_();
            this.GALNOREL_8IN_bt_Tovarni_Nas = new DRABETIX_GUI.Drabetix_button2_();
            this.GALNOREL_8INInfoVstupy = new DRABETIX_GUI.DrabetixPanelH();
            this.l_AktNastaveni = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.drabetixPanelH3 = new DRABETIX_GUI.DrabetixPanelH();
            this.drabetixLabelNadpis1 = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.lStatus = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.lStav = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.lChyba_Kdyz = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.lEndError = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.lSignalizace = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.lTestMod = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.lDeblock = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.panel1 = new System.Windows.Forms.Panel();
            this.radekIN1 = new DRABETIX_GUI.DrabetixPanelH();
            this.drabetixLabelNadpis16 = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.in_stat1 = new WinForm_GUI_Komponenty.Komponenty.Drabetix_Stat();
            this.IN1_State = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.IN1_ChybaKdyz = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.IN1_Kvit = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.IN1_Sig = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.IN1_cb_Test = new WinForm_GUI_Komponenty.Komponenty.Drabetix_combobox2_();
            this.IN1_bt_Deblock = new DRABETIX_GUI.Drabetix_button2_();
            this.radekIN2 = new DRABETIX_GUI.DrabetixPanelH();
            this.drabetixLabelNadpis24 = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.in_stat2 = new WinForm_GUI_Komponenty.Komponenty.Drabetix_Stat();
            this.IN2_State = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.IN2_ChybaKdyz = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.IN2_Kvit = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.IN2_Sig = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.IN2_cb_Test = new WinForm_GUI_Komponenty.Komponenty.Drabetix_combobox2_();
            this.IN2_bt_Deblock = new DRABETIX_GUI.Drabetix_button2_();
            this.radekIN3 = new DRABETIX_GUI.DrabetixPanelH();
            this.drabetixLabelNadpis26 = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.in_stat3 = new WinForm_GUI_Komponenty.Komponenty.Drabetix_Stat();
            this.IN3_State = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.IN3_ChybaKdyz = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.IN3_Kvit = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.IN3_Sig = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.IN3_cb_Test = new WinForm_GUI_Komponenty.Komponenty.Drabetix_combobox2_();
            this.IN3_bt_Deblock = new DRABETIX_GUI.Drabetix_button2_();
            this.radekIN4 = new DRABETIX_GUI.DrabetixPanelH();
            this.drabetixLabelNadpis32 = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.in_stat4 = new WinForm_GUI_Komponenty.Komponenty.Drabetix_Stat();
            this.IN4_State = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.IN4_ChybaKdyz = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.IN4_Kvit = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.IN4_Sig = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.IN4_cb_Test = new WinForm_GUI_Komponenty.Komponenty.Drabetix_combobox2_();
            this.IN4_bt_Deblock = new DRABETIX_GUI.Drabetix_button2_();
            this.radekIN5 = new DRABETIX_GUI.DrabetixPanelH();
            this.drabetixLabelNadpis38 = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.in_stat5 = new WinForm_GUI_Komponenty.Komponenty.Drabetix_Stat();
            this.IN5_State = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.IN5_ChybaKdyz = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.IN5_Kvit = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.IN5_Sig = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.IN5_cb_Test = new WinForm_GUI_Komponenty.Komponenty.Drabetix_combobox2_();
            this.IN5_bt_Deblock = new DRABETIX_GUI.Drabetix_button2_();
            this.radekIN6 = new DRABETIX_GUI.DrabetixPanelH();
            this.drabetixLabelNadpis44 = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.in_stat6 = new WinForm_GUI_Komponenty.Komponenty.Drabetix_Stat();
            this.IN6_State = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.IN6_ChybaKdyz = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.IN6_Kvit = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.IN6_Sig = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.IN6_cb_Test = new WinForm_GUI_Komponenty.Komponenty.Drabetix_combobox2_();
            this.IN6_bt_Deblock = new DRABETIX_GUI.Drabetix_button2_();
            this.radekIN7 = new DRABETIX_GUI.DrabetixPanelH();
            this.drabetixLabelNadpis50 = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.in_stat7 = new WinForm_GUI_Komponenty.Komponenty.Drabetix_Stat();
            this.IN7_State = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.IN7_ChybaKdyz = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.IN7_Kvit = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.IN7_Sig = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.IN7_cb_Test = new WinForm_GUI_Komponenty.Komponenty.Drabetix_combobox2_();
            this.IN7_bt_Deblock = new DRABETIX_GUI.Drabetix_button2_();
            this.radekIN8 = new DRABETIX_GUI.DrabetixPanelH();
            this.drabetixLabelNadpis56 = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.in_stat8 = new WinForm_GUI_Komponenty.Komponenty.Drabetix_Stat();
            this.IN8_State = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.IN8_ChybaKdyz = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.IN8_Kvit = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.IN8_Sig = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.IN8_cb_Test = new WinForm_GUI_Komponenty.Komponenty.Drabetix_combobox2_();
            this.IN8_bt_Deblock = new DRABETIX_GUI.Drabetix_button2_();
            this.GALNOREL_8IN_NastaveniVstupu = new DRABETIX_GUI.DrabetixPanelH();
            this.GALNOREL8_IN_NasVstupu = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.GALNOREL8_IN_NasVstup_Vstup = new System.Windows.Forms.Label();
            this.cbVyberVstup = new WinForm_GUI_Komponenty.Komponenty.Drabetix_combobox2_();
            this.GALNOREL8_IN_NasVstup_Nas = new System.Windows.Forms.Label();
            this.cb_fault_stav = new WinForm_GUI_Komponenty.Komponenty.Drabetix_combobox2_();
            this.GALNOREL8_IN_NasVstup_Kvi = new System.Windows.Forms.Label();
            this.cb_fault_type = new WinForm_GUI_Komponenty.Komponenty.Drabetix_combobox2_();
            this.GALNOREL8_IN_NasVstup_Barva = new System.Windows.Forms.Label();
            this.cb_fault_color = new WinForm_GUI_Komponenty.Komponenty.Drabetix_combobox2_();
            this.GALNOREL8_IN_NasVstup_Sig = new System.Windows.Forms.Label();
            this.tog_AkusSig = new WinForm_GUI_Komponenty.Komponenty.Drabetix_ToggleButton();
            this.GALNOREL8_IN_NasVstup_Zob = new System.Windows.Forms.Label();
            this.cb_io_display = new WinForm_GUI_Komponenty.Komponenty.Drabetix_combobox2_();
            this.GALNOREL8_IN_NasVstup_TextOK = new System.Windows.Forms.Label();
            this.tb_Text_OK = new WinForm_GUI_Komponenty.Komponenty.DrabetixTextBox2();
            this.GALNOREL8_IN_NasVstup_TextFA = new System.Windows.Forms.Label();
            this.tb_TextFA = new WinForm_GUI_Komponenty.Komponenty.DrabetixTextBox2();
            this.GALNOREL8_IN_btZapis = new DRABETIX_GUI.Drabetix_button2_();
            this.drabetixPanelH4 = new DRABETIX_GUI.DrabetixPanelH();
            this.l_pozn = new System.Windows.Forms.Label();
            this.GALNOREL_8IN_Reprint = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // drabetixPanelH1
            // 
            this.drabetixPanelH1.Controls.Add(this.GALNOREL8IN_Info_pripoj);
            this.drabetixPanelH1.Controls.Add(this.GALNOREL8IN_VyberCOM);
            this.drabetixPanelH1.Controls.Add(this.cb_GALNOREL8_COM);
            this.drabetixPanelH1.Controls.Add(this.bt_GALNOREL8_CONN);
            this.drabetixPanelH1.Controls.Add(this.bt_GALNOREL8_Disc);
            this.drabetixPanelH1.Controls.Add(this.GALNOREL8_IN_State);
            this.drabetixPanelH1.Controls.Add(this.l_GALNOREL8_StateConn);
            this.drabetixPanelH1.Ramecek = WinForm_GUI_Komponenty.Konstanty.oranzova;
            this.drabetixPanelH1.Location = new System.Drawing.Point(10, 10);
            this.drabetixPanelH1.Name = "drabetixPanelH1";
            this.drabetixPanelH1.Size = new System.Drawing.Size(380, 170);
            // 
            // GALNOREL8IN_Info_pripoj
            // 
            this.GALNOREL8IN_Info_pripoj.AutoSize = false;
            this.GALNOREL8IN_Info_pripoj.Location = new System.Drawing.Point(10, 8);
            this.GALNOREL8IN_Info_pripoj.Name = "GALNOREL8IN_Info_pripoj";
            this.GALNOREL8IN_Info_pripoj.Size = new System.Drawing.Size(360, 24);
            // 
            // GALNOREL8IN_VyberCOM
            // 
            this.GALNOREL8IN_VyberCOM.AutoSize = false;
            this.GALNOREL8IN_VyberCOM.Location = new System.Drawing.Point(10, 48);
            this.GALNOREL8IN_VyberCOM.Name = "GALNOREL8IN_VyberCOM";
            this.GALNOREL8IN_VyberCOM.Size = new System.Drawing.Size(140, 20);
            // 
            // cb_GALNOREL8_COM
            // 
            this.cb_GALNOREL8_COM.Location = new System.Drawing.Point(160, 40);
            this.cb_GALNOREL8_COM.Name = "cb_GALNOREL8_COM";
            this.cb_GALNOREL8_COM.Size = new System.Drawing.Size(210, 32);
            // 
            // bt_GALNOREL8_CONN
            // 
            this.bt_GALNOREL8_CONN.Barva_pozadi = WinForm_GUI_Komponenty.Konstanty.oranzova;
            this.bt_GALNOREL8_CONN.Barva_text = WinForm_GUI_Komponenty.Konstanty.bila;
            this.bt_GALNOREL8_CONN.Location = new System.Drawing.Point(10, 85);
            this.bt_GALNOREL8_CONN.Name = "bt_GALNOREL8_CONN";
            this.bt_GALNOREL8_CONN.Size = new System.Drawing.Size(175, 34);
            this.bt_GALNOREL8_CONN.Click += new System.EventHandler(this.bt_GALNOREL8_CONN_Click);
            // 
            // bt_GALNOREL8_Disc
            // 
            this.bt_GALNOREL8_Disc.Barva_pozadi = WinForm_GUI_Komponenty.Konstanty.oranzova;
            this.bt_GALNOREL8_Disc.Barva_text = WinForm_GUI_Komponenty.Konstanty.bila;
            this.bt_GALNOREL8_Disc.Location = new System.Drawing.Point(195, 85);
            this.bt_GALNOREL8_Disc.Name = "bt_GALNOREL8_Disc";
            this.bt_GALNOREL8_Disc.Size = new System.Drawing.Size(175, 34);
            this.bt_GALNOREL8_Disc.Click += new System.EventHandler(this.bt_GALNOREL8_Disc_Click);
            // 
            // GALNOREL8_IN_State
            // 
            this.GALNOREL8_IN_State.AutoSize = false;
            this.GALNOREL8_IN_State.Location = new System.Drawing.Point(10, 135);
            this.GALNOREL8_IN_State.Name = "GALNOREL8_IN_State";
            this.GALNOREL8_IN_State.Size = new System.Drawing.Size(140, 20);
            // 
            // l_GALNOREL8_StateConn
            // 
            this.l_GALNOREL8_StateConn.AutoSize = false;
            this.l_GALNOREL8_StateConn.Location = new System.Drawing.Point(160, 135);
            this.l_GALNOREL8_StateConn.Name = "l_GALNOREL8_StateConn";
            this.l_GALNOREL8_StateConn.Size = new System.Drawing.Size(210, 20);
            this.l_GALNOREL8_StateConn.Text = "--";
            // 
            // drabetixPanelH2
            // 
            this.drabetixPanelH2.Controls.Add(this.GALNOREL8_IN_Info);
            this.drabetixPanelH2.Controls.Add(this.GALNOREL8_IN_Ident);
            this.drabetixPanelH2.Controls.Add(this.l_Zarizeni);
            this.drabetixPanelH2.Controls.Add(this.GALNOREL_8IN_SerialNumber);
            this.drabetixPanelH2.Controls.Add(this.l_serNum);
            this.drabetixPanelH2.Controls.Add(this.GALNOREL_8IN_NazevZar);
            this.drabetixPanelH2.Controls.Add(this.lNazevZar);
            this.drabetixPanelH2.Controls.Add(this.lAdr485);
            this.drabetixPanelH2.Controls.Add(this.l485);
            this.drabetixPanelH2.Controls.Add(this.l485Rychlost);
            this.drabetixPanelH2.Controls.Add(this.lRychlost);
            this.drabetixPanelH2.Controls.Add(this.lZapisEEPROM);
            this.drabetixPanelH2.Controls.Add(this.lpocetZapisu);
            this.drabetixPanelH2.Ramecek = WinForm_GUI_Komponenty.Konstanty.oranzova;
            this.drabetixPanelH2.Location = new System.Drawing.Point(10, 190);
            this.drabetixPanelH2.Name = "drabetixPanelH2";
            this.drabetixPanelH2.Size = new System.Drawing.Size(380, 250);
            // 
            // GALNOREL8_IN_Info
            // 
            this.GALNOREL8_IN_Info.AutoSize = false;
            this.GALNOREL8_IN_Info.Location = new System.Drawing.Point(10, 8);
            this.GALNOREL8_IN_Info.Name = "GALNOREL8_IN_Info";
            this.GALNOREL8_IN_Info.Size = new System.Drawing.Size(360, 24);
            // 
            // GALNOREL8_IN_Ident
            // 
            this.GALNOREL8_IN_Ident.AutoSize = false;
            this.GALNOREL8_IN_Ident.Location = new System.Drawing.Point(10, 45);
            this.GALNOREL8_IN_Ident.Name = "GALNOREL8_IN_Ident";
            this.GALNOREL8_IN_Ident.Size = new System.Drawing.Size(150, 20);
            // 
            // l_Zarizeni
            // 
            this.l_Zarizeni.AutoSize = false;
            this.l_Zarizeni.Location = new System.Drawing.Point(165, 45);
            this.l_Zarizeni.Name = "l_Zarizeni";
            this.l_Zarizeni.Size = new System.Drawing.Size(205, 20);
            this.l_Zarizeni.Text = "--";
            // 
            // GALNOREL_8IN_SerialNumber
            // 
            this.GALNOREL_8IN_SerialNumber.AutoSize = false;
            this.GALNOREL_8IN_SerialNumber.Location = new System.Drawing.Point(10, 77);
            this.GALNOREL_8IN_SerialNumber.Name = "GALNOREL_8IN_SerialNumber";
            this.GALNOREL_8IN_SerialNumber.Size = new System.Drawing.Size(150, 20);
            // 
            // l_serNum
            // 
            this.l_serNum.AutoSize = false;
            this.l_serNum.Location = new System.Drawing.Point(165, 77);
            this.l_serNum.Name = "l_serNum";
            this.l_serNum.Size = new System.Drawing.Size(205, 20);
            this.l_serNum.Text = "--";
            // 
            // GALNOREL_8IN_NazevZar
            // 
            this.GALNOREL_8IN_NazevZar.AutoSize = false;
            this.GALNOREL_8IN_NazevZar.Location = new System.Drawing.Point(10, 109);
            this.GALNOREL_8IN_NazevZar.Name = "GALNOREL_8IN_NazevZar";
            this.GALNOREL_8IN_NazevZar.Size = new System.Drawing.Size(150, 20);
            // 
            // lNazevZar
            // 
            this.lNazevZar.AutoSize = false;
            this.lNazevZar.Location = new System.Drawing.Point(165, 109);
            this.lNazevZar.Name = "lNazevZar";
            this.lNazevZar.Size = new System.Drawing.Size(205, 20);
            this.lNazevZar.Text = "--";
            // 
            // lAdr485
            // 
            this.lAdr485.AutoSize = false;
            this.lAdr485.Location = new System.Drawing.Point(10, 141);
            this.lAdr485.Name = "lAdr485";
            this.lAdr485.Size = new System.Drawing.Size(150, 20);
            // 
            // l485
            // 
            this.l485.AutoSize = false;
            this.l485.Location = new System.Drawing.Point(165, 141);
            this.l485.Name = "l485";
            this.l485.Size = new System.Drawing.Size(205, 20);
            this.l485.Text = "--";
            // 
            // l485Rychlost
            // 
            this.l485Rychlost.AutoSize = false;
            this.l485Rychlost.Location = new System.Drawing.Point(10, 173);
            this.l485Rychlost.Name = "l485Rychlost";
            this.l485Rychlost.Size = new System.Drawing.Size(150, 20);
            // 
            // lRychlost
            // 
            this.lRychlost.AutoSize = false;
            this.lRychlost.Location = new System.Drawing.Point(165, 173);
            this.lRychlost.Name = "lRychlost";
            this.lRychlost.Size = new System.Drawing.Size(205, 20);
            this.lRychlost.Text = "--";
            // 
            // lZapisEEPROM
            // 
            this.lZapisEEPROM.AutoSize = false;
            this.lZapisEEPROM.Location = new System.Drawing.Point(10, 205);
            this.lZapisEEPROM.Name = "lZapisEEPROM";
            this.lZapisEEPROM.Size = new System.Drawing.Size(150, 20);
            // 
            // lpocetZapisu
            // 
            this.lpocetZapisu.AutoSize = false;
            this.lpocetZapisu.Location = new System.Drawing.Point(165, 205);
            this.lpocetZapisu.Name = "lpocetZapisu";
            this.lpocetZapisu.Size = new System.Drawing.Size(205, 20);
            this.lpocetZapisu.Text = "--";
            // 
            // GALNOREL_8INZmenaNazvu
            // 
            this.GALNOREL_8INZmenaNazvu.Controls.Add(this.GALNOREL_8IN_NazevZarizeni);
            this.GALNOREL_8INZmenaNazvu.Controls.Add(this.tb_NazevZarizeni);
            this.GALNOREL_8INZmenaNazvu.Controls.Add(this.GALNOREL_8IN_ChangeName);
            this.GALNOREL_8INZmenaNazvu.Ramecek = WinForm_GUI_Komponenty.Konstanty.oranzova;
            this.GALNOREL_8INZmenaNazvu.Location = new System.Drawing.Point(10, 450);
            this.GALNOREL_8INZmenaNazvu.Name = "GALNOREL_8INZmenaNazvu";
            this.GALNOREL_8INZmenaNazvu.Size = new System.Drawing.Size(380, 130);
            // 
            // GALNOREL_8IN_NazevZarizeni
            // 
            this.GALNOREL_8IN_NazevZarizeni.AutoSize = false;
            this.GALNOREL_8IN_NazevZarizeni.Location = new System.Drawing.Point(10, 8);
            this.GALNOREL_8IN_NazevZarizeni.Name = "GALNOREL_8IN_NazevZarizeni";
            this.GALNOREL_8IN_NazevZarizeni.Size = new System.Drawing.Size(360, 24);
            // 
            // tb_NazevZarizeni
            // 
            this.tb_NazevZarizeni.Location = new System.Drawing.Point(10, 40);
            this.tb_NazevZarizeni.Name = "tb_NazevZarizeni";
            this.tb_NazevZarizeni.Size = new System.Drawing.Size(360, 32);
            this.tb_NazevZarizeni.jenZnakyIsol = true;
            // 
            // GALNOREL_8IN_ChangeName
            // 
            this.GALNOREL_8IN_ChangeName.Barva_pozadi = WinForm_GUI_Komponenty.Konstanty.oranzova;
            this.GALNOREL_8IN_ChangeName.Barva_text = WinForm_GUI_Komponenty.Konstanty.bila;
            this.GALNOREL_8IN_ChangeName.Location = new System.Drawing.Point(10, 85);
            this.GALNOREL_8IN_ChangeName.Name = "GALNOREL_8IN_ChangeName";
            this.GALNOREL_8IN_ChangeName.Size = new System.Drawing.Size(220, 34);
            this.GALNOREL_8IN_ChangeName.Click += new System.EventHandler(this.GALNOREL_8IN_ChangeName_Click);
            // 
            // bt_GALNOREL8_Export
            // 
            this.bt_GALNOREL8_Export.Barva_pozadi = WinForm_GUI_Komponenty.Konstanty.oranzova;
            this.bt_GALNOREL8_Export.Barva_text = WinForm_GUI_Komponenty.Konstanty.bila;
            this.bt_GALNOREL8_Export.Location = new System.Drawing.Point(10, 595);
            this.bt_GALNOREL8_Export.Name = "bt_GALNOREL8_Export";
            this.bt_GALNOREL8_Export.Size = new System.Drawing.Size(185, 34);
            this.bt_GALNOREL8_Export.Click += new System.EventHandler(this.bt_GALNOREL8_Export_Click);
            // 
            // GALNOREL_8IN_bt_Tovarni_Nas
            // 
            this.GALNOREL_8IN_bt_Tovarni_Nas.Barva_pozadi = WinForm_GUI_Komponenty.Konstanty.oranzova;
            this.GALNOREL_8IN_bt_Tovarni_Nas.Barva_text = WinForm_GUI_Komponenty.Konstanty.bila;
            this.GALNOREL_8IN_bt_Tovarni_Nas.Location = new System.Drawing.Point(205, 595);
            this.GALNOREL_8IN_bt_Tovarni_Nas.Name = "GALNOREL_8IN_bt_Tovarni_Nas";
            this.GALNOREL_8IN_bt_Tovarni_Nas.Size = new System.Drawing.Size(185, 34);
            this.GALNOREL_8IN_bt_Tovarni_Nas.Click += new System.EventHandler(this.GALNOREL_8IN_bt_Tovarni_Nas_Click);
            // 
            // GALNOREL_8INInfoVstupy
            // 
            this.GALNOREL_8INInfoVstupy.Controls.Add(this.l_AktNastaveni);
            this.GALNOREL_8INInfoVstupy.Controls.Add(this.drabetixPanelH3);
            this.GALNOREL_8INInfoVstupy.Controls.Add(this.panel1);
            this.GALNOREL_8INInfoVstupy.Ramecek = WinForm_GUI_Komponenty.Konstanty.oranzova;
            this.GALNOREL_8INInfoVstupy.Location = new System.Drawing.Point(400, 10);
            this.GALNOREL_8INInfoVstupy.Name = "GALNOREL_8INInfoVstupy";
            this.GALNOREL_8INInfoVstupy.Size = new System.Drawing.Size(790, 400);
            // 
            // l_AktNastaveni
            // 
            this.l_AktNastaveni.AutoSize = false;
            this.l_AktNastaveni.Location = new System.Drawing.Point(10, 8);
            this.l_AktNastaveni.Name = "l_AktNastaveni";
            this.l_AktNastaveni.Size = new System.Drawing.Size(500, 24);
            this.l_AktNastaveni.Text = ZmenaJazyka.vratJedenText("l_AktNastaveni", "GALNOREL-8IN");
            // 
            // drabetixPanelH3
            // 
            this.drabetixPanelH3.Controls.Add(this.drabetixLabelNadpis1);
            this.drabetixPanelH3.Controls.Add(this.lStatus);
            this.drabetixPanelH3.Controls.Add(this.lStav);
            this.drabetixPanelH3.Controls.Add(this.lChyba_Kdyz);
            this.drabetixPanelH3.Controls.Add(this.lSignalizace);
            this.drabetixPanelH3.Controls.Add(this.lEndError);
            this.drabetixPanelH3.Controls.Add(this.lTestMod);
            this.drabetixPanelH3.Controls.Add(this.lDeblock);
            this.drabetixPanelH3.Ramecek = WinForm_GUI_Komponenty.Konstanty.oranzova;
            this.drabetixPanelH3.Location = new System.Drawing.Point(10, 38);
            this.drabetixPanelH3.Name = "drabetixPanelH3";
            this.drabetixPanelH3.Size = new System.Drawing.Size(770, 30);
            // 
            // drabetixLabelNadpis1
            // 
            this.drabetixLabelNadpis1.AutoSize = false;
            this.drabetixLabelNadpis1.Location = new System.Drawing.Point(5, 5);
            this.drabetixLabelNadpis1.Name = "drabetixLabelNadpis1";
            this.drabetixLabelNadpis1.Size = new System.Drawing.Size(40, 20);
            this.drabetixLabelNadpis1.Text = "IN";
            // 
            // lStatus
            // 
            this.lStatus.AutoSize = false;
            this.lStatus.Location = new System.Drawing.Point(50, 5);
            this.lStatus.Name = "lStatus";
            this.lStatus.Size = new System.Drawing.Size(30, 20);
            // 
            // lStav
            // 
            this.lStav.AutoSize = false;
            this.lStav.Location = new System.Drawing.Point(88, 5);
            this.lStav.Name = "lStav";
            this.lStav.Size = new System.Drawing.Size(125, 20);
            // 
            // lChyba_Kdyz
            // 
            this.lChyba_Kdyz.AutoSize = false;
            this.lChyba_Kdyz.Location = new System.Drawing.Point(218, 5);
            this.lChyba_Kdyz.Name = "lChyba_Kdyz";
            this.lChyba_Kdyz.Size = new System.Drawing.Size(100, 20);
            // 
            // lEndError
            // 
            this.lEndError.AutoSize = false;
            this.lEndError.Location = new System.Drawing.Point(323, 5);
            this.lEndError.Name = "lEndError";
            this.lEndError.Size = new System.Drawing.Size(108, 20);
            // 
            // lSignalizace
            // 
            this.lSignalizace.AutoSize = false;
            this.lSignalizace.Location = new System.Drawing.Point(428, 5);
            this.lSignalizace.Name = "lSignalizace";
            this.lSignalizace.Size = new System.Drawing.Size(120, 20);
            // 
            // lTestMod
            // 
            this.lTestMod.AutoSize = false;
            this.lTestMod.Location = new System.Drawing.Point(553, 5);
            this.lTestMod.Name = "lTestMod";
            this.lTestMod.Size = new System.Drawing.Size(105, 20);
            // 
            // lDeblock
            // 
            this.lDeblock.AutoSize = false;
            this.lDeblock.Location = new System.Drawing.Point(663, 5);
            this.lDeblock.Name = "lDeblock";
            this.lDeblock.Size = new System.Drawing.Size(102, 20);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.radekIN1);
            this.panel1.Controls.Add(this.radekIN2);
            this.panel1.Controls.Add(this.radekIN3);
            this.panel1.Controls.Add(this.radekIN4);
            this.panel1.Controls.Add(this.radekIN5);
            this.panel1.Controls.Add(this.radekIN6);
            this.panel1.Controls.Add(this.radekIN7);
            this.panel1.Controls.Add(this.radekIN8);
            this.panel1.Location = new System.Drawing.Point(10, 72);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(770, 320);
            // 
            // radekIN1
            // 
            this.radekIN1.Controls.Add(this.drabetixLabelNadpis16);
            this.radekIN1.Controls.Add(this.in_stat1);
            this.radekIN1.Controls.Add(this.IN1_State);
            this.radekIN1.Controls.Add(this.IN1_ChybaKdyz);
            this.radekIN1.Controls.Add(this.IN1_Kvit);
            this.radekIN1.Controls.Add(this.IN1_Sig);
            this.radekIN1.Controls.Add(this.IN1_cb_Test);
            this.radekIN1.Controls.Add(this.IN1_bt_Deblock);
            this.radekIN1.Ramecek = WinForm_GUI_Komponenty.Konstanty.oranzova;
            this.radekIN1.Location = new System.Drawing.Point(0, 0);
            this.radekIN1.Name = "radekIN1";
            this.radekIN1.Size = new System.Drawing.Size(770, 36);
            this.radekIN1.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.radekIN1_MouseDoubleClick);
            // 
            // drabetixLabelNadpis16
            // 
            this.drabetixLabelNadpis16.AutoSize = false;
            this.drabetixLabelNadpis16.Location = new System.Drawing.Point(5, 8);
            this.drabetixLabelNadpis16.Name = "drabetixLabelNadpis16";
            this.drabetixLabelNadpis16.Size = new System.Drawing.Size(40, 20);
            this.drabetixLabelNadpis16.Text = "IN1";
            this.drabetixLabelNadpis16.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.radekIN1_MouseDoubleClick);
            // 
            // in_stat1
            // 
            this.in_stat1.Location = new System.Drawing.Point(50, 5);
            this.in_stat1.Name = "in_stat1";
            this.in_stat1.Size = new System.Drawing.Size(26, 26);
            // 
            // IN1_State
            // 
            this.IN1_State.AutoSize = false;
            this.IN1_State.Location = new System.Drawing.Point(88, 8);
            this.IN1_State.Name = "IN1_State";
            this.IN1_State.Size = new System.Drawing.Size(125, 20);
            this.IN1_State.Text = "--";
            this.IN1_State.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.radekIN1_MouseDoubleClick);
            // 
            // IN1_ChybaKdyz
            // 
            this.IN1_ChybaKdyz.AutoSize = false;
            this.IN1_ChybaKdyz.Location = new System.Drawing.Point(218, 8);
            this.IN1_ChybaKdyz.Name = "IN1_ChybaKdyz";
            this.IN1_ChybaKdyz.Size = new System.Drawing.Size(100, 20);
            this.IN1_ChybaKdyz.Text = "--";
            this.IN1_ChybaKdyz.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.radekIN1_MouseDoubleClick);
            // 
            // IN1_Kvit
            // 
            this.IN1_Kvit.AutoSize = false;
            this.IN1_Kvit.Location = new System.Drawing.Point(323, 8);
            this.IN1_Kvit.Name = "IN1_Kvit";
            this.IN1_Kvit.Size = new System.Drawing.Size(100, 20);
            this.IN1_Kvit.Text = "--";
            this.IN1_Kvit.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.radekIN1_MouseDoubleClick);
            // 
            // IN1_Sig
            // 
            this.IN1_Sig.AutoSize = false;
            this.IN1_Sig.Location = new System.Drawing.Point(428, 8);
            this.IN1_Sig.Name = "IN1_Sig";
            this.IN1_Sig.Size = new System.Drawing.Size(120, 20);
            this.IN1_Sig.Text = "--";
            this.IN1_Sig.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.radekIN1_MouseDoubleClick);
            // 
            // IN1_cb_Test
            // 
            this.IN1_cb_Test.Location = new System.Drawing.Point(553, 3);
            this.IN1_cb_Test.Name = "IN1_cb_Test";
            this.IN1_cb_Test.Size = new System.Drawing.Size(105, 30);
            this.IN1_cb_Test.Items.Add(ZmenaJazyka.vratJedenText("GALNOREL_8IN_TEST_OFF", "GALNOREL-8IN"));
            this.IN1_cb_Test.Items.Add(ZmenaJazyka.vratJedenText("GALNOREL_8IN_SEPNUTO", "GALNOREL-8IN"));
            this.IN1_cb_Test.Items.Add(ZmenaJazyka.vratJedenText("GALNOREL_8IN_ROZEPNUTO", "GALNOREL-8IN"));
            this.IN1_cb_Test.OnSelectedIndexChanged += new System.EventHandler(this.IN1_cb_Test_OnSelectedIndexChanged);
            // 
            // IN1_bt_Deblock
            // 
            this.IN1_bt_Deblock.Barva_pozadi = WinForm_GUI_Komponenty.Konstanty.oranzova;
            this.IN1_bt_Deblock.Barva_text = WinForm_GUI_Komponenty.Konstanty.bila;
            this.IN1_bt_Deblock.Location = new System.Drawing.Point(663, 3);
            this.IN1_bt_Deblock.Name = "IN1_bt_Deblock";
            this.IN1_bt_Deblock.Size = new System.Drawing.Size(102, 30);
            this.IN1_bt_Deblock.text = ZmenaJazyka.vratJedenText("GALNOREL_8IN_bt_Deblock", "GALNOREL-8IN");
            this.IN1_bt_Deblock.Click += new System.EventHandler(this.IN1_bt_Deblock_Click);
            // 
            // radekIN2
            // 
            this.radekIN2.Controls.Add(this.drabetixLabelNadpis24);
            this.radekIN2.Controls.Add(this.in_stat2);
            this.radekIN2.Controls.Add(this.IN2_State);
            this.radekIN2.Controls.Add(this.IN2_ChybaKdyz);
            this.radekIN2.Controls.Add(this.IN2_Kvit);
            this.radekIN2.Controls.Add(this.IN2_Sig);
            this.radekIN2.Controls.Add(this.IN2_cb_Test);
            this.radekIN2.Controls.Add(this.IN2_bt_Deblock);
            this.radekIN2.Ramecek = WinForm_GUI_Komponenty.Konstanty.oranzova;
            this.radekIN2.Location = new System.Drawing.Point(0, 40);
            this.radekIN2.Name = "radekIN2";
            this.radekIN2.Size = new System.Drawing.Size(770, 36);
            this.radekIN2.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.radekIN2_MouseDoubleClick);
            // 
            // drabetixLabelNadpis24
            // 
            this.drabetixLabelNadpis24.AutoSize = false;
            this.drabetixLabelNadpis24.Location = new System.Drawing.Point(5, 8);
            this.drabetixLabelNadpis24.Name = "drabetixLabelNadpis24";
            this.drabetixLabelNadpis24.Size = new System.Drawing.Size(40, 20);
            this.drabetixLabelNadpis24.Text = "IN2";
            this.drabetixLabelNadpis24.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.radekIN2_MouseDoubleClick);
            // 
            // in_stat2
            // 
            this.in_stat2.Location = new System.Drawing.Point(50, 5);
            this.in_stat2.Name = "in_stat2";
            this.in_stat2.Size = new System.Drawing.Size(26, 26);
            // 
            // IN2_State
            // 
            this.IN2_State.AutoSize = false;
            this.IN2_State.Location = new System.Drawing.Point(88, 8);
            this.IN2_State.Name = "IN2_State";
            this.IN2_State.Size = new System.Drawing.Size(125, 20);
            this.IN2_State.Text = "--";
            this.IN2_State.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.radekIN2_MouseDoubleClick);
            // 
            // IN2_ChybaKdyz
            // 
            this.IN2_ChybaKdyz.AutoSize = false;
            this.IN2_ChybaKdyz.Location = new System.Drawing.Point(218, 8);
            this.IN2_ChybaKdyz.Name = "IN2_ChybaKdyz";
            this.IN2_ChybaKdyz.Size = new System.Drawing.Size(100, 20);
            this.IN2_ChybaKdyz.Text = "--";
            this.IN2_ChybaKdyz.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.radekIN2_MouseDoubleClick);
            // 
            // IN2_Kvit
            // 
            this.IN2_Kvit.AutoSize = false;
            this.IN2_Kvit.Location = new System.Drawing.Point(323, 8);
            this.IN2_Kvit.Name = "IN2_Kvit";
            this.IN2_Kvit.Size = new System.Drawing.Size(100, 20);
            this.IN2_Kvit.Text = "--";
            this.IN2_Kvit.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.radekIN2_MouseDoubleClick);
            // 
            // IN2_Sig
            // 
            this.IN2_Sig.AutoSize = false;
            this.IN2_Sig.Location = new System.Drawing.Point(428, 8);
            this.IN2_Sig.Name = "IN2_Sig";
            this.IN2_Sig.Size = new System.Drawing.Size(120, 20);
            this.IN2_Sig.Text = "--";
            this.IN2_Sig.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.radekIN2_MouseDoubleClick);
            // 
            // IN2_cb_Test
            // 
            this.IN2_cb_Test.Location = new System.Drawing.Point(553, 3);
            this.IN2_cb_Test.Name = "IN2_cb_Test";
            this.IN2_cb_Test.Size = new System.Drawing.Size(105, 30);
            this.IN2_cb_Test.Items.Add(ZmenaJazyka.vratJedenText("GALNOREL_8IN_TEST_OFF", "GALNOREL-8IN"));
            this.IN2_cb_Test.Items.Add(ZmenaJazyka.vratJedenText("GALNOREL_8IN_SEPNUTO", "GALNOREL-8IN"));
            this.IN2_cb_Test.Items.Add(ZmenaJazyka.vratJedenText("GALNOREL_8IN_ROZEPNUTO", "GALNOREL-8IN"));
            this.IN2_cb_Test.OnSelectedIndexChanged += new System.EventHandler(this.IN2_cb_Test_OnSelectedIndexChanged);
            // 
            // IN2_bt_Deblock
            // 
            this.IN2_bt_Deblock.Barva_pozadi = WinForm_GUI_Komponenty.Konstanty.oranzova;
            this.IN2_bt_Deblock.Barva_text = WinForm_GUI_Komponenty.Konstanty.bila;
            this.IN2_bt_Deblock.Location = new System.Drawing.Point(663, 3);
            this.IN2_bt_Deblock.Name = "IN2_bt_Deblock";
            this.IN2_bt_Deblock.Size = new System.Drawing.Size(102, 30);
            this.IN2_bt_Deblock.text = ZmenaJazyka.vratJedenText("GALNOREL_8IN_bt_Deblock", "GALNOREL-8IN");
            this.IN2_bt_Deblock.Click += new System.EventHandler(this.IN2_bt_Deblock_Click);
            // 
            // radekIN3
            // 
            this.radekIN3.Controls.Add(this.drabetixLabelNadpis26);
            this.radekIN3.Controls.Add(this.in_stat3);
            this.radekIN3.Controls.Add(this.IN3_State);
            this.radekIN3.Controls.Add(this.IN3_ChybaKdyz);
            this.radekIN3.Controls.Add(this.IN3_Kvit);
            this.radekIN3.Controls.Add(this.IN3_Sig);
            this.radekIN3.Controls.Add(this.IN3_cb_Test);
            this.radekIN3.Controls.Add(this.IN3_bt_Deblock);
            this.radekIN3.Ramecek = WinForm_GUI_Komponenty.Konstanty.oranzova;
            this.radekIN3.Location = new System.Drawing.Point(0, 80);
            this.radekIN3.Name = "radekIN3";
            this.radekIN3.Size = new System.Drawing.Size(770, 36);
            this.radekIN3.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.radekIN3_MouseDoubleClick);
            // 
            // drabetixLabelNadpis26
            // 
            this.drabetixLabelNadpis26.AutoSize = false;
            this.drabetixLabelNadpis26.Location = new System.Drawing.Point(5, 8);
            this.drabetixLabelNadpis26.Name = "drabetixLabelNadpis26";
            this.drabetixLabelNadpis26.Size = new System.Drawing.Size(40, 20);
            this.drabetixLabelNadpis26.Text = "IN3";
            this.drabetixLabelNadpis26.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.radekIN3_MouseDoubleClick);
            // 
            // in_stat3
            // 
            this.in_stat3.Location = new System.Drawing.Point(50, 5);
            this.in_stat3.Name = "in_stat3";
            this.in_stat3.Size = new System.Drawing.Size(26, 26);
            // 
            // IN3_State
            // 
            this.IN3_State.AutoSize = false;
            this.IN3_State.Location = new System.Drawing.Point(88, 8);
            this.IN3_State.Name = "IN3_State";
            this.IN3_State.Size = new System.Drawing.Size(125, 20);
            this.IN3_State.Text = "--";
            this.IN3_State.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.radekIN3_MouseDoubleClick);
            // 
            // IN3_ChybaKdyz
            // 
            this.IN3_ChybaKdyz.AutoSize = false;
            this.IN3_ChybaKdyz.Location = new System.Drawing.Point(218, 8);
            this.IN3_ChybaKdyz.Name = "IN3_ChybaKdyz";
            this.IN3_ChybaKdyz.Size = new System.Drawing.Size(100, 20);
            this.IN3_ChybaKdyz.Text = "--";
            this.IN3_ChybaKdyz.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.radekIN3_MouseDoubleClick);
            // 
            // IN3_Kvit
            // 
            this.IN3_Kvit.AutoSize = false;
            this.IN3_Kvit.Location = new System.Drawing.Point(323, 8);
            this.IN3_Kvit.Name = "IN3_Kvit";
            this.IN3_Kvit.Size = new System.Drawing.Size(100, 20);
            this.IN3_Kvit.Text = "--";
            this.IN3_Kvit.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.radekIN3_MouseDoubleClick);
            // 
            // IN3_Sig
            // 
            this.IN3_Sig.AutoSize = false;
            this.IN3_Sig.Location = new System.Drawing.Point(428, 8);
            this.IN3_Sig.Name = "IN3_Sig";
            this.IN3_Sig.Size = new System.Drawing.Size(120, 20);
            this.IN3_Sig.Text = "--";
            this.IN3_Sig.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.radekIN3_MouseDoubleClick);
            // 
            // IN3_cb_Test
            // 
            this.IN3_cb_Test.Location = new System.Drawing.Point(553, 3);
            this.IN3_cb_Test.Name = "IN3_cb_Test";
            this.IN3_cb_Test.Size = new System.Drawing.Size(105, 30);
            this.IN3_cb_Test.Items.Add(ZmenaJazyka.vratJedenText("GALNOREL_8IN_TEST_OFF", "GALNOREL-8IN"));
            this.IN3_cb_Test.Items.Add(ZmenaJazyka.vratJedenText("GALNOREL_8IN_SEPNUTO", "GALNOREL-8IN"));
            this.IN3_cb_Test.Items.Add(ZmenaJazyka.vratJedenText("GALNOREL_8IN_ROZEPNUTO", "GALNOREL-8IN"));
            this.IN3_cb_Test.OnSelectedIndexChanged += new System.EventHandler(this.IN3_cb_Test_OnSelectedIndexChanged);
            // 
            // IN3_bt_Deblock
            // 
            this.IN3_bt_Deblock.Barva_pozadi = WinForm_GUI_Komponenty.Konstanty.oranzova;
            this.IN3_bt_Deblock.Barva_text = WinForm_GUI_Komponenty.Konstanty.bila;
            this.IN3_bt_Deblock.Location = new System.Drawing.Point(663, 3);
            this.IN3_bt_Deblock.Name = "IN3_bt_Deblock";
            this.IN3_bt_Deblock.Size = new System.Drawing.Size(102, 30);
            this.IN3_bt_Deblock.text = ZmenaJazyka.vratJedenText("GALNOREL_8IN_bt_Deblock", "GALNOREL-8IN");
            this.IN3_bt_Deblock.Click += new System.EventHandler(this.IN3_bt_Deblock_Click);
            // 
            // radekIN4
            // 
            this.radekIN4.Controls.Add(this.drabetixLabelNadpis32);
            this.radekIN4.Controls.Add(this.in_stat4);
            this.radekIN4.Controls.Add(this.IN4_State);
            this.radekIN4.Controls.Add(this.IN4_ChybaKdyz);
            this.radekIN4.Controls.Add(this.IN4_Kvit);
            this.radekIN4.Controls.Add(this.IN4_Sig);
            this.radekIN4.Controls.Add(this.IN4_cb_Test);
            this.radekIN4.Controls.Add(this.IN4_bt_Deblock);
            this.radekIN4.Ramecek = WinForm_GUI_Komponenty.Konstanty.oranzova;
            this.radekIN4.Location = new System.Drawing.Point(0, 120);
            this.radekIN4.Name = "radekIN4";
            this.radekIN4.Size = new System.Drawing.Size(770, 36);
            this.radekIN4.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.radekIN4_MouseDoubleClick);
            // 
            // drabetixLabelNadpis32
            // 
            this.drabetixLabelNadpis32.AutoSize = false;
            this.drabetixLabelNadpis32.Location = new System.Drawing.Point(5, 8);
            this.drabetixLabelNadpis32.Name = "drabetixLabelNadpis32";
            this.drabetixLabelNadpis32.Size = new System.Drawing.Size(40, 20);
            this.drabetixLabelNadpis32.Text = "IN4";
            this.drabetixLabelNadpis32.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.radekIN4_MouseDoubleClick);
            // 
            // in_stat4
            // 
            this.in_stat4.Location = new System.Drawing.Point(50, 5);
            this.in_stat4.Name = "in_stat4";
            this.in_stat4.Size = new System.Drawing.Size(26, 26);
            // 
            // IN4_State
            // 
            this.IN4_State.AutoSize = false;
            this.IN4_State.Location = new System.Drawing.Point(88, 8);
            this.IN4_State.Name = "IN4_State";
            this.IN4_State.Size = new System.Drawing.Size(125, 20);
            this.IN4_State.Text = "--";
            this.IN4_State.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.radekIN4_MouseDoubleClick);
            // 
            // IN4_ChybaKdyz
            // 
            this.IN4_ChybaKdyz.AutoSize = false;
            this.IN4_ChybaKdyz.Location = new System.Drawing.Point(218, 8);
            this.IN4_ChybaKdyz.Name = "IN4_ChybaKdyz";
            this.IN4_ChybaKdyz.Size = new System.Drawing.Size(100, 20);
            this.IN4_ChybaKdyz.Text = "--";
            this.IN4_ChybaKdyz.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.radekIN4_MouseDoubleClick);
            // 
            // IN4_Kvit
            // 
            this.IN4_Kvit.AutoSize = false;
            this.IN4_Kvit.Location = new System.Drawing.Point(323, 8);
            this.IN4_Kvit.Name = "IN4_Kvit";
            this.IN4_Kvit.Size = new System.Drawing.Size(100, 20);
            this.IN4_Kvit.Text = "--";
            this.IN4_Kvit.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.radekIN4_MouseDoubleClick);
            // 
            // IN4_Sig
            // 
            this.IN4_Sig.AutoSize = false;
            this.IN4_Sig.Location = new System.Drawing.Point(428, 8);
            this.IN4_Sig.Name = "IN4_Sig";
            this.IN4_Sig.Size = new System.Drawing.Size(120, 20);
            this.IN4_Sig.Text = "--";
            this.IN4_Sig.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.radekIN4_MouseDoubleClick);
            // 
            // IN4_cb_Test
            // 
            this.IN4_cb_Test.Location = new System.Drawing.Point(553, 3);
            this.IN4_cb_Test.Name = "IN4_cb_Test";
            this.IN4_cb_Test.Size = new System.Drawing.Size(105, 30);
            this.IN4_cb_Test.Items.Add(ZmenaJazyka.vratJedenText("GALNOREL_8IN_TEST_OFF", "GALNOREL-8IN"));
            this.IN4_cb_Test.Items.Add(ZmenaJazyka.vratJedenText("GALNOREL_8IN_SEPNUTO", "GALNOREL-8IN"));
            this.IN4_cb_Test.Items.Add(ZmenaJazyka.vratJedenText("GALNOREL_8IN_ROZEPNUTO", "GALNOREL-8IN"));
            this.IN4_cb_Test.OnSelectedIndexChanged += new System.EventHandler(this.IN4_cb_Test_OnSelectedIndexChanged);
            // 
            // IN4_bt_Deblock
            // 
            this.IN4_bt_Deblock.Barva_pozadi = WinForm_GUI_Komponenty.Konstanty.oranzova;
            this.IN4_bt_Deblock.Barva_text = WinForm_GUI_Komponenty.Konstanty.bila;
            this.IN4_bt_Deblock.Location = new System.Drawing.Point(663, 3);
            this.IN4_bt_Deblock.Name = "IN4_bt_Deblock";
            this.IN4_bt_Deblock.Size = new System.Drawing.Size(102, 30);
            this.IN4_bt_Deblock.text = ZmenaJazyka.vratJedenText("GALNOREL_8IN_bt_Deblock", "GALNOREL-8IN");
            this.IN4_bt_Deblock.Click += new System.EventHandler(this.IN4_bt_Deblock_Click);
            // 
            // radekIN5
            // 
            this.radekIN5.Controls.Add(this.drabetixLabelNadpis38);
            this.radekIN5.Controls.Add(this.in_stat5);
            this.radekIN5.Controls.Add(this.IN5_State);
            this.radekIN5.Controls.Add(this.IN5_ChybaKdyz);
            this.radekIN5.Controls.Add(this.IN5_Kvit);
            this.radekIN5.Controls.Add(this.IN5_Sig);
            this.radekIN5.Controls.Add(this.IN5_cb_Test);
            this.radekIN5.Controls.Add(this.IN5_bt_Deblock);
            this.radekIN5.Ramecek = WinForm_GUI_Komponenty.Konstanty.oranzova;
            this.radekIN5.Location = new System.Drawing.Point(0, 160);
            this.radekIN5.Name = "radekIN5";
            this.radekIN5.Size = new System.Drawing.Size(770, 36);
            this.radekIN5.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.radekIN5_MouseDoubleClick);
            // 
            // drabetixLabelNadpis38
            // 
            this.drabetixLabelNadpis38.AutoSize = false;
            this.drabetixLabelNadpis38.Location = new System.Drawing.Point(5, 8);
            this.drabetixLabelNadpis38.Name = "drabetixLabelNadpis38";
            this.drabetixLabelNadpis38.Size = new System.Drawing.Size(40, 20);
            this.drabetixLabelNadpis38.Text = "IN5";
            this.drabetixLabelNadpis38.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.radekIN5_MouseDoubleClick);
            // 
            // in_stat5
            // 
            this.in_stat5.Location = new System.Drawing.Point(50, 5);
            this.in_stat5.Name = "in_stat5";
            this.in_stat5.Size = new System.Drawing.Size(26, 26);
            // 
            // IN5_State
            // 
            this.IN5_State.AutoSize = false;
            this.IN5_State.Location = new System.Drawing.Point(88, 8);
            this.IN5_State.Name = "IN5_State";
            this.IN5_State.Size = new System.Drawing.Size(125, 20);
            this.IN5_State.Text = "--";
            this.IN5_State.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.radekIN5_MouseDoubleClick);
            // 
            // IN5_ChybaKdyz
            // 
            this.IN5_ChybaKdyz.AutoSize = false;
            this.IN5_ChybaKdyz.Location = new System.Drawing.Point(218, 8);
            this.IN5_ChybaKdyz.Name = "IN5_ChybaKdyz";
            this.IN5_ChybaKdyz.Size = new System.Drawing.Size(100, 20);
            this.IN5_ChybaKdyz.Text = "--";
            this.IN5_ChybaKdyz.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.radekIN5_MouseDoubleClick);
            // 
            // IN5_Kvit
            // 
            this.IN5_Kvit.AutoSize = false;
            this.IN5_Kvit.Location = new System.Drawing.Point(323, 8);
            this.IN5_Kvit.Name = "IN5_Kvit";
            this.IN5_Kvit.Size = new System.Drawing.Size(100, 20);
            this.IN5_Kvit.Text = "--";
            this.IN5_Kvit.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.radekIN5_MouseDoubleClick);
            // 
            // IN5_Sig
            // 
            this.IN5_Sig.AutoSize = false;
            this.IN5_Sig.Location = new System.Drawing.Point(428, 8);
            this.IN5_Sig.Name = "IN5_Sig";
            this.IN5_Sig.Size = new System.Drawing.Size(120, 20);
            this.IN5_Sig.Text = "--";
            this.IN5_Sig.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.radekIN5_MouseDoubleClick);
            // 
            // IN5_cb_Test
            // 
            this.IN5_cb_Test.Location = new System.Drawing.Point(553, 3);
            this.IN5_cb_Test.Name = "IN5_cb_Test";
            this.IN5_cb_Test.Size = new System.Drawing.Size(105, 30);
            this.IN5_cb_Test.Items.Add(ZmenaJazyka.vratJedenText("GALNOREL_8IN_TEST_OFF", "GALNOREL-8IN"));
            this.IN5_cb_Test.Items.Add(ZmenaJazyka.vratJedenText("GALNOREL_8IN_SEPNUTO", "GALNOREL-8IN"));
            this.IN5_cb_Test.Items.Add(ZmenaJazyka.vratJedenText("GALNOREL_8IN_ROZEPNUTO", "GALNOREL-8IN"));
            this.IN5_cb_Test.OnSelectedIndexChanged += new System.EventHandler(this.IN5_cb_Test_OnSelectedIndexChanged);
            // 
            // IN5_bt_Deblock
            // 
            this.IN5_bt_Deblock.Barva_pozadi = WinForm_GUI_Komponenty.Konstanty.oranzova;
            this.IN5_bt_Deblock.Barva_text = WinForm_GUI_Komponenty.Konstanty.bila;
            this.IN5_bt_Deblock.Location = new System.Drawing.Point(663, 3);
            this.IN5_bt_Deblock.Name = "IN5_bt_Deblock";
            this.IN5_bt_Deblock.Size = new System.Drawing.Size(102, 30);
            this.IN5_bt_Deblock.text = ZmenaJazyka.vratJedenText("GALNOREL_8IN_bt_Deblock", "GALNOREL-8IN");
            this.IN5_bt_Deblock.Click += new System.EventHandler(this.IN5_bt_Deblock_Click);
            // 
            // radekIN6
            // 
            this.radekIN6.Controls.Add(this.drabetixLabelNadpis44);
            this.radekIN6.Controls.Add(this.in_stat6);
            this.radekIN6.Controls.Add(this.IN6_State);
            this.radekIN6.Controls.Add(this.IN6_ChybaKdyz);
            this.radekIN6.Controls.Add(this.IN6_Kvit);
            this.radekIN6.Controls.Add(this.IN6_Sig);
            this.radekIN6.Controls.Add(this.IN6_cb_Test);
            this.radekIN6.Controls.Add(this.IN6_bt_Deblock);
            this.radekIN6.Ramecek = WinForm_GUI_Komponenty.Konstanty.oranzova;
            this.radekIN6.Location = new System.Drawing.Point(0, 200);
            this.radekIN6.Name = "radekIN6";
            this.radekIN6.Size = new System.Drawing.Size(770, 36);
            this.radekIN6.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.radekIN6_MouseDoubleClick);
            // 
            // drabetixLabelNadpis44
            // 
            this.drabetixLabelNadpis44.AutoSize = false;
            this.drabetixLabelNadpis44.Location = new System.Drawing.Point(5, 8);
            this.drabetixLabelNadpis44.Name = "drabetixLabelNadpis44";
            this.drabetixLabelNadpis44.Size = new System.Drawing.Size(40, 20);
            this.drabetixLabelNadpis44.Text = "IN6";
            this.drabetixLabelNadpis44.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.radekIN6_MouseDoubleClick);
            // 
            // in_stat6
            // 
            this.in_stat6.Location = new System.Drawing.Point(50, 5);
            this.in_stat6.Name = "in_stat6";
            this.in_stat6.Size = new System.Drawing.Size(26, 26);
            // 
            // IN6_State
            // 
            this.IN6_State.AutoSize = false;
            this.IN6_State.Location = new System.Drawing.Point(88, 8);
            this.IN6_State.Name = "IN6_State";
            this.IN6_State.Size = new System.Drawing.Size(125, 20);
            this.IN6_State.Text = "--";
            this.IN6_State.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.radekIN6_MouseDoubleClick);
            // 
            // IN6_ChybaKdyz
            // 
            this.IN6_ChybaKdyz.AutoSize = false;
            this.IN6_ChybaKdyz.Location = new System.Drawing.Point(218, 8);
            this.IN6_ChybaKdyz.Name = "IN6_ChybaKdyz";
            this.IN6_ChybaKdyz.Size = new System.Drawing.Size(100, 20);
            this.IN6_ChybaKdyz.Text = "--";
            this.IN6_ChybaKdyz.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.radekIN6_MouseDoubleClick);
            // 
            // IN6_Kvit
            // 
            this.IN6_Kvit.AutoSize = false;
            this.IN6_Kvit.Location = new System.Drawing.Point(323, 8);
            this.IN6_Kvit.Name = "IN6_Kvit";
            this.IN6_Kvit.Size = new System.Drawing.Size(100, 20);
            this.IN6_Kvit.Text = "--";
            this.IN6_Kvit.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.radekIN6_MouseDoubleClick);
            // 
            // IN6_Sig
            // 
            this.IN6_Sig.AutoSize = false;
            this.IN6_Sig.Location = new System.Drawing.Point(428, 8);
            this.IN6_Sig.Name = "IN6_Sig";
            this.IN6_Sig.Size = new System.Drawing.Size(120, 20);
            this.IN6_Sig.Text = "--";
            this.IN6_Sig.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.radekIN6_MouseDoubleClick);
            // 
            // IN6_cb_Test
            // 
            this.IN6_cb_Test.Location = new System.Drawing.Point(553, 3);
            this.IN6_cb_Test.Name = "IN6_cb_Test";
            this.IN6_cb_Test.Size = new System.Drawing.Size(105, 30);
            this.IN6_cb_Test.Items.Add(ZmenaJazyka.vratJedenText("GALNOREL_8IN_TEST_OFF", "GALNOREL-8IN"));
            this.IN6_cb_Test.Items.Add(ZmenaJazyka.vratJedenText("GALNOREL_8IN_SEPNUTO", "GALNOREL-8IN"));
            this.IN6_cb_Test.Items.Add(ZmenaJazyka.vratJedenText("GALNOREL_8IN_ROZEPNUTO", "GALNOREL-8IN"));
            this.IN6_cb_Test.OnSelectedIndexChanged += new System.EventHandler(this.IN6_cb_Test_OnSelectedIndexChanged);
            // 
            // IN6_bt_Deblock
            // 
            this.IN6_bt_Deblock.Barva_pozadi = WinForm_GUI_Komponenty.Konstanty.oranzova;
            this.IN6_bt_Deblock.Barva_text = WinForm_GUI_Komponenty.Konstanty.bila;
            this.IN6_bt_Deblock.Location = new System.Drawing.Point(663, 3);
            this.IN6_bt_Deblock.Name = "IN6_bt_Deblock";
            this.IN6_bt_Deblock.Size = new System.Drawing.Size(102, 30);
            this.IN6_bt_Deblock.text = ZmenaJazyka.vratJedenText("GALNOREL_8IN_bt_Deblock", "GALNOREL-8IN");
            this.IN6_bt_Deblock.Click += new System.EventHandler(this.IN6_bt_Deblock_Click);
            // 
            // radekIN7
            // 
            this.radekIN7.Controls.Add(this.drabetixLabelNadpis50);
            this.radekIN7.Controls.Add(this.in_stat7);
            this.radekIN7.Controls.Add(this.IN7_State);
            this.radekIN7.Controls.Add(this.IN7_ChybaKdyz);
            this.radekIN7.Controls.Add(this.IN7_Kvit);
            this.radekIN7.Controls.Add(this.IN7_Sig);
            this.radekIN7.Controls.Add(this.IN7_cb_Test);
            this.radekIN7.Controls.Add(this.IN7_bt_Deblock);
            this.radekIN7.Ramecek = WinForm_GUI_Komponenty.Konstanty.oranzova;
            this.radekIN7.Location = new System.Drawing.Point(0, 240);
            this.radekIN7.Name = "radekIN7";
            this.radekIN7.Size = new System.Drawing.Size(770, 36);
            this.radekIN7.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.radekIN7_MouseDoubleClick);
            // 
            // drabetixLabelNadpis50
            // 
            this.drabetixLabelNadpis50.AutoSize = false;
            this.drabetixLabelNadpis50.Location = new System.Drawing.Point(5, 8);
            this.drabetixLabelNadpis50.Name = "drabetixLabelNadpis50";
            this.drabetixLabelNadpis50.Size = new System.Drawing.Size(40, 20);
            this.drabetixLabelNadpis50.Text = "IN7";
            this.drabetixLabelNadpis50.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.radekIN7_MouseDoubleClick);
            // 
            // in_stat7
            // 
            this.in_stat7.Location = new System.Drawing.Point(50, 5);
            this.in_stat7.Name = "in_stat7";
            this.in_stat7.Size = new System.Drawing.Size(26, 26);
            // 
            // IN7_State
            // 
            this.IN7_State.AutoSize = false;
            this.IN7_State.Location = new System.Drawing.Point(88, 8);
            this.IN7_State.Name = "IN7_State";
            this.IN7_State.Size = new System.Drawing.Size(125, 20);
            this.IN7_State.Text = "--";
            this.IN7_State.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.radekIN7_MouseDoubleClick);
            // 
            // IN7_ChybaKdyz
            // 
            this.IN7_ChybaKdyz.AutoSize = false;
            this.IN7_ChybaKdyz.Location = new System.Drawing.Point(218, 8);
            this.IN7_ChybaKdyz.Name = "IN7_ChybaKdyz";
            this.IN7_ChybaKdyz.Size = new System.Drawing.Size(100, 20);
            this.IN7_ChybaKdyz.Text = "--";
            this.IN7_ChybaKdyz.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.radekIN7_MouseDoubleClick);
            // 
            // IN7_Kvit
            // 
            this.IN7_Kvit.AutoSize = false;
            this.IN7_Kvit.Location = new System.Drawing.Point(323, 8);
            this.IN7_Kvit.Name = "IN7_Kvit";
            this.IN7_Kvit.Size = new System.Drawing.Size(100, 20);
            this.IN7_Kvit.Text = "--";
            this.IN7_Kvit.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.radekIN7_MouseDoubleClick);
            // 
            // IN7_Sig
            // 
            this.IN7_Sig.AutoSize = false;
            this.IN7_Sig.Location = new System.Drawing.Point(428, 8);
            this.IN7_Sig.Name = "IN7_Sig";
            this.IN7_Sig.Size = new System.Drawing.Size(120, 20);
            this.IN7_Sig.Text = "--";
            this.IN7_Sig.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.radekIN7_MouseDoubleClick);
            // 
            // IN7_cb_Test
            // 
            this.IN7_cb_Test.Location = new System.Drawing.Point(553, 3);
            this.IN7_cb_Test.Name = "IN7_cb_Test";
            this.IN7_cb_Test.Size = new System.Drawing.Size(105, 30);
            this.IN7_cb_Test.Items.Add(ZmenaJazyka.vratJedenText("GALNOREL_8IN_TEST_OFF", "GALNOREL-8IN"));
            this.IN7_cb_Test.Items.Add(ZmenaJazyka.vratJedenText("GALNOREL_8IN_SEPNUTO", "GALNOREL-8IN"));
            this.IN7_cb_Test.Items.Add(ZmenaJazyka.vratJedenText("GALNOREL_8IN_ROZEPNUTO", "GALNOREL-8IN"));
            this.IN7_cb_Test.OnSelectedIndexChanged += new System.EventHandler(this.IN7_cb_Test_OnSelectedIndexChanged);
            // 
            // IN7_bt_Deblock
            // 
            this.IN7_bt_Deblock.Barva_pozadi = WinForm_GUI_Komponenty.Konstanty.oranzova;
            this.IN7_bt_Deblock.Barva_text = WinForm_GUI_Komponenty.Konstanty.bila;
            this.IN7_bt_Deblock.Location = new System.Drawing.Point(663, 3);
            this.IN7_bt_Deblock.Name = "IN7_bt_Deblock";
            this.IN7_bt_Deblock.Size = new System.Drawing.Size(102, 30);
            this.IN7_bt_Deblock.text = ZmenaJazyka.vratJedenText("GALNOREL_8IN_bt_Deblock", "GALNOREL-8IN");
            this.IN7_bt_Deblock.Click += new System.EventHandler(this.IN7_bt_Deblock_Click);
            // 
            // radekIN8
            // 
            this.radekIN8.Controls.Add(this.drabetixLabelNadpis56);
            this.radekIN8.Controls.Add(this.in_stat8);
            this.radekIN8.Controls.Add(this.IN8_State);
            this.radekIN8.Controls.Add(this.IN8_ChybaKdyz);
            this.radekIN8.Controls.Add(this.IN8_Kvit);
            this.radekIN8.Controls.Add(this.IN8_Sig);
            this.radekIN8.Controls.Add(this.IN8_cb_Test);
            this.radekIN8.Controls.Add(this.IN8_bt_Deblock);
            this.radekIN8.Ramecek = WinForm_GUI_Komponenty.Konstanty.oranzova;
            this.radekIN8.Location = new System.Drawing.Point(0, 280);
            this.radekIN8.Name = "radekIN8";
            this.radekIN8.Size = new System.Drawing.Size(770, 36);
            this.radekIN8.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.radekIN8_MouseDoubleClick);
            // 
            // drabetixLabelNadpis56
            // 
            this.drabetixLabelNadpis56.AutoSize = false;
            this.drabetixLabelNadpis56.Location = new System.Drawing.Point(5, 8);
            this.drabetixLabelNadpis56.Name = "drabetixLabelNadpis56";
            this.drabetixLabelNadpis56.Size = new System.Drawing.Size(40, 20);
            this.drabetixLabelNadpis56.Text = "IN8";
            this.drabetixLabelNadpis56.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.radekIN8_MouseDoubleClick);
            // 
            // in_stat8
            // 
            this.in_stat8.Location = new System.Drawing.Point(50, 5);
            this.in_stat8.Name = "in_stat8";
            this.in_stat8.Size = new System.Drawing.Size(26, 26);
            // 
            // IN8_State
            // 
            this.IN8_State.AutoSize = false;
            this.IN8_State.Location = new System.Drawing.Point(88, 8);
            this.IN8_State.Name = "IN8_State";
            this.IN8_State.Size = new System.Drawing.Size(125, 20);
            this.IN8_State.Text = "--";
            this.IN8_State.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.radekIN8_MouseDoubleClick);
            // 
            // IN8_ChybaKdyz
            // 
            this.IN8_ChybaKdyz.AutoSize = false;
            this.IN8_ChybaKdyz.Location = new System.Drawing.Point(218, 8);
            this.IN8_ChybaKdyz.Name = "IN8_ChybaKdyz";
            this.IN8_ChybaKdyz.Size = new System.Drawing.Size(100, 20);
            this.IN8_ChybaKdyz.Text = "--";
            this.IN8_ChybaKdyz.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.radekIN8_MouseDoubleClick);
            // 
            // IN8_Kvit
            // 
            this.IN8_Kvit.AutoSize = false;
            this.IN8_Kvit.Location = new System.Drawing.Point(323, 8);
            this.IN8_Kvit.Name = "IN8_Kvit";
            this.IN8_Kvit.Size = new System.Drawing.Size(100, 20);
            this.IN8_Kvit.Text = "--";
            this.IN8_Kvit.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.radekIN8_MouseDoubleClick);
            // 
            // IN8_Sig
            // 
            this.IN8_Sig.AutoSize = false;
            this.IN8_Sig.Location = new System.Drawing.Point(428, 8);
            this.IN8_Sig.Name = "IN8_Sig";
            this.IN8_Sig.Size = new System.Drawing.Size(120, 20);
            this.IN8_Sig.Text = "--";
            this.IN8_Sig.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.radekIN8_MouseDoubleClick);
            // 
            // IN8_cb_Test
            // 
            this.IN8_cb_Test.Location = new System.Drawing.Point(553, 3);
            this.IN8_cb_Test.Name = "IN8_cb_Test";
            this.IN8_cb_Test.Size = new System.Drawing.Size(105, 30);
            this.IN8_cb_Test.Items.Add(ZmenaJazyka.vratJedenText("GALNOREL_8IN_TEST_OFF", "GALNOREL-8IN"));
            this.IN8_cb_Test.Items.Add(ZmenaJazyka.vratJedenText("GALNOREL_8IN_SEPNUTO", "GALNOREL-8IN"));
            this.IN8_cb_Test.Items.Add(ZmenaJazyka.vratJedenText("GALNOREL_8IN_ROZEPNUTO", "GALNOREL-8IN"));
            this.IN8_cb_Test.OnSelectedIndexChanged += new System.EventHandler(this.IN8_cb_Test_OnSelectedIndexChanged);
            // 
            // IN8_bt_Deblock
            // 
            this.IN8_bt_Deblock.Barva_pozadi = WinForm_GUI_Komponenty.Konstanty.oranzova;
            this.IN8_bt_Deblock.Barva_text = WinForm_GUI_Komponenty.Konstanty.bila;
            this.IN8_bt_Deblock.Location = new System.Drawing.Point(663, 3);
            this.IN8_bt_Deblock.Name = "IN8_bt_Deblock";
            this.IN8_bt_Deblock.Size = new System.Drawing.Size(102, 30);
            this.IN8_bt_Deblock.text = ZmenaJazyka.vratJedenText("GALNOREL_8IN_bt_Deblock", "GALNOREL-8IN");
            this.IN8_bt_Deblock.Click += new System.EventHandler(this.IN8_bt_Deblock_Click);
            // 
            // GALNOREL_8IN_NastaveniVstupu
            // 
            this.GALNOREL_8IN_NastaveniVstupu.Controls.Add(this.GALNOREL8_IN_NasVstupu);
            this.GALNOREL_8IN_NastaveniVstupu.Controls.Add(this.GALNOREL8_IN_NasVstup_Vstup);
            this.GALNOREL_8IN_NastaveniVstupu.Controls.Add(this.cbVyberVstup);
            this.GALNOREL_8IN_NastaveniVstupu.Controls.Add(this.GALNOREL8_IN_NasVstup_Nas);
            this.GALNOREL_8IN_NastaveniVstupu.Controls.Add(this.cb_fault_stav);
            this.GALNOREL_8IN_NastaveniVstupu.Controls.Add(this.GALNOREL8_IN_NasVstup_Kvi);
            this.GALNOREL_8IN_NastaveniVstupu.Controls.Add(this.cb_fault_type);
            this.GALNOREL_8IN_NastaveniVstupu.Controls.Add(this.GALNOREL8_IN_NasVstup_Barva);
            this.GALNOREL_8IN_NastaveniVstupu.Controls.Add(this.cb_fault_color);
            this.GALNOREL_8IN_NastaveniVstupu.Controls.Add(this.GALNOREL8_IN_NasVstup_Sig);
            this.GALNOREL_8IN_NastaveniVstupu.Controls.Add(this.tog_AkusSig);
            this.GALNOREL_8IN_NastaveniVstupu.Controls.Add(this.GALNOREL8_IN_NasVstup_Zob);
            this.GALNOREL_8IN_NastaveniVstupu.Controls.Add(this.cb_io_display);
            this.GALNOREL_8IN_NastaveniVstupu.Controls.Add(this.GALNOREL8_IN_NasVstup_TextOK);
            this.GALNOREL_8IN_NastaveniVstupu.Controls.Add(this.tb_Text_OK);
            this.GALNOREL_8IN_NastaveniVstupu.Controls.Add(this.GALNOREL8_IN_NasVstup_TextFA);
            this.GALNOREL_8IN_NastaveniVstupu.Controls.Add(this.tb_TextFA);
            this.GALNOREL_8IN_NastaveniVstupu.Controls.Add(this.GALNOREL8_IN_btZapis);
            this.GALNOREL_8IN_NastaveniVstupu.Controls.Add(this.drabetixPanelH4);
            this.GALNOREL_8IN_NastaveniVstupu.Ramecek = WinForm_GUI_Komponenty.Konstanty.oranzova;
            this.GALNOREL_8IN_NastaveniVstupu.Location = new System.Drawing.Point(400, 420);
            this.GALNOREL_8IN_NastaveniVstupu.Name = "GALNOREL_8IN_NastaveniVstupu";
            this.GALNOREL_8IN_NastaveniVstupu.Size = new System.Drawing.Size(790, 320);
            // 
            // GALNOREL8_IN_NasVstupu
            // 
            this.GALNOREL8_IN_NasVstupu.AutoSize = false;
            this.GALNOREL8_IN_NasVstupu.Location = new System.Drawing.Point(10, 8);
            this.GALNOREL8_IN_NasVstupu.Name = "GALNOREL8_IN_NasVstupu";
            this.GALNOREL8_IN_NasVstupu.Size = new System.Drawing.Size(500, 24);
            // 
            // GALNOREL8_IN_NasVstup_Vstup
            // 
            this.GALNOREL8_IN_NasVstup_Vstup.AutoSize = false;
            this.GALNOREL8_IN_NasVstup_Vstup.Location = new System.Drawing.Point(10, 48);
            this.GALNOREL8_IN_NasVstup_Vstup.Name = "GALNOREL8_IN_NasVstup_Vstup";
            this.GALNOREL8_IN_NasVstup_Vstup.Size = new System.Drawing.Size(180, 20);
            // 
            // cbVyberVstup
            // 
            this.cbVyberVstup.Location = new System.Drawing.Point(200, 40);
            this.cbVyberVstup.Name = "cbVyberVstup";
            this.cbVyberVstup.Size = new System.Drawing.Size(200, 32);
            this.cbVyberVstup.Items.Add("IN1");
            this.cbVyberVstup.Items.Add("IN2");
            this.cbVyberVstup.Items.Add("IN3");
            this.cbVyberVstup.Items.Add("IN4");
            this.cbVyberVstup.Items.Add("IN5");
            this.cbVyberVstup.Items.Add("IN6");
            this.cbVyberVstup.Items.Add("IN7");
            this.cbVyberVstup.Items.Add("IN8");
            this.cbVyberVstup.OnSelectedIndexChanged += new System.EventHandler(this.cbVyberVstup_OnSelectedIndexChanged);
            // 
            // GALNOREL8_IN_NasVstup_Nas
            // 
            this.GALNOREL8_IN_NasVstup_Nas.AutoSize = false;
            this.GALNOREL8_IN_NasVstup_Nas.Location = new System.Drawing.Point(10, 90);
            this.GALNOREL8_IN_NasVstup_Nas.Name = "GALNOREL8_IN_NasVstup_Nas";
            this.GALNOREL8_IN_NasVstup_Nas.Size = new System.Drawing.Size(180, 20);
            // 
            // cb_fault_stav
            // 
            this.cb_fault_stav.Location = new System.Drawing.Point(200, 82);
            this.cb_fault_stav.Name = "cb_fault_stav";
            this.cb_fault_stav.Size = new System.Drawing.Size(200, 32);
            // 
            // GALNOREL8_IN_NasVstup_Kvi
            // 
            this.GALNOREL8_IN_NasVstup_Kvi.AutoSize = false;
            this.GALNOREL8_IN_NasVstup_Kvi.Location = new System.Drawing.Point(10, 132);
            this.GALNOREL8_IN_NasVstup_Kvi.Name = "GALNOREL8_IN_NasVstup_Kvi";
            this.GALNOREL8_IN_NasVstup_Kvi.Size = new System.Drawing.Size(180, 20);
            // 
            // cb_fault_type
            // 
            this.cb_fault_type.Location = new System.Drawing.Point(200, 124);
            this.cb_fault_type.Name = "cb_fault_type";
            this.cb_fault_type.Size = new System.Drawing.Size(200, 32);
            // 
            // GALNOREL8_IN_NasVstup_Barva
            // 
            this.GALNOREL8_IN_NasVstup_Barva.AutoSize = false;
            this.GALNOREL8_IN_NasVstup_Barva.Location = new System.Drawing.Point(10, 174);
            this.GALNOREL8_IN_NasVstup_Barva.Name = "GALNOREL8_IN_NasVstup_Barva";
            this.GALNOREL8_IN_NasVstup_Barva.Size = new System.Drawing.Size(180, 20);
            // 
            // cb_fault_color
            // 
            this.cb_fault_color.Location = new System.Drawing.Point(200, 166);
            this.cb_fault_color.Name = "cb_fault_color";
            this.cb_fault_color.Size = new System.Drawing.Size(200, 32);
            // 
            // GALNOREL8_IN_NasVstup_Sig
            // 
            this.GALNOREL8_IN_NasVstup_Sig.AutoSize = false;
            this.GALNOREL8_IN_NasVstup_Sig.Location = new System.Drawing.Point(10, 216);
            this.GALNOREL8_IN_NasVstup_Sig.Name = "GALNOREL8_IN_NasVstup_Sig";
            this.GALNOREL8_IN_NasVstup_Sig.Size = new System.Drawing.Size(180, 20);
            // 
            // tog_AkusSig
            // 
            this.tog_AkusSig.Location = new System.Drawing.Point(200, 208);
            this.tog_AkusSig.Name = "tog_AkusSig";
            this.tog_AkusSig.Size = new System.Drawing.Size(50, 26);
            // 
            // GALNOREL8_IN_NasVstup_Zob
            // 
            this.GALNOREL8_IN_NasVstup_Zob.AutoSize = false;
            this.GALNOREL8_IN_NasVstup_Zob.Location = new System.Drawing.Point(10, 258);
            this.GALNOREL8_IN_NasVstup_Zob.Name = "GALNOREL8_IN_NasVstup_Zob";
            this.GALNOREL8_IN_NasVstup_Zob.Size = new System.Drawing.Size(180, 20);
            // 
            // cb_io_display
            // 
            this.cb_io_display.Location = new System.Drawing.Point(200, 250);
            this.cb_io_display.Name = "cb_io_display";
            this.cb_io_display.Size = new System.Drawing.Size(200, 32);
            // 
            // GALNOREL8_IN_NasVstup_TextOK
            // 
            this.GALNOREL8_IN_NasVstup_TextOK.AutoSize = false;
            this.GALNOREL8_IN_NasVstup_TextOK.Location = new System.Drawing.Point(420, 45);
            this.GALNOREL8_IN_NasVstup_TextOK.Name = "GALNOREL8_IN_NasVstup_TextOK";
            this.GALNOREL8_IN_NasVstup_TextOK.Size = new System.Drawing.Size(350, 20);
            // 
            // tb_Text_OK
            // 
            this.tb_Text_OK.Location = new System.Drawing.Point(420, 68);
            this.tb_Text_OK.Name = "tb_Text_OK";
            this.tb_Text_OK.Size = new System.Drawing.Size(350, 32);
            this.tb_Text_OK.jenZnakyIsol = true;
            // 
            // GALNOREL8_IN_NasVstup_TextFA
            // 
            this.GALNOREL8_IN_NasVstup_TextFA.AutoSize = false;
            this.GALNOREL8_IN_NasVstup_TextFA.Location = new System.Drawing.Point(420, 108);
            this.GALNOREL8_IN_NasVstup_TextFA.Name = "GALNOREL8_IN_NasVstup_TextFA";
            this.GALNOREL8_IN_NasVstup_TextFA.Size = new System.Drawing.Size(350, 20);
            // 
            // tb_TextFA
            // 
            this.tb_TextFA.Location = new System.Drawing.Point(420, 131);
            this.tb_TextFA.Name = "tb_TextFA";
            this.tb_TextFA.Size = new System.Drawing.Size(350, 32);
            this.tb_TextFA.jenZnakyIsol = true;
            // 
            // GALNOREL8_IN_btZapis
            // 
            this.GALNOREL8_IN_btZapis.Barva_pozadi = WinForm_GUI_Komponenty.Konstanty.oranzova;
            this.GALNOREL8_IN_btZapis.Barva_text = WinForm_GUI_Komponenty.Konstanty.bila;
            this.GALNOREL8_IN_btZapis.Location = new System.Drawing.Point(420, 175);
            this.GALNOREL8_IN_btZapis.Name = "GALNOREL8_IN_btZapis";
            this.GALNOREL8_IN_btZapis.Size = new System.Drawing.Size(220, 34);
            this.GALNOREL8_IN_btZapis.Click += new System.EventHandler(this.bt_GALNOREL8_Save_Click);
            // 
            // drabetixPanelH4
            // 
            this.drabetixPanelH4.Controls.Add(this.l_pozn);
            this.drabetixPanelH4.Ramecek = WinForm_GUI_Komponenty.Konstanty.oranzova;
            this.drabetixPanelH4.Location = new System.Drawing.Point(420, 220);
            this.drabetixPanelH4.Name = "drabetixPanelH4";
            this.drabetixPanelH4.Size = new System.Drawing.Size(350, 90);
            // 
            // l_pozn
            // 
            this.l_pozn.Location = new System.Drawing.Point(8, 8);
            this.l_pozn.Name = "l_pozn";
            this.l_pozn.Size = new System.Drawing.Size(334, 74);
            // 
            // GALNOREL_8IN_Reprint
            // 
            this.GALNOREL_8IN_Reprint.Enabled = true;
            this.GALNOREL_8IN_Reprint.Interval = 250;
            this.GALNOREL_8IN_Reprint.Tick += new System.EventHandler(this.Reprint);
            // 
            // GALNOREL_8IN
            // 
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1200, 750);
            this.Controls.Add(this.drabetixPanelH1);
            this.Controls.Add(this.drabetixPanelH2);
            this.Controls.Add(this.GALNOREL_8INZmenaNazvu);
            this.Controls.Add(this.bt_GALNOREL8_Export);
            this.Controls.Add(this.GALNOREL_8IN_bt_Tovarni_Nas);
            this.Controls.Add(this.GALNOREL_8INInfoVstupy);
            this.Controls.Add(this.GALNOREL_8IN_NastaveniVstupu);
            this.Name = "GALNOREL_8IN";
            this.Load += new System.EventHandler(this.GALNOREL8_IN_SettUp_Load);
            this.ResumeLayout(false);
        }
    }
}
