/*
 * Handles part of the family registration form: the food section (11), the social opinion section
 * (12), an elderly-data lookup, hover colours for the save, edit and delete buttons, upper-casing
 * in the health-problems grid, and the toggles that enable each "other" text box. Every database
 * action starts by reading the family id from txbIdCad, creates a fresh business object for that
 * one call, and then either copies a model into the controls or builds a model from the controls
 * and hands it over. No fields are shared between these methods; the form's controls are the only
 * state they have in common. A valid integer must therefore be in txbIdCad before any load, save,
 * edit or delete runs.
 */
using Galnetec.dado.Classes;
using Galnetec.Modelo.Classes;
using Galnetec.negocio.Classes;
using System;
using System.Windows.Forms;

namespace Galnetec.Visao.Forms
{
    public partial class FrmCadFamilia : Form
    {
        /// <summary>
        /// Click handler for the section-11 delete label; it just forwards to Excluir11 so that the
        /// action lives in one method.
        /// </summary>
        private void lblExcluir11_Click(object sender, EventArgs e)
        {
            Excluir11();
        }

        #region Métodos Forms

        /// <summary>
        /// Deletes the food record of the current family by passing only the family id to the
        /// business layer. The form's check boxes and radio buttons are left as they are, so the
        /// screen still shows the deleted values until it is reloaded or cleared.
        /// </summary>
        private void Excluir11()
        {
            // Convert.ToInt32 throws FormatException on non-numeric text such as "12a" and
            // OverflowException above Int32.MaxValue, and it does so before the business object is
            // created. An empty string also throws FormatException.
            int Id_Familia = Convert.ToInt32(txbIdCad.Text);

            _11AlimentacaoNegocio _11AlimentacaoNegocio = new _11AlimentacaoNegocio();
            _11AlimentacaoNegocio.ExcluirBll(Id_Familia);

            // This runs only if ExcluirBll returns without throwing; the method does not inspect
            // whether any row was actually removed.
            MessageBox.Show("Dados excluídos com sucesso!");
        }

        /// <summary>
        /// Loads the food record stored for the family id in txbIdCad and shows it on the form. It
        /// pairs with ObterDadosFormularioAlimentacao, which goes the other way, from the controls
        /// to a model.
        /// </summary>
        private void CarregarAlimentacao()
        {
            int Id_Familia = Convert.ToInt32(txbIdCad.Text);

            _11AlimentacaoNegocio _11AlimentacaoNegocio = new _11AlimentacaoNegocio();
            _11AlimentacaoModelo _11AlimentacaoModelo = _11AlimentacaoNegocio.ObterPorIdBll(Id_Familia);

            // The compiler picks the PreencherFormulario overload from the static argument type,
            // so this call goes to the food overload even though three methods share the name.
            PreencherFormulario(_11AlimentacaoModelo);
        }

        /// <summary>
        /// Builds a food model from the current state of the controls; the model holds one boolean
        /// per food item and one per answer option. For example, ticking only Arroz and Ovos and
        /// choosing rbDuas gives Arroz=true, Ovos=true, DuasAlimentacao=true, and false for every
        /// other boolean. The "Quais" texts are copied as typed, even when the matching "Não"
        /// option is selected. Profissional and Equipamento come from the tssCPF and
        /// tssCodTerritorio items, not from anything in this section.
        /// </summary>
        private _11AlimentacaoModelo ObterDadosFormularioAlimentacao()
        {
            return new _11AlimentacaoModelo
            {
                // Tabela [FAMÍLIA]
                Id_Familia = Convert.ToInt32(txbIdCad.Text),

                // Tabela [ALIMENTAÇÃO]
                Feijao = chkFeijao.Checked,
                Arroz = chkArroz.Checked,
                Carne = chkCarne.Checked,
                Peixe = chkPeixe.Checked,
                Hortalicas = chkHortalicas.Checked,
                Farinha = chkFarinha.Checked,
                Ovos = chkOvos.Checked,
                Rapadura = chkRapadura.Checked,
                MilhoDerivados = chkMilhoDerivados.Checked,

                // Tabela [ALIMENTAÇÕES/DIA]
                UmaAlimentacao = rbUma.Checked,
                DuasAlimentacao= rbDuas.Checked,
                TresAlimentacao = rbTres.Checked,

                // Tabela [CONSOMOU HORTALIÇAS]
                SimHortalicas = rbSimHortalicas.Checked,
                NaoHortalicas = rbNaoHortalicas.Checked,
                QuaisHortalicas = txbQuaisHortalicas.Text,

                // Tabela [CONSOMOU OUTROS ALIMENTOS]
                SimOutrosAlimentos = rbSimOutrosAlimentos.Checked,
                NaoOutrosAlimentos = rbNaoOutrosAlimentos.Checked,
                QuaisOutrosAlimentos = txbQuaisOutrosAlimentos.Text,

                // Tabela usuário
                Profissional = tssCPF.Text,
                Equipamento = tssCodTerritorio.Text,
            };
        }

