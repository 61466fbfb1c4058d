using System.Linq;
using Galnetec.Modelo.Classes;
using Galnetec.negocio.Classes;
using Xunit;

namespace Galnetec.Tests
{
    public class AtendimentoTests
    {
        public AtendimentoTests() => Banco.Conectar();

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
            var atendimento = NovoAtendimento("1901-06-15");
            Assert.Equal(1, negocio.PesquisarQuantidadeAtendimentoBll("1901-06-01", "1901-06-30"));

            atendimento.DescricaoSituacao = "ALTERADO";
            negocio.AlterarAtendimentoBll(atendimento);
            var lido = new AtendimentoASModelo { CodAtendimento = atendimento.CodAtendimento };
            negocio.PesquisarAtendimentoBll(lido);
            Assert.Equal("ALTERADO", lido.DescricaoSituacao);
            Assert.Equal("1901-06-15", lido.DataAtendimento);

            negocio.ExcluirAtendimentoBll(atendimento);
            Assert.Equal(0, negocio.PesquisarQuantidadeAtendimentoBll("1901-06-01", "1901-06-30"));
        }

        [Fact]
        public void VisitOfAnAttendanceIsAlteredAndDeleted()
        {
            var atendimento = NovoAtendimento("1902-01-10");
            var visitas = new VisitaASNegocio();
            var visita = new AtendimentoASModelo
            {
                CodAtendimento = atendimento.CodAtendimento, CodAtendimentoFK = atendimento.CodAtendimento, Cpf = "12345678909",
                TipoVisita = "DOMICILIAR", AcaoDesenvolvida = "ESCUTA", DescricaoAcao = "VISITA", DataVisita = "1902-01-11"
            };
            visitas.SalvarVisitaBll(visita);
            Assert.Equal(1, visitas.PesquisarQuantidadeVisitaBll("1902-01-01", "1902-01-31"));

            visita.DataVisita = "1902-02-11";
            visitas.AlterarVisitaBll(visita);
            Assert.Equal(0, visitas.PesquisarQuantidadeVisitaBll("1902-01-01", "1902-01-31"));
            Assert.Equal(1, visitas.PesquisarQuantidadeVisitaBll("1902-02-01", "1902-02-28"));

            visitas.ExcluirVisitaBll(visita);
            Assert.Equal(0, visitas.PesquisarQuantidadeVisitaBll("1902-02-01", "1902-02-28"));
            new AtendimentoASNegocio().ExcluirAtendimentoBll(atendimento);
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

            coletivas.ExcluirParceriaBll(coletiva);
            coletivas.ExcluirVisitaColetivaBll(coletiva);
            Assert.Empty(new ParceiroNegocio().BuscarParceirosColetivosBll(lida));
        }
    }
}
