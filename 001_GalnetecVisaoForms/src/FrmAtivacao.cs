using System.Windows.Forms;

namespace Galnetec.Visao.Forms
{
    public partial class FrmAtivacao : Form
    {
        public FrmAtivacao()
        {
            InitializeComponent();
        }
    }
}
