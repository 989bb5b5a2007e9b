using System;
using System.Drawing;
using System.Windows.Forms;

namespace WinForm_GUI_Komponenty.Komponenty
{
    // Rozbalovaci vyber: ComboBox v ramecku, vlastni sipka v barve IconColor
    public class Drabetix_combobox2_ : RamecekPrvku
    {
        private readonly ComboBox cmb = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, FlatStyle = FlatStyle.Flat };
        private readonly Label sipka = new Label { Width = 20, Cursor = Cursors.Hand };
        private Color iconColor = Color.Gray;

        // Vyvolana pri kazde zmene vyberu, i pri zruseni vyberu (-1)
        public event EventHandler OnSelectedIndexChanged;

        public ComboBox.ObjectCollection Items => cmb.Items;
        public int SelectedIndex { get => cmb.SelectedIndex; set => cmb.SelectedIndex = value; }
        public string Texts { get => cmb.Text; set => cmb.Text = value; }
        public ComboBoxStyle DropDownStyle { get => cmb.DropDownStyle; set => cmb.DropDownStyle = value; }
        public Color ListBackColor { get => cmb.BackColor; set { cmb.BackColor = value; sipka.BackColor = value; } }
        public Color ListTextColor { get => cmb.ForeColor; set => cmb.ForeColor = value; }
        public Color IconColor { get => iconColor; set { iconColor = value; sipka.Invalidate(); } }

        // false: vyber neprijima vstup a je sedy
        public bool enable
        {
            get => cmb.Enabled;
            set { cmb.Enabled = value; sipka.Enabled = value; sipka.BackColor = value ? cmb.BackColor : SystemColors.Control; }
        }

        public Drabetix_combobox2_()
        {
            Vloz(cmb);
            cmb.SelectedIndexChanged += (s, e) => OnSelectedIndexChanged?.Invoke(this, e);
            sipka.BackColor = cmb.BackColor;
            sipka.Paint += KresliSipku;
            sipka.MouseDown += (s, e) => { cmb.Focus(); cmb.DroppedDown = !cmb.DroppedDown; };
            Controls.Add(sipka);
            sipka.BringToFront();
        }

        // Sipka prekryva vlastni tlacitko ComboBoxu
        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            sipka.SetBounds(cmb.Right - sipka.Width, cmb.Top, sipka.Width, cmb.Height);
        }

        private void KresliSipku(object sender, PaintEventArgs e)
        {
            int x = sipka.Width / 2, y = sipka.Height / 2;
            using (var stetec = new SolidBrush(sipka.Enabled ? iconColor : SystemColors.GrayText))
                e.Graphics.FillPolygon(stetec, new[] { new Point(x - 5, y - 2), new Point(x + 5, y - 2), new Point(x, y + 3) });
        }
    }
}
