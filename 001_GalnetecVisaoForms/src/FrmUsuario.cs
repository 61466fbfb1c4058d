/*
 * Runs the user registration screen: equipment options are loaded into a combo on start, and the
 * form fields are copied into a UsuarioModelo by LerCampos or filled from one by MostrarCampos.
 * The photo bytes live in the foto field, not in the picture box, so loading, clearing and saving
 * a user must all keep foto and pbFoto in step. Each button hands the model read from the fields
 * to a new UsuarioNegocio and shows the message it returns, while Novo first fetches the next id
 * and a barcode.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using dorvovio.modelo.Classes;
using Galnetec.modelo.Classes;
using Galnetec.negocio.Classes;

namespace Galnetec.Visao.Forms
{
    public partial class FrmUsuario : Form
    {
        /// <summary>
        /// Raw bytes of the current photo, saved as they are by LerCampos; null means the user has
        /// no photo.
        /// </summary>
        private byte[] foto;

        public FrmUsuario()
        {
            InitializeComponent();
        }

        private void FrmUsuario_Load(object sender, EventArgs e)
        {
            cbEquipamento.DataSource = new EquipamentoNegocio().CarregarEquipamentoBll();
            cbEquipamento.DisplayMember = "NOME";
            cbEquipamento.ValueMember = "IDTBEQUIPAMENTO";
            // Binding a DataSource selects the first item, so the index is reset to leave no
            // equipment preselected.
            cbEquipamento.SelectedIndex = -1;
        }

        private UsuarioModelo LerCampos()
        {
            UsuarioModelo user = new UsuarioModelo();
            // An empty code becomes 0, and text that is not a number makes Convert.ToInt32 throw a
            // FormatException.
            user.Id = string.IsNullOrEmpty(txbId.Text) ? 0 : Convert.ToInt32(txbId.Text);
            user.Nome = txbNome.Text;
            user.DataNascimento = mskDataNascimento.Text;
            user.Cpf = mskCPF.Text;
            user.Email = txbEmail.Text;
            user.Tipo = cbTipo.Text;
            user.Logradouro = txbLogradouro.Text;
            user.Numero = txbNumero.Text;
            user.Bairro = txbBairro.Text;
            user.Referencia = txbReferencia.Text;
            user.Telefone = mskTelefone.Text;
            // Stored as 1 or 0; MostrarCampos checks the box only for exactly 1.
            user.Whatsapp = chkWhatsapp.Checked ? 1 : 0;
            user.Funcao = txbFuncao.Text;
            // With nothing selected, SelectedValue is null and Convert.ToString turns it into an
            // empty string rather than null.
            user.Equipamento = Convert.ToString(cbEquipamento.SelectedValue);
            user.Usuarios = txbUsuario.Text;
            user.Senha = txbSenha.Text;
            user.Perfil = cbPerfil.Text;
            user.Foto = foto;
            user.CodigoBarra = lblCodigoBarra.Text;
            return user;
        }

        private void MostrarCampos(UsuarioModelo user)
        {
            txbId.Text = user.Id.ToString();
            txbNome.Text = user.Nome;
            mskDataNascimento.Text = user.DataNascimento;
            mskCPF.Text = user.Cpf;
            txbEmail.Text = user.Email;
            cbTipo.Text = user.Tipo;
            txbLogradouro.Text = user.Logradouro;
            txbNumero.Text = user.Numero;
            txbBairro.Text = user.Bairro;
            txbReferencia.Text = user.Referencia;
            mskTelefone.Text = user.Telefone;
            chkWhatsapp.Checked = user.Whatsapp == 1;
            txbFuncao.Text = user.Funcao;
            cbEquipamento.SelectedValue = user.Equipamento;
            txbUsuario.Text = user.Usuarios;
            // The stored password is never shown, so CamposObrigatorios blocks Alterar until a
            // password is typed again.
            txbSenha.Clear();
            cbPerfil.Text = user.Perfil;
            foto = user.Foto;
            // The MemoryStream is left open because GDI+ needs the stream to live as long as the
            // Image built from it.
            pbFoto.Image = foto == null ? null : Image.FromStream(new MemoryStream(foto));
        }

        private void Limpar()
        {
            // Controls holds only the form's direct children, so text boxes placed inside a
            // container are not reached here.
            foreach (Control control in Controls)
            {
                if (control is TextBox || control is MaskedTextBox)
                {
                    control.Text = "";
                }
            }
            cbTipo.SelectedIndex = -1;
            cbEquipamento.SelectedIndex = -1;
            cbPerfil.SelectedIndex = -1;
            chkWhatsapp.Checked = false;
            foto = null;
            pbFoto.Image = null;
            lblCodigoBarra.Text = "";
        }

        private bool CamposObrigatorios()
        {
            if (txbNome.Text == "" || mskCPF.Text == "" || txbUsuario.Text == "" || txbSenha.Text == "" || cbPerfil.Text == "")
            {
                MessageBox.Show("Preencha nome, CPF, usuário, senha e perfil!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            return true;
        }

        private void btnNovo_Click(object sender, EventArgs e)
        {
            Limpar();
            // The id is fetched from the business layer before saving, and the barcode shown in
            // lblCodigoBarra is the one LerCampos saves.
            txbId.Text = new UsuarioNegocio().AutoIncremtnoBll().ToString();
            lblCodigoBarra.Text = new Criptografia().CodeBar();
        }

        private void btnSalvar_Click(object sender, EventArgs e)
        {
            if (txbId.Text == "")
            {
                btnNovo_Click(sender, e);
            }
            if (!CamposObrigatorios())
            {
                return;
            }
            try
            {
                // The string returned by the business layer is the whole result message shown to
                // the user.
                MessageBox.Show(new UsuarioNegocio().SalvarUsuarioBll(LerCampos()));
            }
            catch (Exception ex)
            {
                MessageBox.Show("Erro ao cadastrar o usuário: " + ex.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnAlterar_Click(object sender, EventArgs e)
        {
            if (!CamposObrigatorios())
            {
                return;
            }
            try
            {
                MessageBox.Show(new UsuarioNegocio().AlterarUsuarioBll(LerCampos()));
            }
            catch (Exception ex)
            {
                MessageBox.Show("Erro ao alterar o usuário: " + ex.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnExcluir_Click(object sender, EventArgs e)
        {
            if (mskCPF.Text == "")
            {
                MessageBox.Show("Informe o CPF do usuário!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (MessageBox.Show("Deseja excluir o usuário?", "Confirmação", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                // All fields are sent, not only the CPF checked above, and the form is cleared
                // only after the call returns.
                MessageBox.Show(new UsuarioNegocio().ExcluirUsuarioBll(LerCampos()));
                Limpar();
            }
        }

        /// <summary>
        /// Searches by the CPF or, when it is empty, by the name typed.
        /// </summary>
        private void btnPesquisar_Click(object sender, EventArgs e)
        {
            UsuarioModelo user = new UsuarioModelo();
            user.Cpf = mskCPF.Text;
            user.Nome = txbNome.Text;
            // The search fills the same object it is given, so an Id still 0 afterwards is how a
            // miss is detected.
            new UsuarioNegocio().PesquisarUsuarioBll(user);
            if (user.Id == 0)
            {
                MessageBox.Show("Usuário não encontrado!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            MostrarCampos(user);
        }

        private void btnFoto_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dialogo = new OpenFileDialog())
            {
                dialogo.Filter = "Imagens|*.png;*.jpg;*.jpeg;*.bmp";
                if (dialogo.ShowDialog() == DialogResult.OK)
                {
                    // The file's original bytes are kept rather than the decoded image, so the
                    // saved photo is not re-encoded.
                    foto = File.ReadAllBytes(dialogo.FileName);
                    pbFoto.Image = Image.FromStream(new MemoryStream(foto));
                }
            }
        }

        private void btnExcel_Click(object sender, EventArgs e)
        {
            using (SaveFileDialog dialogo = new SaveFileDialog())
            {
                dialogo.Filter = "Excel|*.xlsx";
                dialogo.FileName = "Usuarios.xlsx";
                if (dialogo.ShowDialog() == DialogResult.OK)
                {
                    new UsuarioNegocio().ExportarUsuariosParaExcelBll(dialogo.FileName);
                }
            }
        }
    }
}
