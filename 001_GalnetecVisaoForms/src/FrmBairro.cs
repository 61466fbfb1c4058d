using System.Windows.Forms;

namespace Galnetec.Visao.Forms
{
    public partial class FrmBairro : Form
    {
        public FrmBairro()
        {
            InitializeComponent();
        }
    }
}