        /// <summary>
        /// Copies a food model into the section-11 controls, one property per control. The family
        /// id, Profissional and Equipamento are not written back. Every property is read without a
        /// null check, so the model passed in must not be null.
        /// </summary>
        private void PreencherFormulario(_11AlimentacaoModelo _11AlimentacaoModelo)
        {
            chkFeijao.Checked = _11AlimentacaoModelo.Feijao;
            chkArroz.Checked = _11AlimentacaoModelo.Arroz;
            chkCarne.Checked = _11AlimentacaoModelo.Carne;
            chkPeixe.Checked = _11AlimentacaoModelo.Peixe;
            chkHortalicas.Checked = _11AlimentacaoModelo.Hortalicas;
            chkFarinha.Checked = _11AlimentacaoModelo.Farinha;
            chkOvos.Checked = _11AlimentacaoModelo.Ovos;
            chkRapadura.Checked = _11AlimentacaoModelo.Rapadura;
            chkMilhoDerivados.Checked = _11AlimentacaoModelo.MilhoDerivados;
            // Each answer option is assigned separately. Setting a radio button to true unchecks
            // its siblings in the same container, so if a model marked two options of one group
            // true, the one assigned later would end up checked.
            rbUma.Checked = _11AlimentacaoModelo.UmaAlimentacao;
            rbDuas.Checked = _11AlimentacaoModelo.DuasAlimentacao;
            rbTres.Checked = _11AlimentacaoModelo.TresAlimentacao;
            rbSimHortalicas.Checked = _11AlimentacaoModelo.SimHortalicas;
            rbNaoHortalicas.Checked = _11AlimentacaoModelo.NaoHortalicas;
            txbQuaisHortalicas.Text = _11AlimentacaoModelo.QuaisHortalicas;
            rbSimOutrosAlimentos.Checked = _11AlimentacaoModelo.SimOutrosAlimentos;
            rbNaoOutrosAlimentos.Checked = _11AlimentacaoModelo.NaoOutrosAlimentos;
            txbQuaisOutrosAlimentos.Text = _11AlimentacaoModelo.QuaisOutrosAlimentos;
        }
        #endregion

        /// <summary>
        /// The picture and the label of the section-12 save button both route to Salvar12, so
        /// clicking either part of the button does the same thing.
        /// </summary>
        private void pcbSalvar12_Click(object sender, EventArgs e)
        {
            Salvar12();
        }

        private void lblSalvar12_Click(object sender, EventArgs e)
        {
            Salvar12();
        }

        /// <summary>
        /// Inserts a new social-opinion record built from the section-12 controls. It differs from
        /// Alterar12 only in calling InserirBll instead of AtualizarBll.
        /// </summary>
        private void Salvar12()
        {
            var parecerSocialModelo = ObterModeloDoFormulario();

            _12ParecerSocialNegocio _12ParecerSocialNegocio = new _12ParecerSocialNegocio();
            // Nothing here checks whether a record already exists for this family; whether a
            // second insert is allowed is up to the business layer.
            _12ParecerSocialNegocio.InserirBll(parecerSocialModelo);

            MessageBox.Show("Dados salvos com sucesso!");
        }

        private void pcbAlterar12_Click(object sender, EventArgs e)
        {
            Alterar12();
        }

        private void lblAlterar12_Click(object sender, EventArgs e)
        {
            Alterar12();
        }

        /// <summary>
        /// Updates the social-opinion record of the family with the current section-12 values. The
        /// record to update is identified by the Id_Familia that ObterModeloDoFormulario reads from
        /// txbIdCad.
        /// </summary>
        private void Alterar12()
        {
            var _12ParecerSocialModelo = ObterModeloDoFormulario();

            _12ParecerSocialNegocio _12ParecerSocialNegocio = new _12ParecerSocialNegocio();
            // Like the other actions in this file, any exception raised here propagates out of the
            // click handler, and in that case the success message is not shown.
            _12ParecerSocialNegocio.AtualizarBll(_12ParecerSocialModelo);

            MessageBox.Show("Dados atualizados com sucesso!");
        }

        private void pcbExcluir12_Click(object sender, EventArgs e)
        {
            Excluir12();
        }

        private void lblExcluir12_Click(object sender, EventArgs e)
        {
            Excluir12();
        }

        /// <summary>
        /// Deletes the family's social-opinion record by id. As with Excluir11, the section-12
        /// controls keep showing the old values after the deletion.
        /// </summary>
        private void Excluir12()
        {
            int Id_Familia = Convert.ToInt32(txbIdCad.Text);

            _12ParecerSocialNegocio _12ParecerSocialNegocio = new _12ParecerSocialNegocio();
            _12ParecerSocialNegocio.ExcluirBll(Id_Familia);

            MessageBox.Show("Registro excluído!");
        }

        /// <summary>
        /// Reads the section-12 record for the family in txbIdCad and fills the controls with it
        /// through the _12ParecerSocialModelo overload of PreencherFormulario.
        /// </summary>
        private void CarregarParecerSocial()
        {
            int Id_Familia = Convert.ToInt32(txbIdCad.Text);

            _12ParecerSocialNegocio _12ParecerSocialNegocio = new _12ParecerSocialNegocio();
            _12ParecerSocialModelo _12ParecerSocialModelo = _12ParecerSocialNegocio.ObterPorIdBll(Id_Familia);

            PreencherFormulario(_12ParecerSocialModelo);
        }

        /// <summary>
        /// Builds the section-12 model. Presential care is stored as two separate booleans, one for
        /// each radio button. The four area check boxes are independent, so any combination can be
        /// saved, for example Saude=true and Outros=true together with text in OutrosArea.
        /// </summary>
        private _12ParecerSocialModelo ObterModeloDoFormulario()
        {
            return new _12ParecerSocialModelo
            {
                Id_Familia = Convert.ToInt32(txbIdCad.Text),

                SimAtendimentoPresencial = rbSimAtendimentoPresencial.Checked,
                NaoAtendimentoPresencial = rbNaoAtendimentoPresencial.Checked,

                AssistenciaSocial = chkAssistenciaSocial.Checked,
                Saude = chkSaude.Checked,
                Educacao = chkEducacao.Checked,
                Outros = chkOutros.Checked,

                OutrosArea = rtbOutrosArea.Text,
                EspecifiqueMotivoAtendimento = rtbEspecifiqueMotivo.Text,

                Profissional = tssCPF.Text,
                Equipamento = tssCodTerritorio.Text
            };
        }

