/*
 * Integration tests that save families and their members through the business classes and the
 * registration form, then read them back. NovaFamilia saves a family and then its head as a
 * member, NovoMembro adds further members, and ExcluirFamilia removes the members before the
 * family. Every test creates its own rows and deletes them when done. The tests check the
 * following: that a family is found by CPF only within its own unit; that invalid CPF or NIS
 * values are refused with a message; that a member's change stays within its own family; and that
 * the chart page and the Excel workbook include the families saved.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ClosedXML.Excel;
using Galnetec.Modelo.Classes;
using Galnetec.negocio.Classes;
using Galnetec.Visao.Forms;
using Xunit;

namespace Galnetec.Tests
{
    public class FamiliaTests
    {
        /// <summary>
        /// Shared by all tests and always pre-incremented, so each family gets a new Id. It is
        /// seeded from the clock so that separate runs are unlikely to reuse Ids still in the
        /// database. If the ticks end in 12345678, the first family gets Id 12345679 and the name
        /// "RESPONSAVEL 12345679".
        /// </summary>
        private static int proximoId = (int)(DateTime.Now.Ticks % 100000000);

        /// <summary>
        /// xUnit builds a new instance for each test, so the connection is set up before every
        /// test.
        /// </summary>
        public FamiliaTests() => Banco.Conectar();

        /// <summary>
        /// A family and its head saved as the form's save does: the family, then the head as a
        /// member "RESPONSÁVEL FAMILIAR".
        /// </summary>
        public static ReferenciamentoModelo NovaFamilia(string genero = "FEMININO")
        {
            var familia = new ReferenciamentoModelo
            {
                Id = ++proximoId, Nome = "RESPONSAVEL " + proximoId, DataNascimento = new DateTime(1980, 5, 1), Genero = genero,
                Etnia = "PARDA", Nis = Documentos.Nis(), Cpf = Documentos.Cpf(), Renda = 600m, Tipo = "RUA", Logradouro = "RUA A",
                Numero = "10", Bairro = "CENTRO", Equipamento = "100001", Profissional = "00000000191"
            };
            // Fails the test at once if the family is not stored, before any member row is written
            // for it.
            Assert.Equal("Cadastro realizado com sucesso!", new ReferenciamentoNegocio().SalvarReferenciamentoBll(familia));
            // The head is stored as a member with the family's own name and CPF. Tests rely on
            // this, since a new family's member grid holds exactly this one row.
            NovoMembro(familia.Id, familia.Nome, "RESPONSÁVEL FAMILIAR", familia.Cpf);
            return familia;
        }

        /// <summary>
        /// With cpf null a fresh CPF is generated. Passing one lets a test put the same person in
        /// two families.
        /// </summary>
        public static MembrosFamiliaModelo NovoMembro(int idFamilia, string nome, string parentesco, string cpf = null)
        {
            var membro = new MembrosFamiliaModelo
            {
                IdFamiliaMembrosFK = idFamilia, NomeMembros = nome, GeneroMembros = "FEMININO", DataNascimentoMembros = new DateTime(2010, 1, 2),
                ParentescoMembros = parentesco, EstadoCivilMembros = "SOLTEIRO", EscolaridadeMembros = "FUNDAMENTAL", ProfissaoMembros = "",
                RendaMembros = 0m, RgMembros = "", CpfMembros = cpf ?? Documentos.Cpf(), NisMembros = Documentos.Nis(),
                Profissional = "00000000191", Equipamento = "100001"
            };
            new MembrosFamiliaNegocio().SalvarMembrosBll(membro);
            return membro;
        }

        public static void ExcluirFamilia(ReferenciamentoModelo familia)
        {
            // All members are deleted first, and the family only afterwards.
            new MembrosFamiliaNegocio().ExcluirTodosMembrosBll(new MembrosFamiliaModelo { IdFamiliaMembrosFK = familia.Id });
            new ReferenciamentoNegocio().ExcluirReferenciamentoBll(familia);
        }

        private static System.Collections.Generic.List<MembroGridDTO> Membros(int idFamilia) =>
            new MembrosFamiliaNegocio().GridMembroFamiliaBll(new MembrosFamiliaModelo { IdFamiliaMembrosFK = idFamilia });

        [Fact]
        public void FamilyIsFoundByCpfOnlyInItsUnitWithItsHeadAlteredAndDeletedAlone()
        {
            var familia = NovaFamilia();
            var outra = NovaFamilia();

            // The search is scoped to unit 100001, the unit the family was saved under.
            var achada = new ReferenciamentoNegocio().PesquisarReferenciamentoBll(new ReferenciamentoModelo { Cpf = familia.Cpf, Equipamento = "100001" });
            Assert.Equal(familia.Id, achada.Id);
            Assert.Contains(Membros(familia.Id), m => m.Nome == familia.Nome && m.Parentesco == "RESPONSÁVEL FAMILIAR");
            // The assertions treat the result as the list of message texts shown while the form
            // runs.
            var mensagens = Banco.ResponderMensagens();
            using (var form = new FrmCadFamilia())
            {
                // The form is set to a different unit, so the same CPF must not be found. Only the
                // "CPF não localizado" message appears, and the Id box stays empty.
                form.tssCodTerritorio.Text = "100002";
                form.Show();
                Banco.Campo<MaskedTextBox>(form, "mskCPF").Text = familia.Cpf;
                Banco.Executar(form, "PicBuscar_Click");
                Assert.StartsWith("CPF não localizado", mensagens.Single());
                Assert.Equal("", Banco.Campo<TextBox>(form, "txbIdCad").Text);
            }

            string logado = Documentos.Cpf();
            using (var form = new FrmCadFamilia())
            {
                form.tssCodTerritorio.Text = "100001";
                // The logged-in professional's CPF is fresh, so the later check proves the
                // alteration records whoever made it.
                form.tssCPF.Text = logado;
                form.Show();
                Banco.Campo<MaskedTextBox>(form, "mskCPF").Text = familia.Cpf;
                Banco.Executar(form, "PicBuscar_Click");
                Banco.Campo<TextBox>(form, "txbLogradouro").Text = "RUA NOVA";
                // AlterarReferenciamento runs on the family loaded by the search above, with only
                // the street changed.
                Banco.Executar(form, "AlterarReferenciamento");
            }
            var alterada = new ReferenciamentoNegocio().PesquisarReferenciamentoBll(new ReferenciamentoModelo { Cpf = familia.Cpf, Equipamento = "100001" });
            Assert.Equal("RUA NOVA", alterada.Logradouro);
            // After the change the family's Profissional is the logged-in CPF, not the one it was
            // saved with.
            Assert.Equal(logado, alterada.Profissional);

            ExcluirFamilia(familia);
            // Deleting the family removes its members too. The lookup by CPF then returns a model
            // with Id 0.
            Assert.Empty(Membros(familia.Id));
            Assert.Equal(0, new ReferenciamentoNegocio().PesquisarReferenciamentoBll(new ReferenciamentoModelo { Cpf = familia.Cpf, Equipamento = "100001" }).Id);
            // The other family still has exactly its head, so the deletion touched only one
            // family.
            Assert.Single(Membros(outra.Id));
            ExcluirFamilia(outra);
        }

        [Fact]
        public void CpfOrNisWithALetterOrAnExtraDigitIsRefusedWithItsMessage()
        {
            var mensagens = Banco.ResponderMensagens();
            // The letter replaces one digit, which keeps the length while making the value
            // non-numeric.
            string cpf = Documentos.Cpf().Remove(5, 1).Insert(5, "A"), nis = Documentos.Nis();
            // The NIS with a letter is refused. The next line then tries one that is one digit too
            // long.
            var familia = new ReferenciamentoModelo { Cpf = cpf, Nis = nis.Remove(5, 1).Insert(5, "A") };
            familia.Nis = nis.Insert(10, "0");
            var membro = new MembrosFamiliaModelo { CpfMembros = cpf, NisMembros = nis.Remove(5, 1).Insert(5, "A") };
            membro.NisMembros = nis.Insert(10, "0");
            var encaminhamento = new EncaminhamentoModelo { Cpf = cpf };
            // Every refused setter leaves its property null, so the whole chain of ?? ends in
            // null.
            Assert.Null(familia.Cpf ?? familia.Nis ?? membro.CpfMembros ?? membro.NisMembros ?? encaminhamento.Cpf);
            // There is one message per refused value, in assignment order. Family and member CPF
            // messages differ in wording, and the referral uses the member's wording.
            Assert.Equal(new[] { "CPF INVÁLIDO!", "NIS INVÁLIDO OU VAZIO!", "NIS INVÁLIDO OU VAZIO!", "CPF inválido", "NIS INVÁLIDO OU VAZIO!", "NIS INVÁLIDO OU VAZIO!", "CPF inválido" }, mensagens);
        }

        [Fact]
        public void MemberIsSavedAlteredAndDeleted()
        {
            var familia = NovaFamilia();
            var filha = NovoMembro(familia.Id, "FILHA " + familia.Id, "FILHA");
            var outra = NovaFamilia();
            // A second family gets a member with the same name and CPF. This checks that altering
            // her is limited to her own family.
            NovoMembro(outra.Id, filha.NomeMembros, "FILHA", filha.CpfMembros);
            filha.EscolaridadeMembros = "MEDIO";
            new MembrosFamiliaNegocio().AlterarMembrosBll(filha);
            Assert.Equal("MEDIO", Membros(familia.Id).Single(m => m.Nome == filha.NomeMembros).Escolaridade);
            // The copy in the other family keeps its original schooling.
            Assert.Equal("FUNDAMENTAL", Membros(outra.Id).Single(m => m.Nome == filha.NomeMembros).Escolaridade);
            ExcluirFamilia(outra);

            new MembrosFamiliaNegocio().ExcluirMembrosBll(filha);
            Assert.DoesNotContain(Membros(familia.Id), m => m.Nome == filha.NomeMembros);
            // Only the head remains once the daughter is deleted.
            Assert.Single(Membros(familia.Id));
            ExcluirFamilia(familia);
        }

        [Fact]
        public void ChartPageAndExcelHoldTheFamiliesSaved()
        {
            // A gender value unique to this run, so the chart slice counts only the two families
            // saved here.
            string genero = "GENERO" + proximoId;
            var familias = new[] { NovaFamilia(genero), NovaFamilia(genero) };
            try
            {
                using (var form = new FrmCadFamilia())
                {
                    // GerarGrafico is private, so it is reached by reflection.
                    typeof(FrmCadFamilia).GetMethod("GerarGrafico", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, null);
                    string pagina = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "Galnetec", "Relatorios", "cadFamilia_temp.html");
                    // The page holds one data point for the unique gender, with y equal to the two
                    // families saved.
                    Assert.Contains("{ name: '" + genero + "', y: 2 }", File.ReadAllText(pagina));
                    Assert.EndsWith("cadFamilia_temp.html", Banco.Campo<CefSharp.WinForms.ChromiumWebBrowser>(form, "browser").Address);
                }

                new ReferenciamentoNegocio().GerarExcelBll();
                // The workbook is written to the temp folder under a fixed name.
                using (var planilha = new XLWorkbook(Path.Combine(Path.GetTempPath(), "RelatorioFamilia.xlsx")))
                {
                    // Finds the column whose first cell reads "CPF" and collects every used cell
                    // in it, header included.
                    var cpfs = planilha.Worksheet("Familias").ColumnsUsed().First(c => c.FirstCell().GetString() == "CPF").CellsUsed().Select(c => c.GetString()).ToList();
                    Assert.Contains(familias[0].Cpf, cpfs);
                    Assert.Contains(familias[1].Cpf, cpfs);
                    // The head's name appears on the members sheet because NovaFamilia stores the
                    // head as a member.
                    Assert.Contains(planilha.Worksheet("Membros Familia").CellsUsed(), c => c.GetString() == familias[0].Nome);
                }
            }
            finally
            {
                // Cleanup runs even when an assertion fails, so the families are not left behind.
                foreach (var familia in familias)
                {
                    ExcluirFamilia(familia);
                }
            }
        }
    }
}
