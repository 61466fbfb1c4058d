/*
 * Finds a family by the responsible person's CPF, loads the family record and every section of the
 * registration form, and updates or deletes that family record. It also adds, edits and removes
 * household members in the composition grid. A search first checks the record's unit against the
 * one in the status strip. It then fills the fields, runs the section loaders on the UI thread
 * behind a loading window, and locks the CPF box. txbIdCad holds the family id that every member
 * and section call reads, so a search or save must fill it first. tssCodTerritorio and tssCPF
 * supply the unit and professional written with each save.
 */
using Galnetec.Modelo.Classes;
using Galnetec.negocio.Classes;
using System;
using System.Drawing;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace Galnetec.Visao.Forms
{
    public partial class FrmCadFamilia : Form
    {
        /// <summary>
        /// Builds a complete family model from the form fields and sends it to the business layer
        /// as an update of the row whose id is in txbIdCad. The returned string is shown to the
        /// user as is.
        /// </summary>
        private void AlterarReferenciamento()
        {
            ReferenciamentoModelo referenciamentoModelo = new ReferenciamentoModelo();
            ReferenciamentoNegocio referenciamentoNegocio = new ReferenciamentoNegocio();

            // An empty or non-numeric id box throws FormatException here, before anything is sent,
            // so a family must have been loaded or saved first.
            referenciamentoModelo.Id = Convert.ToInt32(txbIdCad.Text);
            referenciamentoModelo.Nome = txbResponsavel.Text;
            // A masked date box that is incomplete, such as "12/05/____", does not convert and
            // throws, so the birth date is required for any update.
            referenciamentoModelo.DataNascimento = Convert.ToDateTime(mskDataNascimento.Text);
            referenciamentoModelo.NomeSocial = txbNomeSocial.Text;
            referenciamentoModelo.Genero = cbGenero.Text;
            referenciamentoModelo.Outro = txbOutro.Text;
            referenciamentoModelo.Apelido = txbApelido.Text;
            referenciamentoModelo.Etnia = cbCor.Text;
            
            // Only dots and dashes are removed, so "123.456.789-00" becomes "12345678900"; any
            // other mask characters or spaces stay in the stored value.
            string nis = txbNIS.Text.Replace(".", "").Replace("-", "");

            referenciamentoModelo.Nis = nis;

            string cpf = mskCPF.Text.Replace(".", "").Replace("-", "");

            referenciamentoModelo.Cpf = cpf;
            referenciamentoModelo.Rg = txbRG.Text;
            referenciamentoModelo.EstadoCivil = cbEstadoCivil.Text;
            referenciamentoModelo.Telefone = mskTelefone.Text;
            referenciamentoModelo.Pai = txbPai.Text;
            referenciamentoModelo.Mae = txbMae.Text;
            referenciamentoModelo.Escolaridade = cbEscolaridade.Text;
            referenciamentoModelo.Profissao = cbProfissao.Text;
            // Blank or whitespace income is stored as 0; any other text is parsed as decimal with
            // the current culture and throws if it is not a number.
            referenciamentoModelo.Renda = String.IsNullOrWhiteSpace(txbRenda.Text) ? 0 : Convert.ToDecimal(txbRenda.Text);
            referenciamentoModelo.Tipo = cbTipo.Text;
            referenciamentoModelo.Logradouro = txbLogradouro.Text;
            referenciamentoModelo.Numero = txbNum.Text;
            referenciamentoModelo.Bairro = cbBairroDistrito.Text;
            referenciamentoModelo.Referencia = rtbReferencia.Text;
            // The unit and professional come from the status strip rather than from the form, so
            // the update is stamped with whatever those two labels hold at this moment.
            referenciamentoModelo.Equipamento = tssCodTerritorio.Text;
            referenciamentoModelo.Profissional = tssCPF.Text;

            // Whatever string the business layer returns, success or error text, goes straight
            // into the message box.
            MessageBox.Show(referenciamentoNegocio.AlterarReferenciamentoBll(referenciamentoModelo));
        }

        private void PicExcluir_Click(object sender, EventArgs e)
        {
            ExcluirReferenciamento();
        }

        private void LblExcluir_Click(object sender, EventArgs e)
        {
            ExcluirReferenciamento();
        }

        /// <summary>
        /// Deletes every section tied to the family id and then the family record itself, and
        /// finally resets the screen through NovoReferenciamento. Both the picture and the label
        /// handlers above call this.
        /// </summary>
        private void ExcluirReferenciamento()
        {
            ReferenciamentoModelo referenciamentoModelo = new ReferenciamentoModelo();
            ReferenciamentoNegocio referenciamentoNegocio = new ReferenciamentoNegocio();

            // The id is read into the model before the section deletions run, and all of them read
            // the same txbIdCad value.
            referenciamentoModelo.Id = Convert.ToInt32(txbIdCad.Text);

            // The sections are removed from 12 down to 2, so the family record is deleted only
            // after everything that refers to its id is gone.
            Excluir12();

            Excluir11();

            Excluir10();

            Excluir9();

            Excluir8();

            Excluir7();

            Excluir6();

            Excluir5();

            Excluir4();

            Excluir3();

            Excluir2();

            // The family row goes last; its result message is shown before the form is cleared.
            MessageBox.Show(referenciamentoNegocio.ExcluirReferenciamentoBll(referenciamentoModelo));

            // NovoReferenciamento runs after the message box closes, so the user sees the result
            // before the fields are emptied.
            NovoReferenciamento();
        }

        /// <summary>
        /// Removes every member of the family in one call, matched by the family id in txbIdCad. It
        /// is the last section removed before the family record.
        /// </summary>
        private void Excluir2()
        {
            MembrosFamiliaNegocio membrosFamiliaNegocio = new MembrosFamiliaNegocio();
            MembrosFamiliaModelo membrosFamiliaModelo = new MembrosFamiliaModelo();

            membrosFamiliaModelo.IdFamiliaMembrosFK = Convert.ToInt32(txbIdCad.Text);
            // The result of the bulk delete is not shown; only the final family deletion reports
            // to the user.
            membrosFamiliaNegocio.ExcluirTodosMembrosBll(membrosFamiliaModelo);
        }

        /// <summary>
        /// The picture forwards to the label handler. Since that handler is async void, this call
        /// returns as soon as the search's first await is reached.
        /// </summary>
        private void PicBuscar_Click(object sender, EventArgs e)
        {
            LblBuscar_Click(sender, e);
        }

        /// <summary>
        /// Loads a family and all its sections when the CPF check in BuscarReferenciamento
        /// succeeds. After loading, it locks the CPF and member buttons until another action
        /// enables them.
        /// </summary>
        private async void LblBuscar_Click(object sender, EventArgs e)
        {
            // When the CPF is refused, BuscarReferenciamento has already shown its message and
            // nothing below runs, so the form keeps its current state.
            if(BuscarReferenciamento() == true)
            {
                // The loading window is shown and repainted before the await, so it is visible
                // while the section loaders run; the using block disposes of it once Pesquisas has
                // finished.
                using (var aguarde = new FrmLoading())
                {
                    aguarde.Show();
                    aguarde.Refresh();

                    // The background task only hands the work back to the UI thread through Invoke
                    // inside Pesquisas, so the loaders still touch the controls on the thread that
                    // owns them. The await lets the handler yield so the loading window can paint.
                    await Task.Run(() =>
                    { 
                        Pesquisas();
                    });
                }
                

                // The CPF box and its surrounding panel are greyed together because the CPF
                // identifies the loaded family and must not be edited after a search.
                mskCPF.Enabled = false;
                mskCPF.BackColor = Color.LightGray;
                panel7.BackColor = Color.LightGray;

                // No member is selected right after a search, so editing and deleting a member
                // stay off until a grid row is clicked.
                PicAlterarMembro.Enabled = false;
                LblAlterarMembro.Enabled = false;
                PicExcluirMembro.Enabled = false;
                LblExcluirMembro.Enabled = false;

                // Desabilitar and HabilitarBotoes run after all sections are loaded, so they act
                // on the filled form.
                Desabilitar(sender,e);
                HabilitarBotoes();
            }
            
        }
        /// <summary>
        /// Each section's save action is a picture plus a label, and both must be enabled together
        /// so either one works as the button.
        /// </summary>
        private void HabilitaSalvar3()
        {
            pcbSalvar3.Enabled = true;
            lblSalvar3.Enabled = true;
        }

        private void HabilitarSalvar4()
        {
            pcbSalvar4.Enabled = true;
            lblSalvar4.Enabled = true;
        }

        private void HabilitarSalvar5()
        {
            pcbSalvar5.Enabled = true;
            lblSalvar5.Enabled = true;
        }

        private void HabilitarSalvar6()
        {
            pcbSalvar6.Enabled = true;
            lblSalvar6.Enabled = true;
        }

        private void HabilitarSalvar7()
        {
            pcbSalvar7.Enabled = true;
            lblSalvar7.Enabled = true;
        }

        private void HabilitarSalvar8()
        {
            pcbSalvar8.Enabled = true;
            lblSalvar8.Enabled = true;
        }

        private void HabilitarSalvar9()
        {
            pcbSalvar9.Enabled = true;
            lblSalvar9.Enabled = true;
        }

        private void HabilitarSalvar10()
        {
            pcbSalvar10.Enabled = true;
            lblSalvar10.Enabled = true;
        }

        private void HabilitarSalvar11()
        {
            pcbSalvar11.Enabled = true;
            lblSalvar11.Enabled = true;
        }

        private void HabilitarSalvar12()
        {
            pcbSalvar12.Enabled = true;
            lblSalvar12.Enabled = true;
        }


        /// <summary>
        /// Enables the picture and label pair for each section's update action, from section 3 to
        /// 12.
        /// </summary>
        private void HabilitarAlterar3()
        {
            pcbAlterar3.Enabled = true;
            lblAlterar3.Enabled = true;
        }

        private void HabilitarAlterar4()
        {
            pcbAlterar4.Enabled = true;
            lblAlterar4.Enabled = true;
        }

        private void HabilitarAlterar5()
        {
            pcbAlterar5.Enabled = true;
            lblAlterar5.Enabled = true;
        }

        private void HabilitarAlterar6()
        {
            pcbAlterar6.Enabled = true;
            lblAlterar6.Enabled = true;
        }

        private void HabilitarAlterar7()
        {
            pcbAlterar7.Enabled = true;
            lblAlterar7.Enabled = true;
        }

        private void HabilitarAlterar8()
        {
            pcbAlterar8.Enabled = true;
            lblAlterar8.Enabled = true;
        }

        private void HabilitarAlterar9()
        {
            pcbAlterar9.Enabled = true;
            lblAlterar9.Enabled = true;
        }

        private void HabilitarAlterar10()
        {
            pcbAlterar10.Enabled = true;
            lblAlterar10.Enabled = true;
        }

        private void HabilitarAlterar11()
        {
            pcbAlterar11.Enabled = true;
            lblAlterar11.Enabled = true;
        }

        private void HabilitarAlterar12()
        {
            pcbAlterar12.Enabled = true;
            lblAlterar12.Enabled = true;
        }


        /// <summary>
        /// Enables the picture and label pair for each section's delete action, from section 3 to
        /// 12.
        /// </summary>
        private void HabilitarExcluir3()
        {
            pcbExcluir3.Enabled = true;
            lblExcluir3.Enabled = true;
        }

        private void HabilitarExcluir4()
        {
            pcbExcluir4.Enabled = true;
            lblExcluir4.Enabled = true;
        }

        private void HabilitarExcluir5()
        {
            pcbExcluir5.Enabled = true;
            lblExcluir5.Enabled = true;
        }

        private void HabilitarExcluir6()
        {
            pcbExcluir6.Enabled = true;
            lblExcluir6.Enabled = true;
        }

        private void HabilitarExcluir7()
        {
            pcbExcluir7.Enabled = true;
            lblExcluir7.Enabled = true;
        }

        private void HabilitarExcluir8()
        {
            pcbExcluir8.Enabled = true;
            lblExcluir8.Enabled = true;
        }

        private void HabilitarExcluir9()
        {
            pcbExcluir9.Enabled = true;
            lblExcluir9.Enabled = true;
        }

        private void HabilitarExcluir10()
        {
            pcbExcluir10.Enabled = true;
            lblExcluir10.Enabled = true;
        }

        private void HabilitarExcluir11()
        {
            pcbExcluir11.Enabled = true;
            lblExcluir11.Enabled = true;
        }

        private void HabilitarExcluir12()
        {
            pcbExcluir12.Enabled = true;
            lblExcluir12.Enabled = true;
        }

        /// <summary>
        /// Runs every section loader for the family in txbIdCad, in a fixed order. It is called
        /// from a background task, so all the work is marshalled back to the UI thread in one
        /// Invoke.
        /// </summary>
        private void Pesquisas()
        {
            // Invoke blocks the calling task until the whole block has run on the UI thread, so
            // the await in LblBuscar_Click finishes only after every section is loaded.
            this.Invoke((MethodInvoker)(() =>
            { 
                CarregarGridMembros();
                PesquisarSituacaoEconomica();
                PesquisarCaracteristicasDomicilio();
                PesquisarCidadaniaParticipacao();
                BuscarGrupos();
                BuscarLazer();
                BuscarSaude();
                CarregarGridSaude();
                // The elderly grid is emptied before its loaders run, so rows from a previously
                // loaded family do not remain.
                dgvIdoso.Rows.Clear();
                // The CCI list is filled before the elderly section, whose saved CCI it must hold.
                CarregarComboBoxCCI();
                PesquisarIdoso();
                CarregarGridIdoso();
                CarregarComboBoxIdosos();
                CarregarPCD();
                CarregarGridDgvPCD();
                CarregarComboBoxPCD();
                CarregarCriancaAdolescente();
                CarregarAlimentacao();
                CarregarParecerSocial();
            }));
        }
        /// <summary>
        /// Checks that the CPF typed in mskCPF belongs to the unit in the status strip, and returns
        /// false after telling the user when it does not. On success it loads the family record
        /// into the form fields and returns true.
        /// </summary>
        private bool BuscarReferenciamento()
        {
            ReferenciamentoModelo referenciamentoModelo = new ReferenciamentoModelo();
            ReferenciamentoNegocio referenciamentoNegocio = new ReferenciamentoNegocio();
            // crasReturn goes in as null and is replaced by the value VerificarCRASBll returns;
            // that value is only used to fill the refusal message.
            String crasReturn = null;

            // The dots and dashes of the mask are removed so the business layer receives digits
            // only, such as "12345678900" from "123.456.789-00".
            string cpf = mskCPF.Text.Replace(".", "").Replace("-", "");
            referenciamentoModelo.Cpf = cpf;
            referenciamentoModelo.Equipamento = tssCodTerritorio.Text;
            // The model carries both the CPF and the logged-in unit into the check.
            crasReturn = referenciamentoNegocio.VerificarCRASBll(referenciamentoModelo, crasReturn);

            // The model's equipamento value after VerificarCRASBll is compared with the status
            // strip code. The search is refused only when they differ and the strip does not hold
            // "100578"; with that code every CPF goes on to the load.
            if (referenciamentoModelo.equipamento != tssCodTerritorio.Text && tssCodTerritorio.Text != "100578")
            {
                // If crasReturn came back null, the concatenation adds nothing and the message
                // ends after "no ".
                MessageBox.Show("CPF não localizado ou cadastrado no " + crasReturn);
                return false;
            }
            else
            {
                // The same model, which still holds the CPF, is passed to the search, and the
                // lines below read the fields the search filled into it.
                referenciamentoNegocio.PesquisarReferenciamentoBll(referenciamentoModelo);

                // Writing the id into txbIdCad is what lets every later member and section call
                // find this family.
                txbIdCad.Text = referenciamentoModelo.Id.ToString();
                txbResponsavel.Text = referenciamentoModelo.Nome;
                // The date is written with the current culture's DateTime format, and the masked
                // box keeps only the characters its mask accepts.
                mskDataNascimento.Text = referenciamentoModelo.DataNascimento.ToString();
                txbNomeSocial.Text = referenciamentoModelo.NomeSocial;
                cbGenero.Text = referenciamentoModelo.Genero;
                txbOutro.Text = referenciamentoModelo.Outro;
                txbApelido.Text = referenciamentoModelo.Apelido;
                cbCor.Text = referenciamentoModelo.Etnia;
                txbNIS.Text = referenciamentoModelo.Nis;
                txbRG.Text = referenciamentoModelo.Rg;
                cbEstadoCivil.Text = referenciamentoModelo.EstadoCivil;
                mskTelefone.Text = referenciamentoModelo.Telefone;
                txbPai.Text = referenciamentoModelo.Pai;
                txbMae.Text = referenciamentoModelo.Mae;
                cbEscolaridade.Text = referenciamentoModelo.Escolaridade;
                cbProfissao.Text = referenciamentoModelo.Profissao;
                txbRenda.Text = referenciamentoModelo.Renda.ToString();
                cbTipo.Text = referenciamentoModelo.Tipo;
                txbLogradouro.Text = referenciamentoModelo.Logradouro;
                txbNum.Text = referenciamentoModelo.Numero;
                cbBairroDistrito.Text = referenciamentoModelo.Bairro;
                rtbReferencia.Text = referenciamentoModelo.Referencia;
                // This replaces the logged-in unit code in the status strip with the record's
                // unit. AlterarReferenciamento, SalvarMembro and AlterarMembro read Equipamento
                // from this field, so later saves on this screen carry the record's unit. The
                // professional in tssCPF stays the logged-in user, who stamps those saves.
                tssCodTerritorio.Text = referenciamentoModelo.Equipamento;

                return true;
            }

        }

        private void cbGenero_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Reloads the neighbourhood list on demand, so a neighbourhood added elsewhere can be
        /// picked without reopening the form.
        /// </summary>
        private void BtnAtualizarBairro_Click(object sender, EventArgs e)
        {
            CarregarBairro();
        }

        /// <summary>
        /// Prepares the member fields for a new entry. It clears the values, enables each field,
        /// and leaves Save as the only member action, since no saved member is selected yet.
        /// </summary>
        private void NovoMembro()
        {
            PicSalvarMembro.Enabled = true;
            LblSalvarMembro.Enabled = true;

            // Update and delete need a member chosen in the grid, so they stay off while a new one
            // is being typed.
            PicExcluirMembro.Enabled = false;
            LblExcluirMembro.Enabled = false;
            PicAlterarMembro.Enabled = false;
            LblAlterarMembro.Enabled = false;

            txbMembro.Clear();
            cbGeneroMembro.SelectedIndex = -1;
            mskNascimentoMembro.Clear();
            cbParentesco.SelectedIndex = -1;
            cbEstadoCivilMembro.SelectedIndex = -1;
            cbEscolaridadeMembro.SelectedIndex = -1;
            cbProfissaoMembro.Text = "";
            txbRendaMembro.Clear();
            txbRGMembro.Clear();
            mskCPFMembro.Clear();
            txbNISMembro.Clear();

            txbMembro.Enabled = true;
            cbGeneroMembro.Enabled = true;
            mskNascimentoMembro.Enabled = true;
            cbParentesco.Enabled = true;
            cbEstadoCivilMembro.Enabled = true;
            cbEscolaridadeMembro.Enabled = true;
            cbProfissaoMembro.Enabled = true;
            txbRendaMembro.Enabled = true;
            txbRGMembro.Enabled = true;
            mskCPFMembro.Enabled = true;
            txbNISMembro.Enabled = true;

            // A grid click sets the name box to read-only, so it is reopened here for a new name.
            txbMembro.ReadOnly = false;

        }

        /// <summary>
        /// The picture and the label of each button share one highlight on hover, so the pair looks
        /// like one control wherever the mouse is.
        /// </summary>
        private void PicNovoMembro_MouseEnter(object sender, EventArgs e)
        {
            PicNovoMembro.BackColor = Color.Coral;
            LblNovoMembro.BackColor = Color.Coral;
        }

        private void PicNovoMembro_MouseLeave(object sender, EventArgs e)
        {
            PicNovoMembro.BackColor = Color.OrangeRed;
            LblNovoMembro.BackColor = Color.OrangeRed;
        }

        private void LblNovoMembro_MouseEnter(object sender, EventArgs e)
        {
            PicNovoMembro.BackColor = Color.Coral;
            LblNovoMembro.BackColor = Color.Coral;
        }

        private void LblNovoMembro_MouseLeave(object sender, EventArgs e)
        {
            PicNovoMembro.BackColor = Color.OrangeRed;
            LblNovoMembro.BackColor = Color.OrangeRed;
        }

        /// <summary>
        /// Clears the member fields and then enables and whitens them through Habilitar; the order
        /// matters only for looks, as both leave the fields enabled.
        /// </summary>
        private void PicNovoMembro_Click(object sender, EventArgs e)
        {
            NovoMembro();
            Habilitar();
        }

        private void LblNovoMembro_Click(object sender, EventArgs e)
        {
            NovoMembro();
            Habilitar();
        }

        private void PicSalvarMembro_MouseEnter(object sender, EventArgs e)
        {
            PicSalvarMembro.BackColor = Color.LightSkyBlue;
            LblSalvarMembro.BackColor = Color.LightSkyBlue;
        }



        private void PicSalvarMembro_MouseLeave(object sender, EventArgs e)
        {
            PicSalvarMembro.BackColor = Color.DeepSkyBlue;
            LblSalvarMembro.BackColor = Color.DeepSkyBlue;
        }

        private void LblSalvarMembro_MouseEnter(object sender, EventArgs e)
        {
            PicSalvarMembro.BackColor = Color.LightSkyBlue;
            LblSalvarMembro.BackColor = Color.LightSkyBlue;
        }



        private void LblSalvarMembro_MouseLeave(object sender, EventArgs e)
        {
            PicSalvarMembro.BackColor = Color.DeepSkyBlue;
            LblSalvarMembro.BackColor = Color.DeepSkyBlue;
        }

        /// <summary>
        /// Saves a new member and then enables the section 3 save pair and reloads the disability
        /// member list so the new member can be chosen there.
        /// </summary>
        private void PicSalvarMembro_Click(object sender, EventArgs e)
        {
            MembrosFamiliaModelo membrosFamiliaModelo = new MembrosFamiliaModelo();
            SalvarMembro(membrosFamiliaModelo);
            HabilitaSalvar3();
            CarregarComboBoxPCD();
        }

        private void LblSalvarMembro_Click(object sender, EventArgs e)
        {
            MembrosFamiliaModelo membrosFamiliaModelo = new MembrosFamiliaModelo();
            SalvarMembro(membrosFamiliaModelo);
            HabilitaSalvar3();
            CarregarComboBoxIdosos();
            CarregarComboBoxPCD();
            mskCPFMembro.Enabled = false;
        }

        /// <summary>
        /// Copies the member fields into the given model, links it to the loaded family and saves
        /// it, then reloads the composition grid. Update and delete are enabled at the start so the
        /// saved member can be changed at once.
        /// </summary>
        private void SalvarMembro(MembrosFamiliaModelo membrosModelo)
        {
            MembrosFamiliaNegocio membrosFamiliaNegocio = new MembrosFamiliaNegocio();


            PicAlterarMembro.Enabled = true;
            PicExcluirMembro.Enabled = true;
            LblAlterarMembro.Enabled = true;
            LblExcluirMembro.Enabled = true;

            membrosModelo.NomeMembros = txbMembro.Text;
            membrosModelo.GeneroMembros = cbGeneroMembro.Text;
            // An incomplete birth date in the masked box throws here, so no save is attempted
            // without a full date.
            membrosModelo.DataNascimentoMembros = Convert.ToDateTime(mskNascimentoMembro.Text);
            membrosModelo.ParentescoMembros = cbParentesco.Text;
            membrosModelo.EstadoCivilMembros = cbEstadoCivilMembro.Text;
            membrosModelo.EscolaridadeMembros = cbEscolaridadeMembro.Text;
            membrosModelo.ProfissaoMembros = cbProfissaoMembro.Text;
            // Blank income becomes 0; other text is parsed as decimal and throws when it is not a
            // number.
            membrosModelo.RendaMembros = String.IsNullOrWhiteSpace(txbRendaMembro.Text) ? 0 : Convert.ToDecimal(txbRendaMembro.Text);
            membrosModelo.RgMembros = txbRGMembro.Text;

            // CPF and NIS are stored as typed minus dots and dashes, so "123.456.789-00" is saved
            // as "12345678900".
            string cpf = mskCPFMembro.Text.Replace(".", "").Replace("-", "");
            membrosModelo.CpfMembros = cpf;

            string nis = txbNISMembro.Text.Replace(".", "").Replace("-", "");
            membrosModelo.NisMembros = nis;

            // The member is tied to the family through the id in txbIdCad, which fails with
            // FormatException when no family has been loaded or saved.
            membrosModelo.IdFamiliaMembrosFK = Convert.ToInt32(txbIdCad.Text);
            membrosModelo.Profissional = tssCPF.Text;
            membrosModelo.Equipamento = tssCodTerritorio.Text;

            // The save result, success or error, is shown as returned, and the grid reload below
            // runs either way.
            MessageBox.Show(membrosFamiliaNegocio.SalvarMembrosBll(membrosModelo));

            // Reloading the grid makes the new member clickable for update or delete.
            CarregarGridMembros();
        }

        /// <summary>
        /// Binds the composition grid to the members of the family in txbIdCad and gives the
        /// columns display headers. Each renamed column must exist in the bound list, or the lookup
        /// by name returns null and the assignment throws.
        /// </summary>
        public void CarregarGridMembros()
        {
            MembrosFamiliaNegocio membrosFamiliaNegocio = new MembrosFamiliaNegocio();
            MembrosFamiliaModelo membrosFamiliaModelo = new MembrosFamiliaModelo();

            membrosFamiliaModelo.IdFamiliaMembrosFK = Convert.ToInt32(txbIdCad.Text);

            // The grid is rebound to the returned list on each call, so the previous family's rows
            // are replaced, not appended.
            var lista = membrosFamiliaNegocio.GridMembroFamiliaBll(membrosFamiliaModelo);

            GvComposicao.DataSource = lista;
            GvComposicao.Refresh();

            // The cell colour and the headers are reapplied on every call because a new binding
            // can regenerate the columns.
            GvComposicao.DefaultCellStyle.ForeColor = Color.Black;

            // Headers are set by property name, not by position, so reordering the list's
            // properties does not break these lines.
            GvComposicao.Columns["Nome"].HeaderText = "NOME";
            GvComposicao.Columns["Genero"].HeaderText = "GÊNERO";
            GvComposicao.Columns["DataNascimento"].HeaderText = "DATA DE NASCIMENTO";
            GvComposicao.Columns["Parentesco"].HeaderText = "PARENTESCO";
            GvComposicao.Columns["EstadoCivil"].HeaderText = "ESTADO CIVIL";
            GvComposicao.Columns["Escolaridade"].HeaderText = "ESCOLARIDADE";
            GvComposicao.Columns["Profissao"].HeaderText = "PROFISSÃO";
            GvComposicao.Columns["Renda"].HeaderText = "RENDA";
            GvComposicao.Columns["RG"].HeaderText = "RG";
            GvComposicao.Columns["CPF"].HeaderText = "CPF";
            GvComposicao.Columns["NIS"].HeaderText = "NIS";
        }

        /// <summary>
        /// Green hover pair for the update button, with the same pattern as the other buttons.
        /// </summary>
        private void PicAlterarMembro_MouseEnter(object sender, EventArgs e)
        {
            PicAlterarMembro.BackColor = Color.LightGreen;
            LblAlterarMembro.BackColor = Color.LightGreen;
        }

        private void PicAlterarMembro_MouseLeave(object sender, EventArgs e)
        {
            PicAlterarMembro.BackColor = Color.Lime;
            LblAlterarMembro.BackColor = Color.Lime;
        }

        private void LblAlterarMembro_MouseEnter(object sender, EventArgs e)
        {
            PicAlterarMembro.BackColor = Color.LightGreen;
            LblAlterarMembro.BackColor = Color.LightGreen;
        }

        private void LblAlterarMembro_MouseLeave(object sender, EventArgs e)
        {
            PicAlterarMembro.BackColor = Color.Lime;
            LblAlterarMembro.BackColor = Color.Lime;
        }

        private void PicAlterarMembro_Click(object sender, EventArgs e)
        {
            MembrosFamiliaModelo membrosFamiliaModelo = new MembrosFamiliaModelo();
            AlterarMembro(membrosFamiliaModelo);
        }

        private void LblAlterarMembro_Click(object sender, EventArgs e)
        {
            MembrosFamiliaModelo membrosFamiliaModelo = new MembrosFamiliaModelo();
            AlterarMembro(membrosFamiliaModelo);
        }

        /// <summary>
        /// Same field mapping as SalvarMembro but sent as an update, with the family id and the
        /// unit and professional from the status strip. It does not change which buttons are
        /// enabled.
        /// </summary>
        private void AlterarMembro(MembrosFamiliaModelo membrosModelo)
        {
            MembrosFamiliaNegocio membrosFamiliaNegocio = new MembrosFamiliaNegocio();



            membrosModelo.NomeMembros = txbMembro.Text;
            membrosModelo.GeneroMembros = cbGeneroMembro.Text;
            membrosModelo.DataNascimentoMembros = Convert.ToDateTime(mskNascimentoMembro.Text);
            membrosModelo.ParentescoMembros = cbParentesco.Text;
            membrosModelo.EstadoCivilMembros = cbEstadoCivilMembro.Text;
            membrosModelo.EscolaridadeMembros = cbEscolaridadeMembro.Text;
            membrosModelo.ProfissaoMembros = cbProfissaoMembro.Text;
            membrosModelo.RendaMembros = String.IsNullOrWhiteSpace(txbRendaMembro.Text) ? 0 : Convert.ToDecimal(txbRendaMembro.Text);
            membrosModelo.RgMembros = txbRGMembro.Text;

            string cpf = mskCPFMembro.Text.Replace(".", "").Replace("-", "");
            membrosModelo.CpfMembros = cpf;

            string nis = txbNISMembro.Text.Replace(".", "").Replace("-", "");
            membrosModelo.NisMembros = nis;


            // The family id and the CPF typed in mskCPFMembro go to the business layer together
            // with the other fields.
            membrosModelo.IdFamiliaMembrosFK = Convert.ToInt32(txbIdCad.Text);
            membrosModelo.Profissional = tssCPF.Text;
            membrosModelo.Equipamento = tssCodTerritorio.Text;

            MessageBox.Show(membrosFamiliaNegocio.AlterarMembrosBll(membrosModelo));
            
            CarregarGridMembros();


        }

        /// <summary>
        /// Red hover pair for the member delete button.
        /// </summary>
        private void PicExcluirMembro_MouseEnter(object sender, EventArgs e)
        {
            PicExcluirMembro.BackColor = Color.IndianRed;
            LblExcluirMembro.BackColor = Color.IndianRed;
        }

        private void PicExcluirMembro_MouseLeave(object sender, EventArgs e)
        {
            PicExcluirMembro.BackColor = Color.DarkRed;
            LblExcluirMembro.BackColor = Color.DarkRed;
        }

        private void LblExcluirMembro_MouseEnter(object sender, EventArgs e)
        {
            PicExcluirMembro.BackColor = Color.IndianRed;
            LblExcluirMembro.BackColor = Color.IndianRed;
        }

        private void LblExcluirMembro_MouseLeave(object sender, EventArgs e)
        {
            PicExcluirMembro.BackColor = Color.DarkRed;
            LblExcluirMembro.BackColor = Color.DarkRed;
        }

        private void PicExcluirMembro_Click(object sender, EventArgs e)
        {
            ExcluirMembros();
        }

        private void LblExcluirMembro_Click(object sender, EventArgs e)
        {
            ExcluirMembros();
        }

        /// <summary>
        /// Deletes the member shown in the fields and then reloads the composition grid. The
        /// confirmation is shown without checking any result from the delete.
        /// </summary>
        private void ExcluirMembros()
        {
            MembrosFamiliaModelo membrosFamiliaModelo = new MembrosFamiliaModelo();
            ExcluirMembro(membrosFamiliaModelo);
            MessageBox.Show("Membro excluído com sucesso!', caso necessário'", "ATENÇÃO", MessageBoxButtons.OK, MessageBoxIcon.Information);
           CarregarGridMembros();
        }

        /// <summary>
        /// Deletes the member matched by CPF and family id, then deletes that member's elderly,
        /// disability and health rows and reloads each of those grids.
        /// </summary>
        private void ExcluirMembro(MembrosFamiliaModelo membrosModelo)
        {
            MembrosFamiliaNegocio membrosFamiliaNegocio = new MembrosFamiliaNegocio();

            // The CPF is taken from the field, with dots and dashes removed, so the member removed
            // is the one last loaded into the fields by a grid click.
            membrosModelo.CpfMembros = mskCPFMembro.Text.Replace(".", "").Replace("-", "");
            membrosModelo.IdFamiliaMembrosFK = Convert.ToInt32(txbIdCad.Text);

            // The member row goes first; the rows below are removed by name and do not depend on
            // this call's outcome.
            membrosFamiliaNegocio.ExcluirMembrosBll(membrosModelo);
            // The member's own elderly, PCD and health rows are matched by the member's name as it
            // appears in txbMembro, not by CPF.
            string idoso = txbMembro.Text;
            ExcluirIdosoMembro(idoso);
            // Disability rows are removed by name within this family only, and the grid is
            // reloaded so the removed member disappears from it at once.
            new PCDMembrosNegocio().DeletarPCDMembrosBll(idoso, membrosModelo.IdFamiliaMembrosFK);
            CarregarGridDgvPCD();
            TabSaudeNegocio tabSaudeNegocio = new TabSaudeNegocio();
            // All health rows of the family are loaded and only those whose Quem equals the name
            // exactly are deleted. The comparison is ordinal and case-sensitive, so "MARIA" does
            // not match "Maria".
            foreach (TabSaudeModelo saude in tabSaudeNegocio.CarregarSaudePorFamiliaBll(membrosModelo.IdFamiliaMembrosFK))
            {
                if (saude.Quem == idoso)
                {
                    tabSaudeNegocio.ExcluirSaudeBll(saude.Id_Saude_Membros);
                }
            }
            // The health grid is reloaded after the loop so it reflects every deletion made above.
            CarregarGridSaude();
        }

        /// <summary>
        /// Removes all of the family's health section rows in one call, keyed by the id in
        /// txbIdCad.
        /// </summary>
        private void ExcluirSaude()
        {
            _7SaudeNegocio _7SaudeNegocio = new _7SaudeNegocio();
            int Id_Familia = Convert.ToInt32(txbIdCad.Text);

            _7SaudeNegocio.ExcluirSaudeBll(Id_Familia);
        }

        /// <summary>
        /// Removes the elderly row for one member name in this family, then rebuilds the elderly
        /// grid.
        /// </summary>
        private void ExcluirIdosoMembro(string idoso)
        {
            IdosoMembroModelo idosoMembroModelo = new IdosoMembroModelo();
            IdosoMembroNegocio idosoMembroNegocio = new IdosoMembroNegocio();

            idosoMembroModelo.Id_Familia = Convert.ToInt32(txbIdCad.Text);
            idosoMembroModelo.Idoso = idoso;

            idosoMembroNegocio.ExcluirIdosoMembroBll(idosoMembroModelo);
            // The grid's rows are cleared before the reload, as Pesquisas does, so the deleted
            // member's row does not remain beside the fresh ones.
            dgvIdoso.Rows.Clear();
            CarregarGridIdoso();
        }

        /// <summary>
        /// Removes every elderly row of the family in one call and rebuilds the elderly grid the
        /// same way.
        /// </summary>
        private void ExcluirTodosIdososMembro()
        {
            IdosoMembroModelo idosoMembroModelo = new IdosoMembroModelo();
            IdosoMembroNegocio idosoMembroNegocio = new IdosoMembroNegocio();

            idosoMembroModelo.Id_Familia = Convert.ToInt32(txbIdCad.Text);

            idosoMembroNegocio.ExcluirTodosIdososMembroBll(idosoMembroModelo);
            dgvIdoso.Rows.Clear();
            CarregarGridIdoso();
        }

        /// <summary>
        /// Hover colour for the next button; it has no paired label.
        /// </summary>
        private void PicProximoMembro_MouseEnter(object sender, EventArgs e)
        {
            PicProximoMembro.BackColor = Color.Khaki;
        }

        private void PicProximoMembro_MouseLeave(object sender, EventArgs e)
        {
            PicProximoMembro.BackColor = Color.Gold;
        }

        /// <summary>
        /// Moves to the tab at index 2, the third tab of tabCadFamilia.
        /// </summary>
        private void PicProximoMembro_Click(object sender, EventArgs e)
        {
            tabCadFamilia.SelectedIndex = 2;
        }

        /// <summary>
        /// Loads the clicked member into the member fields, looked up by the CPF in the row. It
        /// makes the name read-only and turns update and delete on, except for the responsible
        /// person's row.
        /// </summary>
        private void GvComposicao_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // The CPF is read from cell index 9 of the current row, so it depends on the CPF
            // column keeping that position in the bound list.
            MembrosFamiliaModelo membrosFamiliaModelo = new MembrosFamiliaModelo
            {
                CpfMembros = Convert.ToString(GvComposicao.CurrentRow.Cells[9].Value)
            };

            MembrosFamiliaNegocio membrosFamiliaNegocio = new MembrosFamiliaNegocio();

            // The business call fills the same model in place; the fields below read the values it
            // set.
            membrosFamiliaNegocio.ClickGridBll(membrosFamiliaModelo);

            txbMembro.Text = membrosFamiliaModelo.NomeMembros;
            cbGeneroMembro.Text = membrosFamiliaModelo.GeneroMembros;
            mskNascimentoMembro.Text = membrosFamiliaModelo.DataNascimentoMembros.ToString();
            cbParentesco.Text = membrosFamiliaModelo.ParentescoMembros;
            cbEstadoCivilMembro.Text = membrosFamiliaModelo.EstadoCivilMembros;
            cbEscolaridadeMembro.Text = membrosFamiliaModelo.EscolaridadeMembros;
            cbProfissaoMembro.Text = membrosFamiliaModelo.ProfissaoMembros;
            txbRendaMembro.Text = membrosFamiliaModelo.RendaMembros.ToString();
            txbRGMembro.Text = membrosFamiliaModelo.RgMembros;
            mskCPFMembro.Text = membrosFamiliaModelo.CpfMembros;
            txbNISMembro.Text = membrosFamiliaModelo.NisMembros;

            // The name is locked because the member's other rows are matched by this name when the
            // member is deleted.
            txbMembro.ReadOnly = true;

            PicAlterarMembro.Enabled = true;
            LblAlterarMembro.Enabled = true;
            PicSalvarMembro.Enabled = false;
            LblSalvarMembro.Enabled = false;
            PicExcluirMembro.Enabled = true;
            LblExcluirMembro.Enabled = true;
            mskCPFMembro.Enabled = false;
            // The responsible person's row is part of the family record itself, so it cannot be
            // edited or removed from this grid; a member with any other kinship can.
            if(cbParentesco.Text == "RESPONSÁVEL FAMILIAR")
            {
                 PicAlterarMembro.Enabled = false;
                 LblAlterarMembro.Enabled = false;
                 PicExcluirMembro.Enabled = false;
                 LblExcluirMembro.Enabled = false;
            }
            else
            {
                PicAlterarMembro.Enabled = true;
                LblAlterarMembro.Enabled = true;
                PicExcluirMembro.Enabled = true;
                LblExcluirMembro.Enabled = true;
            }
            
            Habilitar();
        }


        /// <summary>
        /// Enables every member field and paints it and its surrounding panel white. The panel is
        /// coloured with its control so the pair looks like one field, the same way the CPF box and
        /// panel7 are greyed together after a search.
        /// </summary>
        public void Habilitar()
        {
            txbMembro.Enabled = true;
            txbMembro.BackColor = Color.White;
            panelMembro.BackColor = Color.White;

            cbGeneroMembro.Enabled = true;
            cbGeneroMembro.BackColor = Color.White;
            panelGenero.BackColor = Color.White;

            mskNascimentoMembro.Enabled = true;
            mskNascimentoMembro.BackColor = Color.White;
            panelNascimento.BackColor = Color.White;

            cbParentesco.Enabled = true;
            cbParentesco.BackColor = Color.White;
            panelParentesco.BackColor = Color.White;

            cbEstadoCivilMembro.Enabled = true;
            cbEstadoCivilMembro.BackColor = Color.White;
            panelestadoCivil.BackColor = Color.White;

            cbEscolaridadeMembro.Enabled = true;
            cbEscolaridadeMembro.BackColor = Color.White;
            panelEscolaridade.BackColor = Color.White;

            cbProfissaoMembro.Enabled = true;
            cbProfissaoMembro.BackColor = Color.White;
            panelProfissao.BackColor = Color.White;

            txbRendaMembro.Enabled = true;
            txbRendaMembro.BackColor = Color.White;
            panelRenda.BackColor = Color.White;

            txbRGMembro.Enabled = true;
            txbRGMembro.BackColor = Color.White;
            panelRG.BackColor = Color.White;

            mskCPFMembro.Enabled = true;
            mskCPFMembro.BackColor = Color.White;
            panelCPF.BackColor = Color.White;

            txbNISMembro.Enabled = true;
            txbNISMembro.BackColor = Color.White;
            panelNIS.BackColor = Color.White;
        }
    }
}
