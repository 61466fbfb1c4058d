using System.Windows.Forms;

namespace Galnetec.Visao.Forms
{
    public partial class FrmCCI : Form
    {
        public FrmCCI()
        {
            InitializeComponent();
        }
    }
}
