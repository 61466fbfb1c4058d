/*
 * Changes a user's password. The CPF box is read-only and public, so whoever opens the form has to
 * fill it. The click handler checks the three password boxes, then passes the CPF, the new
 * password and the current password to UsuarioNegocio.AlterarSenhaBll. It closes on success and
 * shows any exception's message otherwise.
 */
using System;
using System.Windows.Forms;
using Galnetec.modelo.Classes;
using Galnetec.negocio.Classes;

namespace Galnetec.Visao.Forms
{
    public partial class FrmAlterarSenha : Form
    {
        public FrmAlterarSenha()
        {
            InitializeComponent();
        }

        private void btnAlterar_Click(object sender, EventArgs e)
        {
            // A blank confirmation box needs no test of its own, because the next check rejects it
            // whenever the new password is filled.
            if (txbSenhaAntiga.Text == "" || txbNovaSenha.Text == "")
            {
                MessageBox.Show("Informe a senha atual e a nova senha!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (txbNovaSenha.Text != txbConfirmarSenha.Text)
            {
                MessageBox.Show("A confirmação não confere com a nova senha!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            UsuarioModelo user = new UsuarioModelo();
            // ExcludePromptAndLiterals strips the mask separators, so a box showing 123,456,789-01
            // yields "12345678901".
            user.Cpf = mskCPF.Text;
            user.Senha = txbNovaSenha.Text;
            try
            {
                new UsuarioNegocio().AlterarSenhaBll(user, txbSenhaAntiga.Text);
                MessageBox.Show("Senha alterada com sucesso!");
                Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
