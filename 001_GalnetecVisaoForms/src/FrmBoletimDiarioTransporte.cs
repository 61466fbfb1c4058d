using System.Windows.Forms;

namespace Galnetec.Visao.Forms
{
    public partial class FrmBoletimDiarioTransporte : Form
    {
        public FrmBoletimDiarioTransporte()
        {
            InitializeComponent();
        }
    }
}
