using System;
using System.Drawing;
using System.Media;
using System.Windows.Forms;
using WinForm_GUI_Komponenty;

namespace DRABETIX_GUI
{
    // Hlaseni: nadpis v pruhu barvy zvyrazneni, pod nim ikona a text, tlacitko OK okno zavre
    public class DrabetixMessageBox : Form
    {
        public enum tlacitko { OK }
        public enum icon { ERROR, error, warning, info, informaceModra }
        public enum beep { DEFAULT, ok, bezZvuku, error, systemOK, exclamation }
        public enum barva { oranzova, cervena, modra }
        // Hodnoty 0 a 1 odpovidaji vyctu jazyku programu; EN je dalsi jmeno pro anglictinu
        public enum jazyk { cestina = 0, anglictina = 1, EN = 2 }

        private readonly SystemSound zvuk;

        public DrabetixMessageBox(string text, string nadpis, tlacitko tlacitko, icon icon, beep beep, barva barva, jazyk jazyk)
        {
            Color akcent = barva == barva.cervena ? Color.FromArgb(200, 40, 40)
                : barva == barva.modra ? Color.FromArgb(25, 35, 63) : Konstanty.oranzova;
            Icon obrazek = icon == icon.warning ? SystemIcons.Warning
                : icon == icon.ERROR || icon == icon.error ? SystemIcons.Error : SystemIcons.Information;
            switch (beep)
            {
                case beep.bezZvuku: zvuk = null; break;
                case beep.error: zvuk = SystemSounds.Hand; break;
                case beep.exclamation: zvuk = SystemSounds.Exclamation; break;
                case beep.systemOK: zvuk = SystemSounds.Asterisk; break;
                default: zvuk = SystemSounds.Beep; break;
            }

            var pismo = new Font("Arial", 10F);
            Size velikost = TextRenderer.MeasureText(text ?? "", pismo, new Size(380, 0), TextFormatFlags.WordBreak);
            int vyskaTextu = Math.Min(Math.Max(velikost.Height, 32), 500);

            Text = nadpis;
            FormBorderStyle = FormBorderStyle.None;
            StartPosition = FormStartPosition.CenterScreen;
            ShowInTaskbar = false;
            BackColor = Color.White;
            ClientSize = new Size(460, 36 + 16 + vyskaTextu + 16 + 36 + 12);

            var titulek = new Label
            {
                Text = nadpis, BackColor = akcent, ForeColor = Color.White, Font = new Font("Arial", 12F, FontStyle.Bold),
                TextAlign = ContentAlignment.MiddleLeft, Padding = new Padding(8, 0, 0, 0), Bounds = new Rectangle(0, 0, 460, 36)
            };
            var ikona = new PictureBox { Image = obrazek.ToBitmap(), SizeMode = PictureBoxSizeMode.CenterImage, Bounds = new Rectangle(12, 52, 40, 40) };
            var zprava = new Label { Text = text, Font = pismo, ForeColor = Color.FromArgb(25, 35, 63), Bounds = new Rectangle(64, 52, 384, vyskaTextu) };
            var ok = new Button
            {
                Text = "OK", BackColor = akcent, ForeColor = Color.White, FlatStyle = FlatStyle.Flat,
                Font = new Font("Arial", 10F, FontStyle.Bold), Bounds = new Rectangle(460 - 112, ClientSize.Height - 48, 100, 36)
            };
            ok.FlatAppearance.BorderSize = 0;
            ok.Click += (s, e) => { DialogResult = DialogResult.OK; Close(); };
            Controls.AddRange(new Control[] { titulek, ikona, zprava, ok });
            AcceptButton = ok;
        }

        // Zvuk zazni, az se okno ukaze (Show i ShowDialog)
        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            zvuk?.Play();
        }

        // Okno bez systemoveho ramu: tenky okraj v barve zvyrazneni kresli samo
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            using (var pero = new Pen(Controls[0].BackColor))
                e.Graphics.DrawRectangle(pero, 0, 0, ClientSize.Width - 1, ClientSize.Height - 1);
        }
    }
}
