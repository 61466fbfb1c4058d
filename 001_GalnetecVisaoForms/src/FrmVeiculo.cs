using System.Windows.Forms;

namespace Galnetec.Visao.Forms
{
    public partial class FrmVeiculo : Form
    {
        public FrmVeiculo()
        {
            InitializeComponent();
        }
    }
}
