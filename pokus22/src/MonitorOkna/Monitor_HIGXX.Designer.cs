using pokus22.Globalni_Pom_Tridy;

namespace pokus22.MonitorOkna
{
    partial class Monitor_HIGXX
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
            this.dgV_Mereni_Vypis1 = new WinForm_GUI_Komponenty.Komponenty.DGV_Mereni_Vypis();
            this.drabetixLabel5 = new DRABETIX_GUI.DrabetixLabel();
            this.GALNOREL_cnt_Alarm = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.GALNOREL_cnt_Zpravy = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.GALNOREL_cnt_Mer = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.GALNOREL_Ident = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.drabetixLabel4 = new DRABETIX_GUI.DrabetixLabel();
            this.drabetixLabel3 = new DRABETIX_GUI.DrabetixLabel();
            this.drabetixLabel2 = new DRABETIX_GUI.DrabetixLabel();
            this.drabetixLabel1 = new DRABETIX_GUI.DrabetixLabel();
            this.GALNOREL_TYP = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.GALNOREL_UMISTENI = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.drabetix_INT_ADR1 = new WinForm_GUI_Komponenty.Komponenty.Drabetix_INT_ADR();
            this.ProzekHIGXX = new DRABETIX_GUI.DrabetixSeparator();
            this.SuspendLayout();
            // 
            // dgV_Mereni_Vypis1
            // 
            this.dgV_Mereni_Vypis1.BackColor = System.Drawing.Color.White;
            this.dgV_Mereni_Vypis1.Location = new System.Drawing.Point(8, 155);
            this.dgV_Mereni_Vypis1.MaximalniVyska = 130;
            this.dgV_Mereni_Vypis1.MaximumSize = new System.Drawing.Size(190, 275);
            this.dgV_Mereni_Vypis1.MinimumSize = new System.Drawing.Size(190, 50);
            this.dgV_Mereni_Vypis1.Name = "dgV_Mereni_Vypis1";
            this.dgV_Mereni_Vypis1.Pocet_Zobrazenych_Merni = 4;
            this.dgV_Mereni_Vypis1.Size = new System.Drawing.Size(190, 128);
            this.dgV_Mereni_Vypis1.TabIndex = 14;
            // 
            // drabetixLabel5
            // 
            this.drabetixLabel5.AutoSize = true;
            this.drabetixLabel5.Font = new System.Drawing.Font("Arial Narrow", 8F, System.Drawing.FontStyle.Bold);
            this.drabetixLabel5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(35)))), ((int)(((byte)(63)))));
            this.drabetixLabel5.Location = new System.Drawing.Point(7, 286);
            this.drabetixLabel5.Name = "drabetixLabel5";
            this.drabetixLabel5.Size = new System.Drawing.Size(80, 15);
            this.drabetixLabel5.TabIndex = 13;
            this.drabetixLabel5.Text = "Poslední zpráva";
            // 
            // GALNOREL_cnt_Alarm
            // 
            this.GALNOREL_cnt_Alarm.AutoSize = true;
            this.GALNOREL_cnt_Alarm.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Bold);
            this.GALNOREL_cnt_Alarm.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(191)))), ((int)(((byte)(199)))));
            this.GALNOREL_cnt_Alarm.Location = new System.Drawing.Point(106, 132);
            this.GALNOREL_cnt_Alarm.Name = "GALNOREL_cnt_Alarm";
            this.GALNOREL_cnt_Alarm.Size = new System.Drawing.Size(16, 20);
            this.GALNOREL_cnt_Alarm.TabIndex = 12;
            this.GALNOREL_cnt_Alarm.Text = "Z";
            // 
            // GALNOREL_cnt_Zpravy
            // 
            this.GALNOREL_cnt_Zpravy.AutoSize = true;
            this.GALNOREL_cnt_Zpravy.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Bold);
            this.GALNOREL_cnt_Zpravy.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(191)))), ((int)(((byte)(199)))));
            this.GALNOREL_cnt_Zpravy.Location = new System.Drawing.Point(105, 116);
            this.GALNOREL_cnt_Zpravy.Name = "GALNOREL_cnt_Zpravy";
            this.GALNOREL_cnt_Zpravy.Size = new System.Drawing.Size(17, 20);
            this.GALNOREL_cnt_Zpravy.TabIndex = 11;
            this.GALNOREL_cnt_Zpravy.Text = "Y";
            // 
            // GALNOREL_cnt_Mer
            // 
            this.GALNOREL_cnt_Mer.AutoSize = true;
            this.GALNOREL_cnt_Mer.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Bold);
            this.GALNOREL_cnt_Mer.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(191)))), ((int)(((byte)(199)))));
            this.GALNOREL_cnt_Mer.Location = new System.Drawing.Point(105, 99);
            this.GALNOREL_cnt_Mer.Name = "GALNOREL_cnt_Mer";
            this.GALNOREL_cnt_Mer.Size = new System.Drawing.Size(18, 20);
            this.GALNOREL_cnt_Mer.TabIndex = 10;
            this.GALNOREL_cnt_Mer.Text = "X";
            // 
            // GALNOREL_Ident
            // 
            this.GALNOREL_Ident.AutoSize = true;
            this.GALNOREL_Ident.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Bold);
            this.GALNOREL_Ident.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(191)))), ((int)(((byte)(199)))));
            this.GALNOREL_Ident.Location = new System.Drawing.Point(12, 78);
            this.GALNOREL_Ident.Name = "GALNOREL_Ident";
            this.GALNOREL_Ident.Size = new System.Drawing.Size(80, 20);
            this.GALNOREL_Ident.TabIndex = 9;
            this.GALNOREL_Ident.Text = "Identifikace";
            // 
            // drabetixLabel4
            // 
            this.drabetixLabel4.AutoSize = true;
            this.drabetixLabel4.Font = new System.Drawing.Font("Arial Narrow", 8F, System.Drawing.FontStyle.Bold);
            this.drabetixLabel4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(35)))), ((int)(((byte)(63)))));
            this.drabetixLabel4.Location = new System.Drawing.Point(14, 137);
            this.drabetixLabel4.Name = "drabetixLabel4";
            this.drabetixLabel4.Size = new System.Drawing.Size(67, 15);
            this.drabetixLabel4.TabIndex = 8;
            this.drabetixLabel4.Text = "Počet alarmů";
            // 
            // drabetixLabel3
            // 
            this.drabetixLabel3.AutoSize = true;
            this.drabetixLabel3.Font = new System.Drawing.Font("Arial Narrow", 8F, System.Drawing.FontStyle.Bold);
            this.drabetixLabel3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(35)))), ((int)(((byte)(63)))));
            this.drabetixLabel3.Location = new System.Drawing.Point(13, 120);
            this.drabetixLabel3.Name = "drabetixLabel3";
            this.drabetixLabel3.Size = new System.Drawing.Size(60, 15);
            this.drabetixLabel3.TabIndex = 7;
            this.drabetixLabel3.Text = "Počet zpráv";
            // 
            // drabetixLabel2
            // 
            this.drabetixLabel2.AutoSize = true;
            this.drabetixLabel2.Font = new System.Drawing.Font("Arial Narrow", 8F, System.Drawing.FontStyle.Bold);
            this.drabetixLabel2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(35)))), ((int)(((byte)(63)))));
            this.drabetixLabel2.Location = new System.Drawing.Point(13, 103);
            this.drabetixLabel2.Name = "drabetixLabel2";
            this.drabetixLabel2.Size = new System.Drawing.Size(67, 15);
            this.drabetixLabel2.TabIndex = 6;
            this.drabetixLabel2.Text = "Počet měření";
            // 
            // drabetixLabel1
            // 
            this.drabetixLabel1.AutoSize = true;
            this.drabetixLabel1.Font = new System.Drawing.Font("Arial Narrow", 8F, System.Drawing.FontStyle.Bold);
            this.drabetixLabel1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(35)))), ((int)(((byte)(63)))));
            this.drabetixLabel1.Location = new System.Drawing.Point(13, 63);
            this.drabetixLabel1.Name = "drabetixLabel1";
            this.drabetixLabel1.Size = new System.Drawing.Size(59, 15);
            this.drabetixLabel1.TabIndex = 5;
            this.drabetixLabel1.Text = "Identifikace";
            // 
            // GALNOREL_TYP
            // 
            this.GALNOREL_TYP.AutoSize = true;
            this.GALNOREL_TYP.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Bold);
            this.GALNOREL_TYP.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(191)))), ((int)(((byte)(199)))));
            this.GALNOREL_TYP.Location = new System.Drawing.Point(10, 25);
            this.GALNOREL_TYP.Name = "GALNOREL_TYP";
            this.GALNOREL_TYP.Size = new System.Drawing.Size(32, 20);
            this.GALNOREL_TYP.TabIndex = 4;
            this.GALNOREL_TYP.Text = "Typ";
            // 
            // GALNOREL_UMISTENI
            // 
            this.GALNOREL_UMISTENI.AutoSize = true;
            this.GALNOREL_UMISTENI.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Bold);
            this.GALNOREL_UMISTENI.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(191)))), ((int)(((byte)(199)))));
            this.GALNOREL_UMISTENI.Location = new System.Drawing.Point(10, 5);
            this.GALNOREL_UMISTENI.Name = "GALNOREL_UMISTENI";
            this.GALNOREL_UMISTENI.Size = new System.Drawing.Size(91, 20);
            this.GALNOREL_UMISTENI.TabIndex = 3;
            this.GALNOREL_UMISTENI.Text = "Umístění GALNOREL";
            // 
            // drabetix_INT_ADR1
            // 
            this.drabetix_INT_ADR1.Adr_EXT = "--";
            this.drabetix_INT_ADR1.Adr_INT = "--";
            this.drabetix_INT_ADR1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.drabetix_INT_ADR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(207)))), ((int)(((byte)(209)))));
            this.drabetix_INT_ADR1.Location = new System.Drawing.Point(120, 35);
            this.drabetix_INT_ADR1.MaximumSize = new System.Drawing.Size(75, 30);
            this.drabetix_INT_ADR1.MinimumSize = new System.Drawing.Size(70, 30);
            this.drabetix_INT_ADR1.MozneBarvy = WinForm_GUI_Komponenty.Konstanty.mozneBarvy.BilaSeda;
            this.drabetix_INT_ADR1.Name = "drabetix_INT_ADR1";
            this.drabetix_INT_ADR1.Size = new System.Drawing.Size(70, 30);
            this.drabetix_INT_ADR1.TabIndex = 2;
            // 
            // ProzekHIGXX
            // 
            this.ProzekHIGXX.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.ProzekHIGXX.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(207)))), ((int)(((byte)(209)))));
            this.ProzekHIGXX.isVertical = false;
            this.ProzekHIGXX.Location = new System.Drawing.Point(0, 47);
            this.ProzekHIGXX.Margin = new System.Windows.Forms.Padding(0);
            this.ProzekHIGXX.Name = "ProzekHIGXX";
            this.ProzekHIGXX.Size = new System.Drawing.Size(202, 10);
            this.ProzekHIGXX.TabIndex = 1;
            this.ProzekHIGXX.Text = "Prouzek";
            this.ProzekHIGXX.Tloustka = 6;
            // 
            // Monitor_HIGXX
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(202, 306);
            this.Controls.Add(this.dgV_Mereni_Vypis1);
            this.Controls.Add(this.drabetixLabel5);
            this.Controls.Add(this.GALNOREL_cnt_Alarm);
            this.Controls.Add(this.GALNOREL_cnt_Zpravy);
            this.Controls.Add(this.GALNOREL_cnt_Mer);
            this.Controls.Add(this.GALNOREL_Ident);
            this.Controls.Add(this.drabetixLabel4);
            this.Controls.Add(this.drabetixLabel3);
            this.Controls.Add(this.drabetixLabel2);
            this.Controls.Add(this.drabetixLabel1);
            this.Controls.Add(this.GALNOREL_TYP);
            this.Controls.Add(this.GALNOREL_UMISTENI);
            this.Controls.Add(this.drabetix_INT_ADR1);
            this.Controls.Add(this.ProzekHIGXX);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Monitor_HIGXX";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Monitor_HIGXX";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DRABETIX_GUI.DrabetixSeparator ProzekHIGXX;
        private WinForm_GUI_Komponenty.Komponenty.Drabetix_INT_ADR drabetix_INT_ADR1;
        private DRABETIX_GUI.DrabetixLabelNadpis GALNOREL_UMISTENI;
        private DRABETIX_GUI.DrabetixLabelNadpis GALNOREL_TYP;
        private DRABETIX_GUI.DrabetixLabel drabetixLabel1;
        private DRABETIX_GUI.DrabetixLabel drabetixLabel2;
        private DRABETIX_GUI.DrabetixLabel drabetixLabel3;
        private DRABETIX_GUI.DrabetixLabel drabetixLabel4;
        private DRABETIX_GUI.DrabetixLabelNadpis GALNOREL_Ident;
        private DRABETIX_GUI.DrabetixLabelNadpis GALNOREL_cnt_Mer;
        private DRABETIX_GUI.DrabetixLabelNadpis GALNOREL_cnt_Zpravy;
        private DRABETIX_GUI.DrabetixLabelNadpis GALNOREL_cnt_Alarm;
        private DRABETIX_GUI.DrabetixLabel drabetixLabel5;
        private WinForm_GUI_Komponenty.Komponenty.DGV_Mereni_Vypis dgV_Mereni_Vypis1;
    }
}
