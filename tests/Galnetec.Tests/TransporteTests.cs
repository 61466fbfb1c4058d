/*
 * Runs the transport records through their business classes against the connected database:
 * drivers, vehicles, daily trip bulletins and refuelling entries. Each test inserts rows tagged
 * with a run-specific suffix and looks them up through several search methods. It then changes a
 * value, checks it back, deletes the rows and confirms they are gone. Cleanup is part of the test
 * body, so rows stay behind if an assertion fails midway.
 */
using System;
using System.Data;
using System.Linq;
using Galnetec.Modelo.Classes;
using Galnetec.negocio.Classes;
using Xunit;

namespace Galnetec.Tests
{
    public class TransporteTests
    {
        /// <summary>
        /// Uses the trailing digits of the current tick count, so names, CNH numbers, plates and
        /// routes from this run differ from those left by earlier runs. This lets the Single
        /// lookups find exactly one row.
        /// </summary>
        private readonly string sufixo = DateTime.Now.Ticks.ToString().Substring(12);

        /// <summary>
        /// xUnit creates a new instance per test, so each test connects and gets its own suffix.
        /// </summary>
        public TransporteTests() => Banco.Conectar();

        [Fact]
        public void DriverAndVehicleAreListedFoundAndDeleted()
        {
            var motoristas = new MotoristaNegocio();
            motoristas.Inserir(new MotoristaModelo { Nome = "MOTORISTA " + sufixo, Cpf = "12345678909", Cnh = "CNH" + sufixo, Usuario = "00000000191" });
            // Single on the tagged name recovers the id that the insert assigned, which the update
            // and delete below rely on.
            var salvo = motoristas.ListarTodos().Single(m => m.Nome == "MOTORISTA " + sufixo);
            // PesquisarBll takes a field name and a search text. Searching CNH with only the
            // suffix still finds "CNH" + sufixo, so the search matches part of the value.
            Assert.Equal("CNH" + sufixo, new MotoristaNegocio.MotoristaBll().PesquisarBll("CNH", sufixo).Single().Cnh);
            Assert.Contains(motoristas.BuscarTodosMotoristasBll(), m => m.Id == salvo.Id);
            salvo.Nome = "MOTORISTA ALTERADO " + sufixo;
            motoristas.Atualizar(salvo);
            // The new name is found by its tail "ALTERADO " + sufixo, which confirms that
            // Atualizar wrote to the row with salvo's id.
            Assert.Single(new MotoristaNegocio.MotoristaBll().PesquisarBll("Nome", "ALTERADO " + sufixo));
            motoristas.Excluir(salvo);
            Assert.DoesNotContain(motoristas.ListarTodos(), m => m.Id == salvo.Id);

            var veiculos = new VeiculoNegocio();
            string placa = "V" + sufixo;
            veiculos.Inserir(new VeiculoModelo { Placa = placa, Modelo = "VAN", Cor = "BRANCA", Combustivel = "DIESEL", Usuario = "00000000191" });
            Assert.Contains(veiculos.ListarTodos(), v => v.Placa == placa);
            // The bulletin business class reads the same vehicle by plate, so a vehicle registered
            // here is visible to trip entry.
            Assert.Equal("DIESEL", new BoletimDiarioTransporteNegocio().BuscarVeiculoPorPlaca(placa).Combustivel);
            veiculos.Excluir(placa);
            // Vehicles are deleted by plate, and BuscarPorPlaca then returns null rather than
            // throwing.
            Assert.Null(veiculos.BuscarPorPlaca(placa));
        }

        [Fact]
        public void TripIsFoundByPlateRouteDriverAndDateThenUpdatedAndDeleted()
        {
            var negocio = new BoletimDiarioTransporteNegocio();
            var data = new DateTime(2026, 3, 5);
            var boletim = new BoletimDiarioTransporteModelo
            {
                Secretaria = "ASSISTENCIA", Mes = "MARÇO", Ano = "2026", Placa = "B" + sufixo, Veiculo = "VAN", Data = data,
                Rota = "ROTA " + sufixo, HoraSaida = new TimeSpan(7, 30, 0), QuilometragemSaida = 1000, HoraChegada = new TimeSpan(11, 0, 0),
                QuilometragemChegada = 1080, Ocorrencia = "", Motorista = "JOSE " + sufixo, Usuario = "00000000191"
            };
            negocio.SalvarBoletimBll(boletim);
            // The plate is unique to this run, so Single yields the saved trip and the Id used by
            // the later lookups, the update and the delete.
            var salvo = negocio.BuscarPorPlacaBll("B" + sufixo).Single();
            Assert.Equal(new TimeSpan(7, 30, 0), salvo.HoraSaida);
            Assert.Equal(salvo.Id, negocio.BuscarPorRotaBll("ROTA " + sufixo).Single().Id);
            Assert.Equal(salvo.Id, negocio.BuscarPorMotoristaBll("JOSE " + sufixo).Single().Id);
            // This uses Contains rather than Single because other trips may share the date.
            Assert.Contains(negocio.BuscarPorDataBll(data), b => b.Id == salvo.Id);
            // A whitespace-only plate is rejected with ArgumentException.
            Assert.Throws<ArgumentException>(() => negocio.BuscarPorPlacaBll(" "));

            boletim.QuilometragemChegada = 1100;
            // The update takes the model plus the stored id, so only QuilometragemChegada changes,
            // from 1080 to 1100.
            negocio.AtualizarBoletimBll(boletim, salvo.Id);
            Assert.Equal(1100, negocio.BuscarPorPlacaBll("B" + sufixo).Single().QuilometragemChegada);
            negocio.ExcluirBoletimBll(salvo.Id);
            Assert.Empty(negocio.BuscarPorPlacaBll("B" + sufixo));
        }

        [Fact]
        public void RefuellingIsFoundByPlateAndConsumptionKeepsLitresAndKilometresInPlace()
        {
            var negocio = new ControleAbastecimentoFrotaNegocio();
            string placa = "C" + sufixo;
            negocio.SalvarControleBll(new ControleAbastecimentoFrotaModelo { Secretaria = "S", Data = new DateTime(2026, 4, 1, 9, 0, 0), PlacaVeiculo = placa, Quilometragem = 500, TipoCombustivel = "DIESEL", Litros = 40, Usuario = "u" });
            negocio.SalvarControleBll(new ControleAbastecimentoFrotaModelo { Secretaria = "S", Data = new DateTime(2026, 4, 10, 9, 0, 0), PlacaVeiculo = placa, Quilometragem = 700, TipoCombustivel = "DIESEL", Litros = 30, Usuario = "u" });
            // Both entries share the run's plate, so the search returns exactly these two.
            var registros = negocio.PesquisarBll("Placa", placa);
            Assert.Equal(2, registros.Count);

            // The range covers both fills. totalKm matches the odometer difference, 700 − 500 =
            // 200, and totalLitros is the sum of both fills, 40 + 30 = 70.
            var consumo = negocio.ObterConsumoBll(placa, new DateTime(2026, 4, 1), new DateTime(2026, 4, 30));
            Assert.Equal(200, consumo.totalKm);
            Assert.Equal(70, consumo.totalLitros);

            // Each record is deleted by its Id, which must leave no rows for the plate.
            foreach (var registro in registros)
            {
                negocio.ExcluirControleBll(registro.Id);
            }
            Assert.Empty(negocio.PesquisarBll("Placa", placa));
        }
    }
}
