/*
 * Runs the main MDI window: it turns menu items on or off from the profile, equipment and
 * municipality text in the status bar, and opens the child forms from the menu. Most handlers copy
 * the user's CPF, name, profile or equipment code from the status-bar labels into the child form,
 * so those labels are the shared state every screen reads. A timer checks every 100 seconds for
 * referrals received by the current equipment code, and another trims the process memory. The
 * Backup items dump the MySQL database named by the static connection string into a script file,
 * and can replay such a file.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Galnetec.negocio.Classes;
using Galnetec.Visao.Properties;
using Galnetec.Visao.Forms;
using System.IO;
using System.Runtime.InteropServices;
using System.Data.OleDb;
using System.Diagnostics;
using System.Data.SqlClient;
using System.Text;


namespace Galnetec.Visao.Forms
{
    public partial class FrmPrincipalMdi : Form
    {
        #region Declarações
        /// <summary>
        /// Counter for ShowNewForm window titles; it starts at 0 and is only ever incremented.
        /// </summary>
        private int childFormNumber = 0;
        /// <summary>
        /// Holds the equipment code the referral timer read on its most recent tick; it is
        /// overwritten on every tick.
        /// </summary>
        string equipamento;
        /// <summary>
        /// Static connection string used by both backup and restore through GetConnectionString; it
        /// must be set before either menu item is used.
        /// </summary>
        public static string servidor;
        #endregion

        #region Construtor
        public FrmPrincipalMdi()
        {
            InitializeComponent();
        }        
        #endregion

        #region Métodos
        /// <summary>
        /// Opens a blank MDI child titled with the counter. The increment is a post-increment, so
        /// the first window is "Janela 0", then "Janela 1", and so on.
        /// </summary>
        private void ShowNewForm(object sender, EventArgs e)
        {
            Form childForm = new Form();
            childForm.MdiParent = this;
            childForm.Text = "Janela " + childFormNumber++;
            childForm.Show();
        }

        /// <summary>
        /// Adds permissions on top of PermissaoInicial. Every branch only enables items, apart from
        /// the agenda item for interviewers outside JALLADEX, so it relies on the blanket disable
        /// having run first. Matching uses exact, case-sensitive string equality on label text. For
        /// example, profile "PSICÓLOGO" with equipment "CRAS2" ends with only OstPsicologoCRAS and
        /// OstReferenciamentoCRAS re-enabled among the CRAS entries.
        /// </summary>
        private void Permissionamento()
        {
            // The administrator branch re-enables parents and leaves that PermissaoInicial never
            // touches for this profile, so here it only confirms the designer defaults. It does
            // not list OstCCI or OstTransportes; they stay enabled only because PermissaoInicial
            // skips administrators.
            if (TssPerfil.Text == "ADMINISTRADOR")
            {
                this.OstCadastroUnico.Enabled = true;
                this.OstAssistenteSocialCadun.Enabled = true;

                this.OstGeradorFolhaValeGás.Enabled = true;

                this.ostCRAS.Enabled = true;
                this.OstASCRAS.Enabled = true;
                this.OstPsicologoCRAS.Enabled = true;
                this.OstPedagogoCRAS.Enabled = true;
                this.OstEquipeCRAS.Enabled = true;
                this.OstReferenciamentoCRAS.Enabled = true;

                this.OstCREAS.Enabled = true;
                this.OstASCREAS.Enabled = true;
                this.OstPsiCREAS.Enabled = true;
                this.OstEquipeCREAS.Enabled = true;

                this.OstUnidade.Enabled = true;
                this.OstConselhos.Enabled = true;

                this.OstCadUsuarioAdministracao.Enabled = true;
                this.OstCadUnidadeAdministracao.Enabled = true;
                this.OstCensoSUAS.Enabled = true;
                this.OstDenuncia.Enabled = true;

                this.OstGeradorFolhaValeGás.Enabled = true;
                this.OstDiagnostico.Enabled = true;
                this.OstBairroDistrito.Enabled = true;
                this.OstAtivacao.Enabled = true;

                this.OstBackup.Enabled = true;

                this.TsmAdministracao.Enabled = true;
                this.TsmFerramentas.Enabled = true;

            }

            // This profile gets user and equipment registration, the vale-gás generator and
            // backup, but none of the service menus.
            if (TssPerfil.Text == "ADMIN SISTEMA")
            {
                this.OstCadUsuarioAdministracao.Enabled = true;
                this.OstCadUnidadeAdministracao.Enabled = true;

                this.OstGeradorFolhaValeGás.Enabled = true;
                this.OstBackup.Enabled = true;
            }

            if (TssPerfil.Text == "COORDENADOR" && TssNomeEquipamento.Text == "CADASTRO ÚNICO")
            {
                this.OstEntrevistador.Enabled = true;
                this.OstAssistenteSocialCadun.Enabled = true;
            }

            // The two interviewer branches differ only in the agenda item. The municipality label
            // decides whether the agenda opens; the Entrevistadores submenu is enabled in both
            // cases.
            if (TssPerfil.Text == "ENTREVISTADOR" && TssMunicipio.Text == "JALLADEX")
            {
                this.OstEntrevistador.Enabled = true;
                this.tssAgendaDigital.Enabled = true;
            }

            // Explicitly disables the agenda, which PermissaoInicial never disables, so it would
            // otherwise stay clickable from its designer default.
            if (TssPerfil.Text == "ENTREVISTADOR" && TssMunicipio.Text != "JALLADEX")
            {
                this.OstEntrevistador.Enabled = true;
                this.tssAgendaDigital.Enabled = false;
            }

            // CRAS1, CRAS2 and CRAS3 get the same coordinator rights; adding another CRAS name
            // means adding another matching block.
            if (TssPerfil.Text == "COORDENADOR" && TssNomeEquipamento.Text == "CRAS1")
            {
                this.OstReferenciamentoCRAS.Enabled = true;

                this.OstASCRAS.Enabled = true;
                this.OstPsicologoCRAS.Enabled = true;
                this.OstPedagogoCRAS.Enabled = true;
            }

            if (TssPerfil.Text == "COORDENADOR" && TssNomeEquipamento.Text == "CRAS2")
            {
                this.OstReferenciamentoCRAS.Enabled = true;

                this.OstASCRAS.Enabled = true;
                this.OstPsicologoCRAS.Enabled = true;
                this.OstPedagogoCRAS.Enabled = true;
            }

            if (TssPerfil.Text == "COORDENADOR" && TssNomeEquipamento.Text == "CRAS3")
            {
                this.OstReferenciamentoCRAS.Enabled = true;

                this.OstASCRAS.Enabled = true;
                this.OstPsicologoCRAS.Enabled = true;
                this.OstPedagogoCRAS.Enabled = true;
            }

            if (TssPerfil.Text == "COORDENADOR" && TssNomeEquipamento.Text == "CREAS")
            {
                this.OstASCREAS.Enabled = true;
                this.OstPsiCREAS.Enabled = true;
            }

            if (TssPerfil.Text == "ASSISTENTE SOCIAL" && TssNomeEquipamento.Text == "CADASTRO ÚNICO")
            {
                this.OstAssistenteSocialCadun.Enabled = true;
            }

            if (TssPerfil.Text == "ASSISTENTE SOCIAL" && TssNomeEquipamento.Text == "CRAS1")
            {
                this.OstASCRAS.Enabled = true;
                this.OstReferenciamentoCRAS.Enabled = true;
            }

            if (TssPerfil.Text == "ASSISTENTE SOCIAL" && TssNomeEquipamento.Text == "CRAS2")
            {
                this.OstASCRAS.Enabled = true;
                this.OstReferenciamentoCRAS.Enabled = true;
            }

            if (TssPerfil.Text == "ASSISTENTE SOCIAL" && TssNomeEquipamento.Text == "CRAS3")
            {
                this.OstASCRAS.Enabled = true;
                this.OstReferenciamentoCRAS.Enabled = true;
            }

            if (TssPerfil.Text == "PSICÓLOGO" && TssNomeEquipamento.Text == "CRAS1")
            {
                this.OstPsicologoCRAS.Enabled = true;
                this.OstReferenciamentoCRAS.Enabled = true;
            }

            if (TssPerfil.Text == "PSICÓLOGO" && TssNomeEquipamento.Text == "CRAS2")
            {
                this.OstPsicologoCRAS.Enabled = true;
                this.OstReferenciamentoCRAS.Enabled = true;
            }

            if (TssPerfil.Text == "PSICÓLOGO" && TssNomeEquipamento.Text == "CRAS3")
            {
                this.OstPsicologoCRAS.Enabled = true;
                this.OstReferenciamentoCRAS.Enabled = true;
            }

            if (TssPerfil.Text == "PSICÓLOGO" && TssNomeEquipamento.Text == "CREAS")
            {
                this.OstPsiCREAS.Enabled = true;
            }

            if (TssPerfil.Text == "PEDAGOGO" && TssNomeEquipamento.Text == "CRAS1")
            {
                this.OstPedagogoCRAS.Enabled = true;
                this.OstReferenciamentoCRAS.Enabled = true;
            }

            if (TssPerfil.Text == "PEDAGOGO" && TssNomeEquipamento.Text == "CRAS2")
            {
                this.OstPedagogoCRAS.Enabled = true;
                this.OstReferenciamentoCRAS.Enabled = true;
            }

            if (TssPerfil.Text == "PEDAGOGO" && TssNomeEquipamento.Text == "CRAS3")
            {
                this.OstPedagogoCRAS.Enabled = true;
                this.OstReferenciamentoCRAS.Enabled = true;
            }

            // This is the only rule that re-enables the Transporte submenu for a
            // non-administrator.
            if (TssPerfil.Text == "COORDENADOR" && TssNomeEquipamento.Text == "TRANSPORTE")
            {
                OstTransportes.Enabled = true;
            }

        }

        /// <summary>
        /// Resets every non-administrator to a locked-down menu before Permissionamento re-grants
        /// items. Parent menus such as ostCRAS, OstCREAS and OstCensoSUAS stay enabled, so their
        /// locked children remain visible but greyed out.
        /// </summary>
        private void PermissaoInicial()
        {
            if (TssPerfil.Text != "ADMINISTRADOR")
            {

                this.OstCadUsuarioAdministracao.Enabled = false;

                this.OstCadUnidadeAdministracao.Enabled = false;

                this.OstBairroDistrito.Enabled = false;

                this.OstCCI.Enabled = false;

                this.OstAtivacao.Enabled = false;

                this.OstAssistenteSocialCadun.Enabled = false;
                this.OstEntrevistador.Enabled = false;

                this.OstReferenciamentoCRAS.Enabled = false;
                this.OstASCRAS.Enabled = false;
                this.OstPsicologoCRAS.Enabled = false;
                this.OstPedagogoCRAS.Enabled = false;

                this.OstASCREAS.Enabled = false;
                this.OstPsiCREAS.Enabled = false;

                // These two submenus are hidden, not just disabled. Permissionamento never sets
                // Visible back, so no non-administrator profile ever sees them.
                OstUnidade.Visible = false;
                OstConselhos.Visible = false;

                this.OstTransportes.Enabled = false;

                this.OstCensoCadun.Enabled = false;
                this.OstCensoCRAS.Enabled = false;
                this.OstCensoCREAS.Enabled = false;
                this.OstCensoUnidade.Enabled = false;

                this.OstDenuncia.Enabled = false;

                this.OstGeradorFolhaValeGás.Enabled = false;
                this.OstDiagnostico.Enabled = false;
                this.OstBackup.Enabled = false;
               

                this.OstUnidade.Enabled = false;
            }
        }

        private void ExitToolsStripMenuItem_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        /// <summary>
        /// This and the next three handlers call LayoutMdi to arrange the open child windows; none
        /// of them is wired to a menu item in InitializeComponent.
        /// </summary>
        private void CascadeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            LayoutMdi(MdiLayout.Cascade);
        }

        private void TileVerticalToolStripMenuItem_Click(object sender, EventArgs e)
        {
            LayoutMdi(MdiLayout.TileVertical);
        }

        private void TileHorizontalToolStripMenuItem_Click(object sender, EventArgs e)
        {
            LayoutMdi(MdiLayout.TileHorizontal);
        }

        private void ArrangeIconsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            LayoutMdi(MdiLayout.ArrangeIcons);
        }

        /// <summary>
        /// Closes every MDI child one by one; a child whose FormClosing cancels stays open, and the
        /// loop moves on to the next.
        /// </summary>
        private void CloseAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form childForm in MdiChildren)
            {
                childForm.Close();
            }
        }
        #endregion

        #region Cadastros

        /// <summary>
        /// Opens a new user-registration child on every click, with no single-instance check.
        /// </summary>
        private void usuárioToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FrmUsuario frmCadastroUsu = new FrmUsuario();
            frmCadastroUsu.MdiParent = this;
            frmCadastroUsu.Show();
            // The profile is copied after Show, so the child's Load event has already run with the
            // label's designer text.
            frmCadastroUsu.lblPerfil.Text = this.TssPerfil.Text;
        }

        private void unidadeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FrmEquipamento frmCadastroUnidade = new FrmEquipamento();
            frmCadastroUnidade.MdiParent = this;
            frmCadastroUnidade.Show();
        }

        /// <summary>
        /// Keeps at most one open child per concrete form type. If a child of the same runtime type
        /// exists, that child gets focus and the form passed in is never shown; otherwise the
        /// passed form becomes a child and is shown.
        /// </summary>
        private void CheckMdiChildren(Form form)
        {
            foreach (Form childForm in MdiChildren)
            {
                // This compares exact types, so a subclass of an open form counts as a different
                // form and opens a second window.
                if (childForm.GetType() == form.GetType())
                {
                    childForm.Focus();
                    return;
                }
            }
            form.MdiParent = this;
            form.Show();
        }        

        #endregion

        #region Serviços
        #region CadastroÚnico

        /// <summary>
        /// Opens the family register through the single-instance check, then pushes the user and
        /// equipment context into its status labels.
        /// </summary>
        private void referenciamentoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FrmCadFamilia frm = new FrmCadFamilia();
            CheckMdiChildren(frm);

            // These assignments run after CheckMdiChildren, so they reach the screen only when the
            // check showed this new instance; an already open instance keeps its own values.
            frm.tssPerfil.Text = this.TssPerfil.Text;
            frm.tssCodTerritorio.Text = this.TssCodigoEquipamento.Text;
            frm.tssTerritorio.Text = this.TssNomeEquipamento.Text;
            frm.tssUsuario.Text = this.TssUsuario.Text;
            frm.tssCPF.Text = this.TssCPFUsuario.Text;
        }

        private void cadastroDeOcorrênciasToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The Cadastro Único referral item shares encaminhamento with the CRAS and CREAS referral
        /// items, so all of them open the same single form.
        /// </summary>
        private void encaminhamentoToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            encaminhamento();
        }
        #endregion

        #region Administração
        /// <summary>
        /// The two permission passes must run in this order: the reset first, then the grants.
        /// Reversed, the reset would disable everything that had just been granted.
        /// </summary>
        private void FrmPrincipalMdi_Load(object sender, EventArgs e)
        {
            PermissaoInicial();
            Permissionamento();
        }

        /// <summary>
        /// The CPF is copied before Show, so it is already in place when the complaint form loads.
        /// </summary>
        private void denúnciaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FrmDenuncia frm = new FrmDenuncia();
            frm.MdiParent = this;
            frm.lblProfissional.Text = TssCPFUsuario.Text;
            frm.Show();
        }

        private void toolStripMenuItem3_Click(object sender, EventArgs e)
        {
            string servico = "Serviço Social";
            atendimento(servico);
        }

        /// <summary>
        /// Shared by every Atendimento item. The service string only chooses the header image. For
        /// example, "Pedagogo" gives Resources.Pedagogia, and any other unmatched string leaves the
        /// designer image.
        /// </summary>
        private void atendimento(string servico)
        {
            FrmAtendimentoAssistente atendimento = new FrmAtendimentoAssistente();

            if (servico == "Serviço Social")
            {
                atendimento.pictureBox2.Image = Resources.Serviço_Social;
            }
            else if (servico == "Pedagogo")
            {
                atendimento.pictureBox2.Image = Resources.Pedagogia;
            }
            else if (servico == "Psicólogo")
            {
                atendimento.pictureBox2.Image = Resources.Pisicologia_;
            }

            // The CPF and equipment code are set before the single-instance check, so a newly
            // shown form starts with them. Because every service uses the same form type, opening
            // Psicólogo while a Serviço Social attendance is open just focuses the existing one
            // with its image.
            atendimento.lblUsuario.Text = TssCPFUsuario.Text;
            atendimento.lblEquipamento.Text = TssCodigoEquipamento.Text;

            CheckMdiChildren(atendimento);
        }

        /// <summary>
        /// Builds the referral form with the user name, CPF, equipment code and equipment name from
        /// the status bar, then opens it through the single-instance check.
        /// </summary>
        private void encaminhamento()
        {
            FrmEncaminhamento encaminhamento = new FrmEncaminhamento();
            encaminhamento.TssUsuario.Text = this.TssUsuario.Text;
            encaminhamento.TssCPFUsuario.Text = this.TssCPFUsuario.Text;
            encaminhamento.TssCódigoEquipamento.Text = this.TssCodigoEquipamento.Text;
            encaminhamento.TssEquipamento.Text = this.TssNomeEquipamento.Text;

            CheckMdiChildren(encaminhamento);
        }
        #endregion

        #endregion
        #region Timers

        /// <summary>
        /// Fires every 100000 ms, which is 100 seconds, as set in InitializeComponent. The query is
        /// keyed on the equipment code label at the moment of the tick.
        /// </summary>
        private void TimerMsgEncaminhamento_Tick(object sender, EventArgs e)
        {
            

            equipamento = this.TssCodigoEquipamento.Text;

            EncaminhamentoNegocio encaminhamento = new EncaminhamentoNegocio();

            // Only a positive count raises a warning. Zero or a negative result stays silent, and
            // the message repeats on every tick while the count stays above zero.
            int Resp = encaminhamento.QuantGridContraBll(equipamento);

            if (Resp > 0)
            {
                MessageBox.Show("VOCÊ TEM " + Resp + " ENCAMINHAMENTO(S) RECEBIDO(S)!", "ATENÇÃO", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Win32 import. Passing -1 for both sizes asks Windows to remove as many pages as it can
        /// from the process working set.
        /// </summary>
        [DllImport("kernel32.dll", EntryPoint = "SetProcessWorkingSetSize")]
        private static extern int SetProcessWorkingSetSize(IntPtr process, int minimumWorkingSetSize, int maximumWorkingSetSize);

        /// <summary>
        /// Forces a full garbage collection and waits for finalizers, so freed objects are really
        /// released before the working set is trimmed.
        /// </summary>
        public void FlushMemory()
        {
            GC.Collect();
            GC.WaitForPendingFinalizers();
            // The Win32 call is made only on NT-family Windows, where this entry point exists.
            if (Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                SetProcessWorkingSetSize(Process.GetCurrentProcess().Handle, -1, -1);
            }
        }

        /// <summary>
        /// TimerLimpaMemoria has no Interval set in InitializeComponent, so it fires at the Timer
        /// default of 100 ms and forces a full collection that often.
        /// </summary>
        private void TimerLimpaMemoria_Tick(object sender, EventArgs e)
        {
            FlushMemory();
        }

        #endregion

        /// <summary>
        /// The vale-gás generator opens as a plain MDI child with no user context, and a new
        /// instance opens on each click.
        /// </summary>
        private void geradorFolgaValeGásToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FrmVale_Gas frm = new FrmVale_Gas();
            frm.MdiParent = this;
            frm.Show();
        }

        /// <summary>
        /// Closing the main window any other way ends the whole application. Application.Exit
        /// raises FormClosing again with ApplicationExitCall, and the check below stops that second
        /// pass from calling Exit again.
        /// </summary>
        private void FrmPrincipalMdi_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (e.CloseReason != CloseReason.ApplicationExitCall)
                Application.Exit();
        }

        private void TsmEncaminhamentoAssistente_Click(object sender, EventArgs e)
        {
            encaminhamento();
        }

        private void TsmEncaminhamentoPsicologo_Click(object sender, EventArgs e)
        {
            encaminhamento();
        }

        private void TsmEncaminhamentoPedagoto_Click(object sender, EventArgs e)
        {
            encaminhamento();
        }

        private void atendimentoCRASASToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            string servico = "Serviço Social";
            atendimento(servico);
        }

        private void atendimentoCRASPSIToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            string servico = "Psicólogo";
            atendimento(servico);
        }

        private void atendimentoCRASPEDAToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            string servico = "Pedagogo";
            atendimento(servico);
        }

        private void atendimentoCREASASToolStripMenuItem3_Click(object sender, EventArgs e)
        {
            string servico = "Serviço Social";
            atendimento(servico);
        }

        private void atendimentoCREASPSIToolStripMenuItem4_Click(object sender, EventArgs e)
        {
            string servico = "Psicólogo";
            atendimento(servico);
        }

        private void AtendimentoUnidadetoolStripMenuItem4_Click(object sender, EventArgs e)
        {
            string servico = "Serviço Social";
            atendimento(servico);
        }

        /// <summary>
        /// Hides the main window and blocks on a modal login dialog. This form is not closed, so
        /// its timers keep ticking while it is hidden.
        /// </summary>
        private void logoutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Hide();

            FrmLogin login = new FrmLogin();
            login.ShowDialog();
        }

        private void OstDiagnostico_Click(object sender, EventArgs e)
        {
            FrmDiagnostico frmDiag = new FrmDiagnostico();
            frmDiag.MdiParent = this;
            frmDiag.Show();
        }

        private void encaminhamentoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            encaminhamento();
        }

        private void encaminhamentoToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            encaminhamento();
        }

        private void tssAgendaDigital_Click(object sender, EventArgs e)
        {
            FrmAgendaDigital frm = new FrmAgendaDigital();
            frm.MdiParent = this;
            frm.Show();
        }

        private void bairroDistritoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FrmBairro frm = new FrmBairro();
            frm.MdiParent = this;
            frm.Show();
        }

        private void OstAtivacao_Click(object sender, EventArgs e)
        {
            FrmAtivacao frm = new FrmAtivacao();
            frm.MdiParent = this;
            frm.Show();
        }

        private void OstCCI_Click(object sender, EventArgs e)
        {
            FrmCCI frm = new FrmCCI();
            frm.MdiParent = this;
            frm.Show();
        }

        /// <summary>
        /// The maximize is attached to Load before Show, so the report opens filling the MDI area;
        /// setting it after Show would first draw the child at its designer size.
        /// </summary>
        private void ostBDT_Click(object sender, EventArgs e)
        {
            FrmBoletimDiarioTransporte frm = new FrmBoletimDiarioTransporte();
            frm.MdiParent = this;

            // Quando o form é carregado, define WindowState
            frm.Load += (s, args) =>
            {
                frm.WindowState = FormWindowState.Maximized;
            };

            // The CPF is written after Show, so it is set only after the child's Load has already
            // run.
            frm.Show();
            frm.lblUsuario.Text = this.TssCPFUsuario.Text;
        }

        /// <summary>
        /// This form gets no MdiParent, so it opens as a separate top-level window outside the main
        /// frame; the vehicle and fuel-control screens below work the same way.
        /// </summary>
        private void ostCadastroDeMotorista_Click(object sender, EventArgs e)
        {
            FrmMotorista frm = new FrmMotorista();
            frm.Show();
            frm.lblUsuario.Text = this.TssCPFUsuario.Text;
        }

        private void ostCadastroDeVeículos_Click(object sender, EventArgs e)
        {
            FrmVeiculo frm = new FrmVeiculo();
            frm.Show();
            frm.lblUsuario.Text = this.TssCPFUsuario.Text;
        }

        private void ostControleDeAbastecimentoDeFrota_Click(object sender, EventArgs e)
        {
            FrmControleAbastecimentoFrota frm = new FrmControleAbastecimentoFrota();
            frm.Show();
            frm.lblUsuario.Text = this.TssCPFUsuario.Text;

        }

        /// <summary>
        /// Returns the static servidor as it is; backup and restore both depend on it being a valid
        /// MySQL connection string.
        /// </summary>
        private string GetConnectionString()
        {
            return servidor;
        }

        /// <summary>
        /// Writes a plain SQL script: for each table a DROP plus the CREATE statement, then one
        /// INSERT per row. The whole dump is built in memory and written in one step after the
        /// connection closes, so a failure midway leaves no file and only shows the error message.
        /// </summary>
        private void OstGerar_Click(object sender, EventArgs e)
        {
            try
            {
                string dataAtual = DateTime.Now.ToString("yyyy-MM-dd");
                // The default name embeds today's date as yyyy-MM-dd, so two backups made on the
                // same day suggest the same file name.
                string nomePadrao = "Galnetec_" + dataAtual + ".itg";

                SaveFileDialog saveFile = new SaveFileDialog();
                saveFile.FileName = nomePadrao;
                saveFile.Filter = "Backup Galnetec (*.itg)|*.itg";
                saveFile.Title = "Salvar Backup do Banco de Dados";

                if (saveFile.ShowDialog() == DialogResult.OK)
                {
                    StringBuilder sb = new StringBuilder();

                    using (MySql.Data.MySqlClient.MySqlConnection conn = new MySql.Data.MySqlClient.MySqlConnection(GetConnectionString()))
                    {
                        conn.Open();

                        // Buscar todas as tabelas
                        MySql.Data.MySqlClient.MySqlCommand cmdTables = new MySql.Data.MySqlClient.MySqlCommand("SHOW TABLES;", conn);
                        MySql.Data.MySqlClient.MySqlDataReader readerTables = cmdTables.ExecuteReader();

                        // The table names are collected into a list and the reader is closed
                        // before looping, because a MySQL connection cannot run other commands
                        // while a data reader is still open on it.
                        List<string> tabelas = new List<string>();
                        while (readerTables.Read())
                        {
                            tabelas.Add(readerTables.GetString(0));
                        }
                        readerTables.Close();

                        foreach (string tabela in tabelas)
                        {
                            // Estrutura da tabela
                            MySql.Data.MySqlClient.MySqlDataReader readerCreateTable = new MySql.Data.MySqlClient.MySqlCommand("SHOW CREATE TABLE `" + tabela + "`;", conn).ExecuteReader();
                            if (readerCreateTable.Read())
                            {
                                // Column 1 of SHOW CREATE TABLE holds the full DDL. Writing DROP
                                // IF EXISTS first lets restore recreate tables that already exist.
                                sb.AppendLine("DROP TABLE IF EXISTS `" + tabela + "`;");
                                sb.AppendLine(readerCreateTable.GetString(1) + ";");
                                sb.AppendLine();
                            }
                            readerCreateTable.Close();

                            // Dados da tabela
                            MySql.Data.MySqlClient.MySqlDataAdapter adapterDados = new MySql.Data.MySqlClient.MySqlDataAdapter("SELECT * FROM `" + tabela + "`;", conn);
                            DataTable dt = new DataTable();
                            // Each table is loaded fully into a DataTable, so a very large table
                            // is held in memory at once.
                            adapterDados.Fill(dt);

                            foreach (DataRow row in dt.Rows)
                            {
                                StringBuilder valores = new StringBuilder();

                                foreach (object val in row.ItemArray)
                                {
                                    // Dates are written to whole seconds, so any fractional
                                    // seconds are dropped from the backup.
                                    if (val is DateTime dtVal)
                                    {
                                        valores.Append(String.Format("'{0:yyyy-MM-dd HH:mm:ss}',", dtVal));
                                    }
                                    else
                                    {
                                        // Booleans as 1/0 and numbers in the invariant culture, so the
                                        // restore reads them back; text keeps its own form, line breaks
                                        // escaped so that no value splits a statement.
                                        string raw = (val is bool b ? (b ? "1" : "0") : Convert.ToString(val, System.Globalization.CultureInfo.InvariantCulture)).Replace("\\", "\\\\").Replace("'", "''").Replace("\n", "\\n").Replace("\r", "\\r");

                                        // NULL is written unquoted. Every other value, numbers
                                        // included, is quoted; for example, a row (5, a'b, null)
                                        // becomes VALUES ('5','a''b',NULL).
                                        if (val == DBNull.Value)
                                        {
                                            valores.Append("NULL,");
                                        }
                                        else
                                        {
                                            valores.Append("'" + raw + "',");
                                        }
                                    }
                                }

                                // Remover a última vírgula
                                if (valores.Length > 0)
                                    valores.Length--;

                                // AppendLine ends each statement with ";" and a line break.
                                // Restore splits the script on exactly that pair, which is why
                                // value text must never contain a raw line break.
                                sb.AppendLine(String.Format("INSERT INTO `{0}` VALUES ({1});", tabela, valores));
                            }

                            sb.AppendLine();
                        }
                    }

                    // Encoding.UTF8 writes a byte-order mark, and ReadAllText in OstRestaurar
                    // strips it again when it reads the file.
                    System.IO.File.WriteAllText(saveFile.FileName, sb.ToString(), Encoding.UTF8);

                    MessageBox.Show("Backup gerado com sucesso!", "Sucesso", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Erro ao gerar backup: " + ex.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        
        /// <summary>
        /// Replays a script made by OstGerar statement by statement over one connection, with no
        /// transaction. An error stops at that statement, so the tables already run stay dropped or
        /// refilled and the rest do not.
        /// </summary>
        private void OstRestaurar_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog openFile = new OpenFileDialog();
                openFile.Filter = "Backup Galnetec (*.itg)|*.itg";
                openFile.Title = "Selecionar Backup para Restaurar";

                if (openFile.ShowDialog() == DialogResult.OK)
                {
                    string script = System.IO.File.ReadAllText(openFile.FileName, Encoding.UTF8);

                    using (MySql.Data.MySqlClient.MySqlConnection conn = new MySql.Data.MySqlClient.MySqlConnection(GetConnectionString()))
                    {
                        conn.Open();
                        MySql.Data.MySqlClient.MySqlCommand command = new MySql.Data.MySqlClient.MySqlCommand();
                        command.Connection = conn;

                        // Desabilita FKs
                        command.CommandText = "SET FOREIGN_KEY_CHECKS = 0;";
                        // Tables were dumped in SHOW TABLES order, not dependency order, so
                        // foreign-key checks are turned off for this session while tables are
                        // dropped and refilled.
                        command.ExecuteNonQuery();

                        // The split removes the ";" and line break from each statement. The
                        // trailing blank lines become whitespace-only pieces, and the check below
                        // skips them.
                        foreach (string comando in script.Split(new string[] { ";\n", ";\r\n" }, StringSplitOptions.RemoveEmptyEntries))
                        {
                            if (!string.IsNullOrWhiteSpace(comando))
                            {
                                command.CommandText = comando;
                                command.ExecuteNonQuery();
                            }
                        }

                        // Habilita FKs
                        command.CommandText = "SET FOREIGN_KEY_CHECKS = 1;";
                        // FOREIGN_KEY_CHECKS is a session setting, so if an exception skips this
                        // line the change ends when the connection is disposed.
                        command.ExecuteNonQuery();
                    }

                    MessageBox.Show("Backup restaurado com sucesso!", "Sucesso", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Erro ao restaurar backup: " + ex.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// The CPF and profile are filled in before Show, so the password form has them when it
        /// loads.
        /// </summary>
        private void OstAlterarSenha_Click(object sender, EventArgs e)
        {
            FrmAlterarSenha frm = new FrmAlterarSenha();
            frm.MdiParent = this;
            frm.mskCPF.Text = TssCPFUsuario.Text;
            frm.lblPerfil.Text = TssPerfil.Text;
            frm.Show();
        }

        /// <summary>
        /// Opens the base-checking form as a modal dialog with no parent, blocking the main window
        /// until it is closed.
        /// </summary>
        private void OstVerificaçãoDeBases_Click(object sender, EventArgs e)
        {
            FrmVerificarProgramas frm = new FrmVerificarProgramas();
            frm.ShowDialog();
        }
    }
}
