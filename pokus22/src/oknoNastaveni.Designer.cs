namespace pokus22
{
    partial class oknoNastaveni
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
            this.p_Opgm = new DRABETIX_GUI.DrabetixPanelH();
            this.cb_Lang_Set = new WinForm_GUI_Komponenty.Komponenty.Drabetix_combobox2_();
            this.cb_LangProtokol = new WinForm_GUI_Komponenty.Komponenty.Drabetix_combobox2_();
            this.lVychoziJazykProtokolu = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.tb_VychUziv = new WinForm_GUI_Komponenty.Komponenty.DrabetixTextBox2();
            this.bt_Nastaveni_Save = new System.Windows.Forms.Button();
            this.lVychoziUser = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.lVychoziJazyk = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.lNastaveni = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.timerNastaveni = new System.Windows.Forms.Timer(this.components);
            this.p_Opgm.SuspendLayout();
            this.SuspendLayout();
            // 
            // p_Opgm
            // 
            this.p_Opgm.Controls.Add(this.cb_Lang_Set);
            this.p_Opgm.Controls.Add(this.cb_LangProtokol);
            this.p_Opgm.Controls.Add(this.lVychoziJazykProtokolu);
            this.p_Opgm.Controls.Add(this.tb_VychUziv);
            this.p_Opgm.Controls.Add(this.bt_Nastaveni_Save);
            this.p_Opgm.Controls.Add(this.lVychoziUser);
            this.p_Opgm.Controls.Add(this.lVychoziJazyk);
            this.p_Opgm.Controls.Add(this.lNastaveni);
            this.p_Opgm.Location = new System.Drawing.Point(12, 12);
            this.p_Opgm.Name = "p_Opgm";
            this.p_Opgm.Ramecek = System.Drawing.Color.FromArgb(91, 191, 199);
            this.p_Opgm.Size = new System.Drawing.Size(343, 287);
            this.p_Opgm.TabIndex = 1;
            this.p_Opgm.TitleFont = new System.Drawing.Font("Arial Narrow", 16.25F, System.Drawing.FontStyle.Bold);
            this.p_Opgm.TitleForeColor = System.Drawing.Color.White;
            // 
            // cb_Lang_Set
            // 
            this.cb_Lang_Set.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cb_Lang_Set.BorderColor = System.Drawing.Color.FromArgb(209, 207, 209);
            this.cb_Lang_Set.BorderFocusColor = System.Drawing.Color.FromArgb(209, 207, 209);
            this.cb_Lang_Set.BorderSize = 2;
            this.cb_Lang_Set.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cb_Lang_Set.enable = true;
            this.cb_Lang_Set.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.cb_Lang_Set.ForeColor = System.Drawing.Color.DimGray;
            this.cb_Lang_Set.IconColor = System.Drawing.Color.FromArgb(238, 115, 84);
            this.cb_Lang_Set.Items.AddRange(new object[] {
            "Čeština",
            "Angličtina"});
            this.cb_Lang_Set.ListBackColor = System.Drawing.Color.WhiteSmoke;
            this.cb_Lang_Set.ListTextColor = System.Drawing.Color.FromArgb(25, 35, 63);
            this.cb_Lang_Set.Location = new System.Drawing.Point(19, 63);
            this.cb_Lang_Set.Name = "cb_Lang_Set";
            this.cb_Lang_Set.Padding = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.cb_Lang_Set.Size = new System.Drawing.Size(141, 27);
            this.cb_Lang_Set.TabIndex = 21;
            this.cb_Lang_Set.Texts = "";
            this.cb_Lang_Set.UnderlineStyle = true;
            // 
            // cb_LangProtokol
            // 
            this.cb_LangProtokol.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cb_LangProtokol.BorderColor = System.Drawing.Color.FromArgb(209, 207, 209);
            this.cb_LangProtokol.BorderFocusColor = System.Drawing.Color.FromArgb(209, 207, 209);
            this.cb_LangProtokol.BorderSize = 2;
            this.cb_LangProtokol.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cb_LangProtokol.enable = true;
            this.cb_LangProtokol.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.cb_LangProtokol.ForeColor = System.Drawing.Color.DimGray;
            this.cb_LangProtokol.IconColor = System.Drawing.Color.FromArgb(238, 115, 84);
            this.cb_LangProtokol.Items.AddRange(new object[] {
            "Čeština",
            "Angličtina"});
            this.cb_LangProtokol.ListBackColor = System.Drawing.Color.WhiteSmoke;
            this.cb_LangProtokol.ListTextColor = System.Drawing.Color.FromArgb(25, 35, 63);
            this.cb_LangProtokol.Location = new System.Drawing.Point(19, 186);
            this.cb_LangProtokol.Name = "cb_LangProtokol";
            this.cb_LangProtokol.Padding = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.cb_LangProtokol.Size = new System.Drawing.Size(141, 27);
            this.cb_LangProtokol.TabIndex = 20;
            this.cb_LangProtokol.Texts = "";
            this.cb_LangProtokol.UnderlineStyle = true;
            // 
            // lVychoziJazykProtokolu
            // 
            this.lVychoziJazykProtokolu.AutoSize = true;
            this.lVychoziJazykProtokolu.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Bold);
            this.lVychoziJazykProtokolu.ForeColor = System.Drawing.Color.FromArgb(25, 35, 63);
            this.lVychoziJazykProtokolu.Location = new System.Drawing.Point(15, 163);
            this.lVychoziJazykProtokolu.Name = "lVychoziJazykProtokolu";
            this.lVychoziJazykProtokolu.Size = new System.Drawing.Size(157, 20);
            this.lVychoziJazykProtokolu.TabIndex = 19;
            this.lVychoziJazykProtokolu.Text = "Výchozí jazyk protokolu";
            // 
            // tb_VychUziv
            // 
            this.tb_VychUziv.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tb_VychUziv.BorderColor = System.Drawing.Color.FromArgb(209, 207, 209);
            this.tb_VychUziv.BorderFocusColor = System.Drawing.Color.FromArgb(209, 207, 209);
            this.tb_VychUziv.BorderRadius = 0;
            this.tb_VychUziv.BorderSize = 2;
            this.tb_VychUziv.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.tb_VychUziv.ForeColor = System.Drawing.Color.FromArgb(25, 35, 63);
            this.tb_VychUziv.jenZnakyIsol = true;
            this.tb_VychUziv.jenZnakyIsolVelke = false;
            this.tb_VychUziv.Location = new System.Drawing.Point(19, 127);
            this.tb_VychUziv.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tb_VychUziv.MaxLengthText = 250;
            this.tb_VychUziv.Multiline = false;
            this.tb_VychUziv.Name = "tb_VychUziv";
            this.tb_VychUziv.Padding = new System.Windows.Forms.Padding(7, 5, 7, 5);
            this.tb_VychUziv.PasswordChar = false;
            this.tb_VychUziv.PlaceholderColor = System.Drawing.Color.DarkGray;
            this.tb_VychUziv.PlaceholderText = "Zadej jméno uživatele";
            this.tb_VychUziv.Size = new System.Drawing.Size(270, 27);
            this.tb_VychUziv.TabIndex = 17;
            this.tb_VychUziv.Texts = "";
            this.tb_VychUziv.UnderlineStyle = true;
            // 
            // bt_Nastaveni_Save
            // 
            this.bt_Nastaveni_Save.BackColor = System.Drawing.Color.FromArgb(238, 115, 84);
            this.bt_Nastaveni_Save.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bt_Nastaveni_Save.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.bt_Nastaveni_Save.ForeColor = System.Drawing.Color.White;
            this.bt_Nastaveni_Save.Location = new System.Drawing.Point(47, 233);
            this.bt_Nastaveni_Save.Name = "bt_Nastaveni_Save";
            this.bt_Nastaveni_Save.Size = new System.Drawing.Size(242, 46);
            this.bt_Nastaveni_Save.TabIndex = 4;
            this.bt_Nastaveni_Save.Text = "Uložit nastavení";
            this.bt_Nastaveni_Save.UseVisualStyleBackColor = false;
            this.bt_Nastaveni_Save.Click += new System.EventHandler(this.bt_SaveSetting_Click);
            // 
            // lVychoziUser
            // 
            this.lVychoziUser.AutoSize = true;
            this.lVychoziUser.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Bold);
            this.lVychoziUser.ForeColor = System.Drawing.Color.FromArgb(25, 35, 63);
            this.lVychoziUser.Location = new System.Drawing.Point(15, 103);
            this.lVychoziUser.Name = "lVychoziUser";
            this.lVychoziUser.Size = new System.Drawing.Size(109, 20);
            this.lVychoziUser.TabIndex = 2;
            this.lVychoziUser.Text = "Výchozí uživatel";
            // 
            // lVychoziJazyk
            // 
            this.lVychoziJazyk.AutoSize = true;
            this.lVychoziJazyk.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Bold);
            this.lVychoziJazyk.ForeColor = System.Drawing.Color.FromArgb(25, 35, 63);
            this.lVychoziJazyk.Location = new System.Drawing.Point(15, 40);
            this.lVychoziJazyk.Name = "lVychoziJazyk";
            this.lVychoziJazyk.Size = new System.Drawing.Size(93, 20);
            this.lVychoziJazyk.TabIndex = 1;
            this.lVychoziJazyk.Text = "Výchozí jazyk";
            // 
            // lNastaveni
            // 
            this.lNastaveni.AutoSize = true;
            this.lNastaveni.Font = new System.Drawing.Font("Arial Narrow", 14F, System.Drawing.FontStyle.Bold);
            this.lNastaveni.ForeColor = System.Drawing.Color.FromArgb(25, 35, 63);
            this.lNastaveni.Location = new System.Drawing.Point(15, 10);
            this.lNastaveni.Name = "lNastaveni";
            this.lNastaveni.Size = new System.Drawing.Size(164, 23);
            this.lNastaveni.TabIndex = 0;
            this.lNastaveni.Text = "Nastavení programu";
            // 
            // timerNastaveni
            // 
            this.timerNastaveni.Interval = 250;
            this.timerNastaveni.Tick += new System.EventHandler(this.timerNastaveni_Tick);
            // 
            // oknoNastaveni
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(368, 316);
            this.Controls.Add(this.p_Opgm);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "oknoNastaveni";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Form1";
            this.p_Opgm.ResumeLayout(false);
            this.p_Opgm.PerformLayout();
            this.ResumeLayout(false);

        }

        private DRABETIX_GUI.DrabetixPanelH p_Opgm;
        private DRABETIX_GUI.DrabetixLabelNadpis lVychoziUser;
        private DRABETIX_GUI.DrabetixLabelNadpis lVychoziJazyk;
        private DRABETIX_GUI.DrabetixLabelNadpis lNastaveni;
        private System.Windows.Forms.Button bt_Nastaveni_Save;
        private WinForm_GUI_Komponenty.Komponenty.DrabetixTextBox2 tb_VychUziv;
        private System.Windows.Forms.Timer timerNastaveni;
        private WinForm_GUI_Komponenty.Komponenty.Drabetix_combobox2_ cb_LangProtokol;
        private DRABETIX_GUI.DrabetixLabelNadpis lVychoziJazykProtokolu;
        private WinForm_GUI_Komponenty.Komponenty.Drabetix_combobox2_ cb_Lang_Set;
    }
}
