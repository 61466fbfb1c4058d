using System.Windows.Forms;

namespace Galnetec.Visao.Forms
{
    public partial class FrmEquipamento : Form
    {
        public FrmEquipamento()
        {
            InitializeComponent();
        }
    }
}