        /// <summary>
        /// The reverse of ObterModeloDoFormulario: it writes every section-12 property back except
        /// Id_Familia, Profissional and Equipamento, which the form keeps from txbIdCad and the
        /// status items.
        /// </summary>
        private void PreencherFormulario(_12ParecerSocialModelo p)
        {
            rbSimAtendimentoPresencial.Checked = p.SimAtendimentoPresencial;
            rbNaoAtendimentoPresencial.Checked = p.NaoAtendimentoPresencial;

            chkAssistenciaSocial.Checked = p.AssistenciaSocial;
            chkSaude.Checked = p.Saude;
            chkEducacao.Checked = p.Educacao;
            chkOutros.Checked = p.Outros;

            rtbOutrosArea.Text = p.OutrosArea;
            rtbEspecifiqueMotivo.Text = p.EspecifiqueMotivoAtendimento;
        }

        /// <summary>
        /// Looks up the elderly data for the family in txbIdCad and fills the matching controls.
        /// Unlike the other loaders, it parses the id with int.TryParse, so text such as "" or
        /// "abc" shows a message instead of throwing.
        /// </summary>
        private void PesquisarIdoso()
        {
            // int.TryParse accepts leading and trailing spaces and a sign, so " 42 " is read as
            // 42. Values beyond the Int32 range fail the parse and take the else branch.
            if (int.TryParse(txbIdCad.Text, out int Id_Familia))
            {
                _8IdososNegocio negocio = new _8IdososNegocio();
                _8IdososModelo modelo = negocio.PesquisarIdosoBll(Id_Familia);

                PreencherFormulario(modelo);
            }
            else
            {
                MessageBox.Show("ID da família inválido!");
            }
        }

        /// <summary>
        /// Copies the elderly model into its controls. The combo boxes are set through Text rather
        /// than SelectedIndex, so a stored value that is missing from the list still appears as
        /// typed text. Like the other overloads, this one dereferences the model without a null
        /// check.
        /// </summary>
        private void PreencherFormulario(_8IdososModelo modelo)
        {
            rbSimIdoso.Checked = modelo.SimIdoso;
            rbNaoIdoso.Checked = modelo.NaoIdoso;

            rbSimIdosoVacinado.Checked = modelo.SimIdosoVacinado;
            rbNaoIdosoVacinado.Checked = modelo.NaoIdosoVacinado;

            rbSimAtividadeFisica.Checked = modelo.SimAtividadeFisica;
            txbSimQualAtividade.Text = modelo.SimQualAtividade;

            rbNaoAtividadeFisica.Checked = modelo.NaoAtividadeFisica;
            txbPorqueNaoAtividadeFisica.Text = modelo.PorqueNaoAtividadeFisica;

            rbSimParticipaGrupo.Checked = modelo.SimParticipaGrupo;
            // Setting Text on a combo box whose style allows typing shows the string directly; on
            // a drop-down-list style combo, a value that is not in the list is not displayed.
            cbOndeParticipaGrupo.Text = modelo.OndeParticipaGrupo;
            rbNaoParticipaGrupo.Checked = modelo.NaoParticipaGrupo;
            txbPorqueNaoParticipaGrupo.Text = modelo.Porquenaoparticipagrupo;
            cbQuaisDiasParticipaGrupo.Text = modelo.QuaisDiasParticipaGrupo;

            rtbSugestao.Text = modelo.Sugestao;

            rbOtimaRelacaoFamilia.Checked = modelo.OtimaRelacaoFamilia;
            rbBoaRelacaoFamilia.Checked = modelo.BoaRelacaoFamilia;
            rbRegularRelacaoFamilia.Checked = modelo.RegularRelacaoFamilia;
            rbInsatisfatoriaRelacaoFamilia.Checked = modelo.InsatisfatoriaRelacaoFamilia;
        }

        

        /// <summary>
        /// Hover feedback for the section-3 save button. The picture box and the label are painted
        /// together in both the enter and leave handlers, so the whole button changes colour
        /// whichever of the two controls the pointer is over.
        /// </summary>
        private void pcbSalvar3_MouseEnter(object sender, EventArgs e)
        {
            pcbSalvar3.BackColor = System.Drawing.Color.LightSkyBlue;
            lblSalvar3.BackColor = System.Drawing.Color.LightSkyBlue;
        }

        /// <summary>
        /// When the pointer leaves, both parts go back to the resting colour, DeepSkyBlue. Moving
        /// from the picture onto the label fires this leave and then the label's enter, which
        /// leaves the button in the hover colour.
        /// </summary>
        private void pcbSalvar3_MouseLeave(object sender, EventArgs e)
        {
            pcbSalvar3.BackColor = System.Drawing.Color.DeepSkyBlue;
            lblSalvar3.BackColor = System.Drawing.Color.DeepSkyBlue;
        }

        /// <summary>
        /// This mirrors pcbSalvar3_MouseEnter so that the label half of the button responds in the
        /// same way as the picture half.
        /// </summary>
        private void lblSalvar3_MouseEnter(object sender, EventArgs e)
        {
            pcbSalvar3.BackColor = System.Drawing.Color.LightSkyBlue;
            lblSalvar3.BackColor = System.Drawing.Color.LightSkyBlue;
        }

        private void lblSalvar3_MouseLeave(object sender, EventArgs e)
        {
            pcbSalvar3.BackColor = System.Drawing.Color.DeepSkyBlue;
            lblSalvar3.BackColor = System.Drawing.Color.DeepSkyBlue;
        }

