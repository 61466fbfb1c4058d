/*
 * Fixed, centred dialog showing only a public wait-message label.
 */
using System.Windows.Forms;

namespace Galnetec.Visao.Forms
{
    public partial class FrmLoading : Form
    {
        public FrmLoading()
        {
            InitializeComponent();
        }
    }
}
