/*
 * Shows one slave device in a borderless panel: the constructor stores the given Data_Slave, and
 * each Reprint call copies its location, type, identity, measurement and message counts and
 * measurement list into the labels and grid.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using static WinForm_GUI_Komponenty.Konstanty;
using pokus22.Globalni_Pom_Tridy;

namespace pokus22.MonitorOkna
{
    public partial class Monitor_HIGXX : Form
    {

        private Data_Slave slave = new Data_Slave();


        public Monitor_HIGXX(Data_Slave jeden_slave)
        {
            slave = jeden_slave;
            InitializeComponent();
        }

        public void Reprint()
        {
            // Holds the slave object's lock while reading, so the copied values come from one
            // state whenever writers lock the same object.
            lock (slave)
            { 
                GALNOREL_UMISTENI.Text = slave.Umisteni;
                GALNOREL_TYP.Text = slave.Typ_zar;
                GALNOREL_Ident.Text = slave.Ident;
                GALNOREL_cnt_Mer.Text = slave.Mereni.Count().ToString();
                GALNOREL_cnt_Zpravy.Text = slave.Zpravy.Count().ToString();
                dgV_Mereni_Vypis1.Vsechna_Mereni = slave.Mereni;

            }

        }

    }
}
