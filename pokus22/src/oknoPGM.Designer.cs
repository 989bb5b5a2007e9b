namespace pokus22
{
    partial class oknoPGM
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
            this.p_Menu = new DRABETIX_GUI.DrabetixPanelH();
            this.bt_8IN = new DRABETIX_GUI.Drabetix_button2_();
            this.bt_IFL = new DRABETIX_GUI.Drabetix_button2_();
            this.bt_Nastaveni = new DRABETIX_GUI.Drabetix_button2_();
            this.bt_Info = new DRABETIX_GUI.Drabetix_button2_();
            this.bt_CZ = new DRABETIX_GUI.Drabetix_button2_();
            this.bt_EN = new DRABETIX_GUI.Drabetix_button2_();
            this.p_PracOkno = new System.Windows.Forms.Panel();
            this.p_Menu.SuspendLayout();
            this.SuspendLayout();
            // 
            // p_Menu
            // 
            this.p_Menu.Controls.Add(this.bt_8IN);
            this.p_Menu.Controls.Add(this.bt_IFL);
            this.p_Menu.Controls.Add(this.bt_Nastaveni);
            this.p_Menu.Controls.Add(this.bt_Info);
            this.p_Menu.Controls.Add(this.bt_CZ);
            this.p_Menu.Controls.Add(this.bt_EN);
            this.p_Menu.Dock = System.Windows.Forms.DockStyle.Top;
            this.p_Menu.Name = "p_Menu";
            this.p_Menu.Ramecek = WinForm_GUI_Komponenty.Konstanty.oranzova;
            this.p_Menu.Size = new System.Drawing.Size(1200, 50);
            // 
            // bt_8IN
            // 
            this.bt_8IN.Barva_pozadi = WinForm_GUI_Komponenty.Konstanty.oranzova;
            this.bt_8IN.Barva_text = WinForm_GUI_Komponenty.Konstanty.bila;
            this.bt_8IN.BorderColor = WinForm_GUI_Komponenty.Konstanty.oranzova;
            this.bt_8IN.Location = new System.Drawing.Point(10, 8);
            this.bt_8IN.Name = "bt_8IN";
            this.bt_8IN.Size = new System.Drawing.Size(200, 34);
            this.bt_8IN.Click += new System.EventHandler(this.bt_8IN_Click);
            // 
            // bt_IFL
            // 
            this.bt_IFL.Barva_pozadi = WinForm_GUI_Komponenty.Konstanty.oranzova;
            this.bt_IFL.Barva_text = WinForm_GUI_Komponenty.Konstanty.bila;
            this.bt_IFL.BorderColor = WinForm_GUI_Komponenty.Konstanty.oranzova;
            this.bt_IFL.Location = new System.Drawing.Point(220, 8);
            this.bt_IFL.Name = "bt_IFL";
            this.bt_IFL.Size = new System.Drawing.Size(240, 34);
            this.bt_IFL.Click += new System.EventHandler(this.bt_IFL_Click);
            // 
            // bt_Nastaveni
            // 
            this.bt_Nastaveni.Barva_pozadi = WinForm_GUI_Komponenty.Konstanty.oranzova;
            this.bt_Nastaveni.Barva_text = WinForm_GUI_Komponenty.Konstanty.bila;
            this.bt_Nastaveni.BorderColor = WinForm_GUI_Komponenty.Konstanty.oranzova;
            this.bt_Nastaveni.Location = new System.Drawing.Point(470, 8);
            this.bt_Nastaveni.Name = "bt_Nastaveni";
            this.bt_Nastaveni.Size = new System.Drawing.Size(150, 34);
            this.bt_Nastaveni.Click += new System.EventHandler(this.bt_Nastaveni_Click);
            // 
            // bt_Info
            // 
            this.bt_Info.Barva_pozadi = WinForm_GUI_Komponenty.Konstanty.oranzova;
            this.bt_Info.Barva_text = WinForm_GUI_Komponenty.Konstanty.bila;
            this.bt_Info.BorderColor = WinForm_GUI_Komponenty.Konstanty.oranzova;
            this.bt_Info.Location = new System.Drawing.Point(630, 8);
            this.bt_Info.Name = "bt_Info";
            this.bt_Info.Size = new System.Drawing.Size(150, 34);
            this.bt_Info.Click += new System.EventHandler(this.bt_Info_Click);
            // 
            // bt_CZ
            // 
            this.bt_CZ.Barva_pozadi = WinForm_GUI_Komponenty.Konstanty.oranzova;
            this.bt_CZ.Barva_text = WinForm_GUI_Komponenty.Konstanty.bila;
            this.bt_CZ.BorderColor = WinForm_GUI_Komponenty.Konstanty.oranzova;
            this.bt_CZ.Location = new System.Drawing.Point(1100, 8);
            this.bt_CZ.Name = "bt_CZ";
            this.bt_CZ.Size = new System.Drawing.Size(40, 34);
            this.bt_CZ.text = "CZ";
            this.bt_CZ.Click += new System.EventHandler(this.bt_CZ_Click);
            // 
            // bt_EN
            // 
            this.bt_EN.Barva_pozadi = WinForm_GUI_Komponenty.Konstanty.oranzova;
            this.bt_EN.Barva_text = WinForm_GUI_Komponenty.Konstanty.bila;
            this.bt_EN.BorderColor = WinForm_GUI_Komponenty.Konstanty.oranzova;
            this.bt_EN.Location = new System.Drawing.Point(1150, 8);
            this.bt_EN.Name = "bt_EN";
            this.bt_EN.Size = new System.Drawing.Size(40, 34);
            this.bt_EN.text = "EN";
            this.bt_EN.Click += new System.EventHandler(this.bt_EN_Click);
            // 
            // p_PracOkno
            // 
            this.p_PracOkno.Dock = System.Windows.Forms.DockStyle.Fill;
            this.p_PracOkno.Name = "p_PracOkno";
            // 
            // oknoPGM
            // 
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1200, 800);
            this.Controls.Add(this.p_PracOkno);
            this.Controls.Add(this.p_Menu);
            this.Name = "oknoPGM";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.oknoPGM_FormClosing);
            this.p_Menu.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private DRABETIX_GUI.DrabetixPanelH p_Menu;
        private DRABETIX_GUI.Drabetix_button2_ bt_8IN;
        private DRABETIX_GUI.Drabetix_button2_ bt_IFL;
        private DRABETIX_GUI.Drabetix_button2_ bt_Nastaveni;
        private DRABETIX_GUI.Drabetix_button2_ bt_Info;
        private DRABETIX_GUI.Drabetix_button2_ bt_CZ;
        private DRABETIX_GUI.Drabetix_button2_ bt_EN;
        private System.Windows.Forms.Panel p_PracOkno;
    }
}