        /// <summary>
        /// The edit buttons use the same scheme in green: LightGreen while hovered and Lime at
        /// rest.
        /// </summary>
        private void pcbAlterar3_MouseEnter(object sender, EventArgs e)
        {
            pcbAlterar3.BackColor = System.Drawing.Color.LightGreen;
            lblAlterar3.BackColor = System.Drawing.Color.LightGreen;
        }

        private void pcbAlterar3_MouseLeave(object sender, EventArgs e)
        {
            pcbAlterar3.BackColor = System.Drawing.Color.Lime;
            lblAlterar3.BackColor = System.Drawing.Color.Lime;
        }

        private void lblAlterar3_MouseEnter(object sender, EventArgs e)
        {
            pcbAlterar3.BackColor = System.Drawing.Color.LightGreen;
            lblAlterar3.BackColor = System.Drawing.Color.LightGreen;
        }

        private void lblAlterar3_MouseLeave(object sender, EventArgs e)
        {
            pcbAlterar3.BackColor = System.Drawing.Color.Lime;
            lblAlterar3.BackColor = System.Drawing.Color.Lime;
        }

        /// <summary>
        /// The delete buttons use red: IndianRed while hovered and DarkRed at rest.
        /// </summary>
        private void pcbExcluir3_MouseEnter(object sender, EventArgs e)
        {
            pcbExcluir3.BackColor = System.Drawing.Color.IndianRed;
            lblExcluir3.BackColor = System.Drawing.Color.IndianRed;
        }

        private void pcbExcluir3_MouseLeave(object sender, EventArgs e)
        {
            pcbExcluir3.BackColor = System.Drawing.Color.DarkRed;
            lblExcluir3.BackColor = System.Drawing.Color.DarkRed;
        }

        private void lblExcluir3_MouseEnter(object sender, EventArgs e)
        {
            pcbExcluir3.BackColor = System.Drawing.Color.IndianRed;
            lblExcluir3.BackColor = System.Drawing.Color.IndianRed;
        }

        private void lblExcluir3_MouseLeave(object sender, EventArgs e)
        {
            pcbExcluir3.BackColor = System.Drawing.Color.DarkRed;
            lblExcluir3.BackColor = System.Drawing.Color.DarkRed;
        }

        /// <summary>
        /// Sections 4 to 7 repeat the section-3 hover handlers with only the control names changed.
        /// Each handler must be wired to its own pair of controls in the designer, or that button
        /// will not change colour.
        /// </summary>
        private void pcbSalvar4_MouseEnter(object sender, EventArgs e)
        {
            pcbSalvar4.BackColor = System.Drawing.Color.LightSkyBlue;
            lblSalvar4.BackColor = System.Drawing.Color.LightSkyBlue;
        }

        private void pcbSalvar4_MouseLeave(object sender, EventArgs e)
        {
            pcbSalvar4.BackColor = System.Drawing.Color.DeepSkyBlue;
            lblSalvar4.BackColor = System.Drawing.Color.DeepSkyBlue;
        }

        private void lblSalvar4_MouseEnter(object sender, EventArgs e)
        {
            pcbSalvar4.BackColor = System.Drawing.Color.LightSkyBlue;
            lblSalvar4.BackColor = System.Drawing.Color.LightSkyBlue;
        }

        private void lblSalvar4_MouseLeave(object sender, EventArgs e)
        {
            pcbSalvar4.BackColor = System.Drawing.Color.DeepSkyBlue;
            lblSalvar4.BackColor = System.Drawing.Color.DeepSkyBlue;
        }

        private void pcbAlterar4_MouseEnter(object sender, EventArgs e)
        {
            pcbAlterar4.BackColor = System.Drawing.Color.LightGreen;
            lblAlterar4.BackColor = System.Drawing.Color.LightGreen;
        }

        private void pcbAlterar4_MouseLeave(object sender, EventArgs e)
        {
            pcbAlterar4.BackColor = System.Drawing.Color.Lime;
            lblAlterar4.BackColor = System.Drawing.Color.Lime;
        }

        private void lblAlterar4_MouseEnter(object sender, EventArgs e)
        {
            pcbAlterar4.BackColor = System.Drawing.Color.LightGreen;
            lblAlterar4.BackColor = System.Drawing.Color.LightGreen;
        }

        private void lblAlterar4_MouseLeave(object sender, EventArgs e)
        {
            pcbAlterar4.BackColor = System.Drawing.Color.Lime;
            lblAlterar4.BackColor = System.Drawing.Color.Lime;
        }

        private void pcbExcluir4_MouseEnter(object sender, EventArgs e)
        {
            pcbExcluir4.BackColor = System.Drawing.Color.IndianRed;
            lblExcluir4.BackColor = System.Drawing.Color.IndianRed;
        }

        private void pcbExcluir4_MouseLeave(object sender, EventArgs e)
        {
            pcbExcluir4.BackColor = System.Drawing.Color.DarkRed;
            lblExcluir4.BackColor = System.Drawing.Color.DarkRed;
        }

        private void lblExcluir4_MouseEnter(object sender, EventArgs e)
        {
            pcbExcluir4.BackColor = System.Drawing.Color.IndianRed;
            lblExcluir4.BackColor = System.Drawing.Color.IndianRed;
        }

        private void lblExcluir4_MouseLeave(object sender, EventArgs e)
        {
            pcbExcluir4.BackColor = System.Drawing.Color.DarkRed;
            lblExcluir4.BackColor = System.Drawing.Color.DarkRed;
        }

        /// <summary>
        /// This is the same save-button hover pair for section 5, using the same two colours as
        /// sections 3 and 4.
        /// </summary>
        private void pcbSalvar5_MouseEnter(object sender, EventArgs e)
        {
            pcbSalvar5.BackColor = System.Drawing.Color.LightSkyBlue;
            lblSalvar5.BackColor = System.Drawing.Color.LightSkyBlue;
        }

