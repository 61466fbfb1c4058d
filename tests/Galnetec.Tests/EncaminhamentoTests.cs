/*
 * Runs referrals between units through FrmEncaminhamento against the real database, checking
 * results on the form, through EncaminhamentoNegocio and with raw SQL. Abrir opens the form as a
 * given unit, Pesquisar runs its toolbar search, and Lido reads back the referral stored for a
 * CPF. Each test builds its own family, and sometimes a destination unit, with FamiliaTests. It
 * removes them in a finally block, so a failing assert still leaves the tables as they were.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Galnetec.Modelo.Classes;
using Galnetec.negocio.Classes;
using Galnetec.Visao.Forms;
using Xunit;
using static Galnetec.Tests.Banco;

namespace Galnetec.Tests
{
    /// <summary>
    /// Referrals driven through FrmEncaminhamento, as the main window opens it for a unit.
    /// </summary>
    public class EncaminhamentoTests
    {
        /// <summary>
        /// Conectar runs before every test, since xUnit creates a new instance for each one.
        /// </summary>
        public EncaminhamentoTests() => Conectar();

        /// <summary>
        /// Fills the status-strip user, CPF, unit code and unit name before showing the form, so
        /// Abrir(destino) opens it as the receiving unit.
        /// </summary>
        private static FrmEncaminhamento Abrir(string codigoEquipamento)
        {
            var form = new FrmEncaminhamento();
            form.TssUsuario.Text = "ADMINISTRADOR";
            form.TssCPFUsuario.Text = "00000000191";
            form.TssCódigoEquipamento.Text = codigoEquipamento;
            form.TssEquipamento.Text = "CRAS SEDE";
            form.Show();
            return form;
        }

        private static void Pesquisar(FrmEncaminhamento form, string campo, string valor)
        {
            Campo<ToolStripComboBox>(form, "TslCbItensPesquisa").Text = campo;
            Campo<ToolStripTextBox>(form, "TslTxbPesquisa").Text = valor;
            Executar(form, "TsBtnPesquisar_Click");
        }

        /// <summary>
        /// Reads the referral stored for a CPF through the business layer; the tests expect null
        /// once none is left.
        /// </summary>
        private static EncaminhamentoModelo Lido(string cpf) =>
            new EncaminhamentoNegocio().PesquisarEncaminhamentoBll(new EncaminhamentoModelo { Cpf = cpf });

        [Fact]
        public void FamilyIsFoundByNameCpfAndNisWithItsMembers()
        {
            var familia = FamiliaTests.NovaFamilia();
            FamiliaTests.NovoMembro(familia.Id, "FILHO " + familia.Id, "FILHO");
            try
            {
                using (var form = Abrir("100001"))
                {
                    foreach (var (campo, valor) in new[] { ("NOME", familia.Nome), ("CPF", familia.Cpf), ("NIS", familia.Nis) })
                    {
                        // Clearing the name first makes each search prove it refilled the field,
                        // instead of passing on the previous iteration's value.
                        Campo<TextBox>(form, "TxbNome").Clear();
                        Pesquisar(form, campo, valor);
                        Assert.Equal(familia.Nome, Campo<TextBox>(form, "TxbNome").Text);
                        Assert.Equal("2", Campo<TextBox>(form, "TxbQuantMembros").Text);
                    }
                    form.Hide();
                }
            }
            finally
            {
                FamiliaTests.ExcluirFamilia(familia);
            }
        }

        [Fact]
        public void ReferralWithoutDestinationIsNotStoredAndFinalizingKeepsTheSynthesisOfThatReferralAlone()
        {
            var familia = FamiliaTests.NovaFamilia();
            var mensagens = ResponderMensagens();
            // outro is the id of a second referral inserted by hand for the same CPF; for family
            // Id 42 it is "042".
            string codigo = null, outro = "0" + familia.Id;
            try
            {
                using (var form = Abrir("100001"))
                {
                    Executar(form, "TsBtnNovo_Click");
                    Pesquisar(form, "CPF", familia.Cpf);
                    // SelectedIndex -1 leaves no destination, which both save and alter must
                    // refuse with the same message and without storing a row.
                    Campo<ComboBox>(form, "CbDestino").SelectedIndex = -1;
                    Campo<RichTextBox>(form, "RtbSintese").Text = "SINTESE";
                    Executar(form, "TsBtnSalvar_Click");
                    Assert.Equal("Selecione um equipamento de destino!", mensagens.Last());
                    Assert.Null(Lido(familia.Cpf));
                    // Clearing the list lets Single prove the alter attempt showed exactly one
                    // message.
                    mensagens.Clear();
                    Executar(form, "TsBtnAlterar_Click");
                    Assert.Equal("Selecione um equipamento de destino!", mensagens.Single());

                    // The destination may be the origin unit itself; the save then succeeds, and
                    // finalizing marks it Finalizado while its synthesis is kept.
                    Campo<ComboBox>(form, "CbDestino").SelectedValue = "100001";
                    Executar(form, "TsBtnSalvar_Click");
                    Assert.Contains("sucesso", mensagens.Last());
                    Executar(form, "BtnFinalizar_Click");
                    Assert.Equal("Finalizado", Lido(familia.Cpf).situacao);
                    Assert.Equal("SINTESE", Lido(familia.Cpf).sintese);

                    // A second pending referral for the same CPF is written straight to the table
                    // to check that answering one referral leaves the other alone.
                    Sql("INSERT INTO TBENCAMINHAMENTO (IDTBENCAMINHAMENTO, SITUACAO, CPF, SINTESE) VALUES (@id, 'Pendente', @cpf, 'OUTRO')", ("@id", outro), ("@cpf", familia.Cpf));
                    Executar(form, "TsBtnAlterar_Click");
                    codigo = Campo<MaskedTextBox>(form, "MskCodigo").Text;
                    Campo<MaskedTextBox>(form, "MskContraCpf").Text = familia.Cpf;
                    Campo<TextBox>(form, "TxbContraCodigo").Text = codigo;
                    Executar(form, "BtnResponder_Click");
                    // CONCAT_WS skips a NULL RESPOSTA, so "Pendente OUTRO" means the hand-inserted
                    // row kept its status and synthesis and got no reply.
                    Assert.Equal("Pendente OUTRO", Sql("SELECT CONCAT_WS(' ', SITUACAO, SINTESE, RESPOSTA) FROM TBENCAMINHAMENTO WHERE IDTBENCAMINHAMENTO = @id", ("@id", outro)));
                    form.Hide();
                }
            }
            finally
            {
                // Removes the answer history of the saved referral and every referral of the CPF,
                // the hand-inserted one included, before the family itself.
                Sql("DELETE FROM TBHISTORICORESPOSTA WHERE IDENCAMINHAMENTO = @id; DELETE FROM TBENCAMINHAMENTO WHERE CPF = @cpf", ("@id", codigo), ("@cpf", familia.Cpf));
                FamiliaTests.ExcluirFamilia(familia);
            }
        }

        [Fact]
        public void ReferralGoesToItsDestinationIsOpenedAlteredAnsweredAndDeleted()
        {
            var familia = FamiliaTests.NovaFamilia();
            // Keeps the unit code to D plus the last eight digits of the family Id: Id 1234567890
            // gives "D34567890".
            string destino = "D" + (familia.Id % 100000000);
            // Creates a CREAS unit to act as the referral's destination; it is deleted in the
            // finally block.
            new EquipamentoNegocio().SalvarEquipamentoBll(new EquipamentoModelo { idequipamento = destino, nomeequipamento = "CREAS " + destino, tipo = "CREAS", logradouro = "", numero = "", bairro = "", referencia = "", telefone = "", email = "" });
            var mensagens = ResponderMensagens();
            // Count received by unit 100001 before the test, so the check after saving shows the
            // new referral was not counted at its origin.
            int recebidosAntes = new EncaminhamentoNegocio().QuantGridContraBll("100001");
            string codigo = null;
            try
            {
                using (var origem = Abrir("100001"))
                {
                    Pesquisar(origem, "CPF", familia.Cpf);
                    Executar(origem, "TsBtnNovo_Click");
                    codigo = Campo<MaskedTextBox>(origem, "MskCodigo").Text;
                    // The family is searched again after TsBtnNovo_Click so its data is on the
                    // form for the save; the code read just before is the new referral's.
                    Pesquisar(origem, "CPF", familia.Cpf);
                    Campo<ComboBox>(origem, "CbDestino").SelectedValue = destino;
                    Campo<ComboBox>(origem, "CbTipoVisita").Text = "DOMICILIAR";
                    Campo<ComboBox>(origem, "CbMotivo").Text = "Outro";
                    Campo<RichTextBox>(origem, "RtbSintese").Text = "PRIMEIRA";
                    Campo<ComboBox>(origem, "CbProfissionalResposta").Text = "ASSISTENTE";
                    Executar(origem, "TsBtnSalvar_Click");
                    // On failure the assert message lists every message shown, in order.
                    Assert.True(mensagens.Last().Contains("sucesso"), string.Join(" | ", mensagens));
                    origem.Hide();
                }
                Assert.Equal(1, new EncaminhamentoNegocio().QuantGridContraBll(destino));
                Assert.Equal(recebidosAntes, new EncaminhamentoNegocio().QuantGridContraBll("100001"));

                using (var recebido = Abrir(destino))
                {
                    Campo<RadioButton>(recebido, "RbPendentes").Checked = true;
                    var grade = Campo<DataGridView>(recebido, "GvEncaminhamentos");
                    // Single fails unless the destination's pending list holds exactly one row for
                    // this family's CPF.
                    var linha = grade.Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells["Cpf"].Value == familia.Cpf);
                    grade.CurrentCell = linha.Cells[0];
                    // Calls the double-click handler with a left-button, two-click event on that
                    // row, which loads the referral into the form as the asserts below check.
                    Executar(recebido, "GridEncaminhamentos_CellMouseDoubleClick", new DataGridViewCellMouseEventArgs(0, linha.Index, 0, 0, new MouseEventArgs(MouseButtons.Left, 2, 0, 0, 0)));
                    Assert.Equal("100001", Campo<ComboBox>(recebido, "CbOrigem").SelectedValue);
                    Assert.Equal(destino, Campo<ComboBox>(recebido, "CbDestino").SelectedValue);
                    Assert.Equal("ASSISTENTE", Campo<ComboBox>(recebido, "CbProfissionalResposta").Text);

                    Campo<RichTextBox>(recebido, "RtbSintese").Text = "ALTERADA";
                    Executar(recebido, "TsBtnAlterar_Click");
                    Assert.Equal("ALTERADA", Lido(familia.Cpf).sintese);
                    Assert.Equal("Pendente", Lido(familia.Cpf).situacao);

                    Campo<MaskedTextBox>(recebido, "MskContraCpf").Text = familia.Cpf;
                    Campo<TextBox>(recebido, "TxbContraCodigo").Text = codigo;
                    Campo<RichTextBox>(recebido, "RtbContraResposta").Text = "RESPONDIDA";
                    // Answering stores the reply, sets the status to Respondido and writes the
                    // same text to TBHISTORICORESPOSTA under the referral code.
                    Executar(recebido, "BtnResponder_Click");
                    Assert.Equal("RESPONDIDA", Lido(familia.Cpf).resposta);
                    Assert.Equal("Respondido", Lido(familia.Cpf).situacao);
                    Assert.Equal("RESPONDIDA", Sql("SELECT HISTORICORESPOSTA FROM TBHISTORICORESPOSTA WHERE IDENCAMINHAMENTO = @id", ("@id", codigo)));

                    // The code is put back in MskCodigo so the deletion targets this referral;
                    // nothing is then stored for the CPF.
                    Campo<MaskedTextBox>(recebido, "MskCodigo").Text = codigo;
                    Executar(recebido, "TsBtnExcluir_Click");
                    Assert.Null(Lido(familia.Cpf));
                    recebido.Hide();
                }
            }
            finally
            {
                Sql("DELETE FROM TBHISTORICORESPOSTA WHERE IDENCAMINHAMENTO = @id; DELETE FROM TBENCAMINHAMENTO WHERE CPF = @cpf", ("@id", codigo), ("@cpf", familia.Cpf));
                new EquipamentoNegocio().ExcluirEquipamentoBll(new EquipamentoModelo { idequipamento = destino });
                FamiliaTests.ExcluirFamilia(familia);
            }
        }
    }
}
