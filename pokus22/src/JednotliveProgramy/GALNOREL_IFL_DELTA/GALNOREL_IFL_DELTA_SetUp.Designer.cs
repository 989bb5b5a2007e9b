namespace pokus22.JednotliveProgramy.GALNOREL_IFL_DELTA
{
    partial class GALNOREL_IFL_DELTA_SetUp
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.p_Pripoj = new DRABETIX_GUI.DrabetixPanelH();
            this.lPripoj = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.lVyberCOM = new System.Windows.Forms.Label();
            this.cb_IFL_COM = new WinForm_GUI_Komponenty.Komponenty.Drabetix_combobox2_();
            this.bt_IFL_CONN = new DRABETIX_GUI.Drabetix_button2_();
            this.bt_IFL_Disc = new DRABETIX_GUI.Drabetix_button2_();
            this.lState = new System.Windows.Forms.Label();
            this.lStateConn = new System.Windows.Forms.Label();
            this.p_Info = new DRABETIX_GUI.DrabetixPanelH();
            this.lInfo = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.lIdent = new System.Windows.Forms.Label();
            this.lIdentHod = new System.Windows.Forms.Label();
            this.lSerNum = new System.Windows.Forms.Label();
            this.lSerNumHod = new System.Windows.Forms.Label();
            this.lAdr = new System.Windows.Forms.Label();
            this.lAdrHod = new System.Windows.Forms.Label();
            this.lVerSW = new System.Windows.Forms.Label();
            this.lVerSWHod = new System.Windows.Forms.Label();
            this.lVerFW = new System.Windows.Forms.Label();
            this.lVerFWHod = new System.Windows.Forms.Label();
            this.bt_IFL_Tovarni = new DRABETIX_GUI.Drabetix_button2_();
            this.bt_IFL_Export = new DRABETIX_GUI.Drabetix_button2_();
            this.p_Vstupy = new DRABETIX_GUI.DrabetixPanelH();
            this.lVstupy = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.lHdrStav = new System.Windows.Forms.Label();
            this.lHdrVstup = new System.Windows.Forms.Label();
            this.lHdrNazev = new System.Windows.Forms.Label();
            this.lHdrZmena = new System.Windows.Forms.Label();
            this.in_stat1 = new WinForm_GUI_Komponenty.Komponenty.Drabetix_Stat();
            this.lIN1 = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.lNazev1 = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.lMeri1 = new System.Windows.Forms.Label();
            this.tb_Nazev1 = new WinForm_GUI_Komponenty.Komponenty.DrabetixTextBox2();
            this.in_stat2 = new WinForm_GUI_Komponenty.Komponenty.Drabetix_Stat();
            this.lIN2 = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.lNazev2 = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.lMeri2 = new System.Windows.Forms.Label();
            this.tb_Nazev2 = new WinForm_GUI_Komponenty.Komponenty.DrabetixTextBox2();
            this.in_stat3 = new WinForm_GUI_Komponenty.Komponenty.Drabetix_Stat();
            this.lIN3 = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.lNazev3 = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.lMeri3 = new System.Windows.Forms.Label();
            this.tb_Nazev3 = new WinForm_GUI_Komponenty.Komponenty.DrabetixTextBox2();
            this.in_stat4 = new WinForm_GUI_Komponenty.Komponenty.Drabetix_Stat();
            this.lIN4 = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.lNazev4 = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.lMeri4 = new System.Windows.Forms.Label();
            this.tb_Nazev4 = new WinForm_GUI_Komponenty.Komponenty.DrabetixTextBox2();
            this.in_stat5 = new WinForm_GUI_Komponenty.Komponenty.Drabetix_Stat();
            this.lIN5 = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.lNazev5 = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.lMeri5 = new System.Windows.Forms.Label();
            this.tb_Nazev5 = new WinForm_GUI_Komponenty.Komponenty.DrabetixTextBox2();
            this.in_stat6 = new WinForm_GUI_Komponenty.Komponenty.Drabetix_Stat();
            this.lIN6 = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.lNazev6 = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.lMeri6 = new System.Windows.Forms.Label();
            this.tb_Nazev6 = new WinForm_GUI_Komponenty.Komponenty.DrabetixTextBox2();
            this.bt_IFL_Prejmenuj = new DRABETIX_GUI.Drabetix_button2_();
            this.IFL_Reprint = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // p_Pripoj
            // 
            this.p_Pripoj.Controls.Add(this.lPripoj);
            this.p_Pripoj.Controls.Add(this.lVyberCOM);
            this.p_Pripoj.Controls.Add(this.cb_IFL_COM);
            this.p_Pripoj.Controls.Add(this.bt_IFL_CONN);
            this.p_Pripoj.Controls.Add(this.bt_IFL_Disc);
            this.p_Pripoj.Controls.Add(this.lState);
            this.p_Pripoj.Controls.Add(this.lStateConn);
            this.p_Pripoj.Ramecek = WinForm_GUI_Komponenty.Konstanty.oranzova;
            this.p_Pripoj.Location = new System.Drawing.Point(10, 10);
            this.p_Pripoj.Name = "p_Pripoj";
            this.p_Pripoj.Size = new System.Drawing.Size(380, 170);
            // 
            // lPripoj
            // 
            this.lPripoj.AutoSize = false;
            this.lPripoj.Location = new System.Drawing.Point(10, 8);
            this.lPripoj.Name = "lPripoj";
            this.lPripoj.Size = new System.Drawing.Size(360, 24);
            // 
            // lVyberCOM
            // 
            this.lVyberCOM.AutoSize = false;
            this.lVyberCOM.Location = new System.Drawing.Point(10, 48);
            this.lVyberCOM.Name = "lVyberCOM";
            this.lVyberCOM.Size = new System.Drawing.Size(140, 20);
            // 
            // cb_IFL_COM
            // 
            this.cb_IFL_COM.Location = new System.Drawing.Point(160, 40);
            this.cb_IFL_COM.Name = "cb_IFL_COM";
            this.cb_IFL_COM.Size = new System.Drawing.Size(210, 32);
            // 
            // bt_IFL_CONN
            // 
            this.bt_IFL_CONN.Barva_pozadi = WinForm_GUI_Komponenty.Konstanty.oranzova;
            this.bt_IFL_CONN.Barva_text = WinForm_GUI_Komponenty.Konstanty.bila;
            this.bt_IFL_CONN.Location = new System.Drawing.Point(10, 85);
            this.bt_IFL_CONN.Name = "bt_IFL_CONN";
            this.bt_IFL_CONN.Size = new System.Drawing.Size(175, 34);
            this.bt_IFL_CONN.Click += new System.EventHandler(this.bt_IFL_CONN_Click);
            // 
            // bt_IFL_Disc
            // 
            this.bt_IFL_Disc.Barva_pozadi = WinForm_GUI_Komponenty.Konstanty.oranzova;
            this.bt_IFL_Disc.Barva_text = WinForm_GUI_Komponenty.Konstanty.bila;
            this.bt_IFL_Disc.Location = new System.Drawing.Point(195, 85);
            this.bt_IFL_Disc.Name = "bt_IFL_Disc";
            this.bt_IFL_Disc.Size = new System.Drawing.Size(175, 34);
            this.bt_IFL_Disc.Click += new System.EventHandler(this.bt_IFL_Disc_Click);
            // 
            // lState
            // 
            this.lState.AutoSize = false;
            this.lState.Location = new System.Drawing.Point(10, 135);
            this.lState.Name = "lState";
            this.lState.Size = new System.Drawing.Size(140, 20);
            // 
            // lStateConn
            // 
            this.lStateConn.AutoSize = false;
            this.lStateConn.Location = new System.Drawing.Point(160, 135);
            this.lStateConn.Name = "lStateConn";
            this.lStateConn.Size = new System.Drawing.Size(210, 20);
            // 
            // p_Info
            // 
            this.p_Info.Controls.Add(this.lInfo);
            this.p_Info.Controls.Add(this.lIdent);
            this.p_Info.Controls.Add(this.lIdentHod);
            this.p_Info.Controls.Add(this.lSerNum);
            this.p_Info.Controls.Add(this.lSerNumHod);
            this.p_Info.Controls.Add(this.lAdr);
            this.p_Info.Controls.Add(this.lAdrHod);
            this.p_Info.Controls.Add(this.lVerSW);
            this.p_Info.Controls.Add(this.lVerSWHod);
            this.p_Info.Controls.Add(this.lVerFW);
            this.p_Info.Controls.Add(this.lVerFWHod);
            this.p_Info.Ramecek = WinForm_GUI_Komponenty.Konstanty.oranzova;
            this.p_Info.Location = new System.Drawing.Point(10, 190);
            this.p_Info.Name = "p_Info";
            this.p_Info.Size = new System.Drawing.Size(380, 220);
            // 
            // lInfo
            // 
            this.lInfo.AutoSize = false;
            this.lInfo.Location = new System.Drawing.Point(10, 8);
            this.lInfo.Name = "lInfo";
            this.lInfo.Size = new System.Drawing.Size(360, 24);
            // 
            // lIdent
            // 
            this.lIdent.AutoSize = false;
            this.lIdent.Location = new System.Drawing.Point(10, 45);
            this.lIdent.Name = "lIdent";
            this.lIdent.Size = new System.Drawing.Size(150, 20);
            // 
            // lIdentHod
            // 
            this.lIdentHod.AutoSize = false;
            this.lIdentHod.Location = new System.Drawing.Point(165, 45);
            this.lIdentHod.Name = "lIdentHod";
            this.lIdentHod.Size = new System.Drawing.Size(205, 20);
            // 
            // lSerNum
            // 
            this.lSerNum.AutoSize = false;
            this.lSerNum.Location = new System.Drawing.Point(10, 77);
            this.lSerNum.Name = "lSerNum";
            this.lSerNum.Size = new System.Drawing.Size(150, 20);
            // 
            // lSerNumHod
            // 
            this.lSerNumHod.AutoSize = false;
            this.lSerNumHod.Location = new System.Drawing.Point(165, 77);
            this.lSerNumHod.Name = "lSerNumHod";
            this.lSerNumHod.Size = new System.Drawing.Size(205, 20);
            // 
            // lAdr
            // 
            this.lAdr.AutoSize = false;
            this.lAdr.Location = new System.Drawing.Point(10, 109);
            this.lAdr.Name = "lAdr";
            this.lAdr.Size = new System.Drawing.Size(150, 20);
            // 
            // lAdrHod
            // 
            this.lAdrHod.AutoSize = false;
            this.lAdrHod.Location = new System.Drawing.Point(165, 109);
            this.lAdrHod.Name = "lAdrHod";
            this.lAdrHod.Size = new System.Drawing.Size(205, 20);
            // 
            // lVerSW
            // 
            this.lVerSW.AutoSize = false;
            this.lVerSW.Location = new System.Drawing.Point(10, 141);
            this.lVerSW.Name = "lVerSW";
            this.lVerSW.Size = new System.Drawing.Size(150, 20);
            // 
            // lVerSWHod
            // 
            this.lVerSWHod.AutoSize = false;
            this.lVerSWHod.Location = new System.Drawing.Point(165, 141);
            this.lVerSWHod.Name = "lVerSWHod";
            this.lVerSWHod.Size = new System.Drawing.Size(205, 20);
            // 
            // lVerFW
            // 
            this.lVerFW.AutoSize = false;
            this.lVerFW.Location = new System.Drawing.Point(10, 173);
            this.lVerFW.Name = "lVerFW";
            this.lVerFW.Size = new System.Drawing.Size(150, 20);
            // 
            // lVerFWHod
            // 
            this.lVerFWHod.AutoSize = false;
            this.lVerFWHod.Location = new System.Drawing.Point(165, 173);
            this.lVerFWHod.Name = "lVerFWHod";
            this.lVerFWHod.Size = new System.Drawing.Size(205, 20);
            // 
            // bt_IFL_Tovarni
            // 
            this.bt_IFL_Tovarni.Barva_pozadi = WinForm_GUI_Komponenty.Konstanty.oranzova;
            this.bt_IFL_Tovarni.Barva_text = WinForm_GUI_Komponenty.Konstanty.bila;
            this.bt_IFL_Tovarni.Location = new System.Drawing.Point(10, 425);
            this.bt_IFL_Tovarni.Name = "bt_IFL_Tovarni";
            this.bt_IFL_Tovarni.Size = new System.Drawing.Size(185, 34);
            this.bt_IFL_Tovarni.Click += new System.EventHandler(this.bt_IFL_Tovarni_Click);
            // 
            // bt_IFL_Export
            // 
            this.bt_IFL_Export.Barva_pozadi = WinForm_GUI_Komponenty.Konstanty.oranzova;
            this.bt_IFL_Export.Barva_text = WinForm_GUI_Komponenty.Konstanty.bila;
            this.bt_IFL_Export.Location = new System.Drawing.Point(205, 425);
            this.bt_IFL_Export.Name = "bt_IFL_Export";
            this.bt_IFL_Export.Size = new System.Drawing.Size(185, 34);
            this.bt_IFL_Export.Click += new System.EventHandler(this.bt_IFL_Export_Click);
            // 
            // p_Vstupy
            // 
            this.p_Vstupy.Controls.Add(this.lVstupy);
            this.p_Vstupy.Controls.Add(this.lHdrStav);
            this.p_Vstupy.Controls.Add(this.lHdrVstup);
            this.p_Vstupy.Controls.Add(this.lHdrNazev);
            this.p_Vstupy.Controls.Add(this.lHdrZmena);
            this.p_Vstupy.Controls.Add(this.in_stat1);
            this.p_Vstupy.Controls.Add(this.lIN1);
            this.p_Vstupy.Controls.Add(this.lNazev1);
            this.p_Vstupy.Controls.Add(this.lMeri1);
            this.p_Vstupy.Controls.Add(this.tb_Nazev1);
            this.p_Vstupy.Controls.Add(this.in_stat2);
            this.p_Vstupy.Controls.Add(this.lIN2);
            this.p_Vstupy.Controls.Add(this.lNazev2);
            this.p_Vstupy.Controls.Add(this.lMeri2);
            this.p_Vstupy.Controls.Add(this.tb_Nazev2);
            this.p_Vstupy.Controls.Add(this.in_stat3);
            this.p_Vstupy.Controls.Add(this.lIN3);
            this.p_Vstupy.Controls.Add(this.lNazev3);
            this.p_Vstupy.Controls.Add(this.lMeri3);
            this.p_Vstupy.Controls.Add(this.tb_Nazev3);
            this.p_Vstupy.Controls.Add(this.in_stat4);
            this.p_Vstupy.Controls.Add(this.lIN4);
            this.p_Vstupy.Controls.Add(this.lNazev4);
            this.p_Vstupy.Controls.Add(this.lMeri4);
            this.p_Vstupy.Controls.Add(this.tb_Nazev4);
            this.p_Vstupy.Controls.Add(this.in_stat5);
            this.p_Vstupy.Controls.Add(this.lIN5);
            this.p_Vstupy.Controls.Add(this.lNazev5);
            this.p_Vstupy.Controls.Add(this.lMeri5);
            this.p_Vstupy.Controls.Add(this.tb_Nazev5);
            this.p_Vstupy.Controls.Add(this.in_stat6);
            this.p_Vstupy.Controls.Add(this.lIN6);
            this.p_Vstupy.Controls.Add(this.lNazev6);
            this.p_Vstupy.Controls.Add(this.lMeri6);
            this.p_Vstupy.Controls.Add(this.tb_Nazev6);
            this.p_Vstupy.Controls.Add(this.bt_IFL_Prejmenuj);
            this.p_Vstupy.Ramecek = WinForm_GUI_Komponenty.Konstanty.oranzova;
            this.p_Vstupy.Location = new System.Drawing.Point(400, 10);
            this.p_Vstupy.Name = "p_Vstupy";
            this.p_Vstupy.Size = new System.Drawing.Size(790, 400);
            // 
            // lVstupy
            // 
            this.lVstupy.AutoSize = false;
            this.lVstupy.Location = new System.Drawing.Point(10, 8);
            this.lVstupy.Name = "lVstupy";
            this.lVstupy.Size = new System.Drawing.Size(500, 24);
            // 
            // lHdrStav
            // 
            this.lHdrStav.AutoSize = false;
            this.lHdrStav.Location = new System.Drawing.Point(0, 40);
            this.lHdrStav.Name = "lHdrStav";
            this.lHdrStav.Size = new System.Drawing.Size(45, 20);
            // 
            // lHdrVstup
            // 
            this.lHdrVstup.AutoSize = false;
            this.lHdrVstup.Location = new System.Drawing.Point(45, 40);
            this.lHdrVstup.Name = "lHdrVstup";
            this.lHdrVstup.Size = new System.Drawing.Size(60, 20);
            // 
            // lHdrNazev
            // 
            this.lHdrNazev.AutoSize = false;
            this.lHdrNazev.Location = new System.Drawing.Point(110, 40);
            this.lHdrNazev.Name = "lHdrNazev";
            this.lHdrNazev.Size = new System.Drawing.Size(150, 20);
            // 
            // lHdrZmena
            // 
            this.lHdrZmena.AutoSize = false;
            this.lHdrZmena.Location = new System.Drawing.Point(420, 40);
            this.lHdrZmena.Name = "lHdrZmena";
            this.lHdrZmena.Size = new System.Drawing.Size(220, 20);
            // 
            // in_stat1
            // 
            this.in_stat1.Location = new System.Drawing.Point(10, 68);
            this.in_stat1.Name = "in_stat1";
            this.in_stat1.Size = new System.Drawing.Size(26, 26);
            // 
            // lIN1
            // 
            this.lIN1.AutoSize = false;
            this.lIN1.Location = new System.Drawing.Point(45, 71);
            this.lIN1.Name = "lIN1";
            this.lIN1.Size = new System.Drawing.Size(60, 20);
            this.lIN1.Text = "IN 1";
            // 
            // lNazev1
            // 
            this.lNazev1.AutoSize = false;
            this.lNazev1.Location = new System.Drawing.Point(110, 71);
            this.lNazev1.Name = "lNazev1";
            this.lNazev1.Size = new System.Drawing.Size(150, 20);
            this.lNazev1.Text = "--";
            // 
            // lMeri1
            // 
            this.lMeri1.AutoSize = false;
            this.lMeri1.Location = new System.Drawing.Point(265, 71);
            this.lMeri1.Name = "lMeri1";
            this.lMeri1.Size = new System.Drawing.Size(150, 20);
            this.lMeri1.Visible = false;
            // 
            // tb_Nazev1
            // 
            this.tb_Nazev1.Location = new System.Drawing.Point(420, 65);
            this.tb_Nazev1.Name = "tb_Nazev1";
            this.tb_Nazev1.Size = new System.Drawing.Size(220, 32);
            this.tb_Nazev1.jenZnakyIsol = true;
            this.tb_Nazev1.MaxLengthText = 8;
            // 
            // in_stat2
            // 
            this.in_stat2.Location = new System.Drawing.Point(10, 110);
            this.in_stat2.Name = "in_stat2";
            this.in_stat2.Size = new System.Drawing.Size(26, 26);
            // 
            // lIN2
            // 
            this.lIN2.AutoSize = false;
            this.lIN2.Location = new System.Drawing.Point(45, 113);
            this.lIN2.Name = "lIN2";
            this.lIN2.Size = new System.Drawing.Size(60, 20);
            this.lIN2.Text = "IN 2";
            // 
            // lNazev2
            // 
            this.lNazev2.AutoSize = false;
            this.lNazev2.Location = new System.Drawing.Point(110, 113);
            this.lNazev2.Name = "lNazev2";
            this.lNazev2.Size = new System.Drawing.Size(150, 20);
            this.lNazev2.Text = "--";
            // 
            // lMeri2
            // 
            this.lMeri2.AutoSize = false;
            this.lMeri2.Location = new System.Drawing.Point(265, 113);
            this.lMeri2.Name = "lMeri2";
            this.lMeri2.Size = new System.Drawing.Size(150, 20);
            this.lMeri2.Visible = false;
            // 
            // tb_Nazev2
            // 
            this.tb_Nazev2.Location = new System.Drawing.Point(420, 107);
            this.tb_Nazev2.Name = "tb_Nazev2";
            this.tb_Nazev2.Size = new System.Drawing.Size(220, 32);
            this.tb_Nazev2.jenZnakyIsol = true;
            this.tb_Nazev2.MaxLengthText = 8;
            // 
            // in_stat3
            // 
            this.in_stat3.Location = new System.Drawing.Point(10, 152);
            this.in_stat3.Name = "in_stat3";
            this.in_stat3.Size = new System.Drawing.Size(26, 26);
            // 
            // lIN3
            // 
            this.lIN3.AutoSize = false;
            this.lIN3.Location = new System.Drawing.Point(45, 155);
            this.lIN3.Name = "lIN3";
            this.lIN3.Size = new System.Drawing.Size(60, 20);
            this.lIN3.Text = "IN 3";
            // 
            // lNazev3
            // 
            this.lNazev3.AutoSize = false;
            this.lNazev3.Location = new System.Drawing.Point(110, 155);
            this.lNazev3.Name = "lNazev3";
            this.lNazev3.Size = new System.Drawing.Size(150, 20);
            this.lNazev3.Text = "--";
            // 
            // lMeri3
            // 
            this.lMeri3.AutoSize = false;
            this.lMeri3.Location = new System.Drawing.Point(265, 155);
            this.lMeri3.Name = "lMeri3";
            this.lMeri3.Size = new System.Drawing.Size(150, 20);
            this.lMeri3.Visible = false;
            // 
            // tb_Nazev3
            // 
            this.tb_Nazev3.Location = new System.Drawing.Point(420, 149);
            this.tb_Nazev3.Name = "tb_Nazev3";
            this.tb_Nazev3.Size = new System.Drawing.Size(220, 32);
            this.tb_Nazev3.jenZnakyIsol = true;
            this.tb_Nazev3.MaxLengthText = 8;
            // 
            // in_stat4
            // 
            this.in_stat4.Location = new System.Drawing.Point(10, 194);
            this.in_stat4.Name = "in_stat4";
            this.in_stat4.Size = new System.Drawing.Size(26, 26);
            // 
            // lIN4
            // 
            this.lIN4.AutoSize = false;
            this.lIN4.Location = new System.Drawing.Point(45, 197);
            this.lIN4.Name = "lIN4";
            this.lIN4.Size = new System.Drawing.Size(60, 20);
            this.lIN4.Text = "IN 4";
            // 
            // lNazev4
            // 
            this.lNazev4.AutoSize = false;
            this.lNazev4.Location = new System.Drawing.Point(110, 197);
            this.lNazev4.Name = "lNazev4";
            this.lNazev4.Size = new System.Drawing.Size(150, 20);
            this.lNazev4.Text = "--";
            // 
            // lMeri4
            // 
            this.lMeri4.AutoSize = false;
            this.lMeri4.Location = new System.Drawing.Point(265, 197);
            this.lMeri4.Name = "lMeri4";
            this.lMeri4.Size = new System.Drawing.Size(150, 20);
            this.lMeri4.Visible = false;
            // 
            // tb_Nazev4
            // 
            this.tb_Nazev4.Location = new System.Drawing.Point(420, 191);
            this.tb_Nazev4.Name = "tb_Nazev4";
            this.tb_Nazev4.Size = new System.Drawing.Size(220, 32);
            this.tb_Nazev4.jenZnakyIsol = true;
            this.tb_Nazev4.MaxLengthText = 8;
            // 
            // in_stat5
            // 
            this.in_stat5.Location = new System.Drawing.Point(10, 236);
            this.in_stat5.Name = "in_stat5";
            this.in_stat5.Size = new System.Drawing.Size(26, 26);
            // 
            // lIN5
            // 
            this.lIN5.AutoSize = false;
            this.lIN5.Location = new System.Drawing.Point(45, 239);
            this.lIN5.Name = "lIN5";
            this.lIN5.Size = new System.Drawing.Size(60, 20);
            this.lIN5.Text = "IN 5";
            // 
            // lNazev5
            // 
            this.lNazev5.AutoSize = false;
            this.lNazev5.Location = new System.Drawing.Point(110, 239);
            this.lNazev5.Name = "lNazev5";
            this.lNazev5.Size = new System.Drawing.Size(150, 20);
            this.lNazev5.Text = "--";
            // 
            // lMeri5
            // 
            this.lMeri5.AutoSize = false;
            this.lMeri5.Location = new System.Drawing.Point(265, 239);
            this.lMeri5.Name = "lMeri5";
            this.lMeri5.Size = new System.Drawing.Size(150, 20);
            this.lMeri5.Visible = false;
            // 
            // tb_Nazev5
            // 
            this.tb_Nazev5.Location = new System.Drawing.Point(420, 233);
            this.tb_Nazev5.Name = "tb_Nazev5";
            this.tb_Nazev5.Size = new System.Drawing.Size(220, 32);
            this.tb_Nazev5.jenZnakyIsol = true;
            this.tb_Nazev5.MaxLengthText = 8;
            // 
            // in_stat6
            // 
            this.in_stat6.Location = new System.Drawing.Point(10, 278);
            this.in_stat6.Name = "in_stat6";
            this.in_stat6.Size = new System.Drawing.Size(26, 26);
            // 
            // lIN6
            // 
            this.lIN6.AutoSize = false;
            this.lIN6.Location = new System.Drawing.Point(45, 281);
            this.lIN6.Name = "lIN6";
            this.lIN6.Size = new System.Drawing.Size(60, 20);
            this.lIN6.Text = "IN 6";
            // 
            // lNazev6
            // 
            this.lNazev6.AutoSize = false;
            this.lNazev6.Location = new System.Drawing.Point(110, 281);
            this.lNazev6.Name = "lNazev6";
            this.lNazev6.Size = new System.Drawing.Size(150, 20);
            this.lNazev6.Text = "--";
            // 
            // lMeri6
            // 
            this.lMeri6.AutoSize = false;
            this.lMeri6.Location = new System.Drawing.Point(265, 281);
            this.lMeri6.Name = "lMeri6";
            this.lMeri6.Size = new System.Drawing.Size(150, 20);
            this.lMeri6.Visible = false;
            // 
            // tb_Nazev6
            // 
            this.tb_Nazev6.Location = new System.Drawing.Point(420, 275);
            this.tb_Nazev6.Name = "tb_Nazev6";
            this.tb_Nazev6.Size = new System.Drawing.Size(220, 32);
            this.tb_Nazev6.jenZnakyIsol = true;
            this.tb_Nazev6.MaxLengthText = 8;
            // 
            // bt_IFL_Prejmenuj
            // 
            this.bt_IFL_Prejmenuj.Barva_pozadi = WinForm_GUI_Komponenty.Konstanty.oranzova;
            this.bt_IFL_Prejmenuj.Barva_text = WinForm_GUI_Komponenty.Konstanty.bila;
            this.bt_IFL_Prejmenuj.Location = new System.Drawing.Point(420, 325);
            this.bt_IFL_Prejmenuj.Name = "bt_IFL_Prejmenuj";
            this.bt_IFL_Prejmenuj.Size = new System.Drawing.Size(220, 34);
            this.bt_IFL_Prejmenuj.Click += new System.EventHandler(this.bt_IFL_Prejmenuj_Click);
            // 
            // IFL_Reprint
            // 
            this.IFL_Reprint.Enabled = true;
            this.IFL_Reprint.Interval = 250;
            this.IFL_Reprint.Tick += new System.EventHandler(this.Reprint);
            // 
            // GALNOREL_IFL_DELTA_SetUp
            // 
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1200, 750);
            this.Controls.Add(this.p_Pripoj);
            this.Controls.Add(this.p_Info);
            this.Controls.Add(this.bt_IFL_Tovarni);
            this.Controls.Add(this.bt_IFL_Export);
            this.Controls.Add(this.p_Vstupy);
            this.Name = "GALNOREL_IFL_DELTA_SetUp";
            this.ResumeLayout(false);
        }

        private DRABETIX_GUI.DrabetixPanelH p_Pripoj;
        private DRABETIX_GUI.DrabetixLabelNadpis lPripoj;
        private System.Windows.Forms.Label lVyberCOM;
        private WinForm_GUI_Komponenty.Komponenty.Drabetix_combobox2_ cb_IFL_COM;
        private DRABETIX_GUI.Drabetix_button2_ bt_IFL_CONN;
        private DRABETIX_GUI.Drabetix_button2_ bt_IFL_Disc;
        private System.Windows.Forms.Label lState;
        private System.Windows.Forms.Label lStateConn;
        private DRABETIX_GUI.DrabetixPanelH p_Info;
        private DRABETIX_GUI.DrabetixLabelNadpis lInfo;
        private System.Windows.Forms.Label lIdent;
        private System.Windows.Forms.Label lIdentHod;
        private System.Windows.Forms.Label lSerNum;
        private System.Windows.Forms.Label lSerNumHod;
        private System.Windows.Forms.Label lAdr;
        private System.Windows.Forms.Label lAdrHod;
        private System.Windows.Forms.Label lVerSW;
        private System.Windows.Forms.Label lVerSWHod;
        private System.Windows.Forms.Label lVerFW;
        private System.Windows.Forms.Label lVerFWHod;
        private DRABETIX_GUI.Drabetix_button2_ bt_IFL_Tovarni;
        private DRABETIX_GUI.Drabetix_button2_ bt_IFL_Export;
        private DRABETIX_GUI.DrabetixPanelH p_Vstupy;
        private DRABETIX_GUI.DrabetixLabelNadpis lVstupy;
        private System.Windows.Forms.Label lHdrStav;
        private System.Windows.Forms.Label lHdrVstup;
        private System.Windows.Forms.Label lHdrNazev;
        private System.Windows.Forms.Label lHdrZmena;
        private WinForm_GUI_Komponenty.Komponenty.Drabetix_Stat in_stat1;
        private DRABETIX_GUI.DrabetixLabelNadpis lIN1;
        private DRABETIX_GUI.DrabetixLabelNadpis lNazev1;
        private System.Windows.Forms.Label lMeri1;
        private WinForm_GUI_Komponenty.Komponenty.DrabetixTextBox2 tb_Nazev1;
        private WinForm_GUI_Komponenty.Komponenty.Drabetix_Stat in_stat2;
        private DRABETIX_GUI.DrabetixLabelNadpis lIN2;
        private DRABETIX_GUI.DrabetixLabelNadpis lNazev2;
        private System.Windows.Forms.Label lMeri2;
        private WinForm_GUI_Komponenty.Komponenty.DrabetixTextBox2 tb_Nazev2;
        private WinForm_GUI_Komponenty.Komponenty.Drabetix_Stat in_stat3;
        private DRABETIX_GUI.DrabetixLabelNadpis lIN3;
        private DRABETIX_GUI.DrabetixLabelNadpis lNazev3;
        private System.Windows.Forms.Label lMeri3;
        private WinForm_GUI_Komponenty.Komponenty.DrabetixTextBox2 tb_Nazev3;
        private WinForm_GUI_Komponenty.Komponenty.Drabetix_Stat in_stat4;
        private DRABETIX_GUI.DrabetixLabelNadpis lIN4;
        private DRABETIX_GUI.DrabetixLabelNadpis lNazev4;
        private System.Windows.Forms.Label lMeri4;
        private WinForm_GUI_Komponenty.Komponenty.DrabetixTextBox2 tb_Nazev4;
        private WinForm_GUI_Komponenty.Komponenty.Drabetix_Stat in_stat5;
        private DRABETIX_GUI.DrabetixLabelNadpis lIN5;
        private DRABETIX_GUI.DrabetixLabelNadpis lNazev5;
        private System.Windows.Forms.Label lMeri5;
        private WinForm_GUI_Komponenty.Komponenty.DrabetixTextBox2 tb_Nazev5;
        private WinForm_GUI_Komponenty.Komponenty.Drabetix_Stat in_stat6;
        private DRABETIX_GUI.DrabetixLabelNadpis lIN6;
        private DRABETIX_GUI.DrabetixLabelNadpis lNazev6;
        private System.Windows.Forms.Label lMeri6;
        private WinForm_GUI_Komponenty.Komponenty.DrabetixTextBox2 tb_Nazev6;
        private DRABETIX_GUI.Drabetix_button2_ bt_IFL_Prejmenuj;
        private System.Windows.Forms.Timer IFL_Reprint;
    }
}
