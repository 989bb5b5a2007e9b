namespace pokus22
{
    partial class Opgm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Opgm));
            this.p_Opgm = new DRABETIX_GUI.DrabetixPanelH();
            this.drabetixLabelNadpis4 = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.drabetix_mail = new System.Windows.Forms.LinkLabel();
            this.drabetix_web = new System.Windows.Forms.LinkLabel();
            this.verDBpgm = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.VerzeDB = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.verJadraPGM = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.hl_pgmVerzeJadra = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.kontakty = new DRABETIX_GUI.DrabetixLabel();
            this.Info_pgm_Text = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.drabetixLabelNadpis8 = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.verPGM = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.Info_pgm = new DRABETIX_GUI.DrabetixLabel();
            this.Email = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.Web = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.Firma = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.Verze_Jadra = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.Info_name = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.p_IFLDelta = new DRABETIX_GUI.DrabetixPanelH();
            this.verVlakna_IFL = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.verze_VlaknaIFL = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.Info_IFLDelta = new DRABETIX_GUI.DrabetixLabel();
            this.Info_pgm_IFL = new DRABETIX_GUI.DrabetixLabel();
            this.verPGM_IFL = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.IFLDelta_Info_Text = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.Verze_pgmIFL = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.p_8IN = new DRABETIX_GUI.DrabetixPanelH();
            this.verVlakna_8IN = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.verze_Vlakna8IN = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.Info_8IN = new DRABETIX_GUI.DrabetixLabel();
            this.verPGM_8IN = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.Info_pgm_8IN = new DRABETIX_GUI.DrabetixLabel();
            this.GALNOREL8_IN_Info_Text = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.Verze_pgm8IN = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.p_HIGXX = new DRABETIX_GUI.DrabetixPanelH();
            this.drabetixLabelNadpis3 = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.verze_VlaknaHIGSET = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.Info_HIGXX_Text = new DRABETIX_GUI.DrabetixLabel();
            this.Info_pgm_HIGSET = new DRABETIX_GUI.DrabetixLabel();
            this.drabetixLabelNadpis17 = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.HIGXX_Info = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.Verze_pgmHIGSET = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.p_KM_CAN_Monitor = new DRABETIX_GUI.DrabetixPanelH();
            this.drabetixLabelNadpis27 = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.verze_VlaknaCAN = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.Info_KMCAN_Text = new DRABETIX_GUI.DrabetixLabel();
            this.Info_pgm_CAN = new DRABETIX_GUI.DrabetixLabel();
            this.drabetixLabelNadpis20 = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.KMCAN_Info = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.Verze_pgmCAN = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.p_Isol_Monitor = new DRABETIX_GUI.DrabetixPanelH();
            this.drabetixLabelNadpis7 = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.verze_VlaknaIsol = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.Info_Isol_Text = new DRABETIX_GUI.DrabetixLabel();
            this.Info_pgm_ISOL = new DRABETIX_GUI.DrabetixLabel();
            this.drabetixLabelNadpis23 = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.ISOL_M_Info_Nazev = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.Verze_pgmIsol = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.p_GALNOREL_GWMonitor = new DRABETIX_GUI.DrabetixPanelH();
            this.drabetixLabelNadpis2 = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.verze_VlaknaTCP = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.Info_TCP_Text = new DRABETIX_GUI.DrabetixLabel();
            this.Info_pgm_TCP = new DRABETIX_GUI.DrabetixLabel();
            this.drabetixLabelNadpis26 = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.TCP_Info_Nazev = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.Verze_pgmGW = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.p_HIGXX_ETH = new DRABETIX_GUI.DrabetixPanelH();
            this.drabetixLabelNadpis32 = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.verze_VlaknaETH = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.Info_ETH_Text = new DRABETIX_GUI.DrabetixLabel();
            this.Info_pgm_ETH = new DRABETIX_GUI.DrabetixLabel();
            this.drabetixLabelNadpis29 = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.ETH_Info = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.Verze_pgmETH = new DRABETIX_GUI.DrabetixLabelNadpis();
            this.timerOpgm = new System.Windows.Forms.Timer(this.components);
            this.p_Opgm.SuspendLayout();
            this.p_IFLDelta.SuspendLayout();
            this.p_8IN.SuspendLayout();
            this.p_HIGXX.SuspendLayout();
            this.p_KM_CAN_Monitor.SuspendLayout();
            this.p_Isol_Monitor.SuspendLayout();
            this.p_GALNOREL_GWMonitor.SuspendLayout();
            this.p_HIGXX_ETH.SuspendLayout();
            this.SuspendLayout();
            // 
            // p_Opgm
            // 
            this.p_Opgm.Controls.Add(this.drabetixLabelNadpis4);
            this.p_Opgm.Controls.Add(this.drabetix_mail);
            this.p_Opgm.Controls.Add(this.drabetix_web);
            this.p_Opgm.Controls.Add(this.verDBpgm);
            this.p_Opgm.Controls.Add(this.VerzeDB);
            this.p_Opgm.Controls.Add(this.verJadraPGM);
            this.p_Opgm.Controls.Add(this.hl_pgmVerzeJadra);
            this.p_Opgm.Controls.Add(this.kontakty);
            this.p_Opgm.Controls.Add(this.Info_pgm_Text);
            this.p_Opgm.Controls.Add(this.drabetixLabelNadpis8);
            this.p_Opgm.Controls.Add(this.verPGM);
            this.p_Opgm.Controls.Add(this.Info_pgm);
            this.p_Opgm.Controls.Add(this.Email);
            this.p_Opgm.Controls.Add(this.Web);
            this.p_Opgm.Controls.Add(this.Firma);
            this.p_Opgm.Controls.Add(this.Verze_Jadra);
            this.p_Opgm.Controls.Add(this.Info_name);
            this.p_Opgm.Location = new System.Drawing.Point(10, 10);
            this.p_Opgm.Name = "p_Opgm";
            this.p_Opgm.Ramecek = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(191)))), ((int)(((byte)(199)))));
            this.p_Opgm.Size = new System.Drawing.Size(350, 450);
            this.p_Opgm.TabIndex = 0;
            this.p_Opgm.TitleFont = new System.Drawing.Font("Arial Narrow", 16.25F, System.Drawing.FontStyle.Bold);
            this.p_Opgm.TitleForeColor = System.Drawing.Color.White;
            // 
            // drabetixLabelNadpis4
            // 
            this.drabetixLabelNadpis4.AutoSize = true;
            this.drabetixLabelNadpis4.Font = new System.Drawing.Font("Arial Narrow", 14F, System.Drawing.FontStyle.Bold);
            this.drabetixLabelNadpis4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(35)))), ((int)(((byte)(63)))));
            this.drabetixLabelNadpis4.Location = new System.Drawing.Point(15, 37);
            this.drabetixLabelNadpis4.Name = "drabetixLabelNadpis4";
            this.drabetixLabelNadpis4.Size = new System.Drawing.Size(192, 23);
            this.drabetixLabelNadpis4.TabIndex = 19;
            this.drabetixLabelNadpis4.Text = "ISOLGUARD 2.0 CONFIG";
            // 
            // drabetix_mail
            // 
            this.drabetix_mail.AutoSize = true;
            this.drabetix_mail.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.drabetix_mail.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.drabetix_mail.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(115)))), ((int)(((byte)(84)))));
            this.drabetix_mail.Location = new System.Drawing.Point(150, 268);
            this.drabetix_mail.Name = "drabetix_mail";
            this.drabetix_mail.Size = new System.Drawing.Size(96, 20);
            this.drabetix_mail.TabIndex = 18;
            this.drabetix_mail.TabStop = true;
            this.drabetix_mail.Text = "info@drabetix.example";
            this.drabetix_mail.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.drabetix_mail_LinkClicked);
            // 
            // drabetix_web
            // 
            this.drabetix_web.AutoSize = true;
            this.drabetix_web.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.drabetix_web.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.drabetix_web.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(115)))), ((int)(((byte)(84)))));
            this.drabetix_web.Location = new System.Drawing.Point(150, 235);
            this.drabetix_web.Name = "drabetix_web";
            this.drabetix_web.Size = new System.Drawing.Size(151, 20);
            this.drabetix_web.TabIndex = 17;
            this.drabetix_web.TabStop = true;
            this.drabetix_web.Text = "https://www.drabetix.example/";
            this.drabetix_web.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.drabetix_web_LinkClicked);
            // 
            // verDBpgm
            // 
            this.verDBpgm.AutoSize = true;
            this.verDBpgm.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Bold);
            this.verDBpgm.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(35)))), ((int)(((byte)(63)))));
            this.verDBpgm.Location = new System.Drawing.Point(150, 128);
            this.verDBpgm.Name = "verDBpgm";
            this.verDBpgm.Size = new System.Drawing.Size(27, 20);
            this.verDBpgm.TabIndex = 16;
            this.verDBpgm.Text = "1.0";
            // 
            // VerzeDB
            // 
            this.VerzeDB.AutoSize = true;
            this.VerzeDB.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Bold);
            this.VerzeDB.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(35)))), ((int)(((byte)(63)))));
            this.VerzeDB.Location = new System.Drawing.Point(17, 128);
            this.VerzeDB.Name = "VerzeDB";
            this.VerzeDB.Size = new System.Drawing.Size(65, 20);
            this.VerzeDB.TabIndex = 15;
            this.VerzeDB.Text = "Verze DB";
            // 
            // verJadraPGM
            // 
            this.verJadraPGM.AutoSize = true;
            this.verJadraPGM.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Bold);
            this.verJadraPGM.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(35)))), ((int)(((byte)(63)))));
            this.verJadraPGM.Location = new System.Drawing.Point(150, 98);
            this.verJadraPGM.Name = "verJadraPGM";
            this.verJadraPGM.Size = new System.Drawing.Size(27, 20);
            this.verJadraPGM.TabIndex = 14;
            this.verJadraPGM.Text = "1.0";
            // 
            // hl_pgmVerzeJadra
            // 
            this.hl_pgmVerzeJadra.AutoSize = true;
            this.hl_pgmVerzeJadra.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Bold);
            this.hl_pgmVerzeJadra.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(35)))), ((int)(((byte)(63)))));
            this.hl_pgmVerzeJadra.Location = new System.Drawing.Point(17, 98);
            this.hl_pgmVerzeJadra.Name = "hl_pgmVerzeJadra";
            this.hl_pgmVerzeJadra.Size = new System.Drawing.Size(78, 20);
            this.hl_pgmVerzeJadra.TabIndex = 13;
            this.hl_pgmVerzeJadra.Text = "Verze jádra";
            // 
            // kontakty
            // 
            this.kontakty.AutoSize = true;
            this.kontakty.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Bold);
            this.kontakty.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(35)))), ((int)(((byte)(63)))));
            this.kontakty.Location = new System.Drawing.Point(15, 179);
            this.kontakty.Name = "kontakty";
            this.kontakty.Size = new System.Drawing.Size(106, 20);
            this.kontakty.TabIndex = 12;
            this.kontakty.Text = "Kontaktní údaje";
            // 
            // Info_pgm_Text
            // 
            this.Info_pgm_Text.AutoSize = true;
            this.Info_pgm_Text.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Info_pgm_Text.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(35)))), ((int)(((byte)(63)))));
            this.Info_pgm_Text.Location = new System.Drawing.Point(16, 334);
            this.Info_pgm_Text.Name = "Info_pgm_Text";
            this.Info_pgm_Text.Size = new System.Drawing.Size(324, 64);
            this.Info_pgm_Text.TabIndex = 10;
            this.Info_pgm_Text.Text = resources.GetString("Info_pgm_Text.Text");
            // 
            // drabetixLabelNadpis8
            // 
            this.drabetixLabelNadpis8.AutoSize = true;
            this.drabetixLabelNadpis8.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Bold);
            this.drabetixLabelNadpis8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(35)))), ((int)(((byte)(63)))));
            this.drabetixLabelNadpis8.Location = new System.Drawing.Point(150, 208);
            this.drabetixLabelNadpis8.Name = "drabetixLabelNadpis8";
            this.drabetixLabelNadpis8.Size = new System.Drawing.Size(118, 20);
            this.drabetixLabelNadpis8.TabIndex = 7;
            this.drabetixLabelNadpis8.Text = "Drabetix spol. s r. o.";
            // 
            // verPGM
            // 
            this.verPGM.AutoSize = true;
            this.verPGM.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Bold);
            this.verPGM.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(35)))), ((int)(((byte)(63)))));
            this.verPGM.Location = new System.Drawing.Point(150, 68);
            this.verPGM.Name = "verPGM";
            this.verPGM.Size = new System.Drawing.Size(27, 20);
            this.verPGM.TabIndex = 6;
            this.verPGM.Text = "1.0";
            // 
            // Info_pgm
            // 
            this.Info_pgm.AutoSize = true;
            this.Info_pgm.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Bold);
            this.Info_pgm.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(35)))), ((int)(((byte)(63)))));
            this.Info_pgm.Location = new System.Drawing.Point(15, 304);
            this.Info_pgm.Name = "Info_pgm";
            this.Info_pgm.Size = new System.Drawing.Size(148, 20);
            this.Info_pgm.TabIndex = 5;
            this.Info_pgm.Text = "Informace o programu";
            // 
            // Email
            // 
            this.Email.AutoSize = true;
            this.Email.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Bold);
            this.Email.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(35)))), ((int)(((byte)(63)))));
            this.Email.Location = new System.Drawing.Point(15, 268);
            this.Email.Name = "Email";
            this.Email.Size = new System.Drawing.Size(45, 20);
            this.Email.TabIndex = 4;
            this.Email.Text = "Email";
            // 
            // Web
            // 
            this.Web.AutoSize = true;
            this.Web.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Bold);
            this.Web.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(35)))), ((int)(((byte)(63)))));
            this.Web.Location = new System.Drawing.Point(15, 235);
            this.Web.Name = "Web";
            this.Web.Size = new System.Drawing.Size(35, 20);
            this.Web.TabIndex = 3;
            this.Web.Text = "Web";
            // 
            // Firma
            // 
            this.Firma.AutoSize = true;
            this.Firma.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Bold);
            this.Firma.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(35)))), ((int)(((byte)(63)))));
            this.Firma.Location = new System.Drawing.Point(15, 208);
            this.Firma.Name = "Firma";
            this.Firma.Size = new System.Drawing.Size(45, 20);
            this.Firma.TabIndex = 2;
            this.Firma.Text = "Firma";
            // 
            // Verze_Jadra
            // 
            this.Verze_Jadra.AutoSize = true;
            this.Verze_Jadra.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Bold);
            this.Verze_Jadra.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(35)))), ((int)(((byte)(63)))));
            this.Verze_Jadra.Location = new System.Drawing.Point(15, 68);
            this.Verze_Jadra.Name = "Verze_Jadra";
            this.Verze_Jadra.Size = new System.Drawing.Size(43, 20);
            this.Verze_Jadra.TabIndex = 1;
            this.Verze_Jadra.Text = "Verze";
            // 
            // Info_name
            // 
            this.Info_name.AutoSize = true;
            this.Info_name.Font = new System.Drawing.Font("Arial Narrow", 14F, System.Drawing.FontStyle.Bold);
            this.Info_name.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(35)))), ((int)(((byte)(63)))));
            this.Info_name.Location = new System.Drawing.Point(15, 10);
            this.Info_name.Name = "Info_name";
            this.Info_name.Size = new System.Drawing.Size(179, 23);
            this.Info_name.TabIndex = 0;
            this.Info_name.Text = "Informace o programu";
            // 
            // p_IFLDelta
            // 
            this.p_IFLDelta.Controls.Add(this.verVlakna_IFL);
            this.p_IFLDelta.Controls.Add(this.verze_VlaknaIFL);
            this.p_IFLDelta.Controls.Add(this.Info_IFLDelta);
            this.p_IFLDelta.Controls.Add(this.Info_pgm_IFL);
            this.p_IFLDelta.Controls.Add(this.verPGM_IFL);
            this.p_IFLDelta.Controls.Add(this.IFLDelta_Info_Text);
            this.p_IFLDelta.Controls.Add(this.Verze_pgmIFL);
            this.p_IFLDelta.Location = new System.Drawing.Point(366, 10);
            this.p_IFLDelta.Name = "p_IFLDelta";
            this.p_IFLDelta.Ramecek = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(191)))), ((int)(((byte)(199)))));
            this.p_IFLDelta.Size = new System.Drawing.Size(370, 230);
            this.p_IFLDelta.TabIndex = 1;
            this.p_IFLDelta.TitleFont = new System.Drawing.Font("Arial Narrow", 16.25F, System.Drawing.FontStyle.Bold);
            this.p_IFLDelta.TitleForeColor = System.Drawing.Color.White;
            // 
            // verVlakna_IFL
            // 
            this.verVlakna_IFL.AutoSize = true;
            this.verVlakna_IFL.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Bold);
            this.verVlakna_IFL.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(35)))), ((int)(((byte)(63)))));
            this.verVlakna_IFL.Location = new System.Drawing.Point(200, 65);
            this.verVlakna_IFL.Name = "verVlakna_IFL";
            this.verVlakna_IFL.Size = new System.Drawing.Size(27, 20);
            this.verVlakna_IFL.TabIndex = 15;
            this.verVlakna_IFL.Text = "1.0";
            // 
            // verze_VlaknaIFL
            // 
            this.verze_VlaknaIFL.AutoSize = true;
            this.verze_VlaknaIFL.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Bold);
            this.verze_VlaknaIFL.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(35)))), ((int)(((byte)(63)))));
            this.verze_VlaknaIFL.Location = new System.Drawing.Point(10, 65);
            this.verze_VlaknaIFL.Name = "verze_VlaknaIFL";
            this.verze_VlaknaIFL.Size = new System.Drawing.Size(87, 20);
            this.verze_VlaknaIFL.TabIndex = 14;
            this.verze_VlaknaIFL.Text = "Verze vlákna";
            // 
            // Info_IFLDelta
            // 
            this.Info_IFLDelta.AutoSize = true;
            this.Info_IFLDelta.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Info_IFLDelta.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(35)))), ((int)(((byte)(63)))));
            this.Info_IFLDelta.Location = new System.Drawing.Point(10, 110);
            this.Info_IFLDelta.Name = "Info_IFLDelta";
            this.Info_IFLDelta.Size = new System.Drawing.Size(352, 48);
            this.Info_IFLDelta.TabIndex = 12;
            this.Info_IFLDelta.Text = "Podprogram byl vytvořen firmou Drabetix pro uživatele zařízení\r\nGALNOREL-IFL Delta pro snadné pojmenování jednotlivých měřících\r\nvstupů.\r\n";
            // 
            // Info_pgm_IFL
            // 
            this.Info_pgm_IFL.AutoSize = true;
            this.Info_pgm_IFL.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Bold);
            this.Info_pgm_IFL.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(35)))), ((int)(((byte)(63)))));
            this.Info_pgm_IFL.Location = new System.Drawing.Point(10, 90);
            this.Info_pgm_IFL.Name = "Info_pgm_IFL";
            this.Info_pgm_IFL.Size = new System.Drawing.Size(148, 20);
            this.Info_pgm_IFL.TabIndex = 10;
            this.Info_pgm_IFL.Text = "Informace o programu";
            // 
            // verPGM_IFL
            // 
            this.verPGM_IFL.AutoSize = true;
            this.verPGM_IFL.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Bold);
            this.verPGM_IFL.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(35)))), ((int)(((byte)(63)))));
            this.verPGM_IFL.Location = new System.Drawing.Point(200, 40);
            this.verPGM_IFL.Name = "verPGM_IFL";
            this.verPGM_IFL.Size = new System.Drawing.Size(27, 20);
            this.verPGM_IFL.TabIndex = 11;
            this.verPGM_IFL.Text = "1.0";
            // 
            // IFLDelta_Info_Text
            // 
            this.IFLDelta_Info_Text.AutoSize = true;
            this.IFLDelta_Info_Text.Font = new System.Drawing.Font("Arial Narrow", 14F, System.Drawing.FontStyle.Bold);
            this.IFLDelta_Info_Text.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(35)))), ((int)(((byte)(63)))));
            this.IFLDelta_Info_Text.Location = new System.Drawing.Point(10, 10);
            this.IFLDelta_Info_Text.Name = "IFLDelta_Info_Text";
            this.IFLDelta_Info_Text.Size = new System.Drawing.Size(265, 23);
            this.IFLDelta_Info_Text.TabIndex = 1;
            this.IFLDelta_Info_Text.Text = "Informace o GALNOREL-IFL DELTA SetUp\r\n";
            // 
            // Verze_pgmIFL
            // 
            this.Verze_pgmIFL.AutoSize = true;
            this.Verze_pgmIFL.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Bold);
            this.Verze_pgmIFL.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(35)))), ((int)(((byte)(63)))));
            this.Verze_pgmIFL.Location = new System.Drawing.Point(10, 40);
            this.Verze_pgmIFL.Name = "Verze_pgmIFL";
            this.Verze_pgmIFL.Size = new System.Drawing.Size(43, 20);
            this.Verze_pgmIFL.TabIndex = 10;
            this.Verze_pgmIFL.Text = "Verze";
            // 
            // p_8IN
            // 
            this.p_8IN.Controls.Add(this.verVlakna_8IN);
            this.p_8IN.Controls.Add(this.verze_Vlakna8IN);
            this.p_8IN.Controls.Add(this.Info_8IN);
            this.p_8IN.Controls.Add(this.verPGM_8IN);
            this.p_8IN.Controls.Add(this.Info_pgm_8IN);
            this.p_8IN.Controls.Add(this.GALNOREL8_IN_Info_Text);
            this.p_8IN.Controls.Add(this.Verze_pgm8IN);
            this.p_8IN.Location = new System.Drawing.Point(366, 245);
            this.p_8IN.Name = "p_8IN";
            this.p_8IN.Ramecek = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(191)))), ((int)(((byte)(199)))));
            this.p_8IN.Size = new System.Drawing.Size(370, 215);
            this.p_8IN.TabIndex = 2;
            this.p_8IN.TitleFont = new System.Drawing.Font("Arial Narrow", 16.25F, System.Drawing.FontStyle.Bold);
            this.p_8IN.TitleForeColor = System.Drawing.Color.White;
            // 
            // verVlakna_8IN
            // 
            this.verVlakna_8IN.AutoSize = true;
            this.verVlakna_8IN.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Bold);
            this.verVlakna_8IN.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(35)))), ((int)(((byte)(63)))));
            this.verVlakna_8IN.Location = new System.Drawing.Point(200, 65);
            this.verVlakna_8IN.Name = "verVlakna_8IN";
            this.verVlakna_8IN.Size = new System.Drawing.Size(27, 20);
            this.verVlakna_8IN.TabIndex = 17;
            this.verVlakna_8IN.Text = "1.0";
            // 
            // verze_Vlakna8IN
            // 
            this.verze_Vlakna8IN.AutoSize = true;
            this.verze_Vlakna8IN.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Bold);
            this.verze_Vlakna8IN.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(35)))), ((int)(((byte)(63)))));
            this.verze_Vlakna8IN.Location = new System.Drawing.Point(10, 65);
            this.verze_Vlakna8IN.Name = "verze_Vlakna8IN";
            this.verze_Vlakna8IN.Size = new System.Drawing.Size(87, 20);
            this.verze_Vlakna8IN.TabIndex = 16;
            this.verze_Vlakna8IN.Text = "Verze vlákna";
            // 
            // Info_8IN
            // 
            this.Info_8IN.AutoSize = true;
            this.Info_8IN.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Info_8IN.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(35)))), ((int)(((byte)(63)))));
            this.Info_8IN.Location = new System.Drawing.Point(11, 110);
            this.Info_8IN.Name = "Info_8IN";
            this.Info_8IN.Size = new System.Drawing.Size(349, 32);
            this.Info_8IN.TabIndex = 15;
            this.Info_8IN.Text = "Podprogram byl vytvořen firmou Drabetix pro uživatele zařízení\r\nGALNOREL-8IN pro snadné nastavení jednotlivých vstupů.\r\n";
            // 
            // verPGM_8IN
            // 
            this.verPGM_8IN.AutoSize = true;
            this.verPGM_8IN.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Bold);
            this.verPGM_8IN.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(35)))), ((int)(((byte)(63)))));
            this.verPGM_8IN.Location = new System.Drawing.Point(200, 38);
            this.verPGM_8IN.Name = "verPGM_8IN";
            this.verPGM_8IN.Size = new System.Drawing.Size(27, 20);
            this.verPGM_8IN.TabIndex = 14;
            this.verPGM_8IN.Text = "1.1";
            // 
            // Info_pgm_8IN
            // 
            this.Info_pgm_8IN.AutoSize = true;
            this.Info_pgm_8IN.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Bold);
            this.Info_pgm_8IN.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(35)))), ((int)(((byte)(63)))));
            this.Info_pgm_8IN.Location = new System.Drawing.Point(10, 90);
            this.Info_pgm_8IN.Name = "Info_pgm_8IN";
            this.Info_pgm_8IN.Size = new System.Drawing.Size(148, 20);
            this.Info_pgm_8IN.TabIndex = 12;
            this.Info_pgm_8IN.Text = "Informace o programu";
            // 
            // GALNOREL8_IN_Info_Text
            // 
            this.GALNOREL8_IN_Info_Text.AutoSize = true;
            this.GALNOREL8_IN_Info_Text.Font = new System.Drawing.Font("Arial Narrow", 14F, System.Drawing.FontStyle.Bold);
            this.GALNOREL8_IN_Info_Text.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(35)))), ((int)(((byte)(63)))));
            this.GALNOREL8_IN_Info_Text.Location = new System.Drawing.Point(10, 10);
            this.GALNOREL8_IN_Info_Text.Name = "GALNOREL8_IN_Info_Text";
            this.GALNOREL8_IN_Info_Text.Size = new System.Drawing.Size(209, 23);
            this.GALNOREL8_IN_Info_Text.TabIndex = 12;
            this.GALNOREL8_IN_Info_Text.Text = "Informace o GALNOREL-8IN SetUp\r\n";
            // 
            // Verze_pgm8IN
            // 
            this.Verze_pgm8IN.AutoSize = true;
            this.Verze_pgm8IN.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Bold);
            this.Verze_pgm8IN.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(35)))), ((int)(((byte)(63)))));
            this.Verze_pgm8IN.Location = new System.Drawing.Point(10, 40);
            this.Verze_pgm8IN.Name = "Verze_pgm8IN";
            this.Verze_pgm8IN.Size = new System.Drawing.Size(43, 20);
            this.Verze_pgm8IN.TabIndex = 13;
            this.Verze_pgm8IN.Text = "Verze";
            // 
            // p_HIGXX
            // 
            this.p_HIGXX.Controls.Add(this.drabetixLabelNadpis3);
            this.p_HIGXX.Controls.Add(this.verze_VlaknaHIGSET);
            this.p_HIGXX.Controls.Add(this.Info_HIGXX_Text);
            this.p_HIGXX.Controls.Add(this.Info_pgm_HIGSET);
            this.p_HIGXX.Controls.Add(this.drabetixLabelNadpis17);
            this.p_HIGXX.Controls.Add(this.HIGXX_Info);
            this.p_HIGXX.Controls.Add(this.Verze_pgmHIGSET);
            this.p_HIGXX.Location = new System.Drawing.Point(742, 10);
            this.p_HIGXX.Name = "p_HIGXX";
            this.p_HIGXX.Ramecek = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(191)))), ((int)(((byte)(199)))));
            this.p_HIGXX.Size = new System.Drawing.Size(364, 230);
            this.p_HIGXX.TabIndex = 13;
            this.p_HIGXX.TitleFont = new System.Drawing.Font("Arial Narrow", 16.25F, System.Drawing.FontStyle.Bold);
            this.p_HIGXX.TitleForeColor = System.Drawing.Color.White;
            // 
            // drabetixLabelNadpis3
            // 
            this.drabetixLabelNadpis3.AutoSize = true;
            this.drabetixLabelNadpis3.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Bold);
            this.drabetixLabelNadpis3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(35)))), ((int)(((byte)(63)))));
            this.drabetixLabelNadpis3.Location = new System.Drawing.Point(200, 70);
            this.drabetixLabelNadpis3.Name = "drabetixLabelNadpis3";
            this.drabetixLabelNadpis3.Size = new System.Drawing.Size(27, 20);
            this.drabetixLabelNadpis3.TabIndex = 17;
            this.drabetixLabelNadpis3.Text = "1.0";
            // 
            // verze_VlaknaHIGSET
            // 
            this.verze_VlaknaHIGSET.AutoSize = true;
            this.verze_VlaknaHIGSET.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Bold);
            this.verze_VlaknaHIGSET.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(35)))), ((int)(((byte)(63)))));
            this.verze_VlaknaHIGSET.Location = new System.Drawing.Point(10, 70);
            this.verze_VlaknaHIGSET.Name = "verze_VlaknaHIGSET";
            this.verze_VlaknaHIGSET.Size = new System.Drawing.Size(87, 20);
            this.verze_VlaknaHIGSET.TabIndex = 16;
            this.verze_VlaknaHIGSET.Text = "Verze vlákna";
            // 
            // Info_HIGXX_Text
            // 
            this.Info_HIGXX_Text.AutoSize = true;
            this.Info_HIGXX_Text.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Info_HIGXX_Text.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(35)))), ((int)(((byte)(63)))));
            this.Info_HIGXX_Text.Location = new System.Drawing.Point(11, 119);
            this.Info_HIGXX_Text.Name = "Info_HIGXX_Text";
            this.Info_HIGXX_Text.Size = new System.Drawing.Size(352, 48);
            this.Info_HIGXX_Text.TabIndex = 12;
            this.Info_HIGXX_Text.Text = "Podprogram byl vytvořen firmou Drabetix pro uživatele zařízení\r\nGALNOREL-IFL Delta pro snadné pojmenování jednotlivých měřících\r\nvstupů.\r\n";
            // 
            // Info_pgm_HIGSET
            // 
            this.Info_pgm_HIGSET.AutoSize = true;
            this.Info_pgm_HIGSET.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Bold);
            this.Info_pgm_HIGSET.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(35)))), ((int)(((byte)(63)))));
            this.Info_pgm_HIGSET.Location = new System.Drawing.Point(8, 97);
            this.Info_pgm_HIGSET.Name = "Info_pgm_HIGSET";
            this.Info_pgm_HIGSET.Size = new System.Drawing.Size(148, 20);
            this.Info_pgm_HIGSET.TabIndex = 10;
            this.Info_pgm_HIGSET.Text = "Informace o programu";
            // 
            // drabetixLabelNadpis17
            // 
            this.drabetixLabelNadpis17.AutoSize = true;
            this.drabetixLabelNadpis17.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Bold);
            this.drabetixLabelNadpis17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(35)))), ((int)(((byte)(63)))));
            this.drabetixLabelNadpis17.Location = new System.Drawing.Point(200, 40);
            this.drabetixLabelNadpis17.Name = "drabetixLabelNadpis17";
            this.drabetixLabelNadpis17.Size = new System.Drawing.Size(27, 20);
            this.drabetixLabelNadpis17.TabIndex = 11;
            this.drabetixLabelNadpis17.Text = "0.1";
            // 
            // HIGXX_Info
            // 
            this.HIGXX_Info.AutoSize = true;
            this.HIGXX_Info.Font = new System.Drawing.Font("Arial Narrow", 14F, System.Drawing.FontStyle.Bold);
            this.HIGXX_Info.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(35)))), ((int)(((byte)(63)))));
            this.HIGXX_Info.Location = new System.Drawing.Point(10, 10);
            this.HIGXX_Info.Name = "HIGXX_Info";
            this.HIGXX_Info.Size = new System.Drawing.Size(186, 23);
            this.HIGXX_Info.TabIndex = 1;
            this.HIGXX_Info.Text = "Informace o HIGXX-SET\r\n";
            // 
            // Verze_pgmHIGSET
            // 
            this.Verze_pgmHIGSET.AutoSize = true;
            this.Verze_pgmHIGSET.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Bold);
            this.Verze_pgmHIGSET.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(35)))), ((int)(((byte)(63)))));
            this.Verze_pgmHIGSET.Location = new System.Drawing.Point(10, 40);
            this.Verze_pgmHIGSET.Name = "Verze_pgmHIGSET";
            this.Verze_pgmHIGSET.Size = new System.Drawing.Size(43, 20);
            this.Verze_pgmHIGSET.TabIndex = 10;
            this.Verze_pgmHIGSET.Text = "Verze";
            // 
            // p_KM_CAN_Monitor
            // 
            this.p_KM_CAN_Monitor.Controls.Add(this.drabetixLabelNadpis27);
            this.p_KM_CAN_Monitor.Controls.Add(this.verze_VlaknaCAN);
            this.p_KM_CAN_Monitor.Controls.Add(this.Info_KMCAN_Text);
            this.p_KM_CAN_Monitor.Controls.Add(this.Info_pgm_CAN);
            this.p_KM_CAN_Monitor.Controls.Add(this.drabetixLabelNadpis20);
            this.p_KM_CAN_Monitor.Controls.Add(this.KMCAN_Info);
            this.p_KM_CAN_Monitor.Controls.Add(this.Verze_pgmCAN);
            this.p_KM_CAN_Monitor.Location = new System.Drawing.Point(742, 246);
            this.p_KM_CAN_Monitor.Name = "p_KM_CAN_Monitor";
            this.p_KM_CAN_Monitor.Ramecek = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(191)))), ((int)(((byte)(199)))));
            this.p_KM_CAN_Monitor.Size = new System.Drawing.Size(364, 214);
            this.p_KM_CAN_Monitor.TabIndex = 13;
            this.p_KM_CAN_Monitor.TitleFont = new System.Drawing.Font("Arial Narrow", 16.25F, System.Drawing.FontStyle.Bold);
            this.p_KM_CAN_Monitor.TitleForeColor = System.Drawing.Color.White;
            // 
            // drabetixLabelNadpis27
            // 
            this.drabetixLabelNadpis27.AutoSize = true;
            this.drabetixLabelNadpis27.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Bold);
            this.drabetixLabelNadpis27.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(35)))), ((int)(((byte)(63)))));
            this.drabetixLabelNadpis27.Location = new System.Drawing.Point(200, 70);
            this.drabetixLabelNadpis27.Name = "drabetixLabelNadpis27";
            this.drabetixLabelNadpis27.Size = new System.Drawing.Size(27, 20);
            this.drabetixLabelNadpis27.TabIndex = 19;
            this.drabetixLabelNadpis27.Text = "1.0";
            // 
            // verze_VlaknaCAN
            // 
            this.verze_VlaknaCAN.AutoSize = true;
            this.verze_VlaknaCAN.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Bold);
            this.verze_VlaknaCAN.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(35)))), ((int)(((byte)(63)))));
            this.verze_VlaknaCAN.Location = new System.Drawing.Point(9, 70);
            this.verze_VlaknaCAN.Name = "verze_VlaknaCAN";
            this.verze_VlaknaCAN.Size = new System.Drawing.Size(87, 20);
            this.verze_VlaknaCAN.TabIndex = 18;
            this.verze_VlaknaCAN.Text = "Verze vlákna";
            // 
            // Info_KMCAN_Text
            // 
            this.Info_KMCAN_Text.AutoSize = true;
            this.Info_KMCAN_Text.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Info_KMCAN_Text.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(35)))), ((int)(((byte)(63)))));
            this.Info_KMCAN_Text.Location = new System.Drawing.Point(11, 120);
            this.Info_KMCAN_Text.Name = "Info_KMCAN_Text";
            this.Info_KMCAN_Text.Size = new System.Drawing.Size(352, 48);
            this.Info_KMCAN_Text.TabIndex = 12;
            this.Info_KMCAN_Text.Text = "Podprogram byl vytvořen firmou Drabetix pro uživatele zařízení\r\nGALNOREL-IFL Delta pro snadné pojmenování jednotlivých měřících\r\nvstupů.\r\n";
            // 
            // Info_pgm_CAN
            // 
            this.Info_pgm_CAN.AutoSize = true;
            this.Info_pgm_CAN.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Bold);
            this.Info_pgm_CAN.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(35)))), ((int)(((byte)(63)))));
            this.Info_pgm_CAN.Location = new System.Drawing.Point(10, 100);
            this.Info_pgm_CAN.Name = "Info_pgm_CAN";
            this.Info_pgm_CAN.Size = new System.Drawing.Size(148, 20);
            this.Info_pgm_CAN.TabIndex = 10;
            this.Info_pgm_CAN.Text = "Informace o programu";
            // 
            // drabetixLabelNadpis20
            // 
            this.drabetixLabelNadpis20.AutoSize = true;
            this.drabetixLabelNadpis20.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Bold);
            this.drabetixLabelNadpis20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(35)))), ((int)(((byte)(63)))));
            this.drabetixLabelNadpis20.Location = new System.Drawing.Point(200, 38);
            this.drabetixLabelNadpis20.Name = "drabetixLabelNadpis20";
            this.drabetixLabelNadpis20.Size = new System.Drawing.Size(27, 20);
            this.drabetixLabelNadpis20.TabIndex = 11;
            this.drabetixLabelNadpis20.Text = "0.1";
            // 
            // KMCAN_Info
            // 
            this.KMCAN_Info.AutoSize = true;
            this.KMCAN_Info.Font = new System.Drawing.Font("Arial Narrow", 14F, System.Drawing.FontStyle.Bold);
            this.KMCAN_Info.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(35)))), ((int)(((byte)(63)))));
            this.KMCAN_Info.Location = new System.Drawing.Point(10, 10);
            this.KMCAN_Info.Name = "KMCAN_Info";
            this.KMCAN_Info.Size = new System.Drawing.Size(276, 23);
            this.KMCAN_Info.TabIndex = 1;
            this.KMCAN_Info.Text = "Informace o GALNOREL99 KM CAN Monitor\r\n";
            // 
            // Verze_pgmCAN
            // 
            this.Verze_pgmCAN.AutoSize = true;
            this.Verze_pgmCAN.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Bold);
            this.Verze_pgmCAN.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(35)))), ((int)(((byte)(63)))));
            this.Verze_pgmCAN.Location = new System.Drawing.Point(10, 40);
            this.Verze_pgmCAN.Name = "Verze_pgmCAN";
            this.Verze_pgmCAN.Size = new System.Drawing.Size(43, 20);
            this.Verze_pgmCAN.TabIndex = 10;
            this.Verze_pgmCAN.Text = "Verze";
            // 
            // p_Isol_Monitor
            // 
            this.p_Isol_Monitor.Controls.Add(this.drabetixLabelNadpis7);
            this.p_Isol_Monitor.Controls.Add(this.verze_VlaknaIsol);
            this.p_Isol_Monitor.Controls.Add(this.Info_Isol_Text);
            this.p_Isol_Monitor.Controls.Add(this.Info_pgm_ISOL);
            this.p_Isol_Monitor.Controls.Add(this.drabetixLabelNadpis23);
            this.p_Isol_Monitor.Controls.Add(this.ISOL_M_Info_Nazev);
            this.p_Isol_Monitor.Controls.Add(this.Verze_pgmIsol);
            this.p_Isol_Monitor.Location = new System.Drawing.Point(10, 466);
            this.p_Isol_Monitor.Name = "p_Isol_Monitor";
            this.p_Isol_Monitor.Ramecek = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(191)))), ((int)(((byte)(199)))));
            this.p_Isol_Monitor.Size = new System.Drawing.Size(350, 230);
            this.p_Isol_Monitor.TabIndex = 14;
            this.p_Isol_Monitor.TitleFont = new System.Drawing.Font("Arial Narrow", 16.25F, System.Drawing.FontStyle.Bold);
            this.p_Isol_Monitor.TitleForeColor = System.Drawing.Color.White;
            // 
            // drabetixLabelNadpis7
            // 
            this.drabetixLabelNadpis7.AutoSize = true;
            this.drabetixLabelNadpis7.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Bold);
            this.drabetixLabelNadpis7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(35)))), ((int)(((byte)(63)))));
            this.drabetixLabelNadpis7.Location = new System.Drawing.Point(200, 70);
            this.drabetixLabelNadpis7.Name = "drabetixLabelNadpis7";
            this.drabetixLabelNadpis7.Size = new System.Drawing.Size(27, 20);
            this.drabetixLabelNadpis7.TabIndex = 21;
            this.drabetixLabelNadpis7.Text = "1.0";
            // 
            // verze_VlaknaIsol
            // 
            this.verze_VlaknaIsol.AutoSize = true;
            this.verze_VlaknaIsol.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Bold);
            this.verze_VlaknaIsol.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(35)))), ((int)(((byte)(63)))));
            this.verze_VlaknaIsol.Location = new System.Drawing.Point(11, 70);
            this.verze_VlaknaIsol.Name = "verze_VlaknaIsol";
            this.verze_VlaknaIsol.Size = new System.Drawing.Size(87, 20);
            this.verze_VlaknaIsol.TabIndex = 20;
            this.verze_VlaknaIsol.Text = "Verze vlákna";
            // 
            // Info_Isol_Text
            // 
            this.Info_Isol_Text.AutoSize = true;
            this.Info_Isol_Text.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Info_Isol_Text.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(35)))), ((int)(((byte)(63)))));
            this.Info_Isol_Text.Location = new System.Drawing.Point(11, 126);
            this.Info_Isol_Text.Name = "Info_Isol_Text";
            this.Info_Isol_Text.Size = new System.Drawing.Size(292, 48);
            this.Info_Isol_Text.TabIndex = 12;
            this.Info_Isol_Text.Text = "Podprogram byl vytvořen firmou Drabetix pro uživatele zařízení\r\nGALNOREL-IFL Delta pro snadné pojmenování jednotlivých měřících\r\nvstupů.\r\n";
            // 
            // Info_pgm_ISOL
            // 
            this.Info_pgm_ISOL.AutoSize = true;
            this.Info_pgm_ISOL.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Bold);
            this.Info_pgm_ISOL.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(35)))), ((int)(((byte)(63)))));
            this.Info_pgm_ISOL.Location = new System.Drawing.Point(11, 96);
            this.Info_pgm_ISOL.Name = "Info_pgm_ISOL";
            this.Info_pgm_ISOL.Size = new System.Drawing.Size(148, 20);
            this.Info_pgm_ISOL.TabIndex = 10;
            this.Info_pgm_ISOL.Text = "Informace o programu";
            // 
            // drabetixLabelNadpis23
            // 
            this.drabetixLabelNadpis23.AutoSize = true;
            this.drabetixLabelNadpis23.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Bold);
            this.drabetixLabelNadpis23.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(35)))), ((int)(((byte)(63)))));
            this.drabetixLabelNadpis23.Location = new System.Drawing.Point(200, 40);
            this.drabetixLabelNadpis23.Name = "drabetixLabelNadpis23";
            this.drabetixLabelNadpis23.Size = new System.Drawing.Size(27, 20);
            this.drabetixLabelNadpis23.TabIndex = 11;
            this.drabetixLabelNadpis23.Text = "0.1";
            // 
            // ISOL_M_Info_Nazev
            // 
            this.ISOL_M_Info_Nazev.AutoSize = true;
            this.ISOL_M_Info_Nazev.Font = new System.Drawing.Font("Arial Narrow", 14F, System.Drawing.FontStyle.Bold);
            this.ISOL_M_Info_Nazev.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(35)))), ((int)(((byte)(63)))));
            this.ISOL_M_Info_Nazev.Location = new System.Drawing.Point(10, 10);
            this.ISOL_M_Info_Nazev.Name = "ISOL_M_Info_Nazev";
            this.ISOL_M_Info_Nazev.Size = new System.Drawing.Size(239, 23);
            this.ISOL_M_Info_Nazev.TabIndex = 1;
            this.ISOL_M_Info_Nazev.Text = "Informace o Isolguard monitor\r\n";
            // 
            // Verze_pgmIsol
            // 
            this.Verze_pgmIsol.AutoSize = true;
            this.Verze_pgmIsol.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Bold);
            this.Verze_pgmIsol.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(35)))), ((int)(((byte)(63)))));
            this.Verze_pgmIsol.Location = new System.Drawing.Point(10, 40);
            this.Verze_pgmIsol.Name = "Verze_pgmIsol";
            this.Verze_pgmIsol.Size = new System.Drawing.Size(43, 20);
            this.Verze_pgmIsol.TabIndex = 10;
            this.Verze_pgmIsol.Text = "Verze";
            // 
            // p_GALNOREL_GWMonitor
            // 
            this.p_GALNOREL_GWMonitor.Controls.Add(this.drabetixLabelNadpis2);
            this.p_GALNOREL_GWMonitor.Controls.Add(this.verze_VlaknaTCP);
            this.p_GALNOREL_GWMonitor.Controls.Add(this.Info_TCP_Text);
            this.p_GALNOREL_GWMonitor.Controls.Add(this.Info_pgm_TCP);
            this.p_GALNOREL_GWMonitor.Controls.Add(this.drabetixLabelNadpis26);
            this.p_GALNOREL_GWMonitor.Controls.Add(this.TCP_Info_Nazev);
            this.p_GALNOREL_GWMonitor.Controls.Add(this.Verze_pgmGW);
            this.p_GALNOREL_GWMonitor.Location = new System.Drawing.Point(366, 466);
            this.p_GALNOREL_GWMonitor.Name = "p_GALNOREL_GWMonitor";
            this.p_GALNOREL_GWMonitor.Ramecek = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(191)))), ((int)(((byte)(199)))));
            this.p_GALNOREL_GWMonitor.Size = new System.Drawing.Size(370, 230);
            this.p_GALNOREL_GWMonitor.TabIndex = 15;
            this.p_GALNOREL_GWMonitor.TitleFont = new System.Drawing.Font("Arial Narrow", 16.25F, System.Drawing.FontStyle.Bold);
            this.p_GALNOREL_GWMonitor.TitleForeColor = System.Drawing.Color.White;
            // 
            // drabetixLabelNadpis2
            // 
            this.drabetixLabelNadpis2.AutoSize = true;
            this.drabetixLabelNadpis2.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Bold);
            this.drabetixLabelNadpis2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(35)))), ((int)(((byte)(63)))));
            this.drabetixLabelNadpis2.Location = new System.Drawing.Point(200, 70);
            this.drabetixLabelNadpis2.Name = "drabetixLabelNadpis2";
            this.drabetixLabelNadpis2.Size = new System.Drawing.Size(27, 20);
            this.drabetixLabelNadpis2.TabIndex = 19;
            this.drabetixLabelNadpis2.Text = "1.0";
            // 
            // verze_VlaknaTCP
            // 
            this.verze_VlaknaTCP.AutoSize = true;
            this.verze_VlaknaTCP.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Bold);
            this.verze_VlaknaTCP.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(35)))), ((int)(((byte)(63)))));
            this.verze_VlaknaTCP.Location = new System.Drawing.Point(9, 70);
            this.verze_VlaknaTCP.Name = "verze_VlaknaTCP";
            this.verze_VlaknaTCP.Size = new System.Drawing.Size(87, 20);
            this.verze_VlaknaTCP.TabIndex = 18;
            this.verze_VlaknaTCP.Text = "Verze vlákna";
            // 
            // Info_TCP_Text
            // 
            this.Info_TCP_Text.AutoSize = true;
            this.Info_TCP_Text.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Info_TCP_Text.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(35)))), ((int)(((byte)(63)))));
            this.Info_TCP_Text.Location = new System.Drawing.Point(10, 127);
            this.Info_TCP_Text.Name = "Info_TCP_Text";
            this.Info_TCP_Text.Size = new System.Drawing.Size(292, 48);
            this.Info_TCP_Text.TabIndex = 12;
            this.Info_TCP_Text.Text = "Podprogram byl vytvořen firmou Drabetix pro uživatele zařízení\r\nGALNOREL-IFL Delta pro snadné pojmenování jednotlivých měřících\r\nvstupů.\r\n";
            // 
            // Info_pgm_TCP
            // 
            this.Info_pgm_TCP.AutoSize = true;
            this.Info_pgm_TCP.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Bold);
            this.Info_pgm_TCP.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(35)))), ((int)(((byte)(63)))));
            this.Info_pgm_TCP.Location = new System.Drawing.Point(10, 97);
            this.Info_pgm_TCP.Name = "Info_pgm_TCP";
            this.Info_pgm_TCP.Size = new System.Drawing.Size(148, 20);
            this.Info_pgm_TCP.TabIndex = 10;
            this.Info_pgm_TCP.Text = "Informace o programu";
            // 
            // drabetixLabelNadpis26
            // 
            this.drabetixLabelNadpis26.AutoSize = true;
            this.drabetixLabelNadpis26.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Bold);
            this.drabetixLabelNadpis26.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(35)))), ((int)(((byte)(63)))));
            this.drabetixLabelNadpis26.Location = new System.Drawing.Point(200, 40);
            this.drabetixLabelNadpis26.Name = "drabetixLabelNadpis26";
            this.drabetixLabelNadpis26.Size = new System.Drawing.Size(27, 20);
            this.drabetixLabelNadpis26.TabIndex = 11;
            this.drabetixLabelNadpis26.Text = "0.1";
            // 
            // TCP_Info_Nazev
            // 
            this.TCP_Info_Nazev.AutoSize = true;
            this.TCP_Info_Nazev.Font = new System.Drawing.Font("Arial Narrow", 14F, System.Drawing.FontStyle.Bold);
            this.TCP_Info_Nazev.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(35)))), ((int)(((byte)(63)))));
            this.TCP_Info_Nazev.Location = new System.Drawing.Point(10, 10);
            this.TCP_Info_Nazev.Name = "TCP_Info_Nazev";
            this.TCP_Info_Nazev.Size = new System.Drawing.Size(225, 23);
            this.TCP_Info_Nazev.TabIndex = 1;
            this.TCP_Info_Nazev.Text = "Informace o GALNOREL-GW Monitor";
            // 
            // Verze_pgmGW
            // 
            this.Verze_pgmGW.AutoSize = true;
            this.Verze_pgmGW.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Bold);
            this.Verze_pgmGW.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(35)))), ((int)(((byte)(63)))));
            this.Verze_pgmGW.Location = new System.Drawing.Point(10, 40);
            this.Verze_pgmGW.Name = "Verze_pgmGW";
            this.Verze_pgmGW.Size = new System.Drawing.Size(43, 20);
            this.Verze_pgmGW.TabIndex = 10;
            this.Verze_pgmGW.Text = "Verze";
            // 
            // p_HIGXX_ETH
            // 
            this.p_HIGXX_ETH.Controls.Add(this.drabetixLabelNadpis32);
            this.p_HIGXX_ETH.Controls.Add(this.verze_VlaknaETH);
            this.p_HIGXX_ETH.Controls.Add(this.Info_ETH_Text);
            this.p_HIGXX_ETH.Controls.Add(this.Info_pgm_ETH);
            this.p_HIGXX_ETH.Controls.Add(this.drabetixLabelNadpis29);
            this.p_HIGXX_ETH.Controls.Add(this.ETH_Info);
            this.p_HIGXX_ETH.Controls.Add(this.Verze_pgmETH);
            this.p_HIGXX_ETH.Location = new System.Drawing.Point(742, 466);
            this.p_HIGXX_ETH.Name = "p_HIGXX_ETH";
            this.p_HIGXX_ETH.Ramecek = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(191)))), ((int)(((byte)(199)))));
            this.p_HIGXX_ETH.Size = new System.Drawing.Size(364, 230);
            this.p_HIGXX_ETH.TabIndex = 15;
            this.p_HIGXX_ETH.TitleFont = new System.Drawing.Font("Arial Narrow", 16.25F, System.Drawing.FontStyle.Bold);
            this.p_HIGXX_ETH.TitleForeColor = System.Drawing.Color.White;
            // 
            // drabetixLabelNadpis32
            // 
            this.drabetixLabelNadpis32.AutoSize = true;
            this.drabetixLabelNadpis32.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Bold);
            this.drabetixLabelNadpis32.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(35)))), ((int)(((byte)(63)))));
            this.drabetixLabelNadpis32.Location = new System.Drawing.Point(200, 70);
            this.drabetixLabelNadpis32.Name = "drabetixLabelNadpis32";
            this.drabetixLabelNadpis32.Size = new System.Drawing.Size(27, 20);
            this.drabetixLabelNadpis32.TabIndex = 21;
            this.drabetixLabelNadpis32.Text = "1.0";
            // 
            // verze_VlaknaETH
            // 
            this.verze_VlaknaETH.AutoSize = true;
            this.verze_VlaknaETH.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Bold);
            this.verze_VlaknaETH.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(35)))), ((int)(((byte)(63)))));
            this.verze_VlaknaETH.Location = new System.Drawing.Point(10, 70);
            this.verze_VlaknaETH.Name = "verze_VlaknaETH";
            this.verze_VlaknaETH.Size = new System.Drawing.Size(87, 20);
            this.verze_VlaknaETH.TabIndex = 20;
            this.verze_VlaknaETH.Text = "Verze vlákna";
            // 
            // Info_ETH_Text
            // 
            this.Info_ETH_Text.AutoSize = true;
            this.Info_ETH_Text.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Info_ETH_Text.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(35)))), ((int)(((byte)(63)))));
            this.Info_ETH_Text.Location = new System.Drawing.Point(10, 126);
            this.Info_ETH_Text.Name = "Info_ETH_Text";
            this.Info_ETH_Text.Size = new System.Drawing.Size(292, 48);
            this.Info_ETH_Text.TabIndex = 12;
            this.Info_ETH_Text.Text = "Podprogram byl vytvořen firmou Drabetix pro uživatele zařízení\r\nGALNOREL-IFL Delta pro snadné pojmenování jednotlivých měřících\r\nvstupů.\r\n";
            // 
            // Info_pgm_ETH
            // 
            this.Info_pgm_ETH.AutoSize = true;
            this.Info_pgm_ETH.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Bold);
            this.Info_pgm_ETH.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(35)))), ((int)(((byte)(63)))));
            this.Info_pgm_ETH.Location = new System.Drawing.Point(10, 96);
            this.Info_pgm_ETH.Name = "Info_pgm_ETH";
            this.Info_pgm_ETH.Size = new System.Drawing.Size(148, 20);
            this.Info_pgm_ETH.TabIndex = 10;
            this.Info_pgm_ETH.Text = "Informace o programu";
            // 
            // drabetixLabelNadpis29
            // 
            this.drabetixLabelNadpis29.AutoSize = true;
            this.drabetixLabelNadpis29.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Bold);
            this.drabetixLabelNadpis29.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(35)))), ((int)(((byte)(63)))));
            this.drabetixLabelNadpis29.Location = new System.Drawing.Point(200, 40);
            this.drabetixLabelNadpis29.Name = "drabetixLabelNadpis29";
            this.drabetixLabelNadpis29.Size = new System.Drawing.Size(27, 20);
            this.drabetixLabelNadpis29.TabIndex = 11;
            this.drabetixLabelNadpis29.Text = "0.1";
            // 
            // ETH_Info
            // 
            this.ETH_Info.AutoSize = true;
            this.ETH_Info.Font = new System.Drawing.Font("Arial Narrow", 14F, System.Drawing.FontStyle.Bold);
            this.ETH_Info.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(35)))), ((int)(((byte)(63)))));
            this.ETH_Info.Location = new System.Drawing.Point(10, 10);
            this.ETH_Info.Name = "ETH_Info";
            this.ETH_Info.Size = new System.Drawing.Size(248, 23);
            this.ETH_Info.TabIndex = 1;
            this.ETH_Info.Text = "Informace o HIGXX ETH Monitor\r\n";
            // 
            // Verze_pgmETH
            // 
            this.Verze_pgmETH.AutoSize = true;
            this.Verze_pgmETH.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Bold);
            this.Verze_pgmETH.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(35)))), ((int)(((byte)(63)))));
            this.Verze_pgmETH.Location = new System.Drawing.Point(10, 40);
            this.Verze_pgmETH.Name = "Verze_pgmETH";
            this.Verze_pgmETH.Size = new System.Drawing.Size(43, 20);
            this.Verze_pgmETH.TabIndex = 10;
            this.Verze_pgmETH.Text = "Verze";
            // 
            // timerOpgm
            // 
            this.timerOpgm.Interval = 250;
            this.timerOpgm.Tick += new System.EventHandler(this.timerOpgm_Tick);
            // 
            // Opgm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.AutoSize = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1118, 708);
            this.Controls.Add(this.p_HIGXX_ETH);
            this.Controls.Add(this.p_GALNOREL_GWMonitor);
            this.Controls.Add(this.p_Isol_Monitor);
            this.Controls.Add(this.p_KM_CAN_Monitor);
            this.Controls.Add(this.p_HIGXX);
            this.Controls.Add(this.p_8IN);
            this.Controls.Add(this.p_IFLDelta);
            this.Controls.Add(this.p_Opgm);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Opgm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Opgm";
            this.p_Opgm.ResumeLayout(false);
            this.p_Opgm.PerformLayout();
            this.p_IFLDelta.ResumeLayout(false);
            this.p_IFLDelta.PerformLayout();
            this.p_8IN.ResumeLayout(false);
            this.p_8IN.PerformLayout();
            this.p_HIGXX.ResumeLayout(false);
            this.p_HIGXX.PerformLayout();
            this.p_KM_CAN_Monitor.ResumeLayout(false);
            this.p_KM_CAN_Monitor.PerformLayout();
            this.p_Isol_Monitor.ResumeLayout(false);
            this.p_Isol_Monitor.PerformLayout();
            this.p_GALNOREL_GWMonitor.ResumeLayout(false);
            this.p_GALNOREL_GWMonitor.PerformLayout();
            this.p_HIGXX_ETH.ResumeLayout(false);
            this.p_HIGXX_ETH.PerformLayout();
            this.ResumeLayout(false);

        }

        private DRABETIX_GUI.DrabetixPanelH p_Opgm;
        private DRABETIX_GUI.DrabetixLabelNadpis drabetixLabelNadpis8;
        private DRABETIX_GUI.DrabetixLabelNadpis verPGM;
        private DRABETIX_GUI.DrabetixLabel Info_pgm;
        private DRABETIX_GUI.DrabetixLabelNadpis Email;
        private DRABETIX_GUI.DrabetixLabelNadpis Web;
        private DRABETIX_GUI.DrabetixLabelNadpis Firma;
        private DRABETIX_GUI.DrabetixLabelNadpis Verze_Jadra;
        private DRABETIX_GUI.DrabetixLabelNadpis Info_name;
        private DRABETIX_GUI.DrabetixPanelH p_IFLDelta;
        private DRABETIX_GUI.DrabetixLabel Info_IFLDelta;
        private DRABETIX_GUI.DrabetixLabel Info_pgm_IFL;
        private DRABETIX_GUI.DrabetixLabelNadpis verPGM_IFL;
        private DRABETIX_GUI.DrabetixLabelNadpis IFLDelta_Info_Text;
        private DRABETIX_GUI.DrabetixLabelNadpis Verze_pgmIFL;
        private DRABETIX_GUI.DrabetixPanelH p_8IN;
        private DRABETIX_GUI.DrabetixLabelNadpis verPGM_8IN;
        private DRABETIX_GUI.DrabetixLabel Info_pgm_8IN;
        private DRABETIX_GUI.DrabetixLabelNadpis GALNOREL8_IN_Info_Text;
        private DRABETIX_GUI.DrabetixLabelNadpis Verze_pgm8IN;
        private DRABETIX_GUI.DrabetixLabel Info_8IN;
        private DRABETIX_GUI.DrabetixLabelNadpis Info_pgm_Text;
        private DRABETIX_GUI.DrabetixPanelH p_HIGXX;
        private DRABETIX_GUI.DrabetixLabel Info_HIGXX_Text;
        private DRABETIX_GUI.DrabetixLabel Info_pgm_HIGSET;
        private DRABETIX_GUI.DrabetixLabelNadpis drabetixLabelNadpis17;
        private DRABETIX_GUI.DrabetixLabelNadpis HIGXX_Info;
        private DRABETIX_GUI.DrabetixLabelNadpis Verze_pgmHIGSET;
        private DRABETIX_GUI.DrabetixPanelH p_KM_CAN_Monitor;
        private DRABETIX_GUI.DrabetixLabel Info_KMCAN_Text;
        private DRABETIX_GUI.DrabetixLabel Info_pgm_CAN;
        private DRABETIX_GUI.DrabetixLabelNadpis drabetixLabelNadpis20;
        private DRABETIX_GUI.DrabetixLabelNadpis KMCAN_Info;
        private DRABETIX_GUI.DrabetixLabelNadpis Verze_pgmCAN;
        private DRABETIX_GUI.DrabetixPanelH p_Isol_Monitor;
        private DRABETIX_GUI.DrabetixLabel Info_Isol_Text;
        private DRABETIX_GUI.DrabetixLabel Info_pgm_ISOL;
        private DRABETIX_GUI.DrabetixLabelNadpis drabetixLabelNadpis23;
        private DRABETIX_GUI.DrabetixLabelNadpis ISOL_M_Info_Nazev;
        private DRABETIX_GUI.DrabetixLabelNadpis Verze_pgmIsol;
        private DRABETIX_GUI.DrabetixPanelH p_GALNOREL_GWMonitor;
        private DRABETIX_GUI.DrabetixLabel Info_TCP_Text;
        private DRABETIX_GUI.DrabetixLabel Info_pgm_TCP;
        private DRABETIX_GUI.DrabetixLabelNadpis drabetixLabelNadpis26;
        private DRABETIX_GUI.DrabetixLabelNadpis TCP_Info_Nazev;
        private DRABETIX_GUI.DrabetixLabelNadpis Verze_pgmGW;
        private DRABETIX_GUI.DrabetixPanelH p_HIGXX_ETH;
        private DRABETIX_GUI.DrabetixLabel Info_ETH_Text;
        private DRABETIX_GUI.DrabetixLabel Info_pgm_ETH;
        private DRABETIX_GUI.DrabetixLabelNadpis drabetixLabelNadpis29;
        private DRABETIX_GUI.DrabetixLabelNadpis ETH_Info;
        private DRABETIX_GUI.DrabetixLabelNadpis Verze_pgmETH;
        private System.Windows.Forms.Timer timerOpgm;
        private DRABETIX_GUI.DrabetixLabelNadpis verDBpgm;
        private DRABETIX_GUI.DrabetixLabelNadpis VerzeDB;
        private DRABETIX_GUI.DrabetixLabelNadpis verJadraPGM;
        private DRABETIX_GUI.DrabetixLabelNadpis hl_pgmVerzeJadra;
        private DRABETIX_GUI.DrabetixLabel kontakty;
        private DRABETIX_GUI.DrabetixLabelNadpis verVlakna_IFL;
        private DRABETIX_GUI.DrabetixLabelNadpis verze_VlaknaIFL;
        private DRABETIX_GUI.DrabetixLabelNadpis verVlakna_8IN;
        private DRABETIX_GUI.DrabetixLabelNadpis verze_Vlakna8IN;
        private DRABETIX_GUI.DrabetixLabelNadpis drabetixLabelNadpis27;
        private DRABETIX_GUI.DrabetixLabelNadpis verze_VlaknaCAN;
        private System.Windows.Forms.LinkLabel drabetix_mail;
        private System.Windows.Forms.LinkLabel drabetix_web;
        private DRABETIX_GUI.DrabetixLabelNadpis drabetixLabelNadpis7;
        private DRABETIX_GUI.DrabetixLabelNadpis verze_VlaknaIsol;
        private DRABETIX_GUI.DrabetixLabelNadpis drabetixLabelNadpis2;
        private DRABETIX_GUI.DrabetixLabelNadpis verze_VlaknaTCP;
        private DRABETIX_GUI.DrabetixLabelNadpis drabetixLabelNadpis32;
        private DRABETIX_GUI.DrabetixLabelNadpis verze_VlaknaETH;
        private DRABETIX_GUI.DrabetixLabelNadpis drabetixLabelNadpis3;
        private DRABETIX_GUI.DrabetixLabelNadpis verze_VlaknaHIGSET;
        private DRABETIX_GUI.DrabetixLabelNadpis drabetixLabelNadpis4;
    }
}
