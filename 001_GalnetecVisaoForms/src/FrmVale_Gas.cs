using System.Windows.Forms;

namespace Galnetec.Visao.Forms
{
    public partial class FrmVale_Gas : Form
    {
        public FrmVale_Gas()
        {
            InitializeComponent();
        }
    }
}
