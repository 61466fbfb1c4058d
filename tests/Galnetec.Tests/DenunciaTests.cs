/*
 * Drives one complaint through its whole life on the real forms and database. FrmDenuncia creates
 * it, and FrmBuscarDenucia finds it by code, name and CPF. Double-clicking a grid row sends it
 * back into FrmDenuncia for replying, altering and deleting. Private handlers and controls are
 * reached by name through Banco's Campo and Executar, and the shown texts are read from the list
 * ResponderMensagens returns. The steps must run in order, since each works on the code
 * NovoDenuncia generated.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Galnetec.Modelo.Classes;
using Galnetec.negocio;
using Galnetec.Visao.Forms;
using Xunit;
using static Galnetec.Tests.Banco;

namespace Galnetec.Tests
{
    /// <summary>
    /// Complaints driven through FrmDenuncia and FrmBuscarDenucia, as the main window opens them.
    /// </summary>
    public class DenunciaTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so Conectar runs before every test.
        /// </summary>
        public DenunciaTests() => Conectar();

        /// <summary>
        /// Owner is set to the complaint form because picking a row in the search writes into that
        /// owner's fields, as the asserts after Escolher check.
        /// </summary>
        private static FrmBuscarDenucia Buscar(FrmDenuncia denuncia)
        {
            var busca = new FrmBuscarDenucia { Owner = denuncia };
            busca.Show();
            return busca;
        }

        /// <summary>
        /// Rows of the grid's DataTable whose CODIGO equals codigo; an empty array when the grid
        /// has no DataTable, so Assert.Empty still holds after deletion.
        /// </summary>
        private static DataRow[] Linhas(FrmBuscarDenucia busca, string codigo) =>
            (Campo<DataGridView>(busca, "dataGridView1").DataSource as DataTable)?.Rows.Cast<DataRow>().Where(r => (string)r["CODIGO"] == codigo).ToArray() ?? new DataRow[0];

        private static void Escolher(FrmBuscarDenucia busca, string codigo)
        {
            var grade = Campo<DataGridView>(busca, "dataGridView1");
            // Single throws unless exactly one first-column cell holds the code, so a duplicate or
            // missing complaint fails here.
            grade.CurrentCell = grade.Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells[0].Value == codigo).Cells[0];
            Executar(busca, "dataGridView1_CellDoubleClick", new DataGridViewCellEventArgs(0, grade.CurrentCell.RowIndex));
        }

        [Fact]
        public void ComplaintIsSavedFoundRepliedAlteredAndDeleted()
        {
            var mensagens = ResponderMensagens();
            using (var denuncia = new FrmDenuncia())
            {
                denuncia.lblProfissional.Text = "00000000191";
                denuncia.Show();
                Executar(denuncia, "NovoDenuncia");
                string codigo = denuncia.TxbCodigo.Text;
                string cpf = Documentos.Cpf();
                denuncia.TxbNome.Text = "DENUNCIADO " + codigo;
                denuncia.MskCpf.Text = cpf;
                denuncia.TxbLogradouro.Text = "RUA C";
                denuncia.RtbSituacao.Text = "SITUACAO RELATADA";
                Executar(denuncia, "SalvarDenuncia");
                Assert.Equal("Denúncia realizada com sucesso!", mensagens.Last());

                var busca = Buscar(denuncia);
                Campo<RadioButton>(busca, "RbAResponder").Checked = true;
                Assert.Single(Linhas(busca, codigo));
                // Each search field must still find exactly the one new complaint.
                foreach (var (campo, valor) in new[] { ("Código", codigo), ("Nome", "DENUNCIADO " + codigo), ("CPF", cpf) })
                {
                    Campo<ComboBox>(busca, "cbSelecionar").Text = campo;
                    Campo<TextBox>(busca, "txbPesquisa").Text = valor;
                    Executar(busca, "btnPesquisar_Click");
                    Assert.Single(Linhas(busca, codigo));
                }
                Escolher(busca, codigo);
                Assert.Equal("DENUNCIADO " + codigo, denuncia.TxbNomeResp.Text);
                Assert.Equal(codigo, denuncia.TxbCodigoResp.Text);

                denuncia.RtbRespostaResposta.Text = "RESPOSTA DADA";
                Executar(denuncia, "SalvarResposta");
                busca = Buscar(denuncia);
                Campo<RadioButton>(busca, "RbRespondido").Checked = true;
                Assert.Equal("RESPOSTA DADA", Linhas(busca, codigo).Single()["RESPOSTA"]);
                Assert.Equal("00000000191", Linhas(busca, codigo).Single()["PROFISSIONALRESPOSTA"]);
                Escolher(busca, codigo);
                Assert.Equal("RESPOSTA DADA", denuncia.RtbRespostaDenuncia.Text);

                denuncia.RtbSituacao.Text = "SITUACAO ALTERADA";
                Executar(denuncia, "AlterarDenuncia");
                // Removing the reply puts the complaint back among those to answer, where its
                // altered situation is then read.
                Executar(denuncia, "ExlcluirResposta");
                busca = Buscar(denuncia);
                Campo<RadioButton>(busca, "RbAResponder").Checked = true;
                Assert.Equal("SITUACAO ALTERADA", Linhas(busca, codigo).Single()["SITUACAO"]);
                // A reply is saved again so the business-layer deletion below has one to clear;
                // the column must then read as NULL.
                Executar(denuncia, "SalvarResposta");
                new DenunciaNegocio().ExcluirRespostaBll(new DenunciaModelo { Codigo = codigo });
                Assert.Equal(DBNull.Value, Sql("SELECT RESPOSTA FROM TBDENUNCIA WHERE CODIGO = @codigo", ("@codigo", codigo)));

                Executar(denuncia, "ExcluirDenuncia");
                // The search form opened earlier is reused; searching by code after
                // ExcluirDenuncia must return no row.
                Campo<ComboBox>(busca, "cbSelecionar").Text = "Código";
                Campo<TextBox>(busca, "txbPesquisa").Text = codigo;
                Executar(busca, "btnPesquisar_Click");
                Assert.Empty(Linhas(busca, codigo));
                busca.Hide();
                denuncia.Hide();
            }
        }
    }
}
