namespace pokus22
{
    partial class Export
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Export));
            this.pcbKrizek = new System.Windows.Forms.PictureBox();
            this.tb_Generoval = new WinForm_GUI_Komponenty.Komponenty.DrabetixTextBox2();
            this.l_provedl = new System.Windows.Forms.Label();
            this.drabetixPanelH3 = new DRABETIX_GUI.DrabetixPanelH();
            this.cbJazykProtokolu = new WinForm_GUI_Komponenty.Komponenty.Drabetix_combobox2_();
            this.lVyberJazyk = new System.Windows.Forms.Label();
            this.bt_Export = new System.Windows.Forms.Button();
            this.lGenerovani_Protkolu = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.timerGenerovani = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pcbKrizek)).BeginInit();
            this.drabetixPanelH3.SuspendLayout();
            this.SuspendLayout();
            // 
            // pcbKrizek
            // 
            this.pcbKrizek.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pcbKrizek.Image = ((System.Drawing.Image)(resources.GetObject("pcbKrizek.Image")));
            this.pcbKrizek.Location = new System.Drawing.Point(280, 2);
            this.pcbKrizek.Name = "pcbKrizek";
            this.pcbKrizek.Size = new System.Drawing.Size(30, 30);
            this.pcbKrizek.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pcbKrizek.TabIndex = 4;
            this.pcbKrizek.TabStop = false;
            this.pcbKrizek.Click += new System.EventHandler(this.pcbKrizek_Click);
            // 
            // tb_Generoval
            // 
            this.tb_Generoval.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(115)))), ((int)(((byte)(84)))));
            this.tb_Generoval.BorderFocusColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(115)))), ((int)(((byte)(84)))));
            this.tb_Generoval.BorderRadius = 0;
            this.tb_Generoval.BorderSize = 2;
            this.tb_Generoval.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.tb_Generoval.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(35)))), ((int)(((byte)(63)))));
            this.tb_Generoval.jenZnakyIsol = true;
            this.tb_Generoval.jenZnakyIsolVelke = false;
            this.tb_Generoval.Location = new System.Drawing.Point(63, 35);
            this.tb_Generoval.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tb_Generoval.MaxLengthText = 20;
            this.tb_Generoval.Multiline = false;
            this.tb_Generoval.Name = "tb_Generoval";
            this.tb_Generoval.Padding = new System.Windows.Forms.Padding(7, 5, 7, 5);
            this.tb_Generoval.PasswordChar = false;
            this.tb_Generoval.PlaceholderColor = System.Drawing.Color.DarkGray;
            this.tb_Generoval.PlaceholderText = "Jméno uživatele";
            this.tb_Generoval.Size = new System.Drawing.Size(188, 27);
            this.tb_Generoval.TabIndex = 16;
            this.tb_Generoval.Texts = "";
            this.tb_Generoval.UnderlineStyle = true;
            // 
            // l_provedl
            // 
            this.l_provedl.AutoSize = true;
            this.l_provedl.BackColor = System.Drawing.Color.White;
            this.l_provedl.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.l_provedl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(35)))), ((int)(((byte)(63)))));
            this.l_provedl.Location = new System.Drawing.Point(9, 7);
            this.l_provedl.Name = "l_provedl";
            this.l_provedl.Size = new System.Drawing.Size(137, 24);
            this.l_provedl.TabIndex = 15;
            this.l_provedl.Text = "Generování provedl ";
            this.l_provedl.UseCompatibleTextRendering = true;
            // 
            // drabetixPanelH3
            // 
            this.drabetixPanelH3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.drabetixPanelH3.BackColor = System.Drawing.Color.White;
            this.drabetixPanelH3.Controls.Add(this.cbJazykProtokolu);
            this.drabetixPanelH3.Controls.Add(this.lVyberJazyk);
            this.drabetixPanelH3.Controls.Add(this.tb_Generoval);
            this.drabetixPanelH3.Controls.Add(this.l_provedl);
            this.drabetixPanelH3.Controls.Add(this.bt_Export);
            this.drabetixPanelH3.Location = new System.Drawing.Point(1, 32);
            this.drabetixPanelH3.Name = "drabetixPanelH3";
            this.drabetixPanelH3.Ramecek = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(191)))), ((int)(((byte)(199)))));
            this.drabetixPanelH3.Size = new System.Drawing.Size(309, 243);
            this.drabetixPanelH3.TabIndex = 18;
            this.drabetixPanelH3.TitleFont = new System.Drawing.Font("Arial Narrow", 16.25F, System.Drawing.FontStyle.Bold);
            this.drabetixPanelH3.TitleForeColor = System.Drawing.Color.White;
            // 
            // cbJazykProtokolu
            // 
            this.cbJazykProtokolu.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbJazykProtokolu.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(207)))), ((int)(((byte)(209)))));
            this.cbJazykProtokolu.BorderFocusColor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(207)))), ((int)(((byte)(209)))));
            this.cbJazykProtokolu.BorderSize = 2;
            this.cbJazykProtokolu.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cbJazykProtokolu.enable = true;
            this.cbJazykProtokolu.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.cbJazykProtokolu.ForeColor = System.Drawing.Color.DimGray;
            this.cbJazykProtokolu.IconColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(115)))), ((int)(((byte)(84)))));
            this.cbJazykProtokolu.Items.AddRange(new object[] {
            "Čeština",
            "Angličtina"});
            this.cbJazykProtokolu.ListBackColor = System.Drawing.Color.WhiteSmoke;
            this.cbJazykProtokolu.ListTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(35)))), ((int)(((byte)(63)))));
            this.cbJazykProtokolu.Location = new System.Drawing.Point(63, 105);
            this.cbJazykProtokolu.Name = "cbJazykProtokolu";
            this.cbJazykProtokolu.Padding = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.cbJazykProtokolu.Size = new System.Drawing.Size(179, 27);
            this.cbJazykProtokolu.TabIndex = 21;
            this.cbJazykProtokolu.Texts = "";
            this.cbJazykProtokolu.UnderlineStyle = true;
            // 
            // lVyberJazyk
            // 
            this.lVyberJazyk.AutoSize = true;
            this.lVyberJazyk.BackColor = System.Drawing.Color.White;
            this.lVyberJazyk.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lVyberJazyk.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(35)))), ((int)(((byte)(63)))));
            this.lVyberJazyk.Location = new System.Drawing.Point(11, 78);
            this.lVyberJazyk.Name = "lVyberJazyk";
            this.lVyberJazyk.Size = new System.Drawing.Size(109, 24);
            this.lVyberJazyk.TabIndex = 17;
            this.lVyberJazyk.Text = "Jazyk protokolu";
            this.lVyberJazyk.UseCompatibleTextRendering = true;
            // 
            // bt_Export
            // 
            this.bt_Export.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(115)))), ((int)(((byte)(84)))));
            this.bt_Export.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bt_Export.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.bt_Export.ForeColor = System.Drawing.Color.White;
            this.bt_Export.Location = new System.Drawing.Point(63, 152);
            this.bt_Export.Name = "bt_Export";
            this.bt_Export.Size = new System.Drawing.Size(176, 77);
            this.bt_Export.TabIndex = 1;
            this.bt_Export.Text = "Generuj protokol";
            this.bt_Export.UseVisualStyleBackColor = false;
            this.bt_Export.Click += new System.EventHandler(this.bt_Export_Click);
            // 
            // lGenerovani_Protkolu
            // 
            this.lGenerovani_Protkolu.AutoSize = true;
            this.lGenerovani_Protkolu.Font = new System.Drawing.Font("Arial Narrow", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lGenerovani_Protkolu.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(35)))), ((int)(((byte)(63)))));
            this.lGenerovani_Protkolu.Location = new System.Drawing.Point(6, 2);
            this.lGenerovani_Protkolu.Name = "lGenerovani_Protkolu";
            this.lGenerovani_Protkolu.Size = new System.Drawing.Size(176, 23);
            this.lGenerovani_Protkolu.TabIndex = 17;
            this.lGenerovani_Protkolu.Text = "Generování protokolu";
            // 
            // Export
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(191)))), ((int)(((byte)(199)))));
            this.ClientSize = new System.Drawing.Size(310, 275);
            this.Controls.Add(this.lGenerovani_Protkolu);
            this.Controls.Add(this.drabetixPanelH3);
            this.Controls.Add(this.pcbKrizek);
            this.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(191)))), ((int)(((byte)(199)))));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Export";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Export";
            this.Load += new System.EventHandler(this.Export_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pcbKrizek)).EndInit();
            this.drabetixPanelH3.ResumeLayout(false);
            this.drabetixPanelH3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.PictureBox pcbKrizek;
        private WinForm_GUI_Komponenty.Komponenty.DrabetixTextBox2 tb_Generoval;
        private System.Windows.Forms.Label l_provedl;
        private DRABETIX_GUI.DrabetixPanelH drabetixPanelH3;
        private System.Windows.Forms.Button bt_Export;
        private DRABETIX_GUI.DrabetixLabelNadpis lGenerovani_Protkolu;
        private System.Windows.Forms.Label lVyberJazyk;
        private WinForm_GUI_Komponenty.Komponenty.Drabetix_combobox2_ cbJazykProtokolu;
        private System.Windows.Forms.Timer timerGenerovani;
    }
}
