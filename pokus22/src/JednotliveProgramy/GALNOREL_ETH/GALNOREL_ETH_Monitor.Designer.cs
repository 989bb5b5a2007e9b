using DRABETIX_GUI;
using System.Drawing;
using System.Windows.Forms;
using WinForm_GUI_Komponenty;

namespace pokus22.JednotliveProgramy.GALNOREL_ETH
{
    partial class GALNOREL_ETH_Monitor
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
            GALNOREL_UMISTENI = new DrabetixLabelNadpis();
            bt_IFL_Disc = new Drabetix_button2_();
            bt_IFL_CON = new Drabetix_button2_();
            ProzekHIGXX = new DrabetixSeparator();
            okna_HIGXX1 = new WinForm_GUI_Komponenty.Okna_HIGXX();
            okna_HIGXX2 = new WinForm_GUI_Komponenty.Okna_HIGXX();
            okna_HIGXX3 = new WinForm_GUI_Komponenty.Okna_HIGXX();
            okna_HIGXX4 = new WinForm_GUI_Komponenty.Okna_HIGXX();
            okna_HIGXX5 = new WinForm_GUI_Komponenty.Okna_HIGXX();
            SuspendLayout();
            // 
            // GALNOREL_UMISTENI
            // 
            GALNOREL_UMISTENI.AutoSize = true;
            GALNOREL_UMISTENI.Font = new Font("Arial Narrow", 12F, FontStyle.Bold);
            GALNOREL_UMISTENI.ForeColor = Color.FromArgb(25, 35, 63);
            GALNOREL_UMISTENI.Location = new Point(11, 12);
            GALNOREL_UMISTENI.Name = "GALNOREL_UMISTENI";
            GALNOREL_UMISTENI.Size = new Size(136, 20);
            GALNOREL_UMISTENI.TabIndex = 17;
            GALNOREL_UMISTENI.Text = "Sledovaná IP adresa";
            // 
            // bt_IFL_Disc
            // 
            bt_IFL_Disc.BackColor = Color.FromArgb(238, 115, 84);
            bt_IFL_Disc.Barva_pozadi = Color.FromArgb(238, 115, 84);
            bt_IFL_Disc.Barva_text = Color.White;
            bt_IFL_Disc.BorderColor = Color.FromArgb(238, 115, 84);
            bt_IFL_Disc.BorderFocusColor = Color.FromArgb(238, 115, 84);
            bt_IFL_Disc.bt_font = new Font("Arial", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 238);
            bt_IFL_Disc.ForeColor = Color.White;
            bt_IFL_Disc.is_Focused = false;
            bt_IFL_Disc.Location = new Point(607, 12);
            bt_IFL_Disc.MinimumSize = new Size(30, 30);
            bt_IFL_Disc.Name = "bt_IFL_Disc";
            bt_IFL_Disc.Radius_tlacitka = 0;
            bt_IFL_Disc.Size = new Size(189, 62);
            bt_IFL_Disc.TabIndex = 30;
            bt_IFL_Disc.text = "Odpojit GALNOREL-IFL Delta ";
            bt_IFL_Disc.Text_Height = 62;
            bt_IFL_Disc.Text_padding_TOP = 0;
            bt_IFL_Disc.Velikost_Okraje = 2;
            // 
            // bt_IFL_CON
            // 
            bt_IFL_CON.BackColor = Color.FromArgb(238, 115, 84);
            bt_IFL_CON.Barva_pozadi = Color.FromArgb(238, 115, 84);
            bt_IFL_CON.Barva_text = Color.White;
            bt_IFL_CON.BorderColor = Color.FromArgb(238, 115, 84);
            bt_IFL_CON.BorderFocusColor = Color.FromArgb(238, 115, 84);
            bt_IFL_CON.bt_font = new Font("Arial", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 238);
            bt_IFL_CON.ForeColor = Color.White;
            bt_IFL_CON.is_Focused = false;
            bt_IFL_CON.Location = new Point(412, 12);
            bt_IFL_CON.MinimumSize = new Size(30, 30);
            bt_IFL_CON.Name = "bt_IFL_CON";
            bt_IFL_CON.Radius_tlacitka = 0;
            bt_IFL_CON.Size = new Size(189, 59);
            bt_IFL_CON.TabIndex = 29;
            bt_IFL_CON.text = "Připojit GALNOREL-IFL Delta ";
            bt_IFL_CON.Text_Height = 59;
            bt_IFL_CON.Text_padding_TOP = 0;
            bt_IFL_CON.Velikost_Okraje = 2;
            // 
            // ProzekHIGXX
            // 
            ProzekHIGXX.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            ProzekHIGXX.ForeColor = Color.FromArgb(209, 207, 209);
            ProzekHIGXX.isVertical = false;
            ProzekHIGXX.Location = new Point(0, 83);
            ProzekHIGXX.Margin = new Padding(0);
            ProzekHIGXX.Name = "ProzekHIGXX";
            ProzekHIGXX.Size = new Size(1047, 10);
            ProzekHIGXX.TabIndex = 15;
            ProzekHIGXX.Text = "Prouzek";
            ProzekHIGXX.Tloustka = 6;
            // 
            // okna_HIGXX1
            // 
            okna_HIGXX1.BackColor = Color.White;
            okna_HIGXX1.Location = new Point(12, 107);
            okna_HIGXX1.MaximumSize = new Size(460, 300);
            okna_HIGXX1.MinimumSize = new Size(200, 280);
            okna_HIGXX1.Name = "okna_HIGXX1";
            okna_HIGXX1.Size = new Size(200, 280);
            okna_HIGXX1.TabIndex = 31;
            // 
            // okna_HIGXX2
            // 
            okna_HIGXX2.BackColor = Color.White;
            okna_HIGXX2.Location = new Point(218, 107);
            okna_HIGXX2.MaximumSize = new Size(460, 300);
            okna_HIGXX2.MinimumSize = new Size(200, 280);
            okna_HIGXX2.Name = "okna_HIGXX2";
            okna_HIGXX2.Size = new Size(200, 280);
            okna_HIGXX2.TabIndex = 32;
            // 
            // okna_HIGXX3
            // 
            okna_HIGXX3.BackColor = Color.White;
            okna_HIGXX3.Location = new Point(424, 107);
            okna_HIGXX3.MaximumSize = new Size(460, 300);
            okna_HIGXX3.MinimumSize = new Size(200, 280);
            okna_HIGXX3.Name = "okna_HIGXX3";
            okna_HIGXX3.Size = new Size(200, 280);
            okna_HIGXX3.TabIndex = 33;
            // 
            // okna_HIGXX4
            // 
            okna_HIGXX4.BackColor = Color.White;
            okna_HIGXX4.Location = new Point(630, 107);
            okna_HIGXX4.MaximumSize = new Size(460, 300);
            okna_HIGXX4.MinimumSize = new Size(200, 280);
            okna_HIGXX4.Name = "okna_HIGXX4";
            okna_HIGXX4.Size = new Size(200, 280);
            okna_HIGXX4.TabIndex = 34;
            // 
            // okna_HIGXX5
            // 
            okna_HIGXX5.BackColor = Color.White;
            okna_HIGXX5.Location = new Point(836, 107);
            okna_HIGXX5.MaximumSize = new Size(460, 300);
            okna_HIGXX5.MinimumSize = new Size(200, 280);
            okna_HIGXX5.Name = "okna_HIGXX5";
            okna_HIGXX5.Size = new Size(200, 280);
            okna_HIGXX5.TabIndex = 35;
            // 
            // GALNOREL_ETH_Monitor
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(1047, 400);
            Controls.Add(okna_HIGXX5);
            Controls.Add(okna_HIGXX4);
            Controls.Add(okna_HIGXX3);
            Controls.Add(okna_HIGXX2);
            Controls.Add(okna_HIGXX1);
            Controls.Add(bt_IFL_Disc);
            Controls.Add(bt_IFL_CON);
            Controls.Add(GALNOREL_UMISTENI);
            Controls.Add(ProzekHIGXX);
            FormBorderStyle = FormBorderStyle.None;
            MinimumSize = new Size(500, 400);
            Name = "GALNOREL_ETH_Monitor";
            Text = "GALNOREL_ETH_Monitor";
            Load += GALNOREL_ETH_Monitor_Load;
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private DrabetixLabelNadpis GALNOREL_UMISTENI;
        private Drabetix_button2_ bt_IFL_Disc;
        private Drabetix_button2_ bt_IFL_CON;
        private DrabetixSeparator ProzekHIGXX;
        private Okna_HIGXX okna_HIGXX1;
        private Okna_HIGXX okna_HIGXX2;
        private Okna_HIGXX okna_HIGXX3;
        private Okna_HIGXX okna_HIGXX4;
        private Okna_HIGXX okna_HIGXX5;
    }
}
