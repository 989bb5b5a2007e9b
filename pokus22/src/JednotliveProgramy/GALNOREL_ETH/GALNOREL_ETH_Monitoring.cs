/*
 * Code half of a borderless form; its constructor builds the caption label, two buttons, separator
 * and five window panels laid out in the designer half.
 */
using DRABETIX_GUI;
using System;
using System.Drawing.Imaging;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Windows.Forms;
using System.Drawing.Text;
using pokus22.JednotliveProgramy.ISOLGUARD_Monitor;
using WinForm_GUI_Komponenty;
using WinForm_GUI_Komponenty.Komponenty;

namespace pokus22.JednotliveProgramy.GALNOREL_ETH
{
    public partial class GALNOREL_ETH_Monitor: Form
    {
        public GALNOREL_ETH_Monitor()
        {
            // Must run first, so every designer field exists before other form code uses it.
            InitializeComponent();
        }

        private void GALNOREL_ETH_Monitor_Load(object sender, EventArgs e)
        {

        }
    }
}
