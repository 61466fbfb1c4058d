using System.Windows.Forms;

namespace Galnetec.Visao.Forms
{
    public partial class FrmGrupos : Form
    {
        public FrmGrupos()
        {
            InitializeComponent();
        }
    }
}
