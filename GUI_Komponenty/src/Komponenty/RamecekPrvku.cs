using System;
using System.Drawing;
using System.Windows.Forms;

namespace WinForm_GUI_Komponenty.Komponenty
{
    // Spolecny zaklad textoveho pole a vyberu: vnitrni prvek v ramecku (nebo nad podtrzenim),
    // ktery ma pri zamereni barvu BorderFocusColor
    public abstract class RamecekPrvku : UserControl
    {
        private Color borderColor = Color.Gray, borderFocusColor = Color.Gray;
        private int borderSize = 1, borderRadius;
        private bool underlineStyle;

        public Color BorderColor { get => borderColor; set { borderColor = value; Invalidate(); } }
        public Color BorderFocusColor { get => borderFocusColor; set { borderFocusColor = value; Invalidate(); } }
        public int BorderSize { get => borderSize; set { borderSize = value; PerformLayout(); Invalidate(); } }
        public bool UnderlineStyle { get => underlineStyle; set { underlineStyle = value; PerformLayout(); Invalidate(); } }
        protected int Polomer { get => borderRadius; set { borderRadius = value; Invalidate(); } }

        // Vlozi vnitrni prvek (volaji konstruktory potomku)
        protected void Vloz(Control vnitrni)
        {
            ResizeRedraw = true;
            vnitrni.Dock = DockStyle.Fill;
            vnitrni.Enter += (s, e) => Invalidate();
            vnitrni.Leave += (s, e) => Invalidate();
            Controls.Add(vnitrni);
        }

        // Vnitrni prvek nikdy neprekryje caru ramecku, at je Padding jakykoli
        public override Rectangle DisplayRectangle
        {
            get
            {
                Rectangle r = base.DisplayRectangle;
                int s = underlineStyle ? 0 : borderSize + borderRadius / 3;
                return Rectangle.FromLTRB(Math.Max(r.Left, s), Math.Max(r.Top, s),
                    Math.Min(r.Right, Width - s), Math.Min(r.Bottom, Height - borderSize));
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            using (var stetec = new SolidBrush(ContainsFocus ? borderFocusColor : borderColor))
            {
                if (underlineStyle)
                    e.Graphics.FillRectangle(stetec, 0, Height - borderSize, Width, borderSize);
                else if (borderSize > 0)
                    using (var pero = new Pen(stetec, borderSize))
                    using (var cesta = Konstanty.Obrys(new Rectangle(borderSize / 2, borderSize / 2, Width - borderSize, Height - borderSize), borderRadius))
                        e.Graphics.DrawPath(pero, cesta);
            }
        }
    }
}
