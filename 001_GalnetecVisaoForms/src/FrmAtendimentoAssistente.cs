using System.Windows.Forms;

namespace Galnetec.Visao.Forms
{
    public partial class FrmAtendimentoAssistente : Form
    {
        public FrmAtendimentoAssistente()
        {
            InitializeComponent();
        }
    }
}
