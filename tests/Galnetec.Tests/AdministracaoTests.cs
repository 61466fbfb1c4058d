/*
 * Exercises the administration registers against a live database: users, units, neighbourhoods,
 * CCI, groups and municipality activation. Each test creates rows whose names carry sufixo, checks
 * them through the business classes, then deletes them. xUnit builds a new instance for every
 * test, so Banco.Conectar runs before each test and each test gets its own sufixo.
 */
using System;
using System.Data;
using System.Linq;
using Galnetec.Modelo.Classes;
using Galnetec.modelo.Classes;
using Galnetec.negocio.Classes;
using Xunit;

namespace Galnetec.Tests
{
    public class AdministracaoTests
    {
        /// <summary>
        /// Ticks has 18 digits, so Substring(9) keeps the last nine, e.g. "123456789". Two
        /// instances created within the same tick would share the suffix.
        /// </summary>
        private readonly string sufixo = DateTime.Now.Ticks.ToString().Substring(9);

        public AdministracaoTests() => Banco.Conectar();

        /// <summary>
        /// Saves a complete user under the given CPF and returns the same model. Its login is "u"
        /// plus sufixo and its plain password is "segredo".
        /// </summary>
        private UsuarioModelo NovoUsuario(string cpf)
        {
            var negocio = new UsuarioNegocio();
            var user = new UsuarioModelo
            {
                Id = negocio.AutoIncremtnoBll(), Nome = "USUARIO " + sufixo, DataNascimento = "01/02/1990", Cpf = cpf,
                Email = "u@localhost", Tipo = "RUA", Logradouro = "A", Numero = "1", Bairro = "CENTRO", Referencia = "",
                Telefone = "", Whatsapp = 1, Funcao = "TECNICO", Equipamento = "100001", Usuarios = "u" + sufixo,
                Senha = "segredo", Perfil = "ENTREVISTADOR", Foto = new byte[] { 1, 2, 3 }, CodigoBarra = new dorvovio.modelo.Classes.Criptografia().CodeBar()
            };
            negocio.SalvarUsuarioBll(user);
            return user;
        }

        [Fact]
        public void UserSavedIsFoundByCpfAndNameAndLogsIn()
        {
            // With sufixo "123456789", PadLeft(10, '0') gives "0123456789" and the CPF
            // "90123456789", eleven digits. The password test starts with 8 instead, so the two
            // tests never share a CPF.
            string cpf = "9" + sufixo.PadLeft(10, '0');
            NovoUsuario(cpf);
            try
            {
                var porCpf = new UsuarioModelo { Cpf = cpf };
                // PesquisarUsuarioBll fills the model it is given, so the asserts read the found
                // user, photo bytes included, from porCpf itself.
                new UsuarioNegocio().PesquisarUsuarioBll(porCpf);
                Assert.Equal("USUARIO " + sufixo, porCpf.Nome);
                Assert.Equal(new byte[] { 1, 2, 3 }, porCpf.Foto);

                var porNome = new UsuarioModelo { Nome = "USUARIO " + sufixo };
                new UsuarioNegocio().PesquisarUsuarioBll(porNome);
                Assert.Equal(cpf, porNome.Cpf);

                // The login receives the same plain password that was passed to SalvarUsuarioBll.
                Assert.True(new LoginNegocio().LoginBll(new UsuarioModelo { Usuarios = "u" + sufixo, Senha = "segredo" }));
            }
            finally
            {
                // Runs in finally so the user is deleted even when an assert fails; deletion is by
                // CPF alone.
                new UsuarioNegocio().ExcluirUsuarioBll(new UsuarioModelo { Cpf = cpf });
            }
        }

        [Fact]
        public void PasswordChangeNeedsTheOldPassword()
        {
            string cpf = "8" + sufixo.PadLeft(10, '0');
            NovoUsuario(cpf);
            try
            {
                // A wrong old password must throw a plain Exception with this text. The next call
                // succeeds with "segredo", which shows that the failed call left the password as
                // it was.
                var erro = Assert.Throws<Exception>(() => new UsuarioNegocio().AlterarSenhaBll(new UsuarioModelo { Cpf = cpf, Senha = "nova" }, "errada"));
                Assert.Contains("Senha antiga incorreta", erro.Message);

                new UsuarioNegocio().AlterarSenhaBll(new UsuarioModelo { Cpf = cpf, Senha = "nova" }, "segredo");
                Assert.True(new LoginNegocio().LoginBll(new UsuarioModelo { Usuarios = "u" + sufixo, Senha = "nova" }));
                // After the change, the old password no longer logs in.
                Assert.False(new LoginNegocio().LoginBll(new UsuarioModelo { Usuarios = "u" + sufixo, Senha = "segredo" }));
            }
            finally
            {
                new UsuarioNegocio().ExcluirUsuarioBll(new UsuarioModelo { Cpf = cpf });
            }
        }