        private void pcbSalvar5_MouseLeave(object sender, EventArgs e)
        {
            pcbSalvar5.BackColor = System.Drawing.Color.DeepSkyBlue;
            lblSalvar5.BackColor = System.Drawing.Color.DeepSkyBlue;
        }

        private void lblSalvar5_MouseEnter(object sender, EventArgs e)
        {
            pcbSalvar5.BackColor = System.Drawing.Color.LightSkyBlue;
            lblSalvar5.BackColor = System.Drawing.Color.LightSkyBlue;
        }

        private void lblSalvar5_MouseLeave(object sender, EventArgs e)
        {
            pcbSalvar5.BackColor = System.Drawing.Color.DeepSkyBlue;
            lblSalvar5.BackColor = System.Drawing.Color.DeepSkyBlue;
        }

        private void pcbAlterar5_MouseEnter(object sender, EventArgs e)
        {
            pcbAlterar5.BackColor = System.Drawing.Color.LightGreen;
            lblAlterar5.BackColor = System.Drawing.Color.LightGreen;
        }

        private void pcbAlterar5_MouseLeave(object sender, EventArgs e)
        {
            pcbAlterar5.BackColor = System.Drawing.Color.Lime;
            lblAlterar5.BackColor = System.Drawing.Color.Lime;
        }

        private void lblAlterar5_MouseEnter(object sender, EventArgs e)
        {
            pcbAlterar5.BackColor = System.Drawing.Color.LightGreen;
            lblAlterar5.BackColor = System.Drawing.Color.LightGreen;
        }

        private void lblAlterar5_MouseLeave(object sender, EventArgs e)
        {
            pcbAlterar5.BackColor = System.Drawing.Color.Lime;
            lblAlterar5.BackColor = System.Drawing.Color.Lime;
        }

        private void pcbExcluir5_MouseEnter(object sender, EventArgs e)
        {
            pcbExcluir5.BackColor = System.Drawing.Color.IndianRed;
            lblExcluir5.BackColor = System.Drawing.Color.IndianRed;
        }

        private void pcbExcluir5_MouseLeave(object sender, EventArgs e)
        {
            pcbExcluir5.BackColor = System.Drawing.Color.DarkRed;
            lblExcluir5.BackColor = System.Drawing.Color.DarkRed;
        }

        private void lblExcluir5_MouseEnter(object sender, EventArgs e)
        {
            pcbExcluir5.BackColor = System.Drawing.Color.IndianRed;
            lblExcluir5.BackColor = System.Drawing.Color.IndianRed;
        }

        private void lblExcluir5_MouseLeave(object sender, EventArgs e)
        {
            pcbExcluir5.BackColor = System.Drawing.Color.DarkRed;
            lblExcluir5.BackColor = System.Drawing.Color.DarkRed;
        }

        /// <summary>
        /// This is the section-6 copy of the save, edit and delete hover handlers.
        /// </summary>
        private void pcbSalvar6_MouseEnter(object sender, EventArgs e)
        {
            pcbSalvar6.BackColor = System.Drawing.Color.LightSkyBlue;
            lblSalvar6.BackColor = System.Drawing.Color.LightSkyBlue;
        }

        private void pcbSalvar6_MouseLeave(object sender, EventArgs e)
        {
            pcbSalvar6.BackColor = System.Drawing.Color.DeepSkyBlue;
            lblSalvar6.BackColor = System.Drawing.Color.DeepSkyBlue;
        }

        private void lblSalvar6_MouseEnter(object sender, EventArgs e)
        {
            pcbSalvar6.BackColor = System.Drawing.Color.LightSkyBlue;
            lblSalvar6.BackColor = System.Drawing.Color.LightSkyBlue;
        }

        private void lblSalvar6_MouseLeave(object sender, EventArgs e)
        {
            pcbSalvar6.BackColor = System.Drawing.Color.DeepSkyBlue;
            lblSalvar6.BackColor = System.Drawing.Color.DeepSkyBlue;
        }

        private void pcbAlterar6_MouseEnter(object sender, EventArgs e)
        {
            pcbAlterar6.BackColor = System.Drawing.Color.LightGreen;
            lblAlterar6.BackColor = System.Drawing.Color.LightGreen;
        }

        private void pcbAlterar6_MouseLeave(object sender, EventArgs e)
        {
            pcbAlterar6.BackColor = System.Drawing.Color.Lime;
            lblAlterar6.BackColor = System.Drawing.Color.Lime;
        }

        private void lblAlterar6_MouseEnter(object sender, EventArgs e)
        {
            pcbAlterar6.BackColor = System.Drawing.Color.LightGreen;
            lblAlterar6.BackColor = System.Drawing.Color.LightGreen;
        }

        private void lblAlterar6_MouseLeave(object sender, EventArgs e)
        {
            pcbAlterar6.BackColor = System.Drawing.Color.Lime;
            lblAlterar6.BackColor = System.Drawing.Color.Lime;
        }

        private void pcbExcluir6_MouseEnter(object sender, EventArgs e)
        {
            pcbExcluir6.BackColor = System.Drawing.Color.IndianRed;
            lblExcluir6.BackColor = System.Drawing.Color.IndianRed;
        }

        private void pcbExcluir6_MouseLeave(object sender, EventArgs e)
        {
            pcbExcluir6.BackColor = System.Drawing.Color.DarkRed;
            lblExcluir6.BackColor = System.Drawing.Color.DarkRed;
        }

