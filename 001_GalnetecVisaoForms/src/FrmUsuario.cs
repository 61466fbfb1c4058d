using System.Windows.Forms;

namespace Galnetec.Visao.Forms
{
    public partial class FrmUsuario : Form
    {
        public FrmUsuario()
        {
            InitializeComponent();
        }
    }
}