        [Fact]
        public void UnitSavedIsListedAndDeleted()
        {
            var negocio = new EquipamentoNegocio();
            var unidade = new EquipamentoModelo
            {
                idequipamento = "T" + sufixo, nomeequipamento = "CRAS TESTE " + sufixo, tipo = "CRAS", logradouro = "RUA B",
                numero = "2", bairro = "CENTRO", referencia = "", telefone = "", email = ""
            };
            // SalvarEquipamentoBll reports success as a message string, so the test compares the
            // exact text.
            Assert.Equal("Equipamento realizado com sucesso!", negocio.SalvarEquipamentoBll(unidade));
            Assert.Contains(negocio.CarregarEquipamentoBll().Rows.Cast<DataRow>(), r => (string)r["NOME"] == unidade.nomeequipamento);
            // The search is by idequipamento alone and returns a filled model rather than filling
            // the argument.
            Assert.Equal("RUA B", negocio.PesquisarEquipamentoBll(new EquipamentoModelo { idequipamento = unidade.idequipamento }).logradouro);

            negocio.ExcluirEquipamentoBll(unidade);
            Assert.DoesNotContain(negocio.CarregarEquipamentoBll().Rows.Cast<DataRow>(), r => (string)r["NOME"] == unidade.nomeequipamento);
        }

        [Fact]
        public void NeighbourhoodCciAndGroupAreSavedListedAndAltered()
        {
            var bairro = new BairroModelo { bairrodistrito = "BAIRRO " + sufixo, zona = "URBANA" };
            new BairroNegocio().SalvarBairroBll(bairro);
            // CarregarBairroBll with an empty model lists every neighbourhood, with the name in
            // column 0.
            Assert.Contains(new BairroNegocio().CarregarBairroBll(new BairroModelo()).Rows.Cast<DataRow>(), r => (string)r[0] == bairro.bairrodistrito);
            new BairroNegocio().ExcluirBairroBll(bairro);

            var cci = new CCINegocio();
            cci.SalvarCCI(new CCIModelo { CCI = "CCI " + sufixo });
            // AlterarCCI finds the row by the old name passed beside the model; afterwards only
            // the new name is listed.
            cci.AlterarCCI(new CCIModelo { CCI = "CCI NOVO " + sufixo }, "CCI " + sufixo);
            var nomesCci = cci.PesquisarCCI().Select(c => c.CCI).ToList();
            Assert.Contains("CCI NOVO " + sufixo, nomesCci);
            Assert.DoesNotContain("CCI " + sufixo, nomesCci);
            cci.ExcluirCCI("CCI NOVO " + sufixo);

            var grupos = new GruposNegocio();
            grupos.SalvarGrupoBll(new GruposModelo { NomeGrupo = "GRUPO " + sufixo });
            // Groups are renamed through NomeGrupoAntigo on the same model rather than through a
            // separate argument.
            grupos.AlterarGrupoBll(new GruposModelo { NomeGrupo = "GRUPO NOVO " + sufixo, NomeGrupoAntigo = "GRUPO " + sufixo });
            var nomesGrupos = grupos.BuscarGruposBll(new GruposModelo()).Select(g => g.NomeGrupo).ToList();
            Assert.Contains("GRUPO NOVO " + sufixo, nomesGrupos);
            Assert.DoesNotContain("GRUPO " + sufixo, nomesGrupos);
            grupos.ExcluirGrupoBll(new GruposModelo { NomeGrupo = "GRUPO NOVO " + sufixo });
        }

        [Fact]
        public void LicenceStandInRefusesAnActiveMunicipality()
        {
            var ativacao = new AtivacaoNegocio();
            var ativo = new AtivacaoModelo { Municipio = "ATIVO " + sufixo, Status = "Ativo", Versao = "1.0", Software = "GALNETEC" };
            // Saving a municipality as Ativo must fail, with LICENCA_NUNCA_ATIVA in the inner
            // exception's message.
            var erro = Assert.Throws<Exception>(() => ativacao.SalvarAtivacaoBll(ativo));
            Assert.Contains("LICENCA_NUNCA_ATIVA", erro.InnerException.Message);

            var inativo = new AtivacaoModelo { Municipio = "INATIVO " + sufixo, Status = "Inativo", Versao = "1.0", Software = "GALNETEC" };
            ativacao.SalvarAtivacaoBll(inativo);
            Assert.Contains(inativo.Municipio, ativacao.CarregarMunicipios());
            // Switching the saved inactive municipality to Ativo must fail too, and
            // ObterMunicipioAtivo then still reports it as not active for version 1.0.
            Assert.Throws<Exception>(() => ativacao.AlterarAtivacaoBll(new AtivacaoModelo { Municipio = inativo.Municipio, Status = "Ativo", Versao = "1.0", Software = "GALNETEC" }));
            Assert.False(new Galnetec.dado.Classes.Conexao().ObterMunicipioAtivo("1.0", inativo.Municipio));
            ativacao.ExcluirAtivacaoBll(inativo);
            Assert.DoesNotContain(inativo.Municipio, ativacao.CarregarMunicipios());
        }
    }
}
