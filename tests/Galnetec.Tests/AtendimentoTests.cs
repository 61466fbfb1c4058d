/*
 * Exercises the attendance, visit, partner and collective-visit business classes against the
 * database Banco.Conectar points at, partly through FrmAtendimentoAssistente's private handlers.
 * Each test creates its own rows, checks them by reading back or counting, and deletes them at its
 * end, so later counts start from the same state. Partner rows carry a tick stamp and are removed
 * in a finally block.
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
    public class AtendimentoTests
    {
        /// <summary>
        /// xunit builds a new instance for every test, so the culture and connection string are set
        /// before each one.
        /// </summary>
        public AtendimentoTests() => Banco.Conectar();

        /// <summary>
        /// Saves an attendance under the code AutoIncrementoBll gives, with fixed CPF, user and
        /// unit, and returns the model so the caller can find, alter and delete it by that code.
        /// </summary>
        private static AtendimentoASModelo NovoAtendimento(string data)
        {
            var negocio = new AtendimentoASNegocio();
            var atendimento = new AtendimentoASModelo
            {
                CodAtendimento = negocio.AutoIncrementoBll(), Cpf = "12345678909", Situacao = "ATENDIDO", Atividade = "ACOLHIDA",
                TipoAcao = "ATENDIMENTO INDIVIDUAL", DataAtendimento = data, DescricaoSituacao = "PRIMEIRO", usuario = "00000000191", equipamento = "100001"
            };
            negocio.SalvarAtendimentoBll(atendimento);
            return atendimento;
        }

        [Fact]
        public void AttendanceIsFoundAlteredCountedAndDeletedByItsNumber()
        {
            var negocio = new AtendimentoASNegocio();
            // The asserts of exactly 1 and then 0 for June 1901 hold only while no other
            // attendance falls in that month.
            var atendimento = NovoAtendimento("1901-06-15");
            Assert.Equal(1, negocio.PesquisarQuantidadeAtendimentoBll("1901-06-01", "1901-06-30"));

            atendimento.DescricaoSituacao = "ALTERADO";
            negocio.AlterarAtendimentoBll(atendimento);
            // A fresh model holding only the code is filled by the search, so the asserted
            // description and date come from the stored row; the date must come back in the
            // yyyy-MM-dd form it was saved in.
            var lido = new AtendimentoASModelo { CodAtendimento = atendimento.CodAtendimento };
            negocio.PesquisarAtendimentoBll(lido);
            Assert.Equal("ALTERADO", lido.DescricaoSituacao);
            Assert.Equal("1901-06-15", lido.DataAtendimento);

            negocio.ExcluirAtendimentoBll(atendimento);
            Assert.Equal(0, negocio.PesquisarQuantidadeAtendimentoBll("1901-06-01", "1901-06-30"));
        }

        [Fact]
        public void VisitOfAnAttendanceIsFoundWithItAlteredAndDeleted()
        {
            var atendimento = NovoAtendimento("1902-01-10");
            var visitas = new VisitaASNegocio();
            // The visit carries the attendance's code both as its own code and as its link to the
            // attendance.
            var visita = new AtendimentoASModelo
            {
                CodAtendimento = atendimento.CodAtendimento, CodAtendimentoFK = atendimento.CodAtendimento, Cpf = "12345678909",
                TipoVisita = "DOMICILIAR", AcaoDesenvolvida = "ESCUTA", DescricaoAcao = "VISITA", DataVisita = "1902-01-11"
            };
            visitas.SalvarVisitaBll(visita);
            Assert.Equal(1, visitas.PesquisarQuantidadeVisitaBll("1902-01-01", "1902-01-31"));
            using (var form = new FrmAtendimentoAssistente())
            {
                form.Show();
                // Searching the form by the attendance code must fill both the attendance's
                // description and the visit's action.
                Campo<TextBox>(form, "txbCodAtendimento").Text = atendimento.CodAtendimento.ToString();
                Executar(form, "btnPesquisar_Click");
                Assert.Equal("PRIMEIRO", Campo<TextBox>(form, "txbDescricaoSituacao").Text);
                Assert.Equal("ESCUTA", Campo<TextBox>(form, "txbAcaoDesenvolvida").Text);
            }

            // Moving the visit from 11 January to 11 February moves it between the monthly counts:
            // January drops to 0 and February rises to 1.
            visita.DataVisita = "1902-02-11";
            visitas.AlterarVisitaBll(visita);
            Assert.Equal(0, visitas.PesquisarQuantidadeVisitaBll("1902-01-01", "1902-01-31"));
            Assert.Equal(1, visitas.PesquisarQuantidadeVisitaBll("1902-02-01", "1902-02-28"));

            visitas.ExcluirVisitaBll(visita);
            Assert.Equal(0, visitas.PesquisarQuantidadeVisitaBll("1902-02-01", "1902-02-28"));
            new AtendimentoASNegocio().ExcluirAtendimentoBll(atendimento);
        }

        [Fact]
        public void PartnersAreListedWithTheirOwnDataAndAFailedSearchAltersNone()
        {
            // The tick stamp makes the names unique to this run, and the pattern nome% in the
            // finally block removes both partners, A and B, whatever fails in between.
            string nome = "PARCEIRO " + DateTime.Now.Ticks;
            var mensagens = ResponderMensagens();
            try
            {
                using (var form = new FrmAtendimentoAssistente())
                {
                    form.Show();
                    foreach (var (parceiro, contato) in new[] { (nome + " A", "CONTATO A"), (nome + " B", "CONTATO B") })
                    {
                        Campo<TextBox>(form, "txbParceiro").Text = parceiro;
                        Campo<TextBox>(form, "txbContato").Text = contato;
                        Executar(form, "btnSalvarParceiro_Click");
                    }
                    // The grid's DataSource is read as the list of partners; filtering by the
                    // stamp and ordering by name leaves A then B, whose contacts must match what
                    // was typed for each and whose ids must be filled.
                    var listados = ((System.Collections.Generic.List<ParceiroModelo>)Campo<DataGridView>(form, "dgvParceiros").DataSource).Where(p => p.Parceiro.StartsWith(nome)).OrderBy(p => p.Parceiro).ToList();
                    Assert.Equal(new[] { "CONTATO A", "CONTATO B" }, listados.Select(p => p.Contato));
                    Assert.DoesNotContain(listados, p => p.idparceiro == 0);

                    Campo<TextBox>(form, "txbParceiro").Text = nome + " A";
                    Executar(form, "btnPesquisarParceiro_Click");
                    Assert.Equal(listados[0].idparceiro.ToString(), Campo<TextBox>(form, "txbIdParceiro").Text);
                    // A name never saved makes the search show its not-found message; Alterar then
                    // runs on what the form still holds, and partner A must still be found under
                    // its own id.
                    Campo<TextBox>(form, "txbParceiro").Text = nome + " DESCONHECIDO";
                    Executar(form, "btnPesquisarParceiro_Click");
                    Assert.Equal("Parceiro não encontrado!", mensagens.Last());
                    Executar(form, "btnAlterarParceiro_Click");
                    var lido = new ParceiroModelo { Parceiro = nome + " A" };
                    new ParceiroNegocio().BuscarParceiroBll(lido);
                    Assert.Equal(listados[0].idparceiro, lido.idparceiro);
                    form.Hide();
                }
            }
            finally
            {
                Sql("DELETE FROM TBPARCEIROS WHERE PARCEIRO LIKE @nome", ("@nome", nome + "%"));
            }
        }

        [Fact]
        public void CollectiveVisitIsFoundWithBothPartners()
        {
            var coletivas = new VisitaColetivaNegocio();
            var coletiva = new VisitaColetivaModelo
            {
                id = new AtendimentoASNegocio().AutoIncrementoColetivoBll(), Atividade = "PALESTRA", Data = "2026-05-01", MotivoAcao = "PREVENCAO", SinteseAcao = "OK"
            };
            coletivas.SalvarVisitaColetivaBll(coletiva);
            // The same model is saved twice as a partnership, only Parceria changing, giving two
            // partners under one visit id.
            foreach (var parceiro in new[] { "ESCOLA A", "POSTO B" })
            {
                coletiva.Parceria = parceiro;
                coletivas.SalvarParceriaBll(coletiva);
            }

            var lida = new VisitaColetivaModelo { id = coletiva.id };
            coletivas.BuscarVisitaColetivaBll(lida);
            Assert.Equal("PALESTRA", lida.Atividade);
            var parceiros = new ParceiroNegocio().BuscarParceirosColetivosBll(lida).Select(p => p.Parceria).OrderBy(p => p).ToList();
            Assert.Equal(new[] { "ESCOLA A", "POSTO B" }, parceiros);

            // One ExcluirParceriaBll call with the visit model must remove both partnerships,
            // since the final search for the visit's partners has to come back empty.
            coletivas.ExcluirParceriaBll(coletiva);
            coletivas.ExcluirVisitaColetivaBll(coletiva);
            Assert.Empty(new ParceiroNegocio().BuscarParceirosColetivosBll(lida));
        }
    }
}
