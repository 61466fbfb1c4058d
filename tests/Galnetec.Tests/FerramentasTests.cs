/*
 * Covers the tools on the main window and its side screens: a backup that is restored over an
 * emptied database, eventual-benefit deliveries with their export, the program-roster check by
 * CPF, and the program list. The backup test snapshots several tables with Conteudo, runs the
 * generate and restore handlers of FrmPrincipalMdi on one file, and compares the snapshots row for
 * row. The other tests insert their own rows and delete them in finally blocks.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ClosedXML.Excel;
using Galnetec.dado.Classes;
using Galnetec.Modelo.Classes;
using Galnetec.negocio.Classes;
using Galnetec.Visao.Forms;
using MySql.Data.MySqlClient;
using Xunit;
using static Galnetec.Tests.Banco;

namespace Galnetec.Tests
{
    public class FerramentasTests
    {
        public FerramentasTests() => Conectar();

        /// <summary>
        /// Returns each table's rows as text lines with fields joined by "|", so two snapshots can
        /// be compared with plain list equality.
        /// </summary>
        private static Dictionary<string, List<string>> Conteudo(params string[] tabelas)
        {
            var conteudo = new Dictionary<string, List<string>>();
            using (var conn = new MySqlConnection(Conexao.StringDeConexaoAtual))
            {
                conn.Open();
                foreach (var tabela in tabelas)
                {
                    var dt = new DataTable();
                    new MySqlDataAdapter("SELECT * FROM " + tabela, conn).Fill(dt);
                    // DBNull becomes "<null>" and values are formatted with the invariant culture;
                    // sorting makes row order irrelevant, so a row (1, NULL, 10.5) becomes
                    // "1|<null>|10.5".
                    conteudo[tabela] = dt.Rows.Cast<DataRow>().Select(r => string.Join("|", r.ItemArray.Select(v => v is DBNull ? "<null>" : Convert.ToString(v, System.Globalization.CultureInfo.InvariantCulture)))).OrderBy(l => l).ToList();
                }
            }
            return conteudo;
        }

        [Fact]
        public void BackupRestoredIntoAnEmptiedDatabaseGivesBackTheSameRows()
        {
            var familia = FamiliaTests.NovaFamilia();
            // The free text mixes a semicolon, a newline, single quotes and a backslash, so the
            // backup must carry them back unchanged, along with the decimal 45.67.
            new _3SituacaoSocioEconomicaBll().SalvarSitucaoSocioEconomicoBll(new _3SituacaoSocioEconomicaModelo { Id_FamiliaFK = familia.Id, CMIC = true, Valor_Agua = 45.67m, Especifica = "linha 1;\nlinha 2 'citada' \\ fim", Profissional = "", Equipamento = "100001" });
            // A transport bulletin adds dates, times of day and mileage to the restored rows.
            new BoletimDiarioTransporteNegocio().SalvarBoletimBll(new BoletimDiarioTransporteModelo { Secretaria = "S", Mes = "MAIO", Ano = "2026", Placa = "BKP1", Veiculo = "VAN", Data = new DateTime(2026, 5, 2), Rota = "R", HoraSaida = new TimeSpan(8, 15, 0), QuilometragemSaida = 1, HoraChegada = new TimeSpan(9, 0, 0), QuilometragemChegada = 2, Ocorrencia = "", Motorista = "M", Usuario = "u" });
            // The referral is inserted directly with a fixed id and a date given as text, so that
            // row's exact stored form is part of the comparison.
            Sql("INSERT INTO TBENCAMINHAMENTO (IDTBENCAMINHAMENTO, DATA, CPF, QUANTPESSOAS, RENDADECLARADA, SITUACAO) VALUES ('1.111.1111', '14/12/2026 23:10:00', @cpf, 2, 10.5, 'Pendente')", ("@cpf", familia.Cpf));
            string[] tabelas = { "TBFAMILIA", "TBMEMBROS_FAMILIA", "TBSITUACAO_SOCIOECONOMICA", "TBBOLETIM_DIARIO_TRANSPORTE", "TBENCAMINHAMENTO", "TBUSUARIO", "TBEQUIPAMENTO" };
            var antes = Conteudo(tabelas);
            string arquivo = Path.Combine(Path.GetTempPath(), "galnetec-teste.itg");
            // Deleting first means any backup found at this path was written by this run.
            File.Delete(arquivo);
            var mensagens = ResponderMensagens();
            // The generate and restore steps below both use this one file path through
            // ArquivoDosDialogos.
            ArquivoDosDialogos = arquivo;
            try
            {
                // The main window's server string is set before the window is built, so its backup
                // and restore work on the test database.
                FrmPrincipalMdi.servidor = Conexao.StringDeConexaoAtual;
                using (var principal = new FrmPrincipalMdi())
                {
                    Executar(principal, "OstGerar_Click");
                    Assert.Equal("Backup gerado com sucesso!", mensagens.Last());

                    // Collects every table the database has, not just the compared ones, so the
                    // restore runs on a fully emptied database.
                    var vazias = new List<string>();
                    using (var conn = new MySqlConnection(Conexao.StringDeConexaoAtual))
                    {
                        conn.Open();
                        var leitor = new MySqlCommand("SHOW TABLES", conn).ExecuteReader();
                        while (leitor.Read())
                        {
                            vazias.Add(leitor.GetString(0));
                        }
                    }
                    foreach (var tabela in vazias)
                    {
                        Sql("DELETE FROM " + tabela);
                    }
                    // Proves the delete worked, so equal rows afterward can only come from the
                    // restore.
                    Assert.Empty(Conteudo("TBFAMILIA")["TBFAMILIA"]);

                    Executar(principal, "OstRestaurar_Click");
                    Assert.Equal("Backup restaurado com sucesso!", mensagens.Last());
                }
                var depois = Conteudo(tabelas);
                foreach (var tabela in tabelas)
                {
                    // Each compared table must hold the same sorted rows after the restore as
                    // before the backup.
                    Assert.Equal(antes[tabela], depois[tabela]);
                }
            }
            finally
            {
                // The rows added for this test are removed by CPF, plate and family id, and the
                // family goes last.
                Sql("DELETE FROM TBENCAMINHAMENTO WHERE CPF = @cpf", ("@cpf", familia.Cpf));
                Sql("DELETE FROM TBBOLETIM_DIARIO_TRANSPORTE WHERE PLACA = 'BKP1'");
                new _3SituacaoSocioEconomicaBll().ExcluirSitucaoSocioEconomicoBll(new _3SituacaoSocioEconomicaModelo { Id_FamiliaFK = familia.Id });
                FamiliaTests.ExcluirFamilia(familia);
            }
        }

        [Fact]
        public void BenefitDeliveryIsFoundShownAsReceivedAndExported()
        {
            var familia = FamiliaTests.NovaFamilia();
            string cpf;
            // Only a CPF starting with "0" is kept, so the export check at the end also shows the
            // leading zero survives as text.
            do
            {
                cpf = Documentos.Cpf();
            }
            while (cpf[0] != '0');
            var filho = FamiliaTests.NovoMembro(familia.Id, "FILHO " + familia.Id, "FILHO", cpf);
            var negocio = new BeneficiosEventuaisNegocio();
            try
            {
                negocio.InserirBll(new BeneficiosEventuaisModelo { Cpf = filho.CpfMembros, Programa = "VALE-GAS", DataEntrega = new DateTime(2026, 6, 1), ResponsavelEntrega = "ENTREGADOR " + familia.Id });
                // Single holds because the member's CPF was new, so the delivery just inserted is
                // the only one found for it.
                var entrega = negocio.BuscarBeneficiosEventuaisBll(filho.CpfMembros).Single();
                Assert.Equal("ENTREGADOR " + familia.Id, entrega.ResponsavelEntrega);

                negocio.InserirBll(new BeneficiosEventuaisModelo { Cpf = filho.CpfMembros, Programa = "CESTA BASICA", DataEntrega = new DateTime(2026, 7, 1), ResponsavelEntrega = "ENTREGADOR " + familia.Id });
                // Members are listed by the head's CPF; the son has deliveries and must read
                // "Sim", while the head has none and reads "Não".
                var membros = negocio.ListarMembrosBll(familia.Cpf);
                Assert.Equal("Sim", membros.Single(m => m.CpfMembros == filho.CpfMembros).Beneficiario);
                Assert.Equal("Não", membros.Single(m => m.CpfMembros == familia.Cpf).Beneficiario);

                string planilha = Path.Combine(Path.GetTempPath(), "vale-gas-teste.xlsx");
                negocio.ExportarParaExcel(planilha);
                using (var livro = new XLWorkbook(planilha))
                {
                    Assert.Contains(livro.Worksheet(1).CellsUsed(), c => c.GetString() == "ENTREGADOR " + familia.Id);
                    // The cell must match the full CPF string, leading zero included.
                    Assert.Contains(livro.Worksheet(1).CellsUsed(), c => c.GetString() == cpf);
                }
                // Every delivery found for the member is deleted by its Id, leaving none behind.
                negocio.BuscarBeneficiosEventuaisBll(filho.CpfMembros).ForEach(e => negocio.ExcluirBll(e.Id));
                Assert.Empty(negocio.BuscarBeneficiosEventuaisBll(filho.CpfMembros));
            }
            finally
            {
                FamiliaTests.ExcluirFamilia(familia);
            }
        }

        [Fact]
        public void CpfIsReportedInTheRostersThatHoldIt()
        {
            string cpf = Documentos.Cpf();
            // The CPF is put only in the PAGB and CMIC rosters, so those two boxes must be checked
            // and PBF and Vale Gás left unchecked.
            Sql("INSERT INTO TBPAGB (CPF) VALUES (@cpf); INSERT INTO TBCMIC (CPF) VALUES (@cpf)", ("@cpf", cpf));
            try
            {
                using (var form = new FrmVerificarProgramas())
                {
                    form.Show();
                    Campo<MaskedTextBox>(form, "mskCPF").Text = cpf;
                    Executar(form, "btnVerificar_Click");
                    Assert.True(Campo<CheckBox>(form, "chkPAGB").Checked);
                    Assert.False(Campo<CheckBox>(form, "chkPBF").Checked);
                    Assert.False(Campo<CheckBox>(form, "chkValeGas").Checked);
                    Assert.True(Campo<CheckBox>(form, "chkCMIC").Checked);
                    form.Hide();
                }
            }
            finally
            {
                Sql("DELETE FROM TBPAGB WHERE CPF = @cpf; DELETE FROM TBCMIC WHERE CPF = @cpf", ("@cpf", cpf));
            }
        }

        [Fact]
        public void ProgramIsListedUpdatedAndDeleted()
        {
            var negocio = new ProgramasNegocio();
            // Clock ticks make the program name unique, so Single finds only this test's row.
            string nome = "PROGRAMA " + DateTime.Now.Ticks;
            negocio.SalvarProgramasNegocio(new ProgramasModelo { NomePrograma = nome, Esfera = "MUNICIPAL", Criterios = "RENDA" });
            Assert.Equal("MUNICIPAL", negocio.ListarBll().Single(p => p.NomePrograma == nome).Esfera);
            // The update finds the program by its name and changes its scope and criteria.
            negocio.AtualizarBll(new ProgramasModelo { NomePrograma = nome, Esfera = "FEDERAL", Criterios = "IDADE" });
            Assert.Equal("FEDERAL", negocio.ListarBll().Single(p => p.NomePrograma == nome).Esfera);
            negocio.ExcluirBll(nome);
            Assert.DoesNotContain(negocio.ListarBll(), p => p.NomePrograma == nome);
        }
    }
}
