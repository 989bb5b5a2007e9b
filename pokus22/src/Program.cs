/*
 * Sets visual styles and text rendering before any window is created, as these calls require, then
 * runs oknoPGM's message loop until that window closes.
 */
using System;
using System.Windows.Forms;

namespace pokus22
{
    static class Program
    {
        /// <summary>
        /// Hlavní vstupní bod aplikace.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new oknoPGM());
        }
    }
}