        private void lblExcluir6_MouseEnter(object sender, EventArgs e)
        {
            pcbExcluir6.BackColor = System.Drawing.Color.IndianRed;
            lblExcluir6.BackColor = System.Drawing.Color.IndianRed;
        }

        private void lblExcluir6_MouseLeave(object sender, EventArgs e)
        {
            pcbExcluir6.BackColor = System.Drawing.Color.DarkRed;
            lblExcluir6.BackColor = System.Drawing.Color.DarkRed;
        }

        /// <summary>
        /// This is the section-7 copy; it is the last numbered section with hover handlers in this
        /// file.
        /// </summary>
        private void pcbSalvar7_MouseEnter(object sender, EventArgs e)
        {
            pcbSalvar7.BackColor = System.Drawing.Color.LightSkyBlue;
            lblSalvar7.BackColor = System.Drawing.Color.LightSkyBlue;
        }

        private void pcbSalvar7_MouseLeave(object sender, EventArgs e)
        {
            pcbSalvar7.BackColor = System.Drawing.Color.DeepSkyBlue;
            lblSalvar7.BackColor = System.Drawing.Color.DeepSkyBlue;
        }

        private void lblSalvar7_MouseEnter(object sender, EventArgs e)
        {
            pcbSalvar7.BackColor = System.Drawing.Color.LightSkyBlue;
            lblSalvar7.BackColor = System.Drawing.Color.LightSkyBlue;
        }

        private void lblSalvar7_MouseLeave(object sender, EventArgs e)
        {
            pcbSalvar7.BackColor = System.Drawing.Color.DeepSkyBlue;
            lblSalvar7.BackColor = System.Drawing.Color.DeepSkyBlue;
        }

        private void pcbAlterar7_MouseEnter(object sender, EventArgs e)
        {
            pcbAlterar7.BackColor = System.Drawing.Color.LightGreen;
            lblAlterar7.BackColor = System.Drawing.Color.LightGreen;
        }

        private void pcbAlterar7_MouseLeave(object sender, EventArgs e)
        {
            pcbAlterar7.BackColor = System.Drawing.Color.Lime;
            lblAlterar7.BackColor = System.Drawing.Color.Lime;
        }

        private void lblAlterar7_MouseEnter(object sender, EventArgs e)
        {
            pcbAlterar7.BackColor = System.Drawing.Color.LightGreen;
            lblAlterar7.BackColor = System.Drawing.Color.LightGreen;
        }

        private void lblAlterar7_MouseLeave(object sender, EventArgs e)
        {
            pcbAlterar7.BackColor = System.Drawing.Color.Lime;
            lblAlterar7.BackColor = System.Drawing.Color.Lime;
        }

        private void pcbExcluir7_MouseEnter(object sender, EventArgs e)
        {
            pcbExcluir7.BackColor = System.Drawing.Color.IndianRed;
            lblExcluir7.BackColor = System.Drawing.Color.IndianRed;
        }

        private void pcbExcluir7_MouseLeave(object sender, EventArgs e)
        {
            pcbExcluir7.BackColor = System.Drawing.Color.DarkRed;
            lblExcluir7.BackColor = System.Drawing.Color.DarkRed;
        }

        private void lblExcluir7_MouseEnter(object sender, EventArgs e)
        {
            pcbExcluir7.BackColor = System.Drawing.Color.IndianRed;
            lblExcluir7.BackColor = System.Drawing.Color.IndianRed;
        }

        private void lblExcluir7_MouseLeave(object sender, EventArgs e)
        {
            pcbExcluir7.BackColor = System.Drawing.Color.DarkRed;
            lblExcluir7.BackColor = System.Drawing.Color.DarkRed;
        }

        /// <summary>
        /// Runs each time the health-problems grid shows an editing control for a cell, which lets
        /// the form hook into that control's keystrokes.
        /// </summary>
        private void dgvPessoasProblemaSaude_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            // The pattern match skips editors that are not text boxes, such as combo box or check
            // box cells. The grid reuses the same editing TextBox across cells, so once attached,
            // the handler also applies while editing any other text column in this grid.
            if (e.Control is System.Windows.Forms.TextBox txt)
            {
                // Remove evento antigo para não duplicar
                txt.KeyPress -= ApenasMaiusculas_KeyPress;
                // Adiciona evento para apenas maiúsculas
                txt.KeyPress += ApenasMaiusculas_KeyPress;
            }
        }

