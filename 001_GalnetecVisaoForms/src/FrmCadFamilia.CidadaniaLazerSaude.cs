/*
 * Handles the social participation, leisure and health tabs of the family registration form. Each
 * tab's save, alter and delete actions copy the control state into a model keyed by the family id
 * in txbIdCad and pass it to a business-layer class, while the search methods copy a returned
 * model back into the controls. Most actions parse txbIdCad.Text, and only CarregarGridSaude and
 * CarregarCbSelecionePessoasSaude check it for empty text first. Groups are loaded into
 * lsbRelacaoGrupos, moved into lsbGrupoParticipa and saved as the NomeGrupo list of names. The
 * health tab keeps one questionnaire per family plus a grid of per-member rows, where a hidden id
 * in the first column tells stored rows from new ones. Saving tabs 5, 6 and 7 calls the matching
 * HabilitarSalvar method and then selects the next tab, which raises
 * tabCadFamilia_SelectedIndexChanged and reloads that grid.
 */
using Galnetec.Modelo.Classes;
using Galnetec.negocio.Classes;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;

namespace Galnetec.Visao.Forms
    
{
    public partial class FrmCadFamilia : Form
    {
        #region GRUPOS PARTICIPA     

        /// <summary>
        /// Reloads lsbRelacaoGrupos from GruposNegocio, dropping whatever it held before;
        /// lsbGrupoParticipa is left unchanged.
        /// </summary>
        private void btnAtualizarGrupos_Click(object sender, EventArgs e)
        {
            BuscarGrupos();
        }

        private void btnSelecionarGrupos_Click(object sender, EventArgs e)
        {
            // SelectedItem is null when nothing is selected, and ListBox Items.Add rejects null,
            // so returning early avoids that exception.
            if (lsbRelacaoGrupos.SelectedItem == null)
            {
                return;
            }
            // The moved item is the group-name string that BuscarGrupos put there, and Salvar5 and
            // Alterar5 later store it through ToString.
            lsbGrupoParticipa.Items.Add(lsbRelacaoGrupos.SelectedItem);
            // Moving the item out of the source list keeps the same group from being added twice.
            // With no item selected in lsbRelacaoGrupos, nothing moves.
            lsbRelacaoGrupos.Items.Remove(lsbRelacaoGrupos.SelectedItem); // Remove o item selecionado apos o clique e passar para o lsb do lado
        }

        private void btnExcluirGrupo_Click(object sender, EventArgs e)
        {
            // The removed name is not put back into lsbRelacaoGrupos; it shows there again only
            // after BuscarGrupos reloads the full list.
            lsbGrupoParticipa.Items.Remove(lsbGrupoParticipa.SelectedItem);
        }
        private void BuscarGrupos()
        {
            // The GruposModelo is passed with no field set by this form. Only NomeGrupo of each
            // result is kept, so both list boxes hold plain strings rather than model objects.
            List<GruposModelo> gruposConsultados = new GruposNegocio().BuscarGruposBll(new GruposModelo());
            // Clearing first keeps repeated reloads from stacking copies. Names already moved into
            // lsbGrupoParticipa are not filtered out, so after a reload the same name can be moved
            // again and saved twice in NomeGrupo.
            lsbRelacaoGrupos.Items.Clear();
            foreach (var grupos in gruposConsultados)
            {
                lsbRelacaoGrupos.Items.Add(grupos.NomeGrupo);
            }
        }
        #endregion

        #region 5 TAB CIDADANIA PARTICIPAÇÃO SOCIAL

        /// <summary>
        /// Each action has a picture box handler and a label handler that call the same method, so
        /// any change in behaviour belongs in Salvar5, Alterar5 or Excluir5 rather than in these
        /// handlers.
        /// </summary>
        private void pcbSalvar5_Click(object sender, EventArgs e)
        {
            Salvar5();
        }

        private void lblSalvar5_Click(object sender, EventArgs e)
        {
            Salvar5();
        }

        private void pcbAlterar5_Click(object sender, EventArgs e)
        {
            Alterar5();
        }

        private void lblAlterar5_Click(object sender, EventArgs e)
        {
            Alterar5();
        }

        private void pcbExcluir5_Click(object sender, EventArgs e)
        {
            Excluir5();
        }

        private void lblExcluir5_Click(object sender, EventArgs e)
        {
            Excluir5();
        }

