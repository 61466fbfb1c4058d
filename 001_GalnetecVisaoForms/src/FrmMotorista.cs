using System.Windows.Forms;

namespace Galnetec.Visao.Forms
{
    public partial class FrmMotorista : Form
    {
        public FrmMotorista()
        {
            InitializeComponent();
        }
    }
}
