using System.Windows.Forms;

namespace Galnetec.Visao.Forms.Relatorios
{
    public partial class CadastroFamiliaReport : Form
    {
        public CadastroFamiliaReport()
        {
            InitializeComponent();
        }
    }
}