        /// <summary>
        /// Builds the full participation model from the tab's controls and saves it. It then shows
        /// a fixed success message, calls HabilitarSalvar6 and selects the next tab. Alterar5 sends
        /// the same fields, so a field added here must also be added there.
        /// </summary>
        private void Salvar5()
        {
            // Labels de Participação
            var participacaoModelo = new _5CidadaniaParticipacaoModelo();
            var participacaoNegocio = new _5CidadaniaParticipacaoNegocio();

            // Convert.ToInt32 throws FormatException on empty or non-numeric text, so nothing is
            // saved until a numeric family id is in txbIdCad.
            participacaoModelo.Id_FamiliaFK = Convert.ToInt32(txbIdCad.Text);
            // Both radio states are stored separately, so an unanswered question is saved as Sim
            // false and Nao false.
            participacaoModelo.Sim = rbSim.Checked;
            participacaoModelo.Nao = rbNao.Checked;
            participacaoModelo.Associativista = chkAssociativista.Checked;
            participacaoModelo.Cooperativista = chkCooperativista.Checked;
            participacaoModelo.Religioso = chkReligioso.Checked;
            participacaoModelo.Desportivo = chkDesportivo.Checked;

            // The list is rebuilt in list-box order: items "A" and "B" give ["A", "B"], and an
            // empty list box gives an empty list rather than null.
            participacaoModelo.NomeGrupo = new List<string>();
            foreach (var item in lsbGrupoParticipa.Items)
            {
                participacaoModelo.NomeGrupo.Add(item.ToString());                
            }          
           
            // Labels de Documentação   
            participacaoModelo.Identidade = chkIdentidade.Checked;
            participacaoModelo.CPF = chkCPF.Checked;
            participacaoModelo.CTPS = chkCTPS.Checked;
            participacaoModelo.TituloEleitor = chkTituloEleitor.Checked;
            participacaoModelo.CertidaoNascimento = chkCertidaoNascimento.Checked;
            participacaoModelo.CertidaoCasamento = chkCertidaoCasamento.Checked;
            participacaoModelo.CertidaoObito = chkCertidaoObito.Checked;
            participacaoModelo.Reservista = chkReservista.Checked;

            participacaoModelo.SituacaoDificilFamilia = rtbSituacaoDificilFamilia.Text;
            participacaoModelo.SituacaoDificilComunidade = rtbSituacaoDificilComunidade.Text;

            //Profissional CPF e Equipamento CT
            participacaoModelo.Profissional = tssCPF.Text;
            // tssCPF and tssCodTerritorio are read at click time, so whatever those status items
            // show then is stored with the record.
            participacaoModelo.Equipamento = tssCodTerritorio.Text;

            // The success message below appears whenever this call returns without throwing; no
            // result from it is checked.
            participacaoNegocio.SalvarCidadaniaParticipacaoBll(participacaoModelo);

            MessageBox.Show("Salvo com sucesso!", "Cadastro", MessageBoxButtons.OK, MessageBoxIcon.Information);

            //Chamo o metodo para liberar salvar em algumas tabs
            HabilitarSalvar6();

            // SelectedIndex is zero-based, so 5 selects the sixth tab. When the index changes,
            // tabCadFamilia_SelectedIndexChanged runs and reloads the health grid.
            tabCadFamilia.SelectedIndex = 5;
        }
        /// <summary>
        /// Sends the same fields as Salvar5, in the same order, through
        /// AlterarCidadaniaParticipacaoBll. It does not call HabilitarSalvar6 or change the tab.
        /// </summary>
        private void Alterar5()
        {
            var participacaoModelo = new _5CidadaniaParticipacaoModelo();
            var participacaoNegocio = new _5CidadaniaParticipacaoNegocio();

            participacaoModelo.Id_FamiliaFK = Convert.ToInt32(txbIdCad.Text);
            participacaoModelo.Sim = rbSim.Checked;
            participacaoModelo.Nao = rbNao.Checked;
            participacaoModelo.Associativista = chkAssociativista.Checked;
            participacaoModelo.Cooperativista = chkCooperativista.Checked;
            participacaoModelo.Religioso = chkReligioso.Checked;
            participacaoModelo.Desportivo = chkDesportivo.Checked;

            participacaoModelo.NomeGrupo = new List<string>();
            foreach (var item in lsbGrupoParticipa.Items)
            {
                participacaoModelo.NomeGrupo.Add(item.ToString());
            }

            // Labels de Documentação   
            participacaoModelo.Identidade = chkIdentidade.Checked;
            participacaoModelo.CPF = chkCPF.Checked;
            participacaoModelo.CTPS = chkCTPS.Checked;
            participacaoModelo.TituloEleitor = chkTituloEleitor.Checked;
            participacaoModelo.CertidaoNascimento = chkCertidaoNascimento.Checked;
            participacaoModelo.CertidaoCasamento = chkCertidaoCasamento.Checked;
            participacaoModelo.CertidaoObito = chkCertidaoObito.Checked;
            participacaoModelo.Reservista = chkReservista.Checked;

            participacaoModelo.SituacaoDificilFamilia = rtbSituacaoDificilFamilia.Text;
            participacaoModelo.SituacaoDificilComunidade = rtbSituacaoDificilComunidade.Text;
            
            participacaoModelo.Profissional = tssCPF.Text;
            participacaoModelo.Equipamento = tssCodTerritorio.Text;

            participacaoNegocio.AlterarCidadaniaParticipacaoBll(participacaoModelo);

            MessageBox.Show("Alterado com sucesso!", "Alteração", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        /// <summary>
        /// Only the family id is sent. There is no confirmation and no message, and the controls
        /// are not cleared, so the tab still shows the deleted answers.
        /// </summary>
        private void Excluir5()
        {
            var participacaoModelo = new _5CidadaniaParticipacaoModelo();
            var participacaoNegocio = new _5CidadaniaParticipacaoNegocio();

            participacaoModelo.Id_FamiliaFK = Convert.ToInt32(txbIdCad.Text);
            participacaoNegocio.ExcluirCidadaniaParticipacaoBll(participacaoModelo);
        }
        /// <summary>
        /// Fills the tab 5 controls from the record stored for the family in txbIdCad. The local
        /// model is replaced by the one returned, and Profissional and Equipamento are not copied
        /// back to any control.
        /// </summary>
        private void PesquisarCidadaniaParticipacao()
        {
            _5CidadaniaParticipacaoModelo participacaoModelo = new _5CidadaniaParticipacaoModelo();
            _5CidadaniaParticipacaoNegocio grupos = new _5CidadaniaParticipacaoNegocio();
            participacaoModelo.Id_FamiliaFK = Convert.ToInt32(txbIdCad.Text);


            // This is BuscarGruposBll on _5CidadaniaParticipacaoNegocio, not on GruposNegocio; it
            // returns the whole participation record, including NomeGrupo.
            participacaoModelo = grupos.BuscarGruposBll(participacaoModelo);
            // In WinForms, setting a grouped radio button to true clears its partner. Two false
            // values leave both unchecked, matching how Salvar5 stores an unanswered question.
            rbSim.Checked = participacaoModelo.Sim;
            rbNao.Checked = participacaoModelo.Nao;
            chkAssociativista.Checked = participacaoModelo.Associativista;
            chkCooperativista.Checked = participacaoModelo.Cooperativista;
            chkReligioso.Checked = participacaoModelo.Religioso;
            chkDesportivo.Checked = participacaoModelo.Desportivo;
            
            // Clearing first keeps only the stored names in the list. The loop below needs the
            // returned NomeGrupo to be non-null. lsbRelacaoGrupos is not touched, so stored names
            // can appear in both lists.
            lsbGrupoParticipa.Items.Clear();
            
            foreach (var item in participacaoModelo.NomeGrupo)
            {
                lsbGrupoParticipa.Items.Add(item);
            }

            // Labels de Documentação   
            chkIdentidade.Checked = participacaoModelo.Identidade;
            chkCPF.Checked = participacaoModelo.CPF;
            chkCTPS.Checked = participacaoModelo.CTPS;
            chkTituloEleitor.Checked = participacaoModelo.TituloEleitor;
            chkCertidaoNascimento.Checked = participacaoModelo.CertidaoNascimento;
            chkCertidaoCasamento.Checked = participacaoModelo.CertidaoCasamento;
            chkCertidaoObito.Checked = participacaoModelo.CertidaoObito;
            chkReservista.Checked = participacaoModelo.Reservista;

            rtbSituacaoDificilFamilia.Text = participacaoModelo.SituacaoDificilFamilia;
            rtbSituacaoDificilComunidade.Text = participacaoModelo.SituacaoDificilComunidade;
        }


        #endregion

        #region 6 TAB LAZER

        private void pcbSalvar6_Click(object sender, EventArgs e)
        {
            Salvar6();
        }

        private void lblSalvar6_Click(object sender, EventArgs e)
        {
            Salvar6();
        }

        private void pcbAlterar6_Click(object sender, EventArgs e)
        {
            Alterar6();
        }

        private void lblAlterar6_Click(object sender, EventArgs e)
        {
            Alterar6();
        }

        private void pcbExcluir6_Click(object sender, EventArgs e)
        {
            Excluir6();
        }

        private void lblExcluir6_Click(object sender, EventArgs e)
        {
            Excluir6();
        }

        /// <summary>
        /// Follows the same steps as Salvar5, but the message shown is the string returned by
        /// SalvarLazerBll, so its text comes from the business layer. HabilitarSalvar7 runs before
        /// the tab switch.
        /// </summary>
        private void Salvar6()
        {
            var lazerModelo = new _6LazerModelo();
            var lazerNegocio = new _6LazerNegocio();

            lazerModelo.Id_FamiliaFK = Convert.ToInt32(txbIdCad.Text);
            lazerModelo.SimLazer = rbSimLazer.Checked;
            lazerModelo.NaoLazer = rbNaoLazer.Checked;
            // Free-text answers are stored as typed whatever radio is chosen: rbNaoLazer checked
            // with "futebol" still in txbSimQualLazer stores both.
            lazerModelo.SimQualLazer = txbSimQualLazer.Text;
            lazerModelo.SimInternet = rbSimInternet.Checked;
            lazerModelo.NaoInternet = rbNaoInternet.Checked;
            lazerModelo.SimRedeSociais = rbSimRedeSociais.Checked;
            lazerModelo.NaoRedeSociais = rbNaoRedeSociais.Checked;
            lazerModelo.SimQualRedeSociais = txbSimQualRedeSociais.Text;            
            lazerModelo.AtividadesLaborais = txbAtividadesLaborais.Text;
            lazerModelo.SimArtisticosCulturais = rbSimArtisticosCulturais.Checked;
            lazerModelo.NaoArtisticosCulturais = rbNaoArtisticosCulturais.Checked;
            lazerModelo.QuaisArtisticosCulturais = txbQuaisArtisticosCulturais.Text;

            //Profissional CPF e Equipamento CT
            lazerModelo.Profissional = tssCPF.Text;
            lazerModelo.Equipamento = tssCodTerritorio.Text;

            MessageBox.Show(lazerNegocio.SalvarLazerBll(lazerModelo));

            //Chamo o metodo para liberar salvar em algumas tabs
            HabilitarSalvar7();

            // Index 6 selects the seventh tab, so the SelectedIndexChanged handler loads this
            // family's health grid as that tab appears.
            tabCadFamilia.SelectedIndex = 6;

        }

        /// <summary>
        /// Mirrors the field list in Salvar6 and shows the string returned by AlterarLazerBll. Keep
        /// the two lists in step when adding a field.
        /// </summary>
        private void Alterar6()
        {
            var lazerModelo = new _6LazerModelo();
            var lazerNegocio = new _6LazerNegocio();

            lazerModelo.Id_FamiliaFK = Convert.ToInt32(txbIdCad.Text);
            lazerModelo.SimLazer = rbSimLazer.Checked;
            lazerModelo.NaoLazer = rbNaoLazer.Checked;
            lazerModelo.SimQualLazer = txbSimQualLazer.Text;
            lazerModelo.SimInternet = rbSimInternet.Checked;
            lazerModelo.NaoInternet = rbNaoInternet.Checked;
            lazerModelo.SimRedeSociais = rbSimRedeSociais.Checked;
            lazerModelo.NaoRedeSociais = rbNaoRedeSociais.Checked;
            lazerModelo.SimQualRedeSociais = txbSimQualRedeSociais.Text;
            lazerModelo.AtividadesLaborais = txbAtividadesLaborais.Text;            
            lazerModelo.SimArtisticosCulturais = rbSimArtisticosCulturais.Checked;
            lazerModelo.NaoArtisticosCulturais = rbNaoArtisticosCulturais.Checked;
            lazerModelo.QuaisArtisticosCulturais = txbQuaisArtisticosCulturais.Text;

            //Profissional CPF e Equipamento CT
            lazerModelo.Profissional = tssCPF.Text;
            lazerModelo.Equipamento = tssCodTerritorio.Text;

            MessageBox.Show(lazerNegocio.AlterarLazerBll(lazerModelo));
        }

        /// <summary>
        /// Sends only the family id and shows the returned text; the tab 6 controls keep their
        /// values afterwards.
        /// </summary>
        private void Excluir6()
        {
            var lazerModelo = new _6LazerModelo();
            var lazerNegocio = new _6LazerNegocio();

            lazerModelo.Id_FamiliaFK = Convert.ToInt32(txbIdCad.Text);

            MessageBox.Show(lazerNegocio.ExcluirLazerBll(lazerModelo));
        }

        /// <summary>
        /// Overwrites every tab 6 control with the stored values; a null string in the model shows
        /// as an empty text box, since TextBox treats null Text as empty.
        /// </summary>
        private void BuscarLazer()
        {
            var lazerModelo = new _6LazerModelo();
            var lazerNegocio = new _6LazerNegocio();

            lazerModelo.Id_FamiliaFK = Convert.ToInt32(txbIdCad.Text);

            lazerModelo = lazerNegocio.BuscarLazerBll(lazerModelo);

            rbSimLazer.Checked = lazerModelo.SimLazer;
            rbNaoLazer.Checked = lazerModelo.NaoLazer;
            txbSimQualLazer.Text = lazerModelo.SimQualLazer;
            rbSimInternet.Checked = lazerModelo.SimInternet;
            rbNaoInternet.Checked = lazerModelo.NaoInternet;
            rbSimRedeSociais.Checked = lazerModelo.SimRedeSociais;
            rbNaoRedeSociais.Checked = lazerModelo.NaoRedeSociais;
            txbSimQualRedeSociais.Text = lazerModelo.SimQualRedeSociais;
            txbAtividadesLaborais.Text = lazerModelo.AtividadesLaborais;
            rbSimArtisticosCulturais.Checked = lazerModelo.SimArtisticosCulturais;
            rbNaoArtisticosCulturais.Checked = lazerModelo.NaoArtisticosCulturais;
            txbQuaisArtisticosCulturais.Text = lazerModelo.QuaisArtisticosCulturais;
        }

        #endregion

        #region 7 TAB SAÚDE PARTE 01

        /// <summary>
        /// When SelectedIndex becomes -1, as CarregarCbSelecionePessoasSaude sets it, SelectedItem
        /// is null, and the null-conditional gives null, which empties txbPessoaProblemaSaude.
        /// </summary>
        private void cbSelecionePessoaSaude_SelectedIndexChanged(object sender, EventArgs e)
        {
            txbPessoaProblemaSaude.Text = cbSelecionePessoaSaude.SelectedItem?.ToString();
        }

        private void btnCarregarMembrosSaude_Click(object sender, EventArgs e)
        {
            CarregarCbSelecionePessoasSaude();
        }

        /// <summary>
        /// This runs on every tab change, not only on the health tab. Because CarregarGridSaude
        /// clears the grid, rows added with btnSetaBaixoSaude but not yet saved are lost when the
        /// user changes tab.
        /// </summary>
        private void tabCadFamilia_SelectedIndexChanged(object sender, EventArgs e)
        {
            CarregarGridSaude();
        }

        private void CarregarGridSaude()
        {
            // An empty id is skipped so that tab changes before the family is saved do not throw.
            // Whitespace or non-numeric text still reaches Convert.ToInt32 and throws.
            if (!string.IsNullOrEmpty(txbIdCad.Text))
            {
                int familiaId = Convert.ToInt32(txbIdCad.Text);

                // Chamada para o método que retorna a lista de pessoas e suas saúdes
                List<TabSaudeModelo> saudeMembrosList = new TabSaudeNegocio().CarregarSaudePorFamiliaBll(familiaId);

                // Adicionando os itens no DataGridView
                dgvPessoasProblemaSaude.Rows.Clear();

                // Values go in by position: 0 row id, 1 Quem, 2 QualDoenca, 3 QualTratamento, 4
                // OndeAtendido, 5 family id. The save and alter handlers read the cells by the
                // same indexes, so the columns must keep this order.
                foreach (var item in saudeMembrosList)
                {
                    dgvPessoasProblemaSaude.Rows.Add(item.Id_Saude_Membros, item.Quem, item.QualDoenca, item.QualTratamento, item.OndeAtendido, item.Id_FamiliaFk);
                }
                // The ids stay in the hidden cells, and cell 0 is what btnSalvarPessoasSaude
                // checks to skip rows that are already stored.
                dgvPessoasProblemaSaude.Columns[0].Visible = false;
                dgvPessoasProblemaSaude.Columns[5].Visible = false;
            }
        }
        private void CarregarCbSelecionePessoasSaude()
        {
            if (!string.IsNullOrEmpty(txbIdCad.Text))
            {
                // int.Parse here and Convert.ToInt32 elsewhere behave alike for non-null text, and
                // both throw FormatException on non-numeric input.
                int familiaId = int.Parse(txbIdCad.Text);

                // Only Quem is taken from each returned TabSaudeModelo; the combo box holds plain
                // name strings.
                List<TabSaudeModelo> listaNomes = new TabSaudeNegocio().BuscarNomesMembrosFamilia(familiaId);
                cbSelecionePessoaSaude.Items.Clear();

                foreach (var item in listaNomes)
                {
                    // Adiciona os nomes dos membros
                    cbSelecionePessoaSaude.Items.Add(item.Quem);
                }
                // Deixa a seleção vazia por padrão
                if (cbSelecionePessoaSaude.Items.Count > 0)
                {
                    // After Items.Clear the index is already -1, so this only matters when names
                    // were added. When it changes the selection, the SelectedIndexChanged handler
                    // clears txbPessoaProblemaSaude.
                    cbSelecionePessoaSaude.SelectedIndex = -1;
                }
            }
        }

        /// <summary>
        /// The new row has no value in cell 0, and that marks it for insertion by
        /// btnSalvarPessoasSaude. An empty txbPessoaProblemaSaude still adds a row with an empty
        /// QUEM cell.
        /// </summary>
        private void btnSetaBaixoSaude_Click(object sender, EventArgs e)
        {
            // Adiciona uma nova linha na tabela e pega o índice da linha recém-adicionada
            int newRowIndex = dgvPessoasProblemaSaude.Rows.Add();

            // Preenche a célula QUEM da nova linha com o texto de txbPessoaProblemaSaude
            dgvPessoasProblemaSaude.Rows[newRowIndex].Cells["QUEM"].Value = txbPessoaProblemaSaude.Text;

            // Coloca a célula atual em modo de edição
            dgvPessoasProblemaSaude.BeginEdit(true);
        }

        /// <summary>
        /// Inserts only the rows that have no id, then reloads the grid. For example, two loaded
        /// rows with ids 10 and 11 plus one added row give a single InserirSaudeBll call, and the
        /// reload then shows three rows with ids.
        /// </summary>
        private void btnSalvarPessoasSaude_Click(object sender, EventArgs e)
        {
            // Grava cada linha do DataGridView
            var negocio = new TabSaudeNegocio();

            // Rows that already have an id are skipped, so edits to them are stored only through
            // btnAlterarPessoasSaude. IsNewRow excludes the grid's blank entry row.
            foreach (DataGridViewRow row in dgvPessoasProblemaSaude.Rows)
            {
                // Verificar se a linha não é nova; a linha carregada já tem o seu id na célula 0
                if (!row.IsNewRow && row.Cells[0].Value == null)
                {
                    // The family id comes from txbIdCad rather than hidden cell 5, because rows
                    // added with btnSetaBaixoSaude have nothing in that cell.
                    TabSaudeModelo modelo = new TabSaudeModelo
                    {
                        Quem = row.Cells[1].Value?.ToString(),
                        QualDoenca = row.Cells[2].Value?.ToString(),
                        QualTratamento = row.Cells[3].Value?.ToString(),
                        OndeAtendido = row.Cells[4].Value?.ToString(),
                        Id_FamiliaFk = Convert.ToInt32(txbIdCad.Text),

                        //Profissional CPF e Equipamento CT
                        Profissional = tssCPF.Text,
                        Equipamento = tssCodTerritorio.Text

                    };

                    // Chama o método de negócios para inserir os dados
                    negocio.InserirSaudeBll(modelo);

                }
            }

            // Recarrega a grade para que as linhas gravadas tenham o seu id
            CarregarGridSaude();

            // Exibe uma mensagem de sucesso
            MessageBox.Show("Dados salvos com sucesso!");
        }

        /// <summary>
        /// Updates only the current row, and the grid is not reloaded. On a row not yet saved, cell
        /// 0 is null and Convert.ToInt32(null) returns 0, so the update is sent with
        /// Id_Saude_Membros 0.
        /// </summary>
        private void btnAlterarPessoasSaude_Click(object sender, EventArgs e)
        {
            if (dgvPessoasProblemaSaude.CurrentRow != null)
            {
                // Obtém o registro atual selecionado no DataGridView
                DataGridViewRow row = dgvPessoasProblemaSaude.CurrentRow;

                // Cria um objeto TabSaudeModelo com os dados do registro atual
                TabSaudeModelo modelo = new TabSaudeModelo
                {
                    Id_Saude_Membros = Convert.ToInt32(row.Cells[0].Value),
                    Id_FamiliaFk = Convert.ToInt32(txbIdCad.Text),
                    Quem = row.Cells[1].Value?.ToString(),
                    QualDoenca = row.Cells[2].Value?.ToString(),
                    QualTratamento = row.Cells[3].Value?.ToString(),
                    OndeAtendido = row.Cells[4].Value?.ToString(),
                    
                    //Profissional CPF e Equipamento CT
                    Profissional = tssCPF.Text,
                    Equipamento = tssCodTerritorio.Text
                };

                // Chama o método Update a partir do Negócio e passa o registro atual
                TabSaudeNegocio negocio = new TabSaudeNegocio();
                negocio.AtualizarSaudeBll(modelo);

                // Exibe uma mensagem de sucesso
                MessageBox.Show("Registro atualizado com sucesso!");

            }
        }

        private void btnExcluirPessoasSaude_Click(object sender, EventArgs e)
        {
            // Verifique se há uma linha selecionada
            if (dgvPessoasProblemaSaude.CurrentRow != null)
            {
                // Pergunte ao usuário se ele realmente deseja excluir o registro
                var confirmResult = MessageBox.Show("Deseja realmente excluir este registro?", "Confirmação", MessageBoxButtons.YesNo);

                // Any answer other than Yes leaves both the stored record and the grid row
                // untouched.
                if (confirmResult == DialogResult.Yes)
                {
                    // Obtenha o valor do Id_Saude_Membros da linha selecionada
                    int idSaudeMembros = Convert.ToInt32(dgvPessoasProblemaSaude.CurrentRow.Cells["ID_SAUDE_MEMBROS"].Value);

                    // Chame o método para excluir o registro pelo Id
                    TabSaudeNegocio negocio = new TabSaudeNegocio();
                    // The row is removed only after this call returns, and the grid is not
                    // reloaded, so the remaining rows keep their loaded ids.
                    negocio.ExcluirSaudeBll(idSaudeMembros);

                    // Remova a linha do DataGridView
                    dgvPessoasProblemaSaude.Rows.RemoveAt(dgvPessoasProblemaSaude.CurrentRow.Index);

                    // Exiba uma mensagem de sucesso
                    MessageBox.Show("Registro excluído com sucesso!");
                }
            }
        }

        #endregion

        #region 7 TAB SAÚDE PARTE 02

        private void pcbSalvar7_Click(object sender, EventArgs e)
        {
            Salvar7();
        }

        private void lblSalvar7_Click(object sender, EventArgs e)
        {
            Salvar7();
        }

        /// <summary>
        /// Saves one questionnaire per family, keyed by Id_Familia rather than Id_FamiliaFK. It
        /// shows a fixed message, calls HabilitarSalvar8 and selects the next tab. Alterar7 repeats
        /// the same field list.
        /// </summary>
        private void Salvar7()
        {
            var saudeModelo = new _7SaudeModelo();
            var saudeNegocio = new _7SaudeNegocio();

            saudeModelo.Id_Familia = Convert.ToInt32(txbIdCad.Text);

            // QUESTÃO 1
            saudeModelo.SimProblemaSaude = rbSimProblemaSaude.Checked;
            saudeModelo.NaoProblemaSaude = rbNaoProblemaSaude.Checked;

            // The checkboxes are independent, so any combination of places and illnesses is stored
            // as is.
            saudeModelo.Hospital = chkHospital.Checked;
            saudeModelo.ESF = chkESF.Checked;
            saudeModelo.UPA = chkUPA.Checked;
            saudeModelo.OutroUrgencia = chkOutroUrgencia.Checked;
            saudeModelo.Gripe = chkGripe.Checked;
            saudeModelo.Diarreia = chkDiarreia.Checked;
            saudeModelo.CarieDentaria = chkCarieDentaria.Checked;
            saudeModelo.Virose = chkVirose.Checked;
            saudeModelo.Pneumonia = chkPneumonia.Checked;
            saudeModelo.InflamacaoGarganta = chkInflamacaoGarganta.Checked;
            saudeModelo.PressaoAlta = chkPressaoAlta.Checked;
            saudeModelo.Diabetes = chkDiabetes.Checked;
            saudeModelo.Asma = chkAsma.Checked;
            saudeModelo.Trombose = chkTrombose.Checked;
            saudeModelo.ProblemaPele = chkProblemaPele.Checked;
            saudeModelo.OutraDoenca = chkOutraDoenca.Checked;
            // The text is stored whether or not chkOutraDoenca is checked.
            saudeModelo.QualDoenca = txbQualDoenca.Text;

            // QUESTÃO 2
            saudeModelo.SimVacinacao = rbSimVacinacao.Checked;
            saudeModelo.NaoVacinacao = rbNaoVacinacao.Checked;
            saudeModelo.NaoVacJustifique = txbNaoVacJustifique.Text;

            // QUESTÃO 3
            saudeModelo.SimPrevencao = rbSimPrevencao.Checked;
            saudeModelo.NaoPrevencao = rbNaoPrevencao.Checked;
            saudeModelo.NaoPrevJustifique = txbNaoPrevJustifique.Text;

            // QUESTÃO 4
            saudeModelo.SimGravida = rbSimGravida.Checked;
            saudeModelo.NaoGravida = rbNaoGravida.Checked;
            // Blank or whitespace-only text becomes 0, and anything else must parse: "" gives 0, "
            // " gives 0, "3" gives 3, and "3a" throws FormatException before anything is saved.
            saudeModelo.SimQuantas = string.IsNullOrWhiteSpace(txbSimQuantas.Text) ? 0 : Convert.ToInt32(txbSimQuantas.Text);
            saudeModelo.Qual_Idade = string.IsNullOrWhiteSpace(txbQual_Idade.Text) ? 0 : Convert.ToInt32(txbQual_Idade.Text);

            // QUESTÃO 5
            saudeModelo.SimPreNatal = rbSimPreNatal.Checked;
            saudeModelo.NaoPreNatal = rbNaoPreNatal.Checked;
            saudeModelo.SimOnde = txbSimOnde.Text;
            saudeModelo.NaoJustifique = txbNaoJustifique.Text;

            // QUESTÃO 6
            saudeModelo.SimAbortou = rbSimAbortou.Checked;
            saudeModelo.NaoAbortou = rbNaoAbortou.Checked;
            // Follows the same blank-to-zero rule as the counts in question 4, and applies it
            // again to QuantasNatInd below.
            saudeModelo.QuantasAbortou = string.IsNullOrWhiteSpace(txbQuantasAbortou.Text) ? 0 : Convert.ToInt32(txbQuantasAbortou.Text);
            saudeModelo.Natural = chkNatural.Checked;
            saudeModelo.Induzido = chkInduzido.Checked;
            saudeModelo.QuantasNatInd = string.IsNullOrWhiteSpace(txbQuantasNatInd.Text) ? 0 : Convert.ToInt32(txbQuantasNatInd.Text);

            // QUESTÃO 7
            saudeModelo.SimViolencia = rbSimViolencia.Checked;
            saudeModelo.NaoViolencia = rbNaoViolencia.Checked;
            saudeModelo.ComAconteceu = txbComoAconteceu.Text;

            // QUESTÃO 8
            saudeModelo.SimCrianca = rbSimCrianca.Checked;
            saudeModelo.NaoCrianca = rbNaoCrianca.Checked;

            // QUESTÃO 9
            saudeModelo.SimAmamentacao = rbSimAmamentando.Checked;
            saudeModelo.NaoAmamentacao = rbNaoAmamentando.Checked;
            // The exclusive-feeding answer is stored on its own, even when breastfeeding is
            // answered no.
            saudeModelo.SimExclusiva = rbSimExclusiva.Checked;
            saudeModelo.NaoExclusiva = rbNaoExclusiva.Checked;

            // QUESTÃO 10
            saudeModelo.SimVisitaACS = rbSimVisitaACS.Checked;
            saudeModelo.NaoVisitaACS = rbNaoVisitaACS.Checked;
            saudeModelo.NomeACS = txbNomeACS.Text;

            // QUESTÃO 11
            saudeModelo.DentistaESF = rbDentistaESF.Checked;
            // Three radio buttons are stored as three flags; if they share a container, at most
            // one of them can be true.
            saudeModelo.DentistaParticular = rbDentistaParticular.Checked;
            saudeModelo.OutraFormaDentista = rbOutraFormaDentista.Checked;

            //Profissional CPF e Equipamento CT
            saudeModelo.Profissional = tssCPF.Text;
            saudeModelo.Equipamento = tssCodTerritorio.Text;

            saudeNegocio.SalvarSaudeBll(saudeModelo);

            MessageBox.Show("Salvo com sucesso!", "Cadastro", MessageBoxButtons.OK, MessageBoxIcon.Information);

            //Chamo o metodo para liberar salvar em algumas tabs
            HabilitarSalvar8();

            // Index 7 selects the eighth tab, and the change fires the same SelectedIndexChanged
            // reload of the health grid.
            tabCadFamilia.SelectedIndex = 7;
        }

        private void pcbAlterar7_Click(object sender, EventArgs e)
        {
            Alterar7();
        }

        private void lblAlterar7_Click(object sender, EventArgs e)
        {
            Alterar7();
        }
        /// <summary>
        /// Sends the same fields as Salvar7 through AtualizarSaudeBll, with the same blank-to-zero
        /// parsing. It does not call HabilitarSalvar8 or change the tab.
        /// </summary>
        private void Alterar7()
        {
            var saudeModelo = new _7SaudeModelo();
            var saudeNegocio = new _7SaudeNegocio();

            saudeModelo.Id_Familia = Convert.ToInt32(txbIdCad.Text);

            // QUESTÃO 1
            saudeModelo.SimProblemaSaude = rbSimProblemaSaude.Checked;
            saudeModelo.NaoProblemaSaude = rbNaoProblemaSaude.Checked;

            saudeModelo.Hospital = chkHospital.Checked;
            saudeModelo.ESF = chkESF.Checked;
            saudeModelo.UPA = chkUPA.Checked;
            saudeModelo.OutroUrgencia = chkOutroUrgencia.Checked;
            saudeModelo.Gripe = chkGripe.Checked;
            saudeModelo.Diarreia = chkDiarreia.Checked;
            saudeModelo.CarieDentaria = chkCarieDentaria.Checked;
            saudeModelo.Virose = chkVirose.Checked;
            saudeModelo.Pneumonia = chkPneumonia.Checked;
            saudeModelo.InflamacaoGarganta = chkInflamacaoGarganta.Checked;
            saudeModelo.PressaoAlta = chkPressaoAlta.Checked;
            saudeModelo.Diabetes = chkDiabetes.Checked;
            saudeModelo.Asma = chkAsma.Checked;
            saudeModelo.Trombose = chkTrombose.Checked;
            saudeModelo.ProblemaPele = chkProblemaPele.Checked;
            saudeModelo.OutraDoenca = chkOutraDoenca.Checked;
            saudeModelo.QualDoenca = txbQualDoenca.Text;

            // QUESTÃO 2
            saudeModelo.SimVacinacao = rbSimVacinacao.Checked;
            saudeModelo.NaoVacinacao = rbNaoVacinacao.Checked;
            saudeModelo.NaoVacJustifique = txbNaoVacJustifique.Text;

            // QUESTÃO 3
            saudeModelo.SimPrevencao = rbSimPrevencao.Checked;
            saudeModelo.NaoPrevencao = rbNaoPrevencao.Checked;
            saudeModelo.NaoPrevJustifique = txbNaoPrevJustifique.Text;

            // QUESTÃO 4
            saudeModelo.SimGravida = rbSimGravida.Checked;
            saudeModelo.NaoGravida = rbNaoGravida.Checked;
            // Uses the same blank-to-zero parsing as Salvar7, so the two methods store identical
            // values for the same input.
            saudeModelo.SimQuantas = string.IsNullOrWhiteSpace(txbSimQuantas.Text) ? 0 : Convert.ToInt32(txbSimQuantas.Text);
            saudeModelo.Qual_Idade = string.IsNullOrWhiteSpace(txbQual_Idade.Text) ? 0 : Convert.ToInt32(txbQual_Idade.Text);

            // QUESTÃO 5
            saudeModelo.SimPreNatal = rbSimPreNatal.Checked;
            saudeModelo.NaoPreNatal = rbNaoPreNatal.Checked;
            saudeModelo.SimOnde = txbSimOnde.Text;
            saudeModelo.NaoJustifique = txbNaoJustifique.Text;

            // QUESTÃO 6
            saudeModelo.SimAbortou = rbSimAbortou.Checked;
            saudeModelo.NaoAbortou = rbNaoAbortou.Checked;
            saudeModelo.QuantasAbortou = string.IsNullOrWhiteSpace(txbQuantasAbortou.Text) ? 0 : Convert.ToInt32(txbQuantasAbortou.Text);
            saudeModelo.Natural = chkNatural.Checked;
            saudeModelo.Induzido = chkInduzido.Checked;
            saudeModelo.QuantasNatInd = string.IsNullOrWhiteSpace(txbQuantasNatInd.Text) ? 0 : Convert.ToInt32(txbQuantasNatInd.Text);

            // QUESTÃO 7
            saudeModelo.SimViolencia = rbSimViolencia.Checked;
            saudeModelo.NaoViolencia = rbNaoViolencia.Checked;
            saudeModelo.ComAconteceu = txbComoAconteceu.Text;

            // QUESTÃO 8
            saudeModelo.SimCrianca = rbSimCrianca.Checked;
            saudeModelo.NaoCrianca = rbNaoCrianca.Checked;

            // QUESTÃO 9
            saudeModelo.SimAmamentacao = rbSimAmamentando.Checked;
            saudeModelo.NaoAmamentacao = rbNaoAmamentando.Checked;
            saudeModelo.SimExclusiva = rbSimExclusiva.Checked;
            saudeModelo.NaoExclusiva = rbNaoExclusiva.Checked;

            // QUESTÃO 10
            saudeModelo.SimVisitaACS = rbSimVisitaACS.Checked;
            saudeModelo.NaoVisitaACS = rbNaoVisitaACS.Checked;
            saudeModelo.NomeACS = txbNomeACS.Text;

            // QUESTÃO 11
            saudeModelo.DentistaESF = rbDentistaESF.Checked;
            saudeModelo.DentistaParticular = rbDentistaParticular.Checked;
            saudeModelo.OutraFormaDentista = rbOutraFormaDentista.Checked;

            //Profissional CPF e Equipamento CT
            saudeModelo.Profissional = tssCPF.Text;
            saudeModelo.Equipamento = tssCodTerritorio.Text;

            saudeNegocio.AtualizarSaudeBll(saudeModelo);

            MessageBox.Show("Atualizado com sucesso!", "Cadastro", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void pcbExcluir7_Click(object sender, EventArgs e)
        {
            Excluir7();
        }

        private void lblExcluir7_Click(object sender, EventArgs e)
        {
            Excluir7();
        }

        /// <summary>
        /// Deletes the family's per-member health rows first and the questionnaire second, with no
        /// confirmation before either. The user sees two message boxes, one from each step.
        /// </summary>
        private void Excluir7()
        {

            ExcluirTodosSaude();

            var saudeModelo = new _7SaudeModelo();
            var saudeNegocio = new _7SaudeNegocio();

            int idFamilia = Convert.ToInt32(txbIdCad.Text);

            // Takes the bare family id, unlike Excluir5 and Excluir6, which pass a model.
            saudeNegocio.ExcluirSaudeBll(idFamilia);

            MessageBox.Show("Excluído com sucesso!", "Cadastro", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Deletes every per-member health row of the family in one call. The grid is not cleared,
        /// so those rows stay visible until the next tab change reloads it.
        /// </summary>
        private void ExcluirTodosSaude()
        {
            var tabSaudeModelo = new TabSaudeModelo();
            var tabSaudeNegocio = new TabSaudeNegocio();

            int idFamilia = Convert.ToInt32(txbIdCad.Text);

            tabSaudeNegocio.ExcluirTodosSaudeBll(idFamilia);

            MessageBox.Show("Registro de pessoas doentes Excluído com sucesso!", "Cadastro", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        #endregion

    }
}