        /// <summary>
        /// This changes the character before it reaches the text box. char.ToUpper uses the current
        /// culture, so a typed 'ç' becomes 'Ç', and digits and punctuation pass through unchanged.
        /// </summary>
        private void ApenasMaiusculas_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Converte o caractere digitado para maiúsculo
            e.KeyChar = char.ToUpper(e.KeyChar);
        }

        /// <summary>
        /// A second pass over the cell after editing ends. It also covers text that never went
        /// through KeyPress, for example pasted text.
        /// </summary>
        private void dgvPessoasProblemaSaude_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            // Pega a célula editada
            var cell = dgvPessoasProblemaSaude.Rows[e.RowIndex].Cells[e.ColumnIndex];

            // Se o valor não for nulo, garante que tudo esteja em maiúsculo
            if (cell.Value != null)
            {
                // Any non-null value is stored back as a string. A numeric value 5 therefore
                // becomes the string "5", and "abc" becomes "ABC".
                cell.Value = cell.Value.ToString().ToUpper();
            }
        }

        /// <summary>
        /// Opens the FrmCCI window modally; this handler does not continue until that window is
        /// closed.
        /// </summary>
        private void btnCCI_Click(object sender, EventArgs e)
        {
            FrmCCI FrmCCI = new FrmCCI();
            // The combo box is not refreshed when the dialog closes; btnCarregarCCI_Click reloads
            // it separately.
            FrmCCI.ShowDialog();
        }

        /// <summary>
        /// Repopulates the CCI combo box on demand through CarregarComboBoxCCI.
        /// </summary>
        private void btnCarregarCCI_Click(object sender, EventArgs e)
        {
            CarregarComboBoxCCI();
        }

        /// <summary>
        /// Deletes the elderly member whose text is shown in cbSelecioneIdoso, then clears the
        /// selection and the related inputs so that they do not keep showing the removed member.
        /// </summary>
        private void btnExcluirIdoso_Click(object sender, EventArgs e)
        {
            IdosoMembroModelo _8idoso = new IdosoMembroModelo();

            var selecionado = cbSelecioneIdoso.Text;


            // The member is identified by the combo's display text, not by a numeric key. If that
            // text is empty, an empty string is what gets passed.
            ExcluirIdosoMembro(selecionado);
            // SelectedIndex = -1 removes the selection. These clearing steps run only if
            // ExcluirIdosoMembro returns without throwing.
            cbSelecioneIdoso.SelectedIndex = -1;
            cbSituacaoEconomica.SelectedIndex = -1;
            txbOutraAtividade.Clear();
            txbRendaMensal.Clear();
            cbProblemaSaude.Clear();
        }

        /// <summary>
        /// Copies the clicked row of the elderly grid into the input controls so that it can be
        /// viewed or deleted.
        /// </summary>
        private void dgvIdoso_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A click on the column header row reports RowIndex -1, and that case is skipped here.
            if (e.RowIndex >= 0)
            {
                var linha = dgvIdoso.Rows[e.RowIndex];

                // The cells are read by position, so columns 0 to 4 must stay in this order:
                // member, economic situation, other activity, monthly income, health problem. A
                // null cell becomes "" through the ?. and ?? operators.
                cbSelecioneIdoso.Text = linha.Cells[0].Value?.ToString() ?? "";
                cbSituacaoEconomica.Text = linha.Cells[1].Value?.ToString() ?? "";
                txbOutraAtividade.Text = linha.Cells[2].Value?.ToString() ?? "";
                txbRendaMensal.Text = linha.Cells[3].Value?.ToString() ?? "";
                cbProblemaSaude.Text = linha.Cells[4].Value?.ToString() ?? "";
            }
        }

        /// <summary>
        /// Turns the "QUEM" column into write-once: a cell can be typed into only while it is empty
        /// or holds only whitespace.
        /// </summary>
        private void dgvPessoasProblemaSaude_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            // Verifica se é a coluna "QUEM"
            if (dgvPessoasProblemaSaude.Columns[e.ColumnIndex].Name == "QUEM")
            {
                // Se já tiver valor, cancela a edição
                var valorAtual = dgvPessoasProblemaSaude.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
                // For example, a cell holding "   " can still be edited, while a cell holding "X"
                // has its edit cancelled before the editor opens. Cells in other columns are never
                // blocked by this check.
                if (valorAtual != null && !string.IsNullOrWhiteSpace(valorAtual.ToString()))
                {
                    e.Cancel = true; // Não permite editar
                }
            }
        }

        /// <summary>
        /// Enables the free-text box for "other" family benefit recipients only while its check box
        /// is ticked.
        /// </summary>
        private void cbOutroFamRecBenef_CheckedChanged(object sender, EventArgs e)
        {

            // Enabled follows Checked directly, so the text box becomes editable on the same event
            // that ticks the box.
            txbOutroFamRecBenef.Enabled = cbOutroFamRecBenef.Checked;

            // On untick, the box and the panel behind it are greyed and the text is cleared, so
            // whatever was typed is discarded rather than kept hidden. On tick, both are painted
            // white again.
            if (!cbOutroFamRecBenef.Checked)
            {
                txbOutroFamRecBenef.BackColor = System.Drawing.Color.Gainsboro;
                panel71.BackColor = System.Drawing.Color.Gainsboro;
                txbOutroFamRecBenef.Clear();
            }
            else
            {
                txbOutroFamRecBenef.BackColor = System.Drawing.Color.White;
                panel71.BackColor = System.Drawing.Color.White;
            }
        }

        /// <summary>
        /// Same toggle for the "other means of transport" text box and its panel.
        /// </summary>
        private void cbOutroMeiosTransp_CheckedChanged(object sender, EventArgs e)
        {
            txbMeiosTransp.Enabled = cbOutroMeiosTransp.Checked;

            if (!cbOutroMeiosTransp.Checked)
            {
                txbMeiosTransp.BackColor = System.Drawing.Color.Gainsboro;
                panel23.BackColor = System.Drawing.Color.Gainsboro;
                txbMeiosTransp.Clear();
            }
            else
            {
                txbMeiosTransp.BackColor = System.Drawing.Color.White;
                panel23.BackColor = System.Drawing.Color.White;
            }
        }

        /// <summary>
        /// Radio buttons raise CheckedChanged both when they are selected and when a sibling is
        /// selected, so choosing any other option in this group runs the disabling branch and
        /// clears the text.
        /// </summary>
        private void rbOutroDomicilioCoberto4_CheckedChanged(object sender, EventArgs e)
        {
            txbOutroDomicilioCoberto4.Enabled = rbOutroDomicilioCoberto4.Checked;

            if (!rbOutroDomicilioCoberto4.Checked)
            {
                txbOutroDomicilioCoberto4.BackColor = System.Drawing.Color.Gainsboro;
                panel28.BackColor = System.Drawing.Color.Gainsboro;
                txbOutroDomicilioCoberto4.Clear();
            }
            else
            {
                txbOutroDomicilioCoberto4.BackColor = System.Drawing.Color.White;
                panel28.BackColor = System.Drawing.Color.White;
            }
        }

        /// <summary>
        /// Same toggle for the "other type of housing" text box in section 4.
        /// </summary>
        private void rbOutroTipoMoradia4_CheckedChanged(object sender, EventArgs e)
        {
            txbOutroTipoMoradia4.Enabled = rbOutroTipoMoradia4.Checked;

            if (!rbOutroTipoMoradia4.Checked)
            {
                txbOutroTipoMoradia4.BackColor = System.Drawing.Color.Gainsboro;
                panel29.BackColor = System.Drawing.Color.Gainsboro;
                txbOutroTipoMoradia4.Clear();
            }
            else
            {
                txbOutroTipoMoradia4.BackColor = System.Drawing.Color.White;
                panel29.BackColor = System.Drawing.Color.White;
            }
        }

        /// <summary>
        /// Same toggle for the "other dwelling characteristic" text box, with panel30 painted to
        /// match.
        /// </summary>
        private void rbOutroCaracDomicilio4_CheckedChanged(object sender, EventArgs e)
        {
            txbOutroCaracDomicilio4.Enabled = rbOutroCaracDomicilio4.Checked;

            if (!rbOutroCaracDomicilio4.Checked)
            {
                txbOutroCaracDomicilio4.BackColor = System.Drawing.Color.Gainsboro;
                panel30.BackColor = System.Drawing.Color.Gainsboro;
                txbOutroCaracDomicilio4.Clear();
            }
            else
            {
                txbOutroCaracDomicilio4.BackColor = System.Drawing.Color.White;
                panel30.BackColor = System.Drawing.Color.White;
            }
        }

        /// <summary>
        /// Here the radio button and the text box have different name stems: rbOutroMaterialParede4
        /// controls txbOutroMaterialParedeEspecifica4.
        /// </summary>
        private void rbOutroMaterialParede4_CheckedChanged(object sender, EventArgs e)
        {
            txbOutroMaterialParedeEspecifica4.Enabled = rbOutroMaterialParede4.Checked;

            if (!rbOutroMaterialParede4.Checked)
            {
                txbOutroMaterialParedeEspecifica4.BackColor = System.Drawing.Color.Gainsboro;
                panel33.BackColor = System.Drawing.Color.Gainsboro;
                txbOutroMaterialParedeEspecifica4.Clear();
            }
            else
            {
                txbOutroMaterialParedeEspecifica4.BackColor = System.Drawing.Color.White;
                panel33.BackColor = System.Drawing.Color.White;
            }
        }

        /// <summary>
        /// The local aliases make the toggle body identical to the three handlers that follow; only
        /// these three assignments differ between them.
        /// </summary>
        private void rbOutroAbastecimento4_CheckedChanged(object sender, EventArgs e)
        {
            var txb = txbOutroAbastecimentoEspecifica4;
            var rb = rbOutroAbastecimento4;
            var panel = panel34;
            // This is the same rule as above: the text box is editable only while the "other"
            // option is selected.
            txb.Enabled = rb.Checked;
            if (!rb.Checked)
            {
                txb.BackColor = System.Drawing.Color.Gainsboro;
                panel.BackColor = System.Drawing.Color.Gainsboro;
                txb.Clear();
            }
            else
            {
                txb.BackColor = System.Drawing.Color.White;
                panel.BackColor = System.Drawing.Color.White;
            }
        }
        /// <summary>
        /// Toggle for the "other water treatment" text box; panel35 follows its colour.
        /// </summary>
        private void rbOutroTratamento4_CheckedChanged(object sender, EventArgs e)
        {
            var txb = txbOutroTratamentoEspecifica4;
            var rb = rbOutroTratamento4;
            var panel = panel35;
            txb.Enabled = rb.Checked;
            if (!rb.Checked)
            {
                txb.BackColor = System.Drawing.Color.Gainsboro;
                panel.BackColor = System.Drawing.Color.Gainsboro;
                txb.Clear();
            }
            else
            {
                txb.BackColor = System.Drawing.Color.White;
                panel.BackColor = System.Drawing.Color.White;
            }
        }


        /// <summary>
        /// Toggle for the "other energy source" text box; panel36 follows its colour.
        /// </summary>
        private void rbOutroFonteEnergia4_CheckedChanged(object sender, EventArgs e)
        {
            var txb = txbOutroFonteEnergiaEspecifica4;
            var rb = rbOutroFonteEnergia4;
            var panel = panel36;
            txb.Enabled = rb.Checked;
            if (!rb.Checked)
            {
                txb.BackColor = System.Drawing.Color.Gainsboro;
                panel.BackColor = System.Drawing.Color.Gainsboro;
                txb.Clear();
            }
            else
            {
                txb.BackColor = System.Drawing.Color.White;
                panel.BackColor = System.Drawing.Color.White;
            }
        }
        /// <summary>
        /// Toggle for the "other sanitation" text box; panel37 follows its colour. As with the
        /// others, unselecting the option clears whatever was typed.
        /// </summary>
        private void rbOutroSanitario4_CheckedChanged(object sender, EventArgs e)
        {
            var txb = txbOutroSanitarioEspecifica4;
            var rb = rbOutroSanitario4;
            var panel = panel37;
            txb.Enabled = rb.Checked;
            if (!rb.Checked)
            {
                txb.BackColor = System.Drawing.Color.Gainsboro;
                panel.BackColor = System.Drawing.Color.Gainsboro;
                txb.Clear();
            }
            else
            {
                txb.BackColor = System.Drawing.Color.White;
                panel.BackColor = System.Drawing.Color.White;
            }
        }
    }
}
