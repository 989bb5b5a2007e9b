/*
 * Code half of a borderless form whose constructor only builds its designer layout.
 */
using System.Windows.Forms;

namespace pokus22.JednotliveProgramy.ISOLGUARD_Monitor
{
    public partial class Isolguard_Monitor : Form
    {
        public Isolguard_Monitor()
        {
            InitializeComponent();
        }
    }
}
