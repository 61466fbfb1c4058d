using System.Windows.Forms;

namespace Galnetec.Visao.Forms
{
    public partial class FrmAlterarSenha : Form
    {
        public FrmAlterarSenha()
        {
            InitializeComponent();
        }
    }
}
