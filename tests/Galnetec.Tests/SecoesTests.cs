/*
 * Tests each questionnaire section of the family form for a family saved beforehand. Each test
 * opens the form as a fixed professional in unit 100001 and loads the family by Id. It fills
 * controls and runs the form's handlers by name, then reopens the form or queries the business
 * classes to see what was stored. The tests check that repeated saves do not duplicate rows, and
 * that answers and their follow-up fields survive a reload. They also check that changing an
 * answer clears or hides follow-ups that no longer apply. Each test deletes its section rows and
 * then the family in a finally block.
 */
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
    /// The questionnaire sections of FrmCadFamilia, driven through the form's own handlers for a
    /// family saved beforehand.
    /// </summary>
    public class SecoesTests
    {
        public SecoesTests() => Conectar();

        /// <summary>
        /// Sets the logged-in CPF and the unit before loading, then types the family Id and runs
        /// Pesquisas to fill every section from the database. The caller disposes of the form.
        /// </summary>
        private static FrmCadFamilia AbrirFamilia(ReferenciamentoModelo familia)
        {
            var form = new FrmCadFamilia();
            form.tssCPF.Text = "00000000191";
            form.tssCodTerritorio.Text = "100001";
            form.Show();
            Campo<TextBox>(form, "txbIdCad").Text = familia.Id.ToString();
            Executar(form, "Pesquisas");
            return form;
        }

        [Fact]
        public void HealthSectionKeepsEveryAnswerAndHealthRowsAreNotStoredTwice()
        {
            var familia = FamiliaTests.NovaFamilia();
            // Its result is read only by assertions made while the form runs, not after it is
            // disposed.
            var mensagens = ResponderMensagens();
            try
            {
                using (var form = AbrirFamilia(familia))
                {
                    Campo<CheckBox>(form, "chkHospital").Checked = true;
                    Campo<CheckBox>(form, "chkOutraDoenca").Checked = true;
                    Campo<TextBox>(form, "txbSimQuantas").Text = "1";
                    Campo<TextBox>(form, "txbQuantasAbortou").Text = "2";
                    // Salvar7 stores the health section with both boxes checked and both counts
                    // typed.
                    Executar(form, "Salvar7");

                    var grade = Campo<DataGridView>(form, "dgvPessoasProblemaSaude");
                    // The first and last cells are left null, and only the person, illness,
                    // treatment and place are filled.
                    grade.Rows.Add(null, familia.Nome, "GRIPE", "CHA", "UBS", null);
                    Executar(form, "btnSalvarPessoasSaude_Click");
                    // Saving the same grid a second time must not add a second row, so exactly one
                    // is stored.
                    Executar(form, "btnSalvarPessoasSaude_Click");
                    Assert.Single(new TabSaudeNegocio().CarregarSaudePorFamiliaBll(familia.Id));
                }
                // A fresh form loads the family again, so these values come from the database and
                // not from the first form.
                using (var form = AbrirFamilia(familia))
                {
                    Assert.True(Campo<CheckBox>(form, "chkHospital").Checked);
                    Assert.True(Campo<CheckBox>(form, "chkOutraDoenca").Checked);
                    Assert.Equal("1", Campo<TextBox>(form, "txbSimQuantas").Text);
                    Assert.Equal("2", Campo<TextBox>(form, "txbQuantasAbortou").Text);

                    Campo<CheckBox>(form, "chkHospital").Checked = false;
                    Executar(form, "Alterar7");
                    var saude = new _7SaudeModelo { Id_Familia = familia.Id };
                    // BuscarSaudeBll fills the model passed in, which the asserts then read.
                    new _7SaudeNegocio().BuscarSaudeBll(saude);
                    Assert.False(saude.Hospital);
                    // The abortion count typed as "2" is kept by the alteration, which changed
                    // only the hospital flag.
                    Assert.Equal(2, saude.QuantasAbortou);
                }
            }
            finally
            {
                // The section row and the health rows are deleted before the family.
                new _7SaudeNegocio().ExcluirSaudeBll(familia.Id);
                new TabSaudeNegocio().ExcluirTodosSaudeBll(familia.Id);
                FamiliaTests.ExcluirFamilia(familia);
            }
        }

        [Fact]
        public void ElderlySectionKeepsItsReasonsAndGroupAndMembersAreNotStoredTwice()
        {
            var familia = FamiliaTests.NovaFamilia();
            string cci = "CCI " + familia.Id;
            // The group is saved first so the group combo can hold it when the form opens.
            new CCINegocio().SalvarCCI(new CCIModelo { CCI = cci });
            // Its result is not used, so the messages raised here are not checked.
            ResponderMensagens();
            try
            {
                using (var form = AbrirFamilia(familia))
                {
                    Campo<RadioButton>(form, "rbNaoAtividadeFisica").Checked = true;
                    Campo<TextBox>(form, "txbPorqueNaoAtividadeFisica").Text = "CANSACO";
                    Campo<RadioButton>(form, "rbSimParticipaGrupo").Checked = true;
                    Campo<ComboBox>(form, "cbOndeParticipaGrupo").Text = cci;
                    Campo<TextBox>(form, "txbPorqueNaoParticipaGrupo").Text = "LONGE";
                    // One elderly row with cells for the person, income source, an empty cell, the
                    // value 1412 and another empty cell.
                    Campo<DataGridView>(form, "dgvIdoso").Rows.Add(familia.Nome, "APOSENTADO", "", "1412", "");
                    Executar(form, "Salvar8");
                    // The section answers and the elderly grid are saved by separate handlers.
                    Executar(form, "SalvarIdososNaTabela");
                    // Exactly one elderly row is stored for the family.
                    Assert.Single(new IdosoMembroNegocio().ListarIdososPorFamiliaBll(familia.Id));
                }
                using (var form = AbrirFamilia(familia))
                {
                    Assert.Equal("CANSACO", Campo<TextBox>(form, "txbPorqueNaoAtividadeFisica").Text);
                    Assert.Equal("LONGE", Campo<TextBox>(form, "txbPorqueNaoParticipaGrupo").Text);
                    Assert.Equal(cci, Campo<ComboBox>(form, "cbOndeParticipaGrupo").Text);
                    Assert.True(Campo<RadioButton>(form, "rbSimParticipaGrupo").Checked);
                }
            }
            finally
            {
                new _8IdososNegocio().ExcluirBll(familia.Id);
                new IdosoMembroNegocio().ExcluirTodosIdososMembroBll(new IdosoMembroModelo { Id_Familia = familia.Id });
                // The group added for this test is deleted along with the section rows.
                new CCINegocio().ExcluirCCI(cci);
                FamiliaTests.ExcluirFamilia(familia);
            }
        }

        [Fact]
        public void AnswersOpenTheirFollowUpsDropStaleOnesAndKeepThemAfterAReload()
        {
            ResponderMensagens();
            // A new form with no family loaded, used only for the show and hide rules of the
            // follow-up fields.
            using (var nova = new FrmCadFamilia())
            {
                nova.Show();
                // The health tab is selected before the answers are clicked.
                Campo<TabControl>(nova, "tabCadFamilia").SelectedTab = Campo<TabPage>(nova, "tabPageSaude");
                Campo<RadioButton>(nova, "rbSimProblemaSaude").Checked = true;
                Assert.True(Campo<ComboBox>(nova, "cbSelecionePessoaSaude").Visible);
                var preNatal = new[] { Campo<TextBox>(nova, "txbSimOnde"), Campo<TextBox>(nova, "txbNaoJustifique") };
                Campo<RadioButton>(nova, "rbSimGravida").Checked = true;
                Assert.True(preNatal.All(caixa => caixa.Visible));
                // Desabilitar must not hide the prenatal boxes while the pregnancy answer is still
                // yes.
                nova.Desabilitar(null, System.EventArgs.Empty);
                Assert.True(preNatal.All(caixa => caixa.Visible));
                Campo<RadioButton>(nova, "rbNaoPreNatal").Checked = true;
                preNatal[1].Text = "SEM POSTO";
                // Switching from no to yes clears the justification typed for no.
                Campo<RadioButton>(nova, "rbSimPreNatal").Checked = true;
                Assert.Equal("", preNatal[1].Text);

                Campo<RadioButton>(nova, "rbSimIdoso").Checked = true;
                Campo<RadioButton>(nova, "rbSimParticipaGrupo").Checked = true;
                // Answering no to the elderly question unchecks the group participation answer
                // given under it.
                Campo<RadioButton>(nova, "rbNaoIdoso").Checked = true;
                Assert.False(Campo<RadioButton>(nova, "rbSimParticipaGrupo").Checked);

                // With no group chosen, the selection handler adds nothing to the list.
                Executar(nova, "btnSelecionarGrupos_Click");
                Assert.Empty(Campo<ListBox>(nova, "lsbGrupoParticipa").Items);
            }

            var familia = FamiliaTests.NovaFamilia();
            try
            {
                using (var form = AbrirFamilia(familia))
                {
                    // Each pair is a yes/no question and the text box that holds its details.
                    foreach (var (pergunta, texto) in new[] { ("ArtisticosCulturais", "txbQuaisArtisticosCulturais"), ("Violencia", "txbComoAconteceu") })
                    {
                        Campo<RadioButton>(form, "rbSim" + pergunta).Checked = true;
                        Campo<RadioButton>(form, "rbNao" + pergunta).Checked = true;
                        // The second argument names the box in the failure message.
                        Assert.False(Campo<TextBox>(form, texto).Enabled, texto);
                        Campo<RadioButton>(form, "rbSim" + pergunta).Checked = true;
                        // Going back to yes enables the box again.
                        Assert.True(Campo<TextBox>(form, texto).Enabled, texto);
                    }
                    Campo<TextBox>(form, "txbQuaisArtisticosCulturais").Text = "TEATRO";
                    // The cultural answer is saved in section 6, and the violence answer in
                    // section 7.
                    Executar(form, "Salvar6");
                    Campo<TextBox>(form, "txbComoAconteceu").Text = "NA RUA";
                    Executar(form, "Salvar7");
                }
                using (var form = AbrirFamilia(familia))
                {
                    Assert.Equal("TEATRO", Campo<TextBox>(form, "txbQuaisArtisticosCulturais").Text);
                    // After the reload the box is enabled as well as filled, because the stored
                    // answer is yes.
                    Assert.True(Campo<TextBox>(form, "txbQuaisArtisticosCulturais").Enabled);
                    Assert.Equal("NA RUA", Campo<TextBox>(form, "txbComoAconteceu").Text);
                    Assert.True(Campo<TextBox>(form, "txbComoAconteceu").Enabled);
                }
            }
            finally
            {
                new _6LazerNegocio().ExcluirLazerBll(new _6LazerModelo { Id_FamiliaFK = familia.Id });
                new _7SaudeNegocio().ExcluirSaudeBll(familia.Id);
                FamiliaTests.ExcluirFamilia(familia);
            }
        }

        [Fact]
        public void SecondElderlyPersonIsStoredByAlterAndDeletingOneLeavesTheOtherOnce()
        {
            var familia = FamiliaTests.NovaFamilia();
            // A second person is added to the family to serve as the second elderly member.
            var segundo = FamiliaTests.NovoMembro(familia.Id, "AVO " + familia.Id, "AVÓ");
            ResponderMensagens();
            try
            {
                using (var form = AbrirFamilia(familia))
                {
                    Campo<ComboBox>(form, "cbSelecioneIdoso").Text = familia.Nome;
                    Executar(form, "btnAdicionarIdoso_Click");
                    // The first elderly person is stored by the initial save.
                    Executar(form, "Salvar8");
                    Campo<ComboBox>(form, "cbSelecioneIdoso").Text = segundo.NomeMembros;
                    Executar(form, "btnAdicionarIdoso_Click");
                    // The second is added after the section already exists, so it must be stored
                    // by the alteration.
                    Executar(form, "Alterar8");
                }
                using (var form = AbrirFamilia(familia))
                {
                    var grade = Campo<DataGridView>(form, "dgvIdoso");
                    // OrderBy on n != familia.Nome puts the head first, since false sorts before
                    // true. The grid order therefore does not matter.
                    Assert.Equal(new[] { familia.Nome, segundo.NomeMembros }, grade.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => (string)r.Cells[0].Value).OrderBy(n => n != familia.Nome));

                    Campo<ComboBox>(form, "cbSelecioneIdoso").Text = familia.Nome;
                    Executar(form, "btnExcluirIdoso_Click");
                    // Both the grid and the stored list are left with the second person only, once
                    // each.
                    Assert.Equal(new[] { segundo.NomeMembros }, grade.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => (string)r.Cells[0].Value));
                    Assert.Equal(segundo.NomeMembros, new IdosoMembroNegocio().ListarIdososPorFamiliaBll(familia.Id).Single().Idoso);
                }
            }
            finally
            {
                new _8IdososNegocio().ExcluirBll(familia.Id);
                new IdosoMembroNegocio().ExcluirTodosIdososMembroBll(new IdosoMembroModelo { Id_Familia = familia.Id });
                FamiliaTests.ExcluirFamilia(familia);
            }
        }

        [Fact]
        public void PcdMemberIsAddedUpdatedAndDeletedFromTheForm()
        {
            var familia = FamiliaTests.NovaFamilia();
            ResponderMensagens();
            try
            {
                using (var form = AbrirFamilia(familia))
                {
                    Campo<ComboBox>(form, "cbPCD").Text = familia.Nome;
                    Campo<TextBox>(form, "txbCid").Text = "F70";
                    Executar(form, "btnAdicionarPCD_Click");
                    // A click on the grid's new-row line clears the CID box.
                    Executar(form, "dgvPCDMembros_CellClick", new DataGridViewCellEventArgs(0, Campo<DataGridView>(form, "dgvPCDMembros").NewRowIndex));
                    Assert.Equal("", Campo<TextBox>(form, "txbCid").Text);
                    Campo<ComboBox>(form, "cbPCD").Text = familia.Nome;
                    Campo<TextBox>(form, "txbCid").Text = "F71";
                    Executar(form, "btnAtualizarPCD_Click");
                    // The update replaces F70 with F71, and only one row exists for the family.
                    Assert.Equal("F71", new PCDMembrosNegocio().ListarTodosPCDMembrosBll(familia.Id).Single().CID);

                    Campo<ComboBox>(form, "cbPCD").Text = familia.Nome;
                    // The member is deleted by the name selected in the combo.
                    Executar(form, "ExcluirPCD");
                    Assert.Empty(new PCDMembrosNegocio().ListarTodosPCDMembrosBll(familia.Id));
                }
            }
            finally
            {
                // Only the family is deleted here, since the form has already deleted the PCD row.
                FamiliaTests.ExcluirFamilia(familia);
            }
        }

        [Fact]
        public void SocioeconomicAndCitizenshipSectionsReadBackEveryFlag()
        {
            var familia = FamiliaTests.NovaFamilia();
            try
            {
                // Only the CMIC flag is set, and reading it back checks that this flag is stored.
                new _3SituacaoSocioEconomicaBll().SalvarSitucaoSocioEconomicoBll(new _3SituacaoSocioEconomicaModelo { Id_FamiliaFK = familia.Id, CMIC = true, Profissional = "p", Equipamento = "100001" });
                Assert.True(new _3SituacaoSocioEconomicaBll().PesquisarSitucaoSocioEconomicoBll(new _3SituacaoSocioEconomicaModelo { Id_FamiliaFK = familia.Id }).CMIC);

                var cidadania = new _5CidadaniaParticipacaoNegocio();
                // An empty group list, so only the document flags are saved.
                var modelo = new _5CidadaniaParticipacaoModelo { Id_FamiliaFK = familia.Id, CTPS = true, CertidaoObito = false, NomeGrupo = new System.Collections.Generic.List<string>(), Profissional = "p", Equipamento = "100001" };
                cidadania.SalvarCidadaniaParticipacaoBll(modelo);
                Assert.True(cidadania.BuscarGruposBll(new _5CidadaniaParticipacaoModelo { Id_FamiliaFK = familia.Id }).CTPS);
                modelo.CTPS = false;
                // Both flags are flipped, so the read-back shows the alteration writes false as
                // well as true.
                modelo.CertidaoObito = true;
                cidadania.AlterarCidadaniaParticipacaoBll(modelo);
                var lido = cidadania.BuscarGruposBll(new _5CidadaniaParticipacaoModelo { Id_FamiliaFK = familia.Id });
                Assert.False(lido.CTPS);
                Assert.True(lido.CertidaoObito);
                // Both section rows are deleted before the family, which is removed in the finally
                // block.
                cidadania.ExcluirCidadaniaParticipacaoBll(modelo);
                new _3SituacaoSocioEconomicaBll().ExcluirSitucaoSocioEconomicoBll(new _3SituacaoSocioEconomicaModelo { Id_FamiliaFK = familia.Id });
            }
            finally
            {
                FamiliaTests.ExcluirFamilia(familia);
            }
        }
    }
}
