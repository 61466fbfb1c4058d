/*
 * Loads and saves several sections of a family record in a Windows Forms form: health, elderly
 * members (section 8), people with disabilities (section 9), children and adolescents (section 10)
 * and food (section 11). Each section copies control values into a model object and passes it to a
 * business-layer class to insert, update, delete or read. Most routines read the family id from
 * txbIdCad.Text and stamp each record with the text of tssCPF and tssCodTerritorio. Elderly and
 * disability sections also keep per-member lists in a DataGridView. Saving a section enables the
 * next section's save and moves the tab control forward.
 */
using Galnetec.dado;
using Galnetec.negocio.Classes;
using Galnetec.Modelo.Classes;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Galnetec.Visao.Forms
{
    public partial class FrmCadFamilia : Form
    {
        /// <summary>
        /// Fills a model with only the family id and passes it to BuscarSaudeBll. It then reads
        /// every field back from that same instance, so the controls show whatever the business
        /// call left on the object.
        /// </summary>
        private void BuscarSaude()
        {
            _7SaudeModelo saude = new _7SaudeModelo();
            _7SaudeNegocio saudeNegocio = new _7SaudeNegocio();
            // Convert.ToInt32 throws FormatException on empty or non-numeric text and
            // OverflowException beyond Int32 range. This happens before any lookup, and the same
            // holds wherever txbIdCad is converted below.
            saude.Id_Familia = Convert.ToInt32(txbIdCad.Text); // Supondo que o ID da família está em um TextBox
            saudeNegocio.BuscarSaudeBll(saude);

            // Each yes/no question is a pair of separate booleans, and each radio button is set
            // from its own field.
            rbSimProblemaSaude.Checked = saude.SimProblemaSaude;
            rbNaoProblemaSaude.Checked = saude.NaoProblemaSaude;
            chkHospital.Checked = saude.Hospital;
            chkESF.Checked = saude.ESF;
            chkUPA.Checked = saude.UPA;
            chkOutroUrgencia.Checked = saude.OutroUrgencia;
            chkGripe.Checked = saude.Gripe;
            chkDiarreia.Checked = saude.Diarreia;
            chkCarieDentaria.Checked = saude.CarieDentaria;
            chkVirose.Checked = saude.Virose;
            chkPneumonia.Checked = saude.Pneumonia;
            chkInflamacaoGarganta.Checked = saude.InflamacaoGarganta;
            chkPressaoAlta.Checked = saude.PressaoAlta;
            chkDiabetes.Checked = saude.Diabetes;
            chkAsma.Checked = saude.Asma;
            chkTrombose.Checked = saude.Trombose;
            chkProblemaPele.Checked = saude.ProblemaPele;
            chkOutraDoenca.Checked = saude.OutraDoenca;
            txbQualDoenca.Text = saude.QualDoenca;
            rbSimVacinacao.Checked = saude.SimVacinacao;
            rbNaoVacinacao.Checked = saude.NaoVacinacao;
            txbNaoVacJustifique.Text = saude.NaoVacJustifique;
            rbSimPrevencao.Checked = saude.SimPrevencao;
            rbNaoPrevencao.Checked = saude.NaoPrevencao;
            txbNaoPrevJustifique.Text = saude.NaoPrevJustifique;
            rbSimGravida.Checked = saude.SimGravida;
            rbNaoGravida.Checked = saude.NaoGravida;
            // Numeric fields are shown with ToString, so a stored zero appears as "0" rather than
            // an empty box.
            txbSimQuantas.Text = saude.SimQuantas.ToString();
            txbQual_Idade.Text = saude.Qual_Idade.ToString();
            rbSimPreNatal.Checked = saude.SimPreNatal;
            rbNaoPreNatal.Checked = saude.NaoPreNatal;
            txbSimOnde.Text = saude.SimOnde;
            txbNaoJustifique.Text = saude.NaoJustifique;
            rbSimAbortou.Checked = saude.SimAbortou;
            rbNaoAbortou.Checked = saude.NaoAbortou;
            txbQuantasAbortou.Text = saude.QuantasAbortou.ToString();
            chkNatural.Checked = saude.Natural;
            chkInduzido.Checked = saude.Induzido;
            txbQuantasNatInd.Text = saude.QuantasNatInd.ToString();
            rbSimViolencia.Checked = saude.SimViolencia;
            rbNaoViolencia.Checked = saude.NaoViolencia;
            txbComoAconteceu.Text = saude.ComAconteceu;
            rbSimCrianca.Checked = saude.SimCrianca;
            rbNaoCrianca.Checked = saude.NaoCrianca;
            rbSimAmamentando.Checked = saude.SimAmamentacao;
            rbNaoAmamentando.Checked = saude.NaoAmamentacao;
            rbSimExclusiva.Checked = saude.SimExclusiva;
            rbNaoExclusiva.Checked = saude.NaoExclusiva;
            rbSimVisitaACS.Checked = saude.SimVisitaACS;
            rbNaoVisitaACS.Checked = saude.NaoVisitaACS;
            txbNomeACS.Text = saude.NomeACS;
            rbDentistaESF.Checked = saude.DentistaESF;
            rbDentistaParticular.Checked = saude.DentistaParticular;
            rbOutraFormaDentista.Checked = saude.OutraFormaDentista;
        }
        /// <summary>
        /// Clearing first drops any earlier unsaved row, so only one pending member from the entry
        /// controls exists at a time. It goes at the top (row 0), and CarregarGridIdoso appends the
        /// stored members below it. A name that is already stored therefore appears twice until the
        /// grid is reloaded.
        /// </summary>
        private void btnAdicionarIdoso_Click(object sender, EventArgs e)
        {

            dgvIdoso.Rows.Clear();
            // The five values must follow the column order built by ConfigurarColunasGridIdoso:
            // name, economic situation, other activity, monthly income, health problem.
            dgvIdoso.Rows.Add(
            cbSelecioneIdoso.Text,
            cbSituacaoEconomica.Text,
            txbOutraAtividade.Text,
            txbRendaMensal.Text,
            cbProblemaSaude.Text
        );
            CarregarGridIdoso();
        }
        /// <summary>
        /// The picture box and the label beside it run the same routine, and the same pairing
        /// repeats for every section below.
        /// </summary>
        private void pcbSalvar8_Click(object sender, EventArgs e)
        {
            Salvar8();
        }
        private void lblSalvar8_Click(object sender, EventArgs e)
        {
            Salvar8();
        }
        /// <summary>
        /// Inserts the section record first, then the grid's new members. After that it shows the
        /// message, enables section 9, reloads the member combo and selects tab index 8
        /// (zero-based, the ninth page). An exception in either insert stops the sequence before
        /// the message.
        /// </summary>
        private void Salvar8()
        {
            // The yes/no pairs are copied as two independent booleans. If neither radio button of
            // a pair is chosen, both are saved as false.
            _8IdososModelo idoso = new _8IdososModelo
            {
                Id_Familia = Convert.ToInt32(txbIdCad.Text),
                SimIdoso = rbSimIdoso.Checked,
                NaoIdoso = rbNaoIdoso.Checked,
                SimIdosoVacinado = rbSimIdosoVacinado.Checked,
                NaoIdosoVacinado = rbNaoIdosoVacinado.Checked,
                SimAtividadeFisica = rbSimAtividadeFisica.Checked,
                SimQualAtividade = txbSimQualAtividade.Text,
                NaoAtividadeFisica = rbNaoAtividadeFisica.Checked,
                PorqueNaoAtividadeFisica = txbPorqueNaoAtividadeFisica.Text,
                SimParticipaGrupo = rbSimParticipaGrupo.Checked,
                OndeParticipaGrupo = cbOndeParticipaGrupo.Text,
                NaoParticipaGrupo = rbNaoParticipaGrupo.Checked,
                Porquenaoparticipagrupo = txbPorqueNaoParticipaGrupo.Text,
                QuaisDiasParticipaGrupo = cbQuaisDiasParticipaGrupo.Text,
                Sugestao = rtbSugestao.Text,
                OtimaRelacaoFamilia = rbOtimaRelacaoFamilia.Checked,
                BoaRelacaoFamilia = rbBoaRelacaoFamilia.Checked,
                RegularRelacaoFamilia = rbRegularRelacaoFamilia.Checked,
                InsatisfatoriaRelacaoFamilia = rbInsatisfatoriaRelacaoFamilia.Checked,
                Profissional = tssCPF.Text,
                Equipamento = tssCodTerritorio.Text
            };

            _8IdososNegocio idosoNegocio = new _8IdososNegocio();
            idosoNegocio.InserirBll(idoso);

            // Runs after the section insert, so member rows are written only once the section
            // record call has returned.
            SalvarIdososNaTabela();

            MessageBox.Show("Dados salvos com sucesso!");
            HabilitarSalvar9();
            CarregarComboBoxIdosos();

            tabCadFamilia.SelectedIndex = 8;
        }
        /// <summary>
        /// Inserts each grid row whose name is not yet stored for the family. Rows are read by cell
        /// index 0 to 4 in the column order from ConfigurarColunasGridIdoso.
        /// </summary>
        private void SalvarIdososNaTabela()
        {
            int idFamilia = Convert.ToInt32(txbIdCad.Text);
            IdosoMembroNegocio idosoFamiliaNegocio = new IdosoMembroNegocio();
            // The stored list is fetched once and reduced to names, so matching is an exact,
            // case-sensitive string comparison on the name. Example: stored {"Ana"} and grid rows
            // "Ana" and "José" insert only "José".
            List<string> salvos = idosoFamiliaNegocio.ListarIdososPorFamiliaBll(idFamilia).ConvertAll(i => i.Idoso);

            foreach (DataGridViewRow row in dgvIdoso.Rows)
            {
                // The placeholder row for user entry has empty cells, so it is skipped rather than
                // saved as a blank member; members already stored are not inserted again.
                if (!row.IsNewRow && !salvos.Contains(row.Cells[0].Value?.ToString()))
                {
                    // Convert string no DataGridView para decimal com TryParse
                    string rendaTexto = row.Cells[3].Value?.ToString();
                    // Income defaults to 0 when the cell is empty or blank.
                    decimal rendaMensal = 0m;
                    if (!string.IsNullOrWhiteSpace(rendaTexto))
                    {
                        // TryParse uses the current culture and leaves 0 on failure, so bad text
                        // is saved as zero instead of throwing. Under pt-BR, "1.500,50" gives
                        // 1500.50 and "abc" gives 0.
                        decimal.TryParse(rendaTexto, out rendaMensal);
                    }

                    // Name, situation, activity and health come from the row's cells as text,
                    // while Profissional and Equipamento come from the current form values.
                    IdosoMembroModelo idosoFamilia = new IdosoMembroModelo
                    {
                        Id_Familia = idFamilia,
                        Idoso = row.Cells[0].Value?.ToString(),
                        SituacaoEconomica = row.Cells[1].Value?.ToString(),
                        OutraAtividadeRentavel = row.Cells[2].Value?.ToString(),
                        RendaMensal = rendaMensal,
                        ProblemaSaude = row.Cells[4].Value?.ToString(),
                        Profissional = tssCPF.Text,
                        Equipamento = tssCodTerritorio.Text
                    };

                    idosoFamiliaNegocio.InserirIdosoMembroBll(idosoFamilia);
                }
            }
        }
        /// <summary>
        /// Sends one member built from the entry controls, not from the grid, with the family id
        /// and the combo text as the name. How the row to change is chosen is up to
        /// AtualizarIdosoMembroBll.
        /// </summary>
        private void AtualizarIdososNaTabela()
        {
            int idFamilia = Convert.ToInt32(txbIdCad.Text);

            IdosoMembroNegocio idosoMembroNegocio = new IdosoMembroNegocio();

            // Criação do objeto IdosoFamilia com os dados do formulário
            IdosoMembroModelo idosoMembro = new IdosoMembroModelo
            {
                Id_Familia = idFamilia,
                Idoso = cbSelecioneIdoso.Text,  // Nome do idoso selecionado no ComboBox
                SituacaoEconomica = cbSituacaoEconomica.Text,
                OutraAtividadeRentavel = txbOutraAtividade.Text,
                RendaMensal = string.IsNullOrWhiteSpace(txbRendaMensal.Text) ? 0 : Convert.ToDecimal(txbRendaMensal.Text),
                ProblemaSaude = cbProblemaSaude.Text,
                Profissional = tssCPF.Text,
                Equipamento = tssCodTerritorio.Text
            };

            // Chama o método de atualização no negócio
            idosoMembroNegocio.AtualizarIdosoMembroBll(idosoMembro);
        }

        private void pcbAlterar8_Click_1(object sender, EventArgs e)
        {
            Alterar8();
        }
        private void lblAlterar8_Click_1(object sender, EventArgs e)
        {
            Alterar8();
        }
        /// <summary>
        /// The section update runs and its message is shown before the member update and the insert
        /// of the grid's new members. An exception in either therefore comes after the user has
        /// already seen "alterados".
        /// </summary>
        private void Alterar8()
        {
            // Builds the same field set as Salvar8, so a field added to one must be added to the
            // other. Unlike Salvar8, this path neither enables the next section, reloads the combo
            // nor changes tab.
            _8IdososModelo idoso = new _8IdososModelo
            {
                Id_Familia = Convert.ToInt32(txbIdCad.Text),  // O ID da família é mantido para cada idoso
                SimIdoso = rbSimIdoso.Checked,
                NaoIdoso = rbNaoIdoso.Checked,
                SimIdosoVacinado = rbSimIdosoVacinado.Checked,
                NaoIdosoVacinado = rbNaoIdosoVacinado.Checked,
                SimAtividadeFisica = rbSimAtividadeFisica.Checked,
                SimQualAtividade = txbSimQualAtividade.Text,
                NaoAtividadeFisica = rbNaoAtividadeFisica.Checked,
                PorqueNaoAtividadeFisica = txbPorqueNaoAtividadeFisica.Text,
                SimParticipaGrupo = rbSimParticipaGrupo.Checked,
                OndeParticipaGrupo = cbOndeParticipaGrupo.Text,
                NaoParticipaGrupo = rbNaoParticipaGrupo.Checked,
                Porquenaoparticipagrupo = txbPorqueNaoParticipaGrupo.Text,
                QuaisDiasParticipaGrupo = cbQuaisDiasParticipaGrupo.Text,
                Sugestao = rtbSugestao.Text,
                OtimaRelacaoFamilia = rbOtimaRelacaoFamilia.Checked,
                BoaRelacaoFamilia = rbBoaRelacaoFamilia.Checked,
                RegularRelacaoFamilia = rbRegularRelacaoFamilia.Checked,
                InsatisfatoriaRelacaoFamilia = rbInsatisfatoriaRelacaoFamilia.Checked,
                Profissional = tssCPF.Text,
                Equipamento = tssCodTerritorio.Text
            };

            _8IdososNegocio idosoNegocio = new _8IdososNegocio();
            idosoNegocio.AtualizarBll(idoso);

            MessageBox.Show("Dados alterados com sucesso!");
            // The member from the entry controls is updated first. Then any grid rows whose names
            // are not stored are inserted.
            AtualizarIdososNaTabela();  // Atualiza a tabela dos outros idosos
            SalvarIdososNaTabela();

        }
        /// <summary>
        /// Members are deleted before the section record. No confirmation is asked here, unlike
        /// Excluir9.
        /// </summary>
        private void pcbExcluir8_Click_1(object sender, EventArgs e)
        {
            ExcluirTodosIdososMembro();
            Excluir8();
        }
        private void lblExcluir8_Click_1(object sender, EventArgs e)
        {
            ExcluirTodosIdososMembro();
            Excluir8();
        }
        private void Excluir8()
        {
            // The family id is the only key passed to ExcluirBll.
            int Id = Convert.ToInt32(txbIdCad.Text);

            _8IdososNegocio idosoNegocio = new _8IdososNegocio();

            idosoNegocio.ExcluirBll(Id);

            MessageBox.Show("Dados excluídos com sucesso!");
        }
        /// <summary>
        /// Binds the family's members as the data source. The combo shows the "Nome" property and
        /// holds "Id" as the value, and both names are resolved on the list items at run time.
        /// </summary>
        private void CarregarComboBoxIdosos()
        {
            int idFamilia = Convert.ToInt32(txbIdCad.Text);
            var idosos = new _8IdososNegocio().ListarMembrosPorFamiliaBll(idFamilia);

            // Elsewhere the combo's Text, which is the displayed name, is what gets saved as the
            // member, not the bound Id.
            cbSelecioneIdoso.DataSource = idosos;
            cbSelecioneIdoso.DisplayMember = "Nome"; // Isso garante que o ComboBox saiba qual propriedade do objeto será exibida
            cbSelecioneIdoso.ValueMember = "Id"; // Isso faz com que o ID do idoso seja associado ao item, mas não será exibido no ComboBox
            // Binding normally selects the first item, and -1 clears that so no member is
            // preselected.
            cbSelecioneIdoso.SelectedIndex = -1;
        }
        /// <summary>
        /// Appends rows without clearing, so the caller must clear the grid first or rows repeat.
        /// btnAdicionarIdoso_Click does this.
        /// </summary>
        private void CarregarGridIdoso()
        {

            // Assuming txbIdCad.Text contains the ID of the family
            int idFamilia = Convert.ToInt32(txbIdCad.Text);

            // Retrieve the list of idosos for the given Id_Familia
            var idosoList = new IdosoMembroNegocio().ListarIdososPorFamiliaBll(idFamilia);

            // Iterate through the idosoList and add rows to the DataGridView
            foreach (var idoso in idosoList)
            {
                // Income is added as the stored decimal value. SalvarIdososNaTabela later turns it
                // to text and parses it back, and it skips these rows anyway when their names are
                // already stored.
                dgvIdoso.Rows.Add(
                    idoso.Idoso,                  // Nome do Idoso
                    idoso.SituacaoEconomica,      // Situação Econômica do Idoso
                    idoso.OutraAtividadeRentavel, // Outra Atividade do Idoso
                    idoso.RendaMensal,            // Renda Mensal do Idoso
                    idoso.ProblemaSaude           // Problema de Saúde do Idoso
                );
            }
        }
        /// <summary>
        /// Clearing first keeps repeated calls from duplicating entries. Only the CCI value of each
        /// item is added, so the combo holds plain values and its Text is what Salvar8 saves as
        /// OndeParticipaGrupo.
        /// </summary>
        private void CarregarComboBoxCCI()
        {
            // Consultar a tabela para obter as opções de CCI
            List<CCIModelo> listaCCI = new CCINegocio().CarregarCCIBll();

            // Limpar os itens existentes no ComboBox
            cbOndeParticipaGrupo.Items.Clear();

            // Adicionar cada CCI ao ComboBox
            foreach (var cci in listaCCI)
            {
                cbOndeParticipaGrupo.Items.Add(cci.CCI);
            }
        }
        /// <summary>
        /// Builds the five unbound columns whose order fixes the cell indexes 0 to 4 used by
        /// btnAdicionarIdoso_Click, CarregarGridIdoso and SalvarIdososNaTabela. Adding rows with
        /// values to a DataGridView that has no columns throws InvalidOperationException, so this
        /// must run before them.
        /// </summary>
        private void ConfigurarColunasGridIdoso()
        {
            dgvIdoso.Columns.Clear(); // Garante que não haja colunas duplicadas
            // AutoGenerateColumns only takes effect when a DataSource is set. Turning it off keeps
            // the manual columns as the only ones.
            dgvIdoso.AutoGenerateColumns = false; // Evita geração automática de colunas indesejadas

            dgvIdoso.Columns.Add("Idoso", "Idoso");
            dgvIdoso.Columns.Add("SituacaoEconomica", "Situação Econômica");
            dgvIdoso.Columns.Add("OutraAtividade", "Outra Atividade Rentável");
            dgvIdoso.Columns.Add("RendaMensal", "Renda Mensal");
            dgvIdoso.Columns.Add("ProblemaSaude", "Problema de Saúde");
        }
        private void pcbsalvar9_Click(object sender, EventArgs e)
        {
            Salvar9();
        }
        private void lblSalvar9_Click(object sender, EventArgs e)
        {
            Salvar9();
        }
        /// <summary>
        /// Inserts only the section record. Disability members are written one by one by
        /// btnAdicionarPCD_Click. Afterwards it enables section 10 and selects tab index 9.
        /// </summary>
        private void Salvar9()
        {
            _9PessoaNecessidadeEspecialModelo pessoaNecessidadeEspecial = new _9PessoaNecessidadeEspecialModelo();

            pessoaNecessidadeEspecial.Id_Familia = Convert.ToInt32(txbIdCad.Text);
            pessoaNecessidadeEspecial.SimPCD = rbSimPCD.Checked;
            pessoaNecessidadeEspecial.NaoPCD = rbNaoPCD.Checked;
            pessoaNecessidadeEspecial.SimSocioArtisticoPCD = rbSimSocioArtisticoPCD.Checked;
            pessoaNecessidadeEspecial.NaoSocioArtisticoPCD = rbNaoSocioArtisticoPCD.Checked;
            pessoaNecessidadeEspecial.SimAtividadesLaboraisPCD = rbSimAtividadesLaboraisPCD.Checked;
            pessoaNecessidadeEspecial.NaoAtividadesLaboraisPCD = rbNaoAtividadesLaboraisPCD.Checked;
            pessoaNecessidadeEspecial.QuaisAtividadesLaboraisPCD = rtbQuaisAtividadesLaboraisPCD.Text;
            pessoaNecessidadeEspecial.SugestaoRecreacaoPCD = rtbSugestaoRecreacaoPCD.Text;
            pessoaNecessidadeEspecial.OtimaRelacaoPCD = rbOtimaRelacaoPCD.Checked;
            pessoaNecessidadeEspecial.BoaRelacaoPCD = rbBoaRelacaoPCD.Checked;
            pessoaNecessidadeEspecial.RegularRelacaoPCD = rbRegularRelacaoPCD.Checked;
            pessoaNecessidadeEspecial.InsatisfatoriaRelacaoPCD = rbInsatisfatoriaRelacaoPCD.Checked;
            pessoaNecessidadeEspecial.Profissional = tssCPF.Text;
            pessoaNecessidadeEspecial.Equipamento = tssCodTerritorio.Text;

            _9PessoaNecessidadeEspecialBll bll = new _9PessoaNecessidadeEspecialBll();
            bll.InserirPCDBll(pessoaNecessidadeEspecial);

            MessageBox.Show("Dados inseridos com sucesso!");
            HabilitarSalvar10();
            tabCadFamilia.SelectedIndex = 9;
        }

        private void pcbAlterar9_Click(object sender, EventArgs e)
        {
            Alterar9();
        }

        private void lblAlterar9_Click(object sender, EventArgs e)
        {
            Alterar9();
        }
        /// <summary>
        /// Uses the same field mapping as Salvar9, so both must change together. It does not change
        /// tab or enable the next section.
        /// </summary>
        private void Alterar9()
        {
            _9PessoaNecessidadeEspecialModelo pessoaNecessidadeEspecial = new _9PessoaNecessidadeEspecialModelo();

            pessoaNecessidadeEspecial.Id_Familia = Convert.ToInt32(txbIdCad.Text); // ID da família
            pessoaNecessidadeEspecial.SimPCD = rbSimPCD.Checked;
            pessoaNecessidadeEspecial.NaoPCD = rbNaoPCD.Checked;
            pessoaNecessidadeEspecial.SimSocioArtisticoPCD = rbSimSocioArtisticoPCD.Checked;
            pessoaNecessidadeEspecial.NaoSocioArtisticoPCD = rbNaoSocioArtisticoPCD.Checked;
            pessoaNecessidadeEspecial.SimAtividadesLaboraisPCD = rbSimAtividadesLaboraisPCD.Checked;
            pessoaNecessidadeEspecial.NaoAtividadesLaboraisPCD = rbNaoAtividadesLaboraisPCD.Checked;
            pessoaNecessidadeEspecial.QuaisAtividadesLaboraisPCD = rtbQuaisAtividadesLaboraisPCD.Text;
            pessoaNecessidadeEspecial.SugestaoRecreacaoPCD = rtbSugestaoRecreacaoPCD.Text;
            pessoaNecessidadeEspecial.OtimaRelacaoPCD = rbOtimaRelacaoPCD.Checked;
            pessoaNecessidadeEspecial.BoaRelacaoPCD = rbBoaRelacaoPCD.Checked;
            pessoaNecessidadeEspecial.RegularRelacaoPCD = rbRegularRelacaoPCD.Checked;
            pessoaNecessidadeEspecial.InsatisfatoriaRelacaoPCD = rbInsatisfatoriaRelacaoPCD.Checked;
            pessoaNecessidadeEspecial.Profissional = tssCPF.Text;
            pessoaNecessidadeEspecial.Equipamento = tssCodTerritorio.Text;

            _9PessoaNecessidadeEspecialBll bll = new _9PessoaNecessidadeEspecialBll();
            bll.AtualizarPCDBll(pessoaNecessidadeEspecial);

            MessageBox.Show("Dados atualizados com sucesso!");
        }
        private void pcbExcluir9_Click(object sender, EventArgs e)
        {
            Excluir9();
        }
        private void lblExcluir9_Click(object sender, EventArgs e)
        {
            Excluir9();
        }
        /// <summary>
        /// Nothing is deleted unless the user answers Yes. On Yes the section record is removed
        /// before the members, the reverse of the elderly section, and two messages appear in turn.
        /// </summary>
        private void Excluir9()
        {
            int idFamilia = Convert.ToInt32(txbIdCad.Text);

            // Confirmar exclusão
            var resultado = MessageBox.Show("Deseja realmente excluir os dados de PCD?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            if (resultado == DialogResult.Yes)
            {
                _9PessoaNecessidadeEspecialBll bll = new _9PessoaNecessidadeEspecialBll();
                bll.DeletarPCDBll(idFamilia);
                MessageBox.Show("Dados PCDs excluídos com sucesso!");
                ExcluirTodosPCD();
            }
        }
        private void ExcluirTodosPCD()
        {
            int idFamilia = Convert.ToInt32(txbIdCad.Text); // Pegando o ID da família do TextBox
            new PCDMembrosNegocio().DeletarTodosPCDMembrosBll(idFamilia);
            MessageBox.Show("PCDs excluídos com sucesso!");
        }
        /// <summary>
        /// Fills the controls only when a model comes back with a non-zero family id. Otherwise the
        /// controls keep their current values and are not cleared.
        /// </summary>
        private void CarregarPCD()
        {
            int idFamilia = Convert.ToInt32(txbIdCad.Text);

            _9PessoaNecessidadeEspecialBll bll = new _9PessoaNecessidadeEspecialBll();
            _9PessoaNecessidadeEspecialModelo pcdmodelo = bll.ObterPCDPeloIdFamiliaBll(idFamilia);

            if (pcdmodelo != null && pcdmodelo.Id_Familia != 0) // Verifica se há dados carregados
            {
                rbSimPCD.Checked = pcdmodelo.SimPCD;
                rbNaoPCD.Checked = pcdmodelo.NaoPCD;
                rbSimSocioArtisticoPCD.Checked = pcdmodelo.SimSocioArtisticoPCD;
                rbNaoSocioArtisticoPCD.Checked = pcdmodelo.NaoSocioArtisticoPCD;
                rbSimAtividadesLaboraisPCD.Checked = pcdmodelo.SimAtividadesLaboraisPCD;
                rbNaoAtividadesLaboraisPCD.Checked = pcdmodelo.NaoAtividadesLaboraisPCD;
                rtbQuaisAtividadesLaboraisPCD.Text = pcdmodelo.QuaisAtividadesLaboraisPCD;
                rtbSugestaoRecreacaoPCD.Text = pcdmodelo.SugestaoRecreacaoPCD;
                rbOtimaRelacaoPCD.Checked = pcdmodelo.OtimaRelacaoPCD;
                rbBoaRelacaoPCD.Checked = pcdmodelo.BoaRelacaoPCD;
                rbRegularRelacaoPCD.Checked = pcdmodelo.RegularRelacaoPCD;
                rbInsatisfatoriaRelacaoPCD.Checked = pcdmodelo.InsatisfatoriaRelacaoPCD;
            }
        }
       
        /// <summary>
        /// Unlike elderly members, each disability member is written to storage at once instead of
        /// being held in the grid. The grid is then rebuilt and the inputs cleared.
        /// </summary>
        private void btnAdicionarPCD_Click(object sender, EventArgs e)
        {
            PCDMembrosModelo pcdModelo = new PCDMembrosModelo
            {
                PCD = cbPCD.Text,
                SituacaoEconomicaPCD = cbSituacaoEconomicaPCD.Text,
                OutraAtividadePCD = txbOutraAtividadePCD.Text,
                CID = txbCid.Text,
                FormaTratamentoPCD = cbFormaTratamentoPCD.Text,
                MedicamentosUtilizadosPCD = rtbMedicamentosUtilizadosPCD.Text,
                Id_Familia = Convert.ToInt32(txbIdCad.Text),
                Profissional = tssCPF.Text,
                Equipamento = tssCodTerritorio.Text
            };
            new PCDMembrosNegocio().InserirPCDMembrosBll(pcdModelo);
            System.Windows.Forms.MessageBox.Show("Registro salvo com sucesso!");
            CarregarGridDgvPCD();
            LimparCamposPCD();
        }
        /// <summary>
        /// The model carries the family id and the entered PCD text, with no separate row key.
        /// Selecting a grid row first loads these fields through dgvPCDMembros_CellClick.
        /// </summary>
        private void btnAtualizarPCD_Click(object sender, EventArgs e)
        {
            PCDMembrosModelo pcdModelo = new PCDMembrosModelo
            {
                PCD = cbPCD.Text,
                SituacaoEconomicaPCD = cbSituacaoEconomicaPCD.Text,
                OutraAtividadePCD = txbOutraAtividadePCD.Text,
                CID = txbCid.Text,
                FormaTratamentoPCD = cbFormaTratamentoPCD.Text,
                MedicamentosUtilizadosPCD = rtbMedicamentosUtilizadosPCD.Text,
                Id_Familia = Convert.ToInt32(txbIdCad.Text),
                Profissional = tssCPF.Text,
                Equipamento = tssCodTerritorio.Text
            };
            new PCDMembrosNegocio().AtualizarPCDMembrosBll(pcdModelo);
            System.Windows.Forms.MessageBox.Show("Registro atualizado com sucesso!");
            CarregarGridDgvPCD();
            LimparCamposPCD();
        }
        /// <summary>
        /// Deletes by the PCD text and the family id, so the target is whatever cbPCD shows. It is
        /// usually filled by clicking a grid row.
        /// </summary>
        private void ExcluirPCD()
        {
            string pcd = cbPCD.Text;
            int idFamilia = Convert.ToInt32(txbIdCad.Text);
            new PCDMembrosNegocio().DeletarPCDMembrosBll(pcd, idFamilia);
            System.Windows.Forms.MessageBox.Show("Registro excluído com sucesso!");
            CarregarGridDgvPCD();
            LimparCamposPCD();
        }
        /// <summary>
        /// Resets the combos to no selection and empties the text inputs, so the next add starts
        /// blank.
        /// </summary>
        private void LimparCamposPCD()
        {
            cbPCD.SelectedIndex = -1;
            cbSituacaoEconomicaPCD.SelectedIndex = -1;
            txbOutraAtividadePCD.Clear();
            txbCid.Clear();
            cbFormaTratamentoPCD.Clear();
            rtbMedicamentosUtilizadosPCD.Clear();
        }
        /// <summary>
        /// Rebuilds the columns and rows from storage on each call. The column names are the keys
        /// that dgvPCDMembros_CellClick looks up.
        /// </summary>
        private void CarregarGridDgvPCD()
        {
            int idFamilia = Convert.ToInt32(txbIdCad.Text);
            dgvPCDMembros.Rows.Clear();

            // Configurar as colunas do DataGridView
            dgvPCDMembros.Columns.Clear();
            dgvPCDMembros.Columns.Add("PCD", "PCD");
            dgvPCDMembros.Columns.Add("SituacaoEconomicaPCD", "Situação Econômica");
            dgvPCDMembros.Columns.Add("OutraAtividadePCD", "Outra Atividade");
            dgvPCDMembros.Columns.Add("CID", "CID");
            // "FomraTratamentoPCD" is the exact key read in dgvPCDMembros_CellClick, so renaming
            // it here requires the same change there.
            dgvPCDMembros.Columns.Add("FomraTratamentoPCD", "Forma de Tratamento");
            dgvPCDMembros.Columns.Add("MedicamentosUtilizadosPCD", "Medicamentos");

            // Obter os dados da tabela e preencher as colunas
            var registros = new PCDMembrosNegocio().ListarTodosPCDMembrosBll(idFamilia);
            foreach (var registro in registros)
            {
                dgvPCDMembros.Rows.Add(
                    registro.PCD,
                    registro.SituacaoEconomicaPCD,
                    registro.OutraAtividadePCD,
                    registro.CID,
                    registro.FormaTratamentoPCD,
                    registro.MedicamentosUtilizadosPCD
                );
            }
        }
        /// <summary>
        /// RowIndex is -1 for a header click, which is ignored. A null cell, as in the empty new
        /// row at the bottom, becomes an empty string.
        /// </summary>
        private void dgvPCDMembros_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                // These values feed btnAtualizarPCD_Click and ExcluirPCD, which read the same
                // controls.
                cbPCD.Text = dgvPCDMembros.Rows[e.RowIndex].Cells["PCD"].Value?.ToString() ?? "";
                cbSituacaoEconomicaPCD.Text = dgvPCDMembros.Rows[e.RowIndex].Cells["SituacaoEconomicaPCD"].Value?.ToString() ?? "";
                txbOutraAtividadePCD.Text = dgvPCDMembros.Rows[e.RowIndex].Cells["OutraAtividadePCD"].Value?.ToString() ?? "";
                txbCid.Text = dgvPCDMembros.Rows[e.RowIndex].Cells["CID"].Value?.ToString() ?? "";
                cbFormaTratamentoPCD.Text = dgvPCDMembros.Rows[e.RowIndex].Cells["FomraTratamentoPCD"].Value?.ToString() ?? "";
                rtbMedicamentosUtilizadosPCD.Text = dgvPCDMembros.Rows[e.RowIndex].Cells["MedicamentosUtilizadosPCD"].Value?.ToString() ?? "";
            }

        }
        private void pcbSalvar10_Click(object sender, EventArgs e)
        {
            Salvar10();
        }
        private void lblSalvar10_Click(object sender, EventArgs e)
        {
            Salvar10();
        }
        /// <summary>
        /// ObterDadosFormulario is shared with Alterar10, so insert and update send identical
        /// fields. After saving it enables section 11 and selects tab index 10.
        /// </summary>
        private void Salvar10()
        {
            var criancaAdolescente = ObterDadosFormulario();
            var negocio = new _10CriancaAdolescenteNegocio();
            negocio.InserirBll(criancaAdolescente);
            MessageBox.Show("Dados salvos com sucesso!");
            HabilitarSalvar11();
            tabCadFamilia.SelectedIndex = 10;
        }
        private void pcbAlterar10_Click(object sender, EventArgs e)
        {
            Alterar10();
        }
        private void lblAlterar10_Click(object sender, EventArgs e)
        {
            Alterar10();
        }
        private void Alterar10()
        {
            var criancaAdolescente = ObterDadosFormulario();
            var negocio = new _10CriancaAdolescenteNegocio();
            negocio.AtualizarBll(criancaAdolescente);
            MessageBox.Show("Dados atualizados com sucesso!");
        }
        private void pcbExcluir10_Click(object sender, EventArgs e)
        {
            Excluir10();
        }
        private void lblExcluir10_Click(object sender, EventArgs e)
        {
            Excluir10();
        }
        /// <summary>
        /// Deletes by family id with no confirmation prompt.
        /// </summary>
        private void Excluir10()
        {
            int idFamilia = Convert.ToInt32(txbIdCad.Text);
            var negocio = new _10CriancaAdolescenteNegocio();
            negocio.ExcluirBll(idFamilia);
            MessageBox.Show("Dados excluídos com sucesso!");
        }
        /// <summary>
        /// PreencherFormulario reads the result's fields directly, so this needs ObterPorIdBll to
        /// return a non-null model. No null check is made here, unlike CarregarPCD.
        /// </summary>
        private void CarregarCriancaAdolescente()
        {
            int idFamilia = Convert.ToInt32(txbIdCad.Text);
            var negocio = new _10CriancaAdolescenteNegocio();
            var criancaAdolescente = negocio.ObterPorIdBll(idFamilia);
            PreencherFormulario(criancaAdolescente);
        }
        private _10CriancaAdolescenteModelo ObterDadosFormulario()
        {
            // TryParse leaves 0 for blank or non-numeric text instead of throwing. "3" gives 3,
            // and "abc" or "" gives 0.
            int.TryParse(txbQuantasCriancaAdolescente.Text, out int quantidade);

            return new _10CriancaAdolescenteModelo
            {
                Id_Familia = Convert.ToInt32(txbIdCad.Text), // Pegando o ID da família
                SimCriancaAdolescente = rbSimCriancaAdolescente.Checked,
                NaoCriancaAdolescente = rbNaoCriancaAdolescente.Checked,
                QuantasCriancaadolescente = quantidade,
                SimEstudam = rbSimEstudam.Checked,
                NaoEstudam = rbNaoEstudam.Checked,
                PqNaoEstudam = txbPqNaoEstudam.Text,
                SimSocioArtisticoCrianca = rbSimSocioArtisticoCrianca.Checked,
                NaoSocioArtisticoCrianca = rbNaoSocioartisticoCrianca.Checked,
                QuaisSocioArtisticoCrianca = txbQuaisSocioArtisticoCrianca.Text,
                AtividadeSugereCrianca = txbAtividadeSugereCrianca.Text,
                SimAtividadeLaboraisCrianca = rbSimAtividadesLaboraisCrianca.Checked,
                NaoAtividadeLaboraisCrianca = rbNaoAtividadesLaboraisCrianca.Checked,
                QuaisAtividadeLaboraisCrianca = txbQuaisAtividadesLaboraisCrianca.Text,
                SimCriancaFeliz = rbSimCriancaFeliz.Checked,
                NaoCriancaFeliz = rbNaoCriancaFeliz.Checked,
                QuaisCriancaFeliz = txbQuaisCriancaFeliz.Text,
                OtimaRelacaoCrianca = rbOtimaRelacaoCrianca.Checked,
                BoaRelacaoCrianca = rbBoaRelacaoCrianca.Checked,
                RegularRelacaoCrianca = rbRegularRelacaoCrianca.Checked,
                InsatisfatotiaRelacaoCrianca = rbInsatisfatoriaRelacaoCrianca.Checked,
                SimViolencia = rbSimViolenciaCrianca.Checked,
                NaoViolencia = rbNaoViolenciaCrianca.Checked,
                QualEncaminhamento = txbQualEncaminhamentoCrianca.Text,
                SimRua = rbSimRuaCrianca.Checked,
                NaoRua = rbNaoRuaCrianca.Checked,
                PorqueRua = txbPqRuaCrianca.Text,
                Profissional = tssCPF.Text,
                Equipamento = tssCodTerritorio.Text
            };
        }
        /// <summary>
        /// Reverse of ObterDadosFormulario for the visible fields. Family id, Profissional and
        /// Equipamento are not shown, and a quantity of zero appears as "0".
        /// </summary>
        private void PreencherFormulario(_10CriancaAdolescenteModelo dados)
        {
            rbSimCriancaAdolescente.Checked = dados.SimCriancaAdolescente;
            rbNaoCriancaAdolescente.Checked = dados.NaoCriancaAdolescente;
            txbQuantasCriancaAdolescente.Text = dados.QuantasCriancaadolescente.ToString();
            rbSimEstudam.Checked = dados.SimEstudam;
            rbNaoEstudam.Checked = dados.NaoEstudam;
            txbPqNaoEstudam.Text = dados.PqNaoEstudam;
            rbSimSocioArtisticoCrianca.Checked = dados.SimSocioArtisticoCrianca;
            rbNaoSocioartisticoCrianca.Checked = dados.NaoSocioArtisticoCrianca;
            txbQuaisSocioArtisticoCrianca.Text = dados.QuaisSocioArtisticoCrianca;
            txbAtividadeSugereCrianca.Text = dados.AtividadeSugereCrianca;
            rbSimAtividadesLaboraisCrianca.Checked = dados.SimAtividadeLaboraisCrianca;
            rbNaoAtividadesLaboraisCrianca.Checked = dados.NaoAtividadeLaboraisCrianca;
            txbQuaisAtividadesLaboraisCrianca.Text = dados.QuaisAtividadeLaboraisCrianca;
            rbSimCriancaFeliz.Checked = dados.SimCriancaFeliz;
            rbNaoCriancaFeliz.Checked = dados.NaoCriancaFeliz;
            txbQuaisCriancaFeliz.Text = dados.QuaisCriancaFeliz;
            rbOtimaRelacaoCrianca.Checked = dados.OtimaRelacaoCrianca;
            rbBoaRelacaoCrianca.Checked = dados.BoaRelacaoCrianca;
            rbRegularRelacaoCrianca.Checked = dados.RegularRelacaoCrianca;
            rbInsatisfatoriaRelacaoCrianca.Checked = dados.InsatisfatotiaRelacaoCrianca;
            rbSimViolenciaCrianca.Checked = dados.SimViolencia;
            rbNaoViolenciaCrianca.Checked = dados.NaoViolencia;
            txbQualEncaminhamentoCrianca.Text = dados.QualEncaminhamento;
            rbSimRuaCrianca.Checked = dados.SimRua;
            rbNaoRuaCrianca.Checked = dados.NaoRua;
            txbPqRuaCrianca.Text = dados.PorqueRua;
        }
        private void pcbSalvar11_Click(object sender, EventArgs e)
        {
            Salvar11();
        }
        private void lblSalvar11_Click(object sender, EventArgs e)
        {
            Salvar11();
        }
        /// <summary>
        /// The same form reader is used by Alterar11, so insert and update carry the same data.
        /// After saving it enables section 12 and selects tab index 11.
        /// </summary>
        private void Salvar11()
        {
            var alimentacao = ObterDadosFormularioAlimentacao();
            var negocio = new _11AlimentacaoNegocio();
            negocio.InserirBll(alimentacao);
            MessageBox.Show("Dados salvos com sucesso!");
            HabilitarSalvar12();
            tabCadFamilia.SelectedIndex = 11;
        }
        private void pcbAlterar11_Click(object sender, EventArgs e)
        {
            Alterar11();
        }
        private void lblAlterar11_Click(object sender, EventArgs e)
        {
            Alterar11();
        }
        /// <summary>
        /// Sends the update without changing tab or enabling the next section.
        /// </summary>
        private void Alterar11()
        {
            var alimentacao = ObterDadosFormularioAlimentacao();
            var negocio = new _11AlimentacaoNegocio();
            negocio.AtualizarBll(alimentacao);
            MessageBox.Show("Dados atualizados com sucesso!");
        }
        private void pcbExcluir11_Click(object sender, EventArgs e)
        {
            Excluir11();
        }
    }
}
