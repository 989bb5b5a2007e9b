// Stand-in for the Select.HtmlToPdf package (SelectPdf's HTML to PDF converter), which no
// registry here serves. It holds only what pokus22's Export_PDF calls: HtmlToPdf.ConvertHtmlString
// and PdfDocument.Save/Close. It does not render HTML: it takes the text of the headings (h1-h3),
// paragraphs and table rows of simple HTML and lays it on A4 pages with PdfSharpCore, in the
// DejaVu Sans font (fonts-dejavu-core).
using System;
using System.Collections.Generic;
using System.Net;
using System.Text.RegularExpressions;
using PdfSharpCore.Drawing;
using PdfSharpCore.Pdf;

namespace Select.HtmlToPdf
{
    public class HtmlToPdf
    {
        private const string PISMO = "DejaVu Sans";
        private const double OKRAJ = 40;

        private static readonly Regex blok = new Regex(@"<(h[1-3]|p|tr)\b[^>]*>(.*?)</\1\s*>", RegexOptions.Singleline | RegexOptions.IgnoreCase);
        private static readonly Regex bunka = new Regex(@"<(t[dh])\b[^>]*>(.*?)</\1\s*>", RegexOptions.Singleline | RegexOptions.IgnoreCase);

        private PdfSharpCore.Pdf.PdfDocument doc;
        private XGraphics gfx;
        private double y;

        public PdfDocument ConvertHtmlString(string html)
        {
            doc = new PdfSharpCore.Pdf.PdfDocument();
            NovaStrana();
            // Anything in <head> (title, style) is not page text.
            html = Regex.Replace(html ?? "", @"<head\b.*?</head\s*>", "", RegexOptions.Singleline | RegexOptions.IgnoreCase);
            foreach (Match m in blok.Matches(html))
            {
                string tag = m.Groups[1].Value.ToLowerInvariant();
                if (tag == "tr")
                {
                    var bunky = new List<string>();
                    bool zahlavi = false;
                    foreach (Match b in bunka.Matches(m.Groups[2].Value))
                    {
                        bunky.Add(Text(b.Groups[2].Value));
                        zahlavi |= b.Groups[1].Value.ToLowerInvariant() == "th";
                    }
                    if (bunky.Count > 0)
                        Radek(bunky, new XFont(PISMO, 9, zahlavi ? XFontStyle.Bold : XFontStyle.Regular));
                }
                else
                {
                    double velikost = tag == "h1" ? 16 : tag == "h2" ? 13 : tag == "h3" ? 11 : 10;
                    var font = new XFont(PISMO, velikost, tag == "p" ? XFontStyle.Regular : XFontStyle.Bold);
                    y += tag == "p" ? 2 : velikost / 2;
                    foreach (string r in Zalom(Text(m.Groups[2].Value), font, Sirka))
                        Radka(r, font, OKRAJ);
                    y += 4;
                }
            }
            gfx.Dispose();
            return new PdfDocument(doc);
        }

        private double Sirka => doc.Pages[0].Width.Point - 2 * OKRAJ;

        private void NovaStrana()
        {
            gfx?.Dispose();
            var strana = doc.AddPage();
            strana.Size = PdfSharpCore.PageSize.A4;
            gfx = XGraphics.FromPdfPage(strana);
            y = OKRAJ;
        }

        private bool Presahuje(double vyska) => y + vyska > doc.Pages[doc.PageCount - 1].Height.Point - OKRAJ;

        // One line of text, starting a new page when it does not fit.
        private void Radka(string text, XFont font, double x)
        {
            double h = font.GetHeight();
            if (Presahuje(h))
                NovaStrana();
            gfx.DrawString(text, font, XBrushes.Black, x, y, XStringFormats.TopLeft);
            y += h;
        }

        // A table row: equal columns, each cell wrapped, framed; the row moves to the next page
        // whole when it does not fit.
        private void Radek(List<string> bunky, XFont font)
        {
            double sloupec = Sirka / bunky.Count, h = font.GetHeight(), pad = 3;
            var radky = new List<List<string>>();
            int nejvic = 1;
            foreach (string b in bunky)
            {
                var z = Zalom(b, font, sloupec - 2 * pad);
                radky.Add(z);
                nejvic = Math.Max(nejvic, z.Count);
            }
            double vyska = nejvic * h + 2 * pad;
            if (Presahuje(vyska))
                NovaStrana();
            for (int i = 0; i < bunky.Count; i++)
            {
                double x = OKRAJ + i * sloupec;
                gfx.DrawRectangle(XPens.Gray, x, y, sloupec, vyska);
                for (int r = 0; r < radky[i].Count; r++)
                    gfx.DrawString(radky[i][r], font, XBrushes.Black, x + pad, y + pad + r * h, XStringFormats.TopLeft);
            }
            y += vyska;
        }

        // Splits text into lines no wider than sirka, by words; a word wider than a line is cut.
        private List<string> Zalom(string text, XFont font, double sirka)
        {
            var radky = new List<string>();
            string radka = "";
            foreach (string slovo in text.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries))
            {
                string s = slovo;
                string zkus = radka == "" ? s : radka + " " + s;
                if (gfx.MeasureString(zkus, font).Width <= sirka)
                {
                    radka = zkus;
                    continue;
                }
                if (radka != "")
                    radky.Add(radka);
                while (s.Length > 1 && gfx.MeasureString(s, font).Width > sirka)
                {
                    int n = s.Length - 1;
                    while (n > 1 && gfx.MeasureString(s.Substring(0, n), font).Width > sirka)
                        n--;
                    radky.Add(s.Substring(0, n));
                    s = s.Substring(n);
                }
                radka = s;
            }
            if (radka != "" || radky.Count == 0)
                radky.Add(radka);
            return radky;
        }

        // The text of an HTML fragment: tags dropped, entities decoded, white space collapsed.
        private static string Text(string html)
        {
            string t = Regex.Replace(html, @"<br\s*/?>|<[^>]*>", " ", RegexOptions.IgnoreCase);
            t = WebUtility.HtmlDecode(t);
            return Regex.Replace(t, @"\s+", " ").Trim();
        }
    }

    public class PdfDocument
    {
        private readonly PdfSharpCore.Pdf.PdfDocument doc;

        internal PdfDocument(PdfSharpCore.Pdf.PdfDocument doc)
        {
            this.doc = doc;
        }

        public void Save(string path)
        {
            doc.Save(path);
        }

        public void Close()
        {
            doc.Close();
        }
    }
}
