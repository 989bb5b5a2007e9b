namespace pokus22.JednotliveProgramy.ISOLGUARD_Monitor
{
    partial class Isolguard_Monitor
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            drabetixPanelH1 = new DRABETIX_GUI.DrabetixPanelH();
            Panel_Ovladani = new DRABETIX_GUI.DrabetixPanelH();
            bt_GALNOREL8_CONN = new DRABETIX_GUI.Drabetix_button2_();
            bt_GALNOREL8_Disc = new DRABETIX_GUI.Drabetix_button2_();
            cb_GALNOREL8_COM = new WinForm_GUI_Komponenty.Komponenty.Drabetix_combobox2_();
            GALNOREL8IN_VyberCOM = new System.Windows.Forms.Label();
            GALNOREL8IN_Info_pripoj = new DRABETIX_GUI.DrabetixLabelNadpis();
            panel_Plocha = new DRABETIX_GUI.DrabetixPanelH();
            drabetixPanelH1.SuspendLayout();
            Panel_Ovladani.SuspendLayout();
            SuspendLayout();
            // 
            // drabetixPanelH1
            // 
            drabetixPanelH1.AutoScroll = true;
            drabetixPanelH1.AutoSize = true;
            drabetixPanelH1.Controls.Add(panel_Plocha);
            drabetixPanelH1.Controls.Add(Panel_Ovladani);
            drabetixPanelH1.Dock = System.Windows.Forms.DockStyle.Fill;
            drabetixPanelH1.Location = new System.Drawing.Point(0, 0);
            drabetixPanelH1.Name = "drabetixPanelH1";
            drabetixPanelH1.Ramecek = System.Drawing.Color.FromArgb(91, 191, 199);
            drabetixPanelH1.Size = new System.Drawing.Size(950, 580);
            drabetixPanelH1.TabIndex = 0;
            drabetixPanelH1.TitleFont = new System.Drawing.Font("Arial Narrow", 16.25F, System.Drawing.FontStyle.Bold);
            drabetixPanelH1.TitleForeColor = System.Drawing.Color.White;
            // 
            // Panel_Ovladani
            // 
            Panel_Ovladani.Controls.Add(bt_GALNOREL8_Disc);
            Panel_Ovladani.Controls.Add(bt_GALNOREL8_CONN);
            Panel_Ovladani.Controls.Add(GALNOREL8IN_Info_pripoj);
            Panel_Ovladani.Controls.Add(GALNOREL8IN_VyberCOM);
            Panel_Ovladani.Controls.Add(cb_GALNOREL8_COM);
            Panel_Ovladani.Dock = System.Windows.Forms.DockStyle.Top;
            Panel_Ovladani.Location = new System.Drawing.Point(0, 0);
            Panel_Ovladani.Name = "Panel_Ovladani";
            Panel_Ovladani.Ramecek = System.Drawing.Color.FromArgb(91, 191, 199);
            Panel_Ovladani.Size = new System.Drawing.Size(950, 72);
            Panel_Ovladani.TabIndex = 0;
            Panel_Ovladani.TitleFont = new System.Drawing.Font("Arial Narrow", 16.25F, System.Drawing.FontStyle.Bold);
            Panel_Ovladani.TitleForeColor = System.Drawing.Color.White;
            // 
            // bt_GALNOREL8_CONN
            // 
            bt_GALNOREL8_CONN.BackColor = System.Drawing.Color.FromArgb(238, 115, 84);
            bt_GALNOREL8_CONN.Barva_pozadi = System.Drawing.Color.FromArgb(238, 115, 84);
            bt_GALNOREL8_CONN.Barva_text = System.Drawing.Color.White;
            bt_GALNOREL8_CONN.BorderColor = System.Drawing.Color.FromArgb(238, 115, 84);
            bt_GALNOREL8_CONN.BorderFocusColor = System.Drawing.Color.FromArgb(238, 115, 84);
            bt_GALNOREL8_CONN.bt_font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 238);
            bt_GALNOREL8_CONN.ForeColor = System.Drawing.Color.White;
            bt_GALNOREL8_CONN.is_Focused = false;
            bt_GALNOREL8_CONN.Location = new System.Drawing.Point(238, 8);
            bt_GALNOREL8_CONN.MinimumSize = new System.Drawing.Size(30, 30);
            bt_GALNOREL8_CONN.Name = "bt_GALNOREL8_CONN";
            bt_GALNOREL8_CONN.Radius_tlacitka = 0;
            bt_GALNOREL8_CONN.Size = new System.Drawing.Size(217, 53);
            bt_GALNOREL8_CONN.TabIndex = 10;
            bt_GALNOREL8_CONN.text = "bt_GALNOREL8_CONN";
            bt_GALNOREL8_CONN.Text_Height = 53;
            bt_GALNOREL8_CONN.Text_padding_TOP = 0;
            bt_GALNOREL8_CONN.Velikost_Okraje = 2;
            // 
            // bt_GALNOREL8_Disc
            // 
            bt_GALNOREL8_Disc.BackColor = System.Drawing.Color.FromArgb(238, 115, 84);
            bt_GALNOREL8_Disc.Barva_pozadi = System.Drawing.Color.FromArgb(238, 115, 84);
            bt_GALNOREL8_Disc.Barva_text = System.Drawing.Color.White;
            bt_GALNOREL8_Disc.BorderColor = System.Drawing.Color.FromArgb(238, 115, 84);
            bt_GALNOREL8_Disc.BorderFocusColor = System.Drawing.Color.FromArgb(238, 115, 84);
            bt_GALNOREL8_Disc.bt_font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 238);
            bt_GALNOREL8_Disc.ForeColor = System.Drawing.Color.White;
            bt_GALNOREL8_Disc.is_Focused = false;
            bt_GALNOREL8_Disc.Location = new System.Drawing.Point(461, 9);
            bt_GALNOREL8_Disc.MinimumSize = new System.Drawing.Size(30, 30);
            bt_GALNOREL8_Disc.Name = "bt_GALNOREL8_Disc";
            bt_GALNOREL8_Disc.Radius_tlacitka = 0;
            bt_GALNOREL8_Disc.Size = new System.Drawing.Size(219, 53);
            bt_GALNOREL8_Disc.TabIndex = 9;
            bt_GALNOREL8_Disc.text = "bt_GALNOREL8_Disc";
            bt_GALNOREL8_Disc.Text_Height = 53;
            bt_GALNOREL8_Disc.Text_padding_TOP = 0;
            bt_GALNOREL8_Disc.Velikost_Okraje = 2;
            // 
            // cb_GALNOREL8_COM
            // 
            cb_GALNOREL8_COM.BackColor = System.Drawing.Color.WhiteSmoke;
            cb_GALNOREL8_COM.BorderColor = System.Drawing.Color.FromArgb(209, 207, 209);
            cb_GALNOREL8_COM.BorderFocusColor = System.Drawing.Color.FromArgb(209, 207, 209);
            cb_GALNOREL8_COM.BorderSize = 2;
            cb_GALNOREL8_COM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            cb_GALNOREL8_COM.enable = true;
            cb_GALNOREL8_COM.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            cb_GALNOREL8_COM.ForeColor = System.Drawing.Color.FromArgb(25, 35, 63);
            cb_GALNOREL8_COM.IconColor = System.Drawing.Color.FromArgb(238, 115, 84);
            cb_GALNOREL8_COM.ListBackColor = System.Drawing.Color.WhiteSmoke;
            cb_GALNOREL8_COM.ListTextColor = System.Drawing.Color.FromArgb(25, 35, 63);
            cb_GALNOREL8_COM.Location = new System.Drawing.Point(125, 35);
            cb_GALNOREL8_COM.Name = "cb_GALNOREL8_COM";
            cb_GALNOREL8_COM.Padding = new System.Windows.Forms.Padding(0, 0, 0, 2);
            cb_GALNOREL8_COM.Size = new System.Drawing.Size(107, 27);
            cb_GALNOREL8_COM.TabIndex = 8;
            cb_GALNOREL8_COM.Texts = "";
            cb_GALNOREL8_COM.UnderlineStyle = true;
            // 
            // GALNOREL8IN_VyberCOM
            // 
            GALNOREL8IN_VyberCOM.AutoSize = true;
            GALNOREL8IN_VyberCOM.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 238);
            GALNOREL8IN_VyberCOM.ForeColor = System.Drawing.Color.FromArgb(25, 35, 63);
            GALNOREL8IN_VyberCOM.Location = new System.Drawing.Point(17, 41);
            GALNOREL8IN_VyberCOM.Name = "GALNOREL8IN_VyberCOM";
            GALNOREL8IN_VyberCOM.Size = new System.Drawing.Size(102, 20);
            GALNOREL8IN_VyberCOM.TabIndex = 7;
            GALNOREL8IN_VyberCOM.Text = "Vyberte COM port:";
            GALNOREL8IN_VyberCOM.UseCompatibleTextRendering = true;
            // 
            // GALNOREL8IN_Info_pripoj
            // 
            GALNOREL8IN_Info_pripoj.AutoSize = true;
            GALNOREL8IN_Info_pripoj.Font = new System.Drawing.Font("Arial Narrow", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 238);
            GALNOREL8IN_Info_pripoj.ForeColor = System.Drawing.Color.FromArgb(25, 35, 63);
            GALNOREL8IN_Info_pripoj.Location = new System.Drawing.Point(12, 9);
            GALNOREL8IN_Info_pripoj.Name = "GALNOREL8IN_Info_pripoj";
            GALNOREL8IN_Info_pripoj.Size = new System.Drawing.Size(178, 23);
            GALNOREL8IN_Info_pripoj.TabIndex = 6;
            GALNOREL8IN_Info_pripoj.Text = "Komunikace s GALNOREL-8IN\r\n";
            // 
            // panel_Plocha
            // 
            panel_Plocha.Dock = System.Windows.Forms.DockStyle.Fill;
            panel_Plocha.Location = new System.Drawing.Point(0, 72);
            panel_Plocha.Name = "panel_Plocha";
            panel_Plocha.Ramecek = System.Drawing.Color.FromArgb(91, 191, 199);
            panel_Plocha.Size = new System.Drawing.Size(950, 508);
            panel_Plocha.TabIndex = 3;
            panel_Plocha.TitleFont = new System.Drawing.Font("Arial Narrow", 16.25F, System.Drawing.FontStyle.Bold);
            panel_Plocha.TitleForeColor = System.Drawing.Color.White;
            // 
            // Isolguard_Monitor
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            AutoScroll = true;
            ClientSize = new System.Drawing.Size(950, 580);
            Controls.Add(drabetixPanelH1);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            Name = "Isolguard_Monitor";
            Text = "Isolguard_Monitor";
            drabetixPanelH1.ResumeLayout(false);
            Panel_Ovladani.ResumeLayout(false);
            Panel_Ovladani.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private DRABETIX_GUI.DrabetixPanelH drabetixPanelH1;
        private DRABETIX_GUI.DrabetixPanelH Panel_Ovladani;
        private DRABETIX_GUI.Drabetix_button2_ bt_GALNOREL8_Disc;
        private DRABETIX_GUI.Drabetix_button2_ bt_GALNOREL8_CONN;
        private DRABETIX_GUI.DrabetixLabelNadpis GALNOREL8IN_Info_pripoj;
        private System.Windows.Forms.Label GALNOREL8IN_VyberCOM;
        private WinForm_GUI_Komponenty.Komponenty.Drabetix_combobox2_ cb_GALNOREL8_COM;
        private DRABETIX_GUI.DrabetixPanelH panel_Plocha;
    }
}
