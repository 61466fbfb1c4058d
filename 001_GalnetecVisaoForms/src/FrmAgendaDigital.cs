/*
 * Opens a blank 800 by 450 window with no controls of its own.
 */
using System.Windows.Forms;

namespace Galnetec.Visao.Forms
{
    public partial class FrmAgendaDigital : Form
    {
        public FrmAgendaDigital()
        {
            InitializeComponent();
        }
    }
}
