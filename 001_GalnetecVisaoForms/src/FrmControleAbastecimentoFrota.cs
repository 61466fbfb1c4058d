using System.Windows.Forms;

namespace Galnetec.Visao.Forms
{
    public partial class FrmControleAbastecimentoFrota : Form
    {
        public FrmControleAbastecimentoFrota()
        {
            InitializeComponent();
        }
    }
}
