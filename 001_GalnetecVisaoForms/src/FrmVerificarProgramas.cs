using System.Windows.Forms;

namespace Galnetec.Visao.Forms
{
    public partial class FrmVerificarProgramas : Form
    {
        public FrmVerificarProgramas()
        {
            InitializeComponent();
        }
    }
}
