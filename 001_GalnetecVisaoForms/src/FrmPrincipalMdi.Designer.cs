namespace Galnetec.Visao.Forms
{
    partial class FrmPrincipalMdi
    {        
        private System.ComponentModel.IContainer components;        
        private System.Windows.Forms.MenuStrip menuStrip;
        private System.Windows.Forms.StatusStrip statusStrip;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem TsmSistema;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem TsmServico;
        private System.Windows.Forms.ToolStripMenuItem OstCadastroUnico;
        private System.Windows.Forms.ToolStripMenuItem TsmAjuda;
        private System.Windows.Forms.ToolStripMenuItem contentsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem indexToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem searchToolStripMenuItem;
        private System.Windows.Forms.ToolTip toolTip;
        private System.Windows.Forms.ToolStripMenuItem TsmAdministracao;
        private System.Windows.Forms.ToolStripMenuItem OstCadUsuarioAdministracao;
        private System.Windows.Forms.ToolStripMenuItem OstCadUnidadeAdministracao;
        private System.Windows.Forms.ToolStripMenuItem ostCRAS;
        private System.Windows.Forms.ToolStripMenuItem OstCREAS;
        private System.Windows.Forms.ToolStripMenuItem OstUnidade;
        private System.Windows.Forms.ToolStripMenuItem OstConselhos;
        private System.Windows.Forms.ToolStripMenuItem TsmFerramentas;        
        private System.Windows.Forms.ToolStripMenuItem OstEquipeCRAS;
        private System.Windows.Forms.ToolStripMenuItem OstASCRAS;
        private System.Windows.Forms.ToolStripMenuItem OstAtendimentoASCRAS;
        private System.Windows.Forms.ToolStripMenuItem OstPsicologoCRAS;
        private System.Windows.Forms.ToolStripMenuItem OstAtendimentoPsiCRAS;
        private System.Windows.Forms.ToolStripMenuItem OstPedagogoCRAS;
        private System.Windows.Forms.ToolStripMenuItem OstAtenimentoCRAS;
        private System.Windows.Forms.ToolStripMenuItem OstEquipeCREAS;
        private System.Windows.Forms.ToolStripMenuItem OstASCREAS;
        private System.Windows.Forms.ToolStripMenuItem OstAtendimentoASCREAS;
        private System.Windows.Forms.ToolStripMenuItem OstPsiCREAS;
        private System.Windows.Forms.ToolStripMenuItem OstAtendimentoPsiCREAS;
        private System.Windows.Forms.ToolStripMenuItem OstAssistenteSocialCadun;
        private System.Windows.Forms.ToolStripMenuItem OstAtendimentoASCadun;        
        private System.Windows.Forms.ToolStripMenuItem OstASUnidade;
        private System.Windows.Forms.ToolStripMenuItem OstAtendimentoASUnidade;
        private System.Windows.Forms.ToolStripMenuItem OstTutelar;
        private System.Windows.Forms.ToolStripMenuItem OstAtendimentoTutelar;
        private System.Windows.Forms.ToolStripMenuItem OstIdoso;
        private System.Windows.Forms.ToolStripMenuItem OstCMDCA;
        private System.Windows.Forms.ToolStripMenuItem OstMulher;
        private System.Windows.Forms.ToolStripMenuItem OstCensoSUAS;
        private System.Windows.Forms.ToolStripMenuItem OstCensoCadun;
        private System.Windows.Forms.ToolStripMenuItem OstCensoCRAS;
        private System.Windows.Forms.ToolStripMenuItem OstCensoCREAS;
        private System.Windows.Forms.ToolStripMenuItem OstCensoUnidade;
        private System.Windows.Forms.ToolStripMenuItem OstEncaminhamentoASCadun;
        private System.Windows.Forms.ToolStripMenuItem OstReferenciamentoCRAS;
        private System.Windows.Forms.ToolStripMenuItem OstOcorrenciaTutelar;
        private System.Windows.Forms.ToolStripMenuItem OstCadastroTutelar;
        private System.Windows.Forms.ToolStripMenuItem OstAtendimentoIdoso;
        private System.Windows.Forms.ToolStripMenuItem OstOcorrenciaIdoso;
        private System.Windows.Forms.ToolStripMenuItem OstCadastroIdoso;
        private System.Windows.Forms.ToolStripMenuItem OstAtendimentoCMDCA;
        private System.Windows.Forms.ToolStripMenuItem OstOcorrenciaCMDCA;
        private System.Windows.Forms.ToolStripMenuItem OstDenuncia;        
        private System.Windows.Forms.Timer TimerMsgEncaminhamento;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel2;
        private System.Windows.Forms.ToolStripStatusLabel TssEquipamento;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel3;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel4;
        private System.Windows.Forms.Timer TimerLimpaMemoria;
        private System.Windows.Forms.ToolStripMenuItem OstGeradorFolhaValeGás;
        public System.Windows.Forms.ToolStripStatusLabel TssUsuario;        
        public System.Windows.Forms.ToolStripStatusLabel TssCodigoEquipamento;
        public System.Windows.Forms.ToolStripStatusLabel TssNomeEquipamento;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel6;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel5;
        public System.Windows.Forms.ToolStripStatusLabel TssPerfil;
        private System.Windows.Forms.ToolStripMenuItem OstCMAS;
        private System.Windows.Forms.ToolStripMenuItem TsmEncaminhamentoASCRAS;
        private System.Windows.Forms.ToolStripMenuItem OstEncaminhamentoPsiCRAS;
        private System.Windows.Forms.ToolStripMenuItem OstEncaminhamentoPedaCRAS;
        private System.Windows.Forms.ToolStripMenuItem OstDiagnostico;
        private System.Windows.Forms.ToolStripMenuItem logoutToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem encaminhamentoToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem encaminhamentoToolStripMenuItem1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel8;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel7;
        public System.Windows.Forms.ToolStripStatusLabel TssCPFUsuario;
        private System.Windows.Forms.ToolStripMenuItem OstEntrevistador;
        private System.Windows.Forms.ToolStripMenuItem tssAgendaDigital;
        private System.Windows.Forms.ToolStripMenuItem OstBairroDistrito;
        private System.Windows.Forms.ToolStripMenuItem OstAtivacao;
        private System.Windows.Forms.ToolStripMenuItem OstCCI;
        private System.Windows.Forms.ToolStripMenuItem OstTransportes;
        private System.Windows.Forms.ToolStripMenuItem ostCadastroDeMotorista;
        private System.Windows.Forms.ToolStripMenuItem ostCadastroDeVeículos;
        private System.Windows.Forms.ToolStripMenuItem ostBDT;
        private System.Windows.Forms.ToolStripMenuItem ostControleDeAbastecimentoDeFrota;
        private System.Windows.Forms.ToolStripMenuItem OstBackup;
        private System.Windows.Forms.ToolStripMenuItem OstGerar;
        private System.Windows.Forms.ToolStripMenuItem OstRestaurar;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel9;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel10;
        public System.Windows.Forms.ToolStripStatusLabel TssMunicipio;
        private System.Windows.Forms.ToolStripMenuItem OstAlterarSenha;
        private System.Windows.Forms.ToolStripMenuItem OstVerificaçãoDeBases;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources =
                new System.ComponentModel.ComponentResourceManager(typeof(FrmPrincipalMdi));
            this.menuStrip = new System.Windows.Forms.MenuStrip();
            this.TsmSistema = new System.Windows.Forms.ToolStripMenuItem();
            this.logoutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.TsmAdministracao = new System.Windows.Forms.ToolStripMenuItem();
            this.OstCadUsuarioAdministracao = new System.Windows.Forms.ToolStripMenuItem();
            this.OstCadUnidadeAdministracao = new System.Windows.Forms.ToolStripMenuItem();
            this.OstBairroDistrito = new System.Windows.Forms.ToolStripMenuItem();
            this.OstCCI = new System.Windows.Forms.ToolStripMenuItem();
            this.OstAtivacao = new System.Windows.Forms.ToolStripMenuItem();
            this.OstAlterarSenha = new System.Windows.Forms.ToolStripMenuItem();
            this.TsmServico = new System.Windows.Forms.ToolStripMenuItem();
            this.OstCadastroUnico = new System.Windows.Forms.ToolStripMenuItem();
            this.OstAssistenteSocialCadun = new System.Windows.Forms.ToolStripMenuItem();
            this.OstAtendimentoASCadun = new System.Windows.Forms.ToolStripMenuItem();
            this.OstEncaminhamentoASCadun = new System.Windows.Forms.ToolStripMenuItem();
            this.OstEntrevistador = new System.Windows.Forms.ToolStripMenuItem();
            this.tssAgendaDigital = new System.Windows.Forms.ToolStripMenuItem();
            this.ostCRAS = new System.Windows.Forms.ToolStripMenuItem();
            this.OstReferenciamentoCRAS = new System.Windows.Forms.ToolStripMenuItem();
            this.OstEquipeCRAS = new System.Windows.Forms.ToolStripMenuItem();
            this.OstASCRAS = new System.Windows.Forms.ToolStripMenuItem();
            this.OstAtendimentoASCRAS = new System.Windows.Forms.ToolStripMenuItem();
            this.TsmEncaminhamentoASCRAS = new System.Windows.Forms.ToolStripMenuItem();
            this.OstPsicologoCRAS = new System.Windows.Forms.ToolStripMenuItem();
            this.OstAtendimentoPsiCRAS = new System.Windows.Forms.ToolStripMenuItem();
            this.OstEncaminhamentoPsiCRAS = new System.Windows.Forms.ToolStripMenuItem();
            this.OstPedagogoCRAS = new System.Windows.Forms.ToolStripMenuItem();
            this.OstAtenimentoCRAS = new System.Windows.Forms.ToolStripMenuItem();
            this.OstEncaminhamentoPedaCRAS = new System.Windows.Forms.ToolStripMenuItem();
            this.OstCREAS = new System.Windows.Forms.ToolStripMenuItem();
            this.OstEquipeCREAS = new System.Windows.Forms.ToolStripMenuItem();
            this.OstASCREAS = new System.Windows.Forms.ToolStripMenuItem();
            this.OstAtendimentoASCREAS = new System.Windows.Forms.ToolStripMenuItem();
            this.encaminhamentoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.OstPsiCREAS = new System.Windows.Forms.ToolStripMenuItem();
            this.OstAtendimentoPsiCREAS = new System.Windows.Forms.ToolStripMenuItem();
            this.encaminhamentoToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.OstUnidade = new System.Windows.Forms.ToolStripMenuItem();
            this.OstASUnidade = new System.Windows.Forms.ToolStripMenuItem();
            this.OstAtendimentoASUnidade = new System.Windows.Forms.ToolStripMenuItem();
            this.OstConselhos = new System.Windows.Forms.ToolStripMenuItem();
            this.OstCMAS = new System.Windows.Forms.ToolStripMenuItem();
            this.OstTutelar = new System.Windows.Forms.ToolStripMenuItem();
            this.OstAtendimentoTutelar = new System.Windows.Forms.ToolStripMenuItem();
            this.OstOcorrenciaTutelar = new System.Windows.Forms.ToolStripMenuItem();
            this.OstCadastroTutelar = new System.Windows.Forms.ToolStripMenuItem();
            this.OstIdoso = new System.Windows.Forms.ToolStripMenuItem();
            this.OstAtendimentoIdoso = new System.Windows.Forms.ToolStripMenuItem();
            this.OstOcorrenciaIdoso = new System.Windows.Forms.ToolStripMenuItem();
            this.OstCadastroIdoso = new System.Windows.Forms.ToolStripMenuItem();
            this.OstCMDCA = new System.Windows.Forms.ToolStripMenuItem();
            this.OstAtendimentoCMDCA = new System.Windows.Forms.ToolStripMenuItem();
            this.OstOcorrenciaCMDCA = new System.Windows.Forms.ToolStripMenuItem();
            this.OstMulher = new System.Windows.Forms.ToolStripMenuItem();
            this.OstTransportes = new System.Windows.Forms.ToolStripMenuItem();
            this.ostCadastroDeMotorista = new System.Windows.Forms.ToolStripMenuItem();
            this.ostCadastroDeVeículos = new System.Windows.Forms.ToolStripMenuItem();
            this.ostBDT = new System.Windows.Forms.ToolStripMenuItem();
            this.ostControleDeAbastecimentoDeFrota = new System.Windows.Forms.ToolStripMenuItem();
            this.TsmFerramentas = new System.Windows.Forms.ToolStripMenuItem();
            this.OstCensoSUAS = new System.Windows.Forms.ToolStripMenuItem();
            this.OstCensoCadun = new System.Windows.Forms.ToolStripMenuItem();
            this.OstCensoCRAS = new System.Windows.Forms.ToolStripMenuItem();
            this.OstCensoCREAS = new System.Windows.Forms.ToolStripMenuItem();
            this.OstCensoUnidade = new System.Windows.Forms.ToolStripMenuItem();
            this.OstDenuncia = new System.Windows.Forms.ToolStripMenuItem();
            this.OstGeradorFolhaValeGás = new System.Windows.Forms.ToolStripMenuItem();
            this.OstVerificaçãoDeBases = new System.Windows.Forms.ToolStripMenuItem();
            this.OstDiagnostico = new System.Windows.Forms.ToolStripMenuItem();
            this.OstBackup = new System.Windows.Forms.ToolStripMenuItem();
            this.OstGerar = new System.Windows.Forms.ToolStripMenuItem();
            this.OstRestaurar = new System.Windows.Forms.ToolStripMenuItem();
            this.TsmAjuda = new System.Windows.Forms.ToolStripMenuItem();
            this.contentsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.indexToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.searchToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.statusStrip = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.TssUsuario = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel8 = new System.Windows.Forms.ToolStripStatusLabel();
            this.TssCPFUsuario = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel7 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.TssEquipamento = new System.Windows.Forms.ToolStripStatusLabel();
            this.TssCodigoEquipamento = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel3 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel4 = new System.Windows.Forms.ToolStripStatusLabel();
            this.TssNomeEquipamento = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel6 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel5 = new System.Windows.Forms.ToolStripStatusLabel();
            this.TssPerfil = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel9 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel10 = new System.Windows.Forms.ToolStripStatusLabel();
            this.TssMunicipio = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.TimerMsgEncaminhamento = new System.Windows.Forms.Timer(this.components);
            this.TimerLimpaMemoria = new System.Windows.Forms.Timer(this.components);

            this.menuStrip.SuspendLayout();
            this.statusStrip.SuspendLayout();
            this.SuspendLayout();

            // menuStrip
            this.menuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.TsmSistema, this.TsmAdministracao, this.TsmServico, this.TsmFerramentas, this.TsmAjuda });
            this.menuStrip.Location = new System.Drawing.Point(0, 0);
            this.menuStrip.Name = "menuStrip";
            this.menuStrip.Size = new System.Drawing.Size(1160, 24);
            this.menuStrip.TabIndex = 0;
            this.menuStrip.Text = "MenuStrip";

            // TsmSistema
            this.TsmSistema.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.logoutToolStripMenuItem, this.exitToolStripMenuItem });
            this.TsmSistema.ImageTransparentColor = System.Drawing.SystemColors.ActiveBorder;
            this.TsmSistema.Name = "TsmSistema";
            this.TsmSistema.Size = new System.Drawing.Size(60, 20);
            this.TsmSistema.Text = "&Sistema";

            // logoutToolStripMenuItem
            this.logoutToolStripMenuItem.Name = "logoutToolStripMenuItem";
            this.logoutToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.logoutToolStripMenuItem.Text = "Logout";
            this.logoutToolStripMenuItem.Visible = false;
            this.logoutToolStripMenuItem.Click += new System.EventHandler(this.logoutToolStripMenuItem_Click);

            // exitToolStripMenuItem
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.exitToolStripMenuItem.Text = "Sai&r";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.ExitToolsStripMenuItem_Click);

            // TsmAdministracao
            this.TsmAdministracao.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.OstCadUsuarioAdministracao, this.OstCadUnidadeAdministracao,
                this.OstBairroDistrito, this.OstCCI, this.OstAtivacao, this.OstAlterarSenha });
            this.TsmAdministracao.Name = "TsmAdministracao";
            this.TsmAdministracao.Size = new System.Drawing.Size(96, 20);
            this.TsmAdministracao.Text = "Administração";

            // OstCadUsuarioAdministracao
            this.OstCadUsuarioAdministracao.Name = "OstCadUsuarioAdministracao";
            this.OstCadUsuarioAdministracao.Size = new System.Drawing.Size(148, 22);
            this.OstCadUsuarioAdministracao.Text = "Usuário";
            this.OstCadUsuarioAdministracao.Click += new System.EventHandler(this.usuárioToolStripMenuItem_Click);

            // OstCadUnidadeAdministracao
            this.OstCadUnidadeAdministracao.Name = "OstCadUnidadeAdministracao";
            this.OstCadUnidadeAdministracao.Size = new System.Drawing.Size(148, 22);
            this.OstCadUnidadeAdministracao.Text = "Equipamento";
            this.OstCadUnidadeAdministracao.Click += new System.EventHandler(this.unidadeToolStripMenuItem_Click);

            // OstBairroDistrito
            this.OstBairroDistrito.Name = "OstBairroDistrito";
            this.OstBairroDistrito.Size = new System.Drawing.Size(148, 22);
            this.OstBairroDistrito.Text = "Bairro/Distrito";
            this.OstBairroDistrito.Click += new System.EventHandler(this.bairroDistritoToolStripMenuItem_Click);

            // OstCCI
            this.OstCCI.Name = "OstCCI";
            this.OstCCI.Size = new System.Drawing.Size(148, 22);
            this.OstCCI.Text = "CCI";
            this.OstCCI.Click += new System.EventHandler(this.OstCCI_Click);

            // OstAtivacao
            this.OstAtivacao.Name = "OstAtivacao";
            this.OstAtivacao.Size = new System.Drawing.Size(148, 22);
            this.OstAtivacao.Text = "Ativação";
            this.OstAtivacao.Click += new System.EventHandler(this.OstAtivacao_Click);

            // OstAlterarSenha
            this.OstAlterarSenha.Name = "OstAlterarSenha";
            this.OstAlterarSenha.Size = new System.Drawing.Size(148, 22);
            this.OstAlterarSenha.Text = "Alterar Senha";
            this.OstAlterarSenha.Click += new System.EventHandler(this.OstAlterarSenha_Click);

            // TsmServico
            this.TsmServico.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.OstCadastroUnico, this.ostCRAS, this.OstCREAS, this.OstUnidade, this.OstConselhos,
                this.OstTransportes});
            this.TsmServico.Name = "TsmServico";
            this.TsmServico.Size = new System.Drawing.Size(62, 20);
            this.TsmServico.Text = "Serviços";

            // OstCadastroUnico
            this.OstCadastroUnico.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.OstAssistenteSocialCadun, this.OstEntrevistador});
            this.OstCadastroUnico.Name = "OstCadastroUnico";
            this.OstCadastroUnico.Size = new System.Drawing.Size(206, 22);
            this.OstCadastroUnico.Text = "Cadastro Único";

            // OstAssistenteSocialCadun
            this.OstAssistenteSocialCadun.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.OstAtendimentoASCadun, this.OstEncaminhamentoASCadun });
            this.OstAssistenteSocialCadun.Name = "OstAssistenteSocialCadun";
            this.OstAssistenteSocialCadun.Size = new System.Drawing.Size(161, 22);
            this.OstAssistenteSocialCadun.Text = "Assistente Social";

            // OstAtendimentoASCadun
            this.OstAtendimentoASCadun.Name = "OstAtendimentoASCadun";
            this.OstAtendimentoASCadun.Size = new System.Drawing.Size(168, 22);
            this.OstAtendimentoASCadun.Text = "Atendimento";
            this.OstAtendimentoASCadun.Click += new System.EventHandler(this.toolStripMenuItem3_Click);

            // OstEncaminhamentoASCadun
            this.OstEncaminhamentoASCadun.Name = "OstEncaminhamentoASCadun";
            this.OstEncaminhamentoASCadun.Size = new System.Drawing.Size(168, 22);
            this.OstEncaminhamentoASCadun.Text = "Encaminhamento";
            this.OstEncaminhamentoASCadun.Click += new System.EventHandler(this.encaminhamentoToolStripMenuItem2_Click);

            // OstEntrevistador
            this.OstEntrevistador.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.tssAgendaDigital});
            this.OstEntrevistador.Name = "OstEntrevistador";
            this.OstEntrevistador.Size = new System.Drawing.Size(161, 22);
            this.OstEntrevistador.Text = "Entrevistadores";

            // tssAgendaDigital
            this.tssAgendaDigital.Name = "tssAgendaDigital";
            this.tssAgendaDigital.Size = new System.Drawing.Size(152, 22);
            this.tssAgendaDigital.Text = "Agenda Digital";
            this.tssAgendaDigital.Click += new System.EventHandler(this.tssAgendaDigital_Click);

            // ostCRAS
            this.ostCRAS.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.OstReferenciamentoCRAS, this.OstEquipeCRAS});
            this.ostCRAS.Name = "ostCRAS";
            this.ostCRAS.Size = new System.Drawing.Size(206, 22);
            this.ostCRAS.Text = "CRAS";

            // OstReferenciamentoCRAS
            this.OstReferenciamentoCRAS.Name = "OstReferenciamentoCRAS";
            this.OstReferenciamentoCRAS.Size = new System.Drawing.Size(178, 22);
            this.OstReferenciamentoCRAS.Text = "Cadastro da Família";
            this.OstReferenciamentoCRAS.Click += new System.EventHandler(this.referenciamentoToolStripMenuItem_Click);

            // OstEquipeCRAS
            this.OstEquipeCRAS.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.OstASCRAS, this.OstPsicologoCRAS, this.OstPedagogoCRAS});
            this.OstEquipeCRAS.Name = "OstEquipeCRAS";
            this.OstEquipeCRAS.Size = new System.Drawing.Size(178, 22);
            this.OstEquipeCRAS.Text = "Equipe Técnica";

            // OstASCRAS
            this.OstASCRAS.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.OstAtendimentoASCRAS, this.TsmEncaminhamentoASCRAS});
            this.OstASCRAS.Name = "OstASCRAS";
            this.OstASCRAS.Size = new System.Drawing.Size(161, 22);
            this.OstASCRAS.Text = "Assistente Social";

            // OstAtendimentoASCRAS
            this.OstAtendimentoASCRAS.Name = "OstAtendimentoASCRAS";
            this.OstAtendimentoASCRAS.Size = new System.Drawing.Size(168, 22);
            this.OstAtendimentoASCRAS.Text = "Atendimento";
            this.OstAtendimentoASCRAS.Click += new System.EventHandler(this.atendimentoCRASASToolStripMenuItem_Click_1);

            // TsmEncaminhamentoASCRAS
            this.TsmEncaminhamentoASCRAS.Name = "TsmEncaminhamentoASCRAS";
            this.TsmEncaminhamentoASCRAS.Size = new System.Drawing.Size(168, 22);
            this.TsmEncaminhamentoASCRAS.Text = "Encaminhamento";
            this.TsmEncaminhamentoASCRAS.Click += new System.EventHandler(this.TsmEncaminhamentoAssistente_Click);

            // OstPsicologoCRAS
            this.OstPsicologoCRAS.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.OstAtendimentoPsiCRAS, this.OstEncaminhamentoPsiCRAS});
            this.OstPsicologoCRAS.Name = "OstPsicologoCRAS";
            this.OstPsicologoCRAS.Size = new System.Drawing.Size(161, 22);
            this.OstPsicologoCRAS.Text = "Psicólogo(a)";

            // OstAtendimentoPsiCRAS
            this.OstAtendimentoPsiCRAS.Name = "OstAtendimentoPsiCRAS";
            this.OstAtendimentoPsiCRAS.Size = new System.Drawing.Size(168, 22);
            this.OstAtendimentoPsiCRAS.Text = "Atendimento";
            this.OstAtendimentoPsiCRAS.Click += new System.EventHandler(this.atendimentoCRASPSIToolStripMenuItem1_Click);

            // OstEncaminhamentoPsiCRAS
            this.OstEncaminhamentoPsiCRAS.Name = "OstEncaminhamentoPsiCRAS";
            this.OstEncaminhamentoPsiCRAS.Size = new System.Drawing.Size(168, 22);
            this.OstEncaminhamentoPsiCRAS.Text = "Encaminhamento";
            this.OstEncaminhamentoPsiCRAS.Click += new System.EventHandler(this.TsmEncaminhamentoPsicologo_Click);

            // OstPedagogoCRAS
            this.OstPedagogoCRAS.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.OstAtenimentoCRAS, this.OstEncaminhamentoPedaCRAS });
            this.OstPedagogoCRAS.Name = "OstPedagogoCRAS";
            this.OstPedagogoCRAS.Size = new System.Drawing.Size(161, 22);
            this.OstPedagogoCRAS.Text = "Pedagogo(a)";

            // OstAtenimentoCRAS
            this.OstAtenimentoCRAS.Name = "OstAtenimentoCRAS";
            this.OstAtenimentoCRAS.Size = new System.Drawing.Size(168, 22);
            this.OstAtenimentoCRAS.Text = "Atendimento";
            this.OstAtenimentoCRAS.Click += new System.EventHandler(this.atendimentoCRASPEDAToolStripMenuItem2_Click);

            // OstEncaminhamentoPedaCRAS
            this.OstEncaminhamentoPedaCRAS.Name = "OstEncaminhamentoPedaCRAS";
            this.OstEncaminhamentoPedaCRAS.Size = new System.Drawing.Size(168, 22);
            this.OstEncaminhamentoPedaCRAS.Text = "Encaminhamento";
            this.OstEncaminhamentoPedaCRAS.Click += new System.EventHandler(this.TsmEncaminhamentoPedagoto_Click);

            // OstCREAS
            this.OstCREAS.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.OstEquipeCREAS});
            this.OstCREAS.Name = "OstCREAS";
            this.OstCREAS.Size = new System.Drawing.Size(206, 22);
            this.OstCREAS.Text = "CREAS";

            // OstEquipeCREAS
            this.OstEquipeCREAS.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.OstASCREAS, this.OstPsiCREAS});
            this.OstEquipeCREAS.Name = "OstEquipeCREAS";
            this.OstEquipeCREAS.Size = new System.Drawing.Size(152, 22);
            this.OstEquipeCREAS.Text = "Equipe Técnica";

            // OstASCREAS
            this.OstASCREAS.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.OstAtendimentoASCREAS, this.encaminhamentoToolStripMenuItem});
            this.OstASCREAS.Name = "OstASCREAS";
            this.OstASCREAS.Size = new System.Drawing.Size(161, 22);
            this.OstASCREAS.Text = "Assistente Social";

            // OstAtendimentoASCREAS
            this.OstAtendimentoASCREAS.Name = "OstAtendimentoASCREAS";
            this.OstAtendimentoASCREAS.Size = new System.Drawing.Size(168, 22);
            this.OstAtendimentoASCREAS.Text = "Atendimento";
            this.OstAtendimentoASCREAS.Click += new System.EventHandler(this.atendimentoCREASASToolStripMenuItem3_Click);

            // encaminhamentoToolStripMenuItem
            this.encaminhamentoToolStripMenuItem.Name = "encaminhamentoToolStripMenuItem";
            this.encaminhamentoToolStripMenuItem.Size = new System.Drawing.Size(168, 22);
            this.encaminhamentoToolStripMenuItem.Text = "Encaminhamento";
            this.encaminhamentoToolStripMenuItem.Click += new System.EventHandler(this.encaminhamentoToolStripMenuItem_Click);

            // OstPsiCREAS
            this.OstPsiCREAS.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.OstAtendimentoPsiCREAS, this.encaminhamentoToolStripMenuItem1});
            this.OstPsiCREAS.Name = "OstPsiCREAS";
            this.OstPsiCREAS.Size = new System.Drawing.Size(161, 22);
            this.OstPsiCREAS.Text = "Psicólogo(a)";

            // OstAtendimentoPsiCREAS
            this.OstAtendimentoPsiCREAS.Name = "OstAtendimentoPsiCREAS";
            this.OstAtendimentoPsiCREAS.Size = new System.Drawing.Size(168, 22);
            this.OstAtendimentoPsiCREAS.Text = "Atendimento";
            this.OstAtendimentoPsiCREAS.Click += new System.EventHandler(this.atendimentoCREASPSIToolStripMenuItem4_Click);

            // encaminhamentoToolStripMenuItem1
            this.encaminhamentoToolStripMenuItem1.Name = "encaminhamentoToolStripMenuItem1";
            this.encaminhamentoToolStripMenuItem1.Size = new System.Drawing.Size(168, 22);
            this.encaminhamentoToolStripMenuItem1.Text = "Encaminhamento";
            this.encaminhamentoToolStripMenuItem1.Click += new System.EventHandler(this.encaminhamentoToolStripMenuItem1_Click);

            // OstUnidade
            this.OstUnidade.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.OstASUnidade});
            this.OstUnidade.Name = "OstUnidade";
            this.OstUnidade.Size = new System.Drawing.Size(206, 22);
            this.OstUnidade.Text = "Unidade de Acolhimento";

            // OstASUnidade
            this.OstASUnidade.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.OstAtendimentoASUnidade});
            this.OstASUnidade.Name = "OstASUnidade";
            this.OstASUnidade.Size = new System.Drawing.Size(161, 22);
            this.OstASUnidade.Text = "Assistente Social";

            // OstAtendimentoASUnidade
            this.OstAtendimentoASUnidade.Name = "OstAtendimentoASUnidade";
            this.OstAtendimentoASUnidade.Size = new System.Drawing.Size(144, 22);
            this.OstAtendimentoASUnidade.Text = "Atendimento";
            this.OstAtendimentoASUnidade.Click += new System.EventHandler(this.AtendimentoUnidadetoolStripMenuItem4_Click);

            // OstConselhos
            this.OstConselhos.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.OstCMAS, this.OstTutelar, this.OstIdoso, this.OstCMDCA, this.OstMulher});
            this.OstConselhos.Name = "OstConselhos";
            this.OstConselhos.Size = new System.Drawing.Size(206, 22);
            this.OstConselhos.Text = "Conselhos";

            // OstCMAS
            this.OstCMAS.Name = "OstCMAS";
            this.OstCMAS.Size = new System.Drawing.Size(277, 22);
            this.OstCMAS.Text = "Conselho da Assistência";

            // OstTutelar
            this.OstTutelar.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.OstAtendimentoTutelar, this.OstOcorrenciaTutelar, this.OstCadastroTutelar});
            this.OstTutelar.Name = "OstTutelar";
            this.OstTutelar.Size = new System.Drawing.Size(277, 22);
            this.OstTutelar.Text = "Conselho Tutelar";

            // OstAtendimentoTutelar
            this.OstAtendimentoTutelar.Name = "OstAtendimentoTutelar";
            this.OstAtendimentoTutelar.Size = new System.Drawing.Size(260, 22);
            this.OstAtendimentoTutelar.Text = "Atendimento";

            // OstOcorrenciaTutelar
            this.OstOcorrenciaTutelar.Name = "OstOcorrenciaTutelar";
            this.OstOcorrenciaTutelar.Size = new System.Drawing.Size(260, 22);
            this.OstOcorrenciaTutelar.Text = "Cadastro de Ocorrências";

            // OstCadastroTutelar
            this.OstCadastroTutelar.Name = "OstCadastroTutelar";
            this.OstCadastroTutelar.Size = new System.Drawing.Size(260, 22);
            this.OstCadastroTutelar.Text = "Cadastro de Crianças/Adolescentes";

            // OstIdoso
            this.OstIdoso.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.OstAtendimentoIdoso, this.OstOcorrenciaIdoso, this.OstCadastroIdoso});
            this.OstIdoso.Name = "OstIdoso";
            this.OstIdoso.Size = new System.Drawing.Size(277, 22);
            this.OstIdoso.Text = "Conselho do Idoso";

            // OstAtendimentoIdoso
            this.OstAtendimentoIdoso.Name = "OstAtendimentoIdoso";
            this.OstAtendimentoIdoso.Size = new System.Drawing.Size(203, 22);
            this.OstAtendimentoIdoso.Text = "Atendimento";

            // OstOcorrenciaIdoso
            this.OstOcorrenciaIdoso.Name = "OstOcorrenciaIdoso";
            this.OstOcorrenciaIdoso.Size = new System.Drawing.Size(203, 22);
            this.OstOcorrenciaIdoso.Text = "Cadastro de Ocorrências";

            // OstCadastroIdoso
            this.OstCadastroIdoso.Name = "OstCadastroIdoso";
            this.OstCadastroIdoso.Size = new System.Drawing.Size(203, 22);
            this.OstCadastroIdoso.Text = "Cadastro de Idoso";

            // OstCMDCA
            this.OstCMDCA.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.OstAtendimentoCMDCA, this.OstOcorrenciaCMDCA});
            this.OstCMDCA.Name = "OstCMDCA";
            this.OstCMDCA.Size = new System.Drawing.Size(277, 22);
            this.OstCMDCA.Text = "Conselho da Criança e do Adolescente";
            this.OstCMDCA.Click += new System.EventHandler(this.cadastroDeOcorrênciasToolStripMenuItem_Click);

            // OstAtendimentoCMDCA
            this.OstAtendimentoCMDCA.Name = "OstAtendimentoCMDCA";
            this.OstAtendimentoCMDCA.Size = new System.Drawing.Size(203, 22);
            this.OstAtendimentoCMDCA.Text = "Atendimento";

            // OstOcorrenciaCMDCA
            this.OstOcorrenciaCMDCA.Name = "OstOcorrenciaCMDCA";
            this.OstOcorrenciaCMDCA.Size = new System.Drawing.Size(203, 22);
            this.OstOcorrenciaCMDCA.Text = "Cadastro de Ocorrências";

            // OstMulher
            this.OstMulher.Name = "OstMulher";
            this.OstMulher.Size = new System.Drawing.Size(277, 22);
            this.OstMulher.Text = "Conselho da Mulher";

            // OstTransportes
            this.OstTransportes.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.ostCadastroDeMotorista, this.ostCadastroDeVeículos,
                this.ostBDT, this.ostControleDeAbastecimentoDeFrota});
            this.OstTransportes.Name = "OstTransportes";
            this.OstTransportes.Size = new System.Drawing.Size(206, 22);
            this.OstTransportes.Text = "Transporte";

            // ostCadastroDeMotorista
            this.ostCadastroDeMotorista.Name = "ostCadastroDeMotorista";
            this.ostCadastroDeMotorista.Size = new System.Drawing.Size(265, 22);
            this.ostCadastroDeMotorista.Text = "Cadastro de Motorista";
            this.ostCadastroDeMotorista.Click += new System.EventHandler(this.ostCadastroDeMotorista_Click);

            // ostCadastroDeVeículos
            this.ostCadastroDeVeículos.Name = "ostCadastroDeVeículos";
            this.ostCadastroDeVeículos.Size = new System.Drawing.Size(265, 22);
            this.ostCadastroDeVeículos.Text = "Cadastro de Veículos";
            this.ostCadastroDeVeículos.Click += new System.EventHandler(this.ostCadastroDeVeículos_Click);

            // ostBDT
            this.ostBDT.Name = "ostBDT";
            this.ostBDT.Size = new System.Drawing.Size(265, 22);
            this.ostBDT.Text = "Boletim Diário de Transportes";
            this.ostBDT.Click += new System.EventHandler(this.ostBDT_Click);

            // ostControleDeAbastecimentoDeFrota
            this.ostControleDeAbastecimentoDeFrota.Name = "ostControleDeAbastecimentoDeFrota";
            this.ostControleDeAbastecimentoDeFrota.Size = new System.Drawing.Size(265, 22);
            this.ostControleDeAbastecimentoDeFrota.Text = "Controle de Abastecimento de Frota";
            this.ostControleDeAbastecimentoDeFrota.Click += new System.EventHandler(this.ostControleDeAbastecimentoDeFrota_Click);

            // TsmFerramentas
            this.TsmFerramentas.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.OstCensoSUAS, this.OstDenuncia, this.OstGeradorFolhaValeGás,
                this.OstVerificaçãoDeBases, this.OstDiagnostico, this.OstBackup });
            this.TsmFerramentas.Name = "TsmFerramentas";
            this.TsmFerramentas.Size = new System.Drawing.Size(84, 20);
            this.TsmFerramentas.Text = "Ferramentas";

            // OstCensoSUAS
            this.OstCensoSUAS.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.OstCensoCadun, this.OstCensoCRAS, this.OstCensoCREAS, this.OstCensoUnidade});
            this.OstCensoSUAS.Name = "OstCensoSUAS";
            this.OstCensoSUAS.Size = new System.Drawing.Size(229, 22);
            this.OstCensoSUAS.Text = "Censo SUAS";

            // OstCensoCadun
            this.OstCensoCadun.Name = "OstCensoCadun";
            this.OstCensoCadun.Size = new System.Drawing.Size(155, 22);
            this.OstCensoCadun.Text = "Cadastro Único";

            // OstCensoCRAS
            this.OstCensoCRAS.Name = "OstCensoCRAS";
            this.OstCensoCRAS.Size = new System.Drawing.Size(155, 22);
            this.OstCensoCRAS.Text = "CRAS";

            // OstCensoCREAS
            this.OstCensoCREAS.Name = "OstCensoCREAS";
            this.OstCensoCREAS.Size = new System.Drawing.Size(155, 22);
            this.OstCensoCREAS.Text = "CREAS";

            // OstCensoUnidade
            this.OstCensoUnidade.Name = "OstCensoUnidade";
            this.OstCensoUnidade.Size = new System.Drawing.Size(155, 22);
            this.OstCensoUnidade.Text = "Unidade";

            // OstDenuncia
            this.OstDenuncia.Name = "OstDenuncia";
            this.OstDenuncia.Size = new System.Drawing.Size(229, 22);
            this.OstDenuncia.Text = "Denúncia";
            this.OstDenuncia.Click += new System.EventHandler(this.denúnciaToolStripMenuItem_Click);

            // OstGeradorFolhaValeGás
            this.OstGeradorFolhaValeGás.Name = "OstGeradorFolhaValeGás";
            this.OstGeradorFolhaValeGás.Size = new System.Drawing.Size(229, 22);
            this.OstGeradorFolhaValeGás.Text = "Gerador de Folha do Vale-Gás";
            this.OstGeradorFolhaValeGás.Click += new System.EventHandler(this.geradorFolgaValeGásToolStripMenuItem_Click);

            // OstVerificaçãoDeBases
            this.OstVerificaçãoDeBases.Name = "OstVerificaçãoDeBases";
            this.OstVerificaçãoDeBases.Size = new System.Drawing.Size(229, 22);
            this.OstVerificaçãoDeBases.Text = "Verificação de Bases";
            this.OstVerificaçãoDeBases.Click += new System.EventHandler(this.OstVerificaçãoDeBases_Click);

            // OstDiagnostico
            this.OstDiagnostico.Name = "OstDiagnostico";
            this.OstDiagnostico.Size = new System.Drawing.Size(229, 22);
            this.OstDiagnostico.Text = "Diagnóstico Situacional";
            this.OstDiagnostico.Click += new System.EventHandler(this.OstDiagnostico_Click);

            // OstBackup
            this.OstBackup.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.OstGerar, this.OstRestaurar});
            this.OstBackup.Name = "OstBackup";
            this.OstBackup.Size = new System.Drawing.Size(229, 22);
            this.OstBackup.Text = "Backup";

            // OstGerar
            this.OstGerar.Name = "OstGerar";
            this.OstGerar.Size = new System.Drawing.Size(123, 22);
            this.OstGerar.Text = "Gerar";
            this.OstGerar.Click += new System.EventHandler(this.OstGerar_Click);

            // OstRestaurar
            this.OstRestaurar.Name = "OstRestaurar";
            this.OstRestaurar.Size = new System.Drawing.Size(123, 22);
            this.OstRestaurar.Text = "Restaurar";
            this.OstRestaurar.Click += new System.EventHandler(this.OstRestaurar_Click);

            // TsmAjuda
            this.TsmAjuda.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.contentsToolStripMenuItem, this.indexToolStripMenuItem, this.searchToolStripMenuItem,
                this.toolStripSeparator8, this.aboutToolStripMenuItem });
            this.TsmAjuda.Name = "TsmAjuda";
            this.TsmAjuda.Size = new System.Drawing.Size(50, 20);
            this.TsmAjuda.Text = "&Ajuda";

            // contentsToolStripMenuItem
            this.contentsToolStripMenuItem.Name = "contentsToolStripMenuItem";
            this.contentsToolStripMenuItem.ShortcutKeys =
                ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F1 | System.Windows.Forms.Keys.Control)));
            this.contentsToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
            this.contentsToolStripMenuItem.Text = "&Conteúdo";

            // indexToolStripMenuItem
            this.indexToolStripMenuItem.Image =
                ((System.Drawing.Image)(resources.GetObject("indexToolStripMenuItem.Image")));
            this.indexToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Black;
            this.indexToolStripMenuItem.Name = "indexToolStripMenuItem";
            this.indexToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
            this.indexToolStripMenuItem.Text = "&Índice";

            // searchToolStripMenuItem
            this.searchToolStripMenuItem.Image =
                ((System.Drawing.Image)(resources.GetObject("searchToolStripMenuItem.Image")));
            this.searchToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Black;
            this.searchToolStripMenuItem.Name = "searchToolStripMenuItem";
            this.searchToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
            this.searchToolStripMenuItem.Text = "&Procurar";

            // toolStripSeparator8
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.toolStripSeparator8.Size = new System.Drawing.Size(170, 6);

            // aboutToolStripMenuItem
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
            this.aboutToolStripMenuItem.Text = "&Sobre ... ...";

            // statusStrip
            this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.toolStripStatusLabel, this.TssUsuario, this.toolStripStatusLabel1,
                this.toolStripStatusLabel8, this.TssCPFUsuario, this.toolStripStatusLabel7,
                this.toolStripStatusLabel2, this.TssEquipamento, this.TssCodigoEquipamento,
                this.toolStripStatusLabel3, this.toolStripStatusLabel4, this.TssNomeEquipamento,
                this.toolStripStatusLabel6, this.toolStripStatusLabel5, this.TssPerfil,
                this.toolStripStatusLabel9, this.toolStripStatusLabel10, this.TssMunicipio});
            this.statusStrip.Location = new System.Drawing.Point(0, 471);
            this.statusStrip.Name = "statusStrip";
            this.statusStrip.Size = new System.Drawing.Size(1160, 22);
            this.statusStrip.TabIndex = 2;
            this.statusStrip.Text = " | ";

            // toolStripStatusLabel
            this.toolStripStatusLabel.Name = "toolStripStatusLabel";
            this.toolStripStatusLabel.Size = new System.Drawing.Size(59, 17);
            this.toolStripStatusLabel.Text = "USUÁRIO:";

            // TssUsuario
            this.TssUsuario.Name = "TssUsuario";
            this.TssUsuario.Size = new System.Drawing.Size(118, 17);
            this.TssUsuario.Text = "toolStripStatusLabel1";

            // toolStripStatusLabel1
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(16, 17);
            this.toolStripStatusLabel1.Text = " | ";

            // toolStripStatusLabel8
            this.toolStripStatusLabel8.Name = "toolStripStatusLabel8";
            this.toolStripStatusLabel8.Size = new System.Drawing.Size(31, 17);
            this.toolStripStatusLabel8.Text = "CPF:";

            // TssCPFUsuario
            this.TssCPFUsuario.Name = "TssCPFUsuario";
            this.TssCPFUsuario.Size = new System.Drawing.Size(73, 17);
            this.TssCPFUsuario.Text = "00000000000";

            // toolStripStatusLabel7
            this.toolStripStatusLabel7.Name = "toolStripStatusLabel7";
            this.toolStripStatusLabel7.Size = new System.Drawing.Size(10, 17);
            this.toolStripStatusLabel7.Text = "|";

            // toolStripStatusLabel2
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel2.Size = new System.Drawing.Size(141, 17);
            this.toolStripStatusLabel2.Text = "CÓDIGO EQUIPAMENTO: ";

            // TssEquipamento
            this.TssEquipamento.Name = "TssEquipamento";
            this.TssEquipamento.Size = new System.Drawing.Size(0, 17);

            // TssCodigoEquipamento
            this.TssCodigoEquipamento.Name = "TssCodigoEquipamento";
            this.TssCodigoEquipamento.Size = new System.Drawing.Size(49, 17);
            this.TssCodigoEquipamento.Text = "2311410";

            // toolStripStatusLabel3
            this.toolStripStatusLabel3.Name = "toolStripStatusLabel3";
            this.toolStripStatusLabel3.Size = new System.Drawing.Size(16, 17);
            this.toolStripStatusLabel3.Text = " | ";

            // toolStripStatusLabel4
            this.toolStripStatusLabel4.Name = "toolStripStatusLabel4";
            this.toolStripStatusLabel4.Size = new System.Drawing.Size(93, 17);
            this.toolStripStatusLabel4.Text = "EQUIPAMENTO: ";

            // TssNomeEquipamento
            this.TssNomeEquipamento.Name = "TssNomeEquipamento";
            this.TssNomeEquipamento.Size = new System.Drawing.Size(118, 17);
            this.TssNomeEquipamento.Text = "toolStripStatusLabel5";

            // toolStripStatusLabel6
            this.toolStripStatusLabel6.Name = "toolStripStatusLabel6";
            this.toolStripStatusLabel6.Size = new System.Drawing.Size(16, 17);
            this.toolStripStatusLabel6.Text = " | ";

            // toolStripStatusLabel5
            this.toolStripStatusLabel5.Name = "toolStripStatusLabel5";
            this.toolStripStatusLabel5.Size = new System.Drawing.Size(48, 17);
            this.toolStripStatusLabel5.Text = "PERFIL: ";

            // TssPerfil
            this.TssPerfil.Name = "TssPerfil";
            this.TssPerfil.Size = new System.Drawing.Size(100, 17);
            this.TssPerfil.Text = "ADMINISTRADOR";

            // toolStripStatusLabel9
            this.toolStripStatusLabel9.Name = "toolStripStatusLabel9";
            this.toolStripStatusLabel9.Size = new System.Drawing.Size(16, 17);
            this.toolStripStatusLabel9.Text = " | ";

            // toolStripStatusLabel10
            this.toolStripStatusLabel10.Name = "toolStripStatusLabel10";
            this.toolStripStatusLabel10.Size = new System.Drawing.Size(71, 17);
            this.toolStripStatusLabel10.Text = "MUNICÍPIO:";

            // TssMunicipio
            this.TssMunicipio.Name = "TssMunicipio";
            this.TssMunicipio.Size = new System.Drawing.Size(124, 17);
            this.TssMunicipio.Text = "toolStripStatusLabel11";

            // TimerMsgEncaminhamento
            this.TimerMsgEncaminhamento.Enabled = true;
            this.TimerMsgEncaminhamento.Interval = 100000;
            this.TimerMsgEncaminhamento.Tick += new System.EventHandler(this.TimerMsgEncaminhamento_Tick);

            // TimerLimpaMemoria
            this.TimerLimpaMemoria.Enabled = true;
            this.TimerLimpaMemoria.Tick += new System.EventHandler(this.TimerLimpaMemoria_Tick);

            // FrmPrincipalMdi
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::Galnetec.Visao.Properties.Resources.Galnetec_Azul_escuro;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(1160, 493);
            this.Controls.Add(this.statusStrip);
            this.Controls.Add(this.menuStrip);
            this.DoubleBuffered = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsMdiContainer = true;
            this.MainMenuStrip = this.menuStrip;
            this.Name = "FrmPrincipalMdi";
            this.Text = "Galnetec - Início";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmPrincipalMdi_FormClosing);
            this.Load += new System.EventHandler(this.FrmPrincipalMdi_Load);
            this.menuStrip.ResumeLayout(false);
            this.menuStrip.PerformLayout();
            this.statusStrip.ResumeLayout(false);
            this.statusStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
