namespace Galnetec.Visao.Forms
{
    partial class FrmEncaminhamento
    {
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmEncaminhamento));
            this.tabReferencia = new System.Windows.Forms.TabControl();
            this.tabEncaminhamento = new System.Windows.Forms.TabPage();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.TsUsuario = new System.Windows.Forms.ToolStripStatusLabel();
            this.TssUsuario = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel3 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel5 = new System.Windows.Forms.ToolStripStatusLabel();
            this.TssCPFUsuario = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel6 = new System.Windows.Forms.ToolStripStatusLabel();
            this.TsEquipamento = new System.Windows.Forms.ToolStripStatusLabel();
            this.TssCódigoEquipamento = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel4 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.TssEquipamento = new System.Windows.Forms.ToolStripStatusLabel();
            this.TssSeparador = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.TssQuantEncRecebidos = new System.Windows.Forms.ToolStripStatusLabel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.CbResponsavelResposta = new System.Windows.Forms.ComboBox();
            this.label26 = new System.Windows.Forms.Label();
            this.RtbOutro = new System.Windows.Forms.TextBox();
            this.MskCodigo = new System.Windows.Forms.MaskedTextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.BtmBuscarEncaminhamento = new System.Windows.Forms.Button();
            this.BtnAddBairro = new System.Windows.Forms.Button();
            this.CbProfissionalResposta = new System.Windows.Forms.ComboBox();
            this.CbBairro = new System.Windows.Forms.ComboBox();
            this.MskDataResposta = new System.Windows.Forms.MaskedTextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.MskRendaDeclarada = new System.Windows.Forms.MaskedTextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.TxbQuantMembros = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.LblOutro = new System.Windows.Forms.Label();
            this.CbMotivo = new System.Windows.Forms.ComboBox();
            this.LblMotivo = new System.Windows.Forms.Label();
            this.CbTipoVisita = new System.Windows.Forms.ComboBox();
            this.LblTipoVisita = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.RtbResposta = new System.Windows.Forms.RichTextBox();
            this.MskDataEncaminhamento = new System.Windows.Forms.MaskedTextBox();
            this.LblDataEncaminhamento = new System.Windows.Forms.Label();
            this.LblProfissional = new System.Windows.Forms.Label();
            this.LblCodigo = new System.Windows.Forms.Label();
            this.RtbSintese = new System.Windows.Forms.RichTextBox();
            this.TxbReferencia = new System.Windows.Forms.TextBox();
            this.TxbNum = new System.Windows.Forms.TextBox();
            this.TxbLogradouro = new System.Windows.Forms.TextBox();
            this.CbTipo = new System.Windows.Forms.ComboBox();
            this.LblReferencia = new System.Windows.Forms.Label();
            this.LblBairro = new System.Windows.Forms.Label();
            this.LblNumero = new System.Windows.Forms.Label();
            this.LblLogradouro = new System.Windows.Forms.Label();
            this.MskCpf = new System.Windows.Forms.MaskedTextBox();
            this.MskNis = new System.Windows.Forms.MaskedTextBox();
            this.MskDataNascimento = new System.Windows.Forms.MaskedTextBox();
            this.LblSituacaoApresentada = new System.Windows.Forms.Label();
            this.LblTipo = new System.Windows.Forms.Label();
            this.LblCPF = new System.Windows.Forms.Label();
            this.LblNis = new System.Windows.Forms.Label();
            this.LblDataNascimento = new System.Windows.Forms.Label();
            this.TxbNome = new System.Windows.Forms.TextBox();
            this.LblNome = new System.Windows.Forms.Label();
            this.panelRadioButtonsGrid = new System.Windows.Forms.Panel();
            this.panelRadioButtons = new System.Windows.Forms.Panel();
            this.RbRespondidos = new System.Windows.Forms.RadioButton();
            this.RbReenviados = new System.Windows.Forms.RadioButton();
            this.RbPendentes = new System.Windows.Forms.RadioButton();
            this.RbFinalizados = new System.Windows.Forms.RadioButton();
            this.panelGrid = new System.Windows.Forms.Panel();
            this.GvEncaminhamentos = new System.Windows.Forms.DataGridView();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.BtnCarregar = new System.Windows.Forms.Button();
            this.BtnReenviar = new System.Windows.Forms.Button();
            this.BtnFinalizar = new System.Windows.Forms.Button();
            this.LblDestino = new System.Windows.Forms.Label();
            this.CbDestino = new System.Windows.Forms.ComboBox();
            this.LblStatusSituacao = new System.Windows.Forms.Label();
            this.LblOrigem = new System.Windows.Forms.Label();
            this.LblSituacao = new System.Windows.Forms.Label();
            this.CbOrigem = new System.Windows.Forms.ComboBox();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.TsBtnNovo = new System.Windows.Forms.ToolStripButton();
            this.TsBtnSalvar = new System.Windows.Forms.ToolStripButton();
            this.TsBtnAlterar = new System.Windows.Forms.ToolStripButton();
            this.TsBtnExcluir = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.TslPesquisar = new System.Windows.Forms.ToolStripLabel();
            this.TslCbItensPesquisa = new System.Windows.Forms.ToolStripComboBox();
            this.TslTxbPesquisa = new System.Windows.Forms.ToolStripTextBox();
            this.TsBtnPesquisar = new System.Windows.Forms.ToolStripButton();
            this.tabContrarreferência = new System.Windows.Forms.TabPage();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.GvContra = new System.Windows.Forms.DataGridView();
            this.panel4 = new System.Windows.Forms.Panel();
            this.label25 = new System.Windows.Forms.Label();
            this.MskContraDataResposta = new System.Windows.Forms.MaskedTextBox();
            this.TxbContraTipoVisita = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.TxbContraMotivoVisita = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.TxbContraQuant = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.TxbContraRenda = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.TxbContraTipo = new System.Windows.Forms.TextBox();
            this.RtbContraResposta = new System.Windows.Forms.RichTextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.BtnResponder = new System.Windows.Forms.Button();
            this.LblContraSituacao = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.TxbContraCodigo = new System.Windows.Forms.TextBox();
            this.MskDataEncaminhamentoContRef = new System.Windows.Forms.MaskedTextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.TxbContraNome = new System.Windows.Forms.TextBox();
            this.TxbContraProfissional = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.RtbContraSintese = new System.Windows.Forms.RichTextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.TxbContraReferencia = new System.Windows.Forms.TextBox();
            this.MskContraNascimento = new System.Windows.Forms.MaskedTextBox();
            this.TxbContraBairro = new System.Windows.Forms.TextBox();
            this.MskContraNis = new System.Windows.Forms.MaskedTextBox();
            this.TxbcontraNumero = new System.Windows.Forms.TextBox();
            this.MskContraCpf = new System.Windows.Forms.MaskedTextBox();
            this.TxbContraLogradouro = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.timerGridContra = new System.Windows.Forms.Timer(this.components);
            this.tabReferencia.SuspendLayout();
            this.tabEncaminhamento.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panelRadioButtonsGrid.SuspendLayout();
            this.panelRadioButtons.SuspendLayout();
            this.panelGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GvEncaminhamentos)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.tabContrarreferência.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GvContra)).BeginInit();
            this.panel4.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabReferencia
            // 
            this.tabReferencia.Controls.Add(this.tabEncaminhamento);
            this.tabReferencia.Controls.Add(this.tabContrarreferência);
            this.tabReferencia.Location = new System.Drawing.Point(0, 0);
            this.tabReferencia.Name = "tabReferencia";
            this.tabReferencia.SelectedIndex = 0;
            this.tabReferencia.Size = new System.Drawing.Size(1158, 852);
            this.tabReferencia.TabIndex = 1;
            // 
            // tabEncaminhamento
            // 
            this.tabEncaminhamento.Controls.Add(this.statusStrip1);
            this.tabEncaminhamento.Controls.Add(this.groupBox2);
            this.tabEncaminhamento.Controls.Add(this.groupBox1);
            this.tabEncaminhamento.Controls.Add(this.toolStrip1);
            this.tabEncaminhamento.Location = new System.Drawing.Point(4, 22);
            this.tabEncaminhamento.Name = "tabEncaminhamento";
            this.tabEncaminhamento.Padding = new System.Windows.Forms.Padding(3);
            this.tabEncaminhamento.Size = new System.Drawing.Size(1150, 826);
            this.tabEncaminhamento.TabIndex = 0;
            this.tabEncaminhamento.Text = "Encaminhamento";
            this.tabEncaminhamento.UseVisualStyleBackColor = true;
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TsUsuario,
            this.TssUsuario,
            this.toolStripStatusLabel3,
            this.toolStripStatusLabel5,
            this.TssCPFUsuario,
            this.toolStripStatusLabel6,
            this.TsEquipamento,
            this.TssCódigoEquipamento,
            this.toolStripStatusLabel4,
            this.toolStripStatusLabel1,
            this.TssEquipamento,
            this.TssSeparador,
            this.toolStripStatusLabel2,
            this.TssQuantEncRecebidos});
            this.statusStrip1.Location = new System.Drawing.Point(3, 801);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(1144, 22);
            this.statusStrip1.TabIndex = 9;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // TsUsuario
            // 
            this.TsUsuario.Name = "TsUsuario";
            this.TsUsuario.Size = new System.Drawing.Size(50, 17);
            this.TsUsuario.Text = "Usuário:";
            // 
            // TssUsuario
            // 
            this.TssUsuario.Name = "TssUsuario";
            this.TssUsuario.Size = new System.Drawing.Size(47, 17);
            this.TssUsuario.Text = "Usuário";
            // 
            // toolStripStatusLabel3
            // 
            this.toolStripStatusLabel3.Name = "toolStripStatusLabel3";
            this.toolStripStatusLabel3.Size = new System.Drawing.Size(16, 17);
            this.toolStripStatusLabel3.Text = " | ";
            // 
            // toolStripStatusLabel5
            // 
            this.toolStripStatusLabel5.Name = "toolStripStatusLabel5";
            this.toolStripStatusLabel5.Size = new System.Drawing.Size(31, 17);
            this.toolStripStatusLabel5.Text = "CPF:";
            // 
            // TssCPFUsuario
            // 
            this.TssCPFUsuario.Name = "TssCPFUsuario";
            this.TssCPFUsuario.Size = new System.Drawing.Size(118, 17);
            this.TssCPFUsuario.Text = "toolStripStatusLabel7";
            // 
            // toolStripStatusLabel6
            // 
            this.toolStripStatusLabel6.Name = "toolStripStatusLabel6";
            this.toolStripStatusLabel6.Size = new System.Drawing.Size(10, 17);
            this.toolStripStatusLabel6.Text = "|";
            // 
            // TsEquipamento
            // 
            this.TsEquipamento.Name = "TsEquipamento";
            this.TsEquipamento.Size = new System.Drawing.Size(123, 17);
            this.TsEquipamento.Text = "Código Equipamento:";
            // 
            // TssCódigoEquipamento
            // 
            this.TssCódigoEquipamento.Name = "TssCódigoEquipamento";
            this.TssCódigoEquipamento.Size = new System.Drawing.Size(100, 17);
            this.TssCódigoEquipamento.Text = "CodEquipamento";
            // 
            // toolStripStatusLabel4
            // 
            this.toolStripStatusLabel4.Name = "toolStripStatusLabel4";
            this.toolStripStatusLabel4.Size = new System.Drawing.Size(16, 17);
            this.toolStripStatusLabel4.Text = " | ";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(81, 17);
            this.toolStripStatusLabel1.Text = "Equipamento:";
            // 
            // TssEquipamento
            // 
            this.TssEquipamento.Name = "TssEquipamento";
            this.TssEquipamento.Size = new System.Drawing.Size(78, 17);
            this.TssEquipamento.Text = "Equipamento";
            // 
            // TssSeparador
            // 
            this.TssSeparador.Name = "TssSeparador";
            this.TssSeparador.Size = new System.Drawing.Size(10, 17);
            this.TssSeparador.Text = "|";
            // 
            // toolStripStatusLabel2
            // 
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel2.Size = new System.Drawing.Size(160, 17);
            this.toolStripStatusLabel2.Text = "Encaminhamentos recebidos";
            // 
            // TssQuantEncRecebidos
            // 
            this.TssQuantEncRecebidos.Name = "TssQuantEncRecebidos";
            this.TssQuantEncRecebidos.Size = new System.Drawing.Size(0, 17);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.panel2);
            this.groupBox2.Controls.Add(this.panelRadioButtonsGrid);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(3, 103);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(1144, 720);
            this.groupBox2.TabIndex = 8;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Dados do Usuário";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.CbResponsavelResposta);
            this.panel2.Controls.Add(this.label26);
            this.panel2.Controls.Add(this.RtbOutro);
            this.panel2.Controls.Add(this.MskCodigo);
            this.panel2.Controls.Add(this.label21);
            this.panel2.Controls.Add(this.BtmBuscarEncaminhamento);
            this.panel2.Controls.Add(this.BtnAddBairro);
            this.panel2.Controls.Add(this.CbProfissionalResposta);
            this.panel2.Controls.Add(this.CbBairro);
            this.panel2.Controls.Add(this.MskDataResposta);
            this.panel2.Controls.Add(this.label20);
            this.panel2.Controls.Add(this.MskRendaDeclarada);
            this.panel2.Controls.Add(this.label18);
            this.panel2.Controls.Add(this.TxbQuantMembros);
            this.panel2.Controls.Add(this.label17);
            this.panel2.Controls.Add(this.LblOutro);
            this.panel2.Controls.Add(this.CbMotivo);
            this.panel2.Controls.Add(this.LblMotivo);
            this.panel2.Controls.Add(this.CbTipoVisita);
            this.panel2.Controls.Add(this.LblTipoVisita);
            this.panel2.Controls.Add(this.label16);
            this.panel2.Controls.Add(this.RtbResposta);
            this.panel2.Controls.Add(this.MskDataEncaminhamento);
            this.panel2.Controls.Add(this.LblDataEncaminhamento);
            this.panel2.Controls.Add(this.LblProfissional);
            this.panel2.Controls.Add(this.LblCodigo);
            this.panel2.Controls.Add(this.RtbSintese);
            this.panel2.Controls.Add(this.TxbReferencia);
            this.panel2.Controls.Add(this.TxbNum);
            this.panel2.Controls.Add(this.TxbLogradouro);
            this.panel2.Controls.Add(this.CbTipo);
            this.panel2.Controls.Add(this.LblReferencia);
            this.panel2.Controls.Add(this.LblBairro);
            this.panel2.Controls.Add(this.LblNumero);
            this.panel2.Controls.Add(this.LblLogradouro);
            this.panel2.Controls.Add(this.MskCpf);
            this.panel2.Controls.Add(this.MskNis);
            this.panel2.Controls.Add(this.MskDataNascimento);
            this.panel2.Controls.Add(this.LblSituacaoApresentada);
            this.panel2.Controls.Add(this.LblTipo);
            this.panel2.Controls.Add(this.LblCPF);
            this.panel2.Controls.Add(this.LblNis);
            this.panel2.Controls.Add(this.LblDataNascimento);
            this.panel2.Controls.Add(this.TxbNome);
            this.panel2.Controls.Add(this.LblNome);
            this.panel2.Location = new System.Drawing.Point(3, 16);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1138, 320);
            this.panel2.TabIndex = 6;
            // 
            // CbResponsavelResposta
            // 
            this.CbResponsavelResposta.Enabled = false;
            this.CbResponsavelResposta.FormattingEnabled = true;
            this.CbResponsavelResposta.Location = new System.Drawing.Point(897, 297);
            this.CbResponsavelResposta.Name = "CbResponsavelResposta";
            this.CbResponsavelResposta.Size = new System.Drawing.Size(222, 21);
            this.CbResponsavelResposta.TabIndex = 58;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(894, 281);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(177, 13);
            this.label26.TabIndex = 57;
            this.label26.Text = "RESPONSÁVEL PELA RESPOSTA";
            // 
            // RtbOutro
            // 
            this.RtbOutro.Enabled = false;
            this.RtbOutro.Location = new System.Drawing.Point(420, 177);
            this.RtbOutro.Name = "RtbOutro";
            this.RtbOutro.Size = new System.Drawing.Size(442, 20);
            this.RtbOutro.TabIndex = 56;
            // 
            // MskCodigo
            // 
            this.MskCodigo.Enabled = false;
            this.MskCodigo.Location = new System.Drawing.Point(89, 11);
            this.MskCodigo.Mask = "0,000,0000";
            this.MskCodigo.Name = "MskCodigo";
            this.MskCodigo.Size = new System.Drawing.Size(69, 20);
            this.MskCodigo.TabIndex = 30;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(770, 14);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(21, 13);
            this.label21.TabIndex = 55;
            this.label21.Text = "R$";
            // 
            // BtmBuscarEncaminhamento
            // 
            this.BtmBuscarEncaminhamento.BackgroundImage = global::Galnetec.Visao.Properties.Resources.Zoom_icon;
            this.BtmBuscarEncaminhamento.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BtmBuscarEncaminhamento.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtmBuscarEncaminhamento.Location = new System.Drawing.Point(738, 55);
            this.BtmBuscarEncaminhamento.Name = "BtmBuscarEncaminhamento";
            this.BtmBuscarEncaminhamento.Size = new System.Drawing.Size(21, 21);
            this.BtmBuscarEncaminhamento.TabIndex = 54;
            this.BtmBuscarEncaminhamento.UseVisualStyleBackColor = true;
            this.BtmBuscarEncaminhamento.Click += new System.EventHandler(this.BtmBuscarEncaminhamento_Click);
            // 
            // BtnAddBairro
            // 
            this.BtnAddBairro.BackgroundImage = global::Galnetec.Visao.Properties.Resources.Files_New_File_icon_32;
            this.BtnAddBairro.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BtnAddBairro.FlatAppearance.BorderSize = 0;
            this.BtnAddBairro.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnAddBairro.Location = new System.Drawing.Point(605, 91);
            this.BtnAddBairro.Name = "BtnAddBairro";
            this.BtnAddBairro.Size = new System.Drawing.Size(18, 18);
            this.BtnAddBairro.TabIndex = 53;
            this.BtnAddBairro.UseVisualStyleBackColor = true;
            this.BtnAddBairro.Click += new System.EventHandler(this.BtnAddBairro_Click);
            // 
            // CbProfissionalResposta
            // 
            this.CbProfissionalResposta.Enabled = false;
            this.CbProfissionalResposta.FormattingEnabled = true;
            this.CbProfissionalResposta.Location = new System.Drawing.Point(867, 176);
            this.CbProfissionalResposta.Name = "CbProfissionalResposta";
            this.CbProfissionalResposta.Size = new System.Drawing.Size(222, 21);
            this.CbProfissionalResposta.TabIndex = 41;
            // 
            // CbBairro
            // 
            this.CbBairro.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CbBairro.Enabled = false;
            this.CbBairro.FormattingEnabled = true;
            this.CbBairro.Location = new System.Drawing.Point(527, 112);
            this.CbBairro.Name = "CbBairro";
            this.CbBairro.Size = new System.Drawing.Size(273, 21);
            this.CbBairro.TabIndex = 18;
            // 
            // MskDataResposta
            // 
            this.MskDataResposta.Enabled = false;
            this.MskDataResposta.Location = new System.Drawing.Point(762, 297);
            this.MskDataResposta.Mask = "00/00/0000";
            this.MskDataResposta.Name = "MskDataResposta";
            this.MskDataResposta.Size = new System.Drawing.Size(100, 20);
            this.MskDataResposta.TabIndex = 40;
            this.MskDataResposta.ValidatingType = typeof(System.DateTime);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(763, 281);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(115, 13);
            this.label20.TabIndex = 39;
            this.label20.Text = "DATA DA RESPOSTA";
            // 
            // MskRendaDeclarada
            // 
            this.MskRendaDeclarada.Enabled = false;
            this.MskRendaDeclarada.Location = new System.Drawing.Point(791, 7);
            this.MskRendaDeclarada.Name = "MskRendaDeclarada";
            this.MskRendaDeclarada.Size = new System.Drawing.Size(100, 20);
            this.MskRendaDeclarada.TabIndex = 38;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(655, 14);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(113, 13);
            this.label18.TabIndex = 37;
            this.label18.Text = "RENDA DECLARADA";
            // 
            // TxbQuantMembros
            // 
            this.TxbQuantMembros.Enabled = false;
            this.TxbQuantMembros.Location = new System.Drawing.Point(561, 7);
            this.TxbQuantMembros.Name = "TxbQuantMembros";
            this.TxbQuantMembros.Size = new System.Drawing.Size(69, 20);
            this.TxbQuantMembros.TabIndex = 36;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(449, 14);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(106, 13);
            this.label17.TabIndex = 35;
            this.label17.Text = "QUANT. MEMBROS";
            // 
            // LblOutro
            // 
            this.LblOutro.AutoSize = true;
            this.LblOutro.Location = new System.Drawing.Point(417, 163);
            this.LblOutro.Name = "LblOutro";
            this.LblOutro.Size = new System.Drawing.Size(46, 13);
            this.LblOutro.TabIndex = 22;
            this.LblOutro.Text = "OUTRO";
            // 
            // CbMotivo
            // 
            this.CbMotivo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CbMotivo.FormattingEnabled = true;
            this.CbMotivo.Items.AddRange(new object[] {
            "",
            "Inclusão",
            "Inclusão para PBF",
            "Inclusão para BPC",
            "Alteração na composição familiar",
            "Alteração de renda",
            "Outro"});
            this.CbMotivo.Location = new System.Drawing.Point(172, 176);
            this.CbMotivo.Name = "CbMotivo";
            this.CbMotivo.Size = new System.Drawing.Size(242, 21);
            this.CbMotivo.TabIndex = 21;
            this.CbMotivo.SelectedIndexChanged += new System.EventHandler(this.CbMotivo_SelectedIndexChanged);
            // 
            // LblMotivo
            // 
            this.LblMotivo.AutoSize = true;
            this.LblMotivo.Location = new System.Drawing.Point(169, 161);
            this.LblMotivo.Name = "LblMotivo";
            this.LblMotivo.Size = new System.Drawing.Size(49, 13);
            this.LblMotivo.TabIndex = 33;
            this.LblMotivo.Text = "MOTIVO";
            // 
            // CbTipoVisita
            // 
            this.CbTipoVisita.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CbTipoVisita.FormattingEnabled = true;
            this.CbTipoVisita.Items.AddRange(new object[] {
            "",
            "Com visita",
            "Sem Visita"});
            this.CbTipoVisita.Location = new System.Drawing.Point(37, 176);
            this.CbTipoVisita.Name = "CbTipoVisita";
            this.CbTipoVisita.Size = new System.Drawing.Size(121, 21);
            this.CbTipoVisita.TabIndex = 20;
            // 
            // LblTipoVisita
            // 
            this.LblTipoVisita.AutoSize = true;
            this.LblTipoVisita.Location = new System.Drawing.Point(34, 161);
            this.LblTipoVisita.Name = "LblTipoVisita";
            this.LblTipoVisita.Size = new System.Drawing.Size(69, 13);
            this.LblTipoVisita.TabIndex = 31;
            this.LblTipoVisita.Text = "TIPO VISITA";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(395, 205);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(65, 13);
            this.label16.TabIndex = 29;
            this.label16.Text = "RESPOSTA";
            // 
            // RtbResposta
            // 
            this.RtbResposta.Enabled = false;
            this.RtbResposta.Location = new System.Drawing.Point(397, 221);
            this.RtbResposta.Name = "RtbResposta";
            this.RtbResposta.Size = new System.Drawing.Size(335, 96);
            this.RtbResposta.TabIndex = 24;
            this.RtbResposta.Text = "";
            // 
            // MskDataEncaminhamento
            // 
            this.MskDataEncaminhamento.Enabled = false;
            this.MskDataEncaminhamento.Location = new System.Drawing.Point(326, 7);
            this.MskDataEncaminhamento.Mask = "00/00/0000";
            this.MskDataEncaminhamento.Name = "MskDataEncaminhamento";
            this.MskDataEncaminhamento.Size = new System.Drawing.Size(100, 20);
            this.MskDataEncaminhamento.TabIndex = 26;
            this.MskDataEncaminhamento.ValidatingType = typeof(System.DateTime);
            // 
            // LblDataEncaminhamento
            // 
            this.LblDataEncaminhamento.AutoSize = true;
            this.LblDataEncaminhamento.Location = new System.Drawing.Point(178, 14);
            this.LblDataEncaminhamento.Name = "LblDataEncaminhamento";
            this.LblDataEncaminhamento.Size = new System.Drawing.Size(142, 13);
            this.LblDataEncaminhamento.TabIndex = 25;
            this.LblDataEncaminhamento.Text = "DATA ENCAMINHAMENTO";
            // 
            // LblProfissional
            // 
            this.LblProfissional.AutoSize = true;
            this.LblProfissional.Location = new System.Drawing.Point(864, 160);
            this.LblProfissional.Name = "LblProfissional";
            this.LblProfissional.Size = new System.Drawing.Size(167, 13);
            this.LblProfissional.TabIndex = 23;
            this.LblProfissional.Text = "PROFISSIONAL RESPONSÁVEL";
            // 
            // LblCodigo
            // 
            this.LblCodigo.AutoSize = true;
            this.LblCodigo.Location = new System.Drawing.Point(34, 14);
            this.LblCodigo.Name = "LblCodigo";
            this.LblCodigo.Size = new System.Drawing.Size(49, 13);
            this.LblCodigo.TabIndex = 21;
            this.LblCodigo.Text = "CÓDIGO";
            // 
            // RtbSintese
            // 
            this.RtbSintese.Location = new System.Drawing.Point(37, 221);
            this.RtbSintese.Name = "RtbSintese";
            this.RtbSintese.Size = new System.Drawing.Size(350, 96);
            this.RtbSintese.TabIndex = 23;
            this.RtbSintese.Text = "";
            // 
            // TxbReferencia
            // 
            this.TxbReferencia.Enabled = false;
            this.TxbReferencia.Location = new System.Drawing.Point(818, 113);
            this.TxbReferencia.Name = "TxbReferencia";
            this.TxbReferencia.Size = new System.Drawing.Size(269, 20);
            this.TxbReferencia.TabIndex = 19;
            // 
            // TxbNum
            // 
            this.TxbNum.Enabled = false;
            this.TxbNum.Location = new System.Drawing.Point(461, 113);
            this.TxbNum.Name = "TxbNum";
            this.TxbNum.Size = new System.Drawing.Size(52, 20);
            this.TxbNum.TabIndex = 17;
            // 
            // TxbLogradouro
            // 
            this.TxbLogradouro.Enabled = false;
            this.TxbLogradouro.Location = new System.Drawing.Point(176, 113);
            this.TxbLogradouro.Name = "TxbLogradouro";
            this.TxbLogradouro.Size = new System.Drawing.Size(269, 20);
            this.TxbLogradouro.TabIndex = 16;
            // 
            // CbTipo
            // 
            this.CbTipo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CbTipo.Enabled = false;
            this.CbTipo.FormattingEnabled = true;
            this.CbTipo.Items.AddRange(new object[] {
            "",
            "RUA"});
            this.CbTipo.Location = new System.Drawing.Point(37, 112);
            this.CbTipo.Name = "CbTipo";
            this.CbTipo.Size = new System.Drawing.Size(121, 21);
            this.CbTipo.TabIndex = 4;
            // 
            // LblReferencia
            // 
            this.LblReferencia.AutoSize = true;
            this.LblReferencia.Location = new System.Drawing.Point(815, 97);
            this.LblReferencia.Name = "LblReferencia";
            this.LblReferencia.Size = new System.Drawing.Size(134, 13);
            this.LblReferencia.TabIndex = 15;
            this.LblReferencia.Text = "PONTO DE REFERÊNCIA";
            // 
            // LblBairro
            // 
            this.LblBairro.AutoSize = true;
            this.LblBairro.Location = new System.Drawing.Point(527, 97);
            this.LblBairro.Name = "LblBairro";
            this.LblBairro.Size = new System.Drawing.Size(74, 13);
            this.LblBairro.TabIndex = 14;
            this.LblBairro.Text = "LOCALIDADE";
            // 
            // LblNumero
            // 
            this.LblNumero.AutoSize = true;
            this.LblNumero.Location = new System.Drawing.Point(458, 97);
            this.LblNumero.Name = "LblNumero";
            this.LblNumero.Size = new System.Drawing.Size(55, 13);
            this.LblNumero.TabIndex = 13;
            this.LblNumero.Text = "NÚMERO";
            // 
            // LblLogradouro
            // 
            this.LblLogradouro.AutoSize = true;
            this.LblLogradouro.Location = new System.Drawing.Point(173, 97);
            this.LblLogradouro.Name = "LblLogradouro";
            this.LblLogradouro.Size = new System.Drawing.Size(84, 13);
            this.LblLogradouro.TabIndex = 12;
            this.LblLogradouro.Text = "LOGRADOURO";
            // 
            // MskCpf
            // 
            this.MskCpf.Enabled = false;
            this.MskCpf.Location = new System.Drawing.Point(633, 55);
            this.MskCpf.Mask = "000,000,000-00";
            this.MskCpf.Name = "MskCpf";
            this.MskCpf.Size = new System.Drawing.Size(100, 20);
            this.MskCpf.TabIndex = 11;
            // 
            // MskNis
            // 
            this.MskNis.Enabled = false;
            this.MskNis.Location = new System.Drawing.Point(516, 55);
            this.MskNis.Mask = "000,0000,000-0";
            this.MskNis.Name = "MskNis";
            this.MskNis.Size = new System.Drawing.Size(100, 20);
            this.MskNis.TabIndex = 10;
            // 
            // MskDataNascimento
            // 
            this.MskDataNascimento.Enabled = false;
            this.MskDataNascimento.Location = new System.Drawing.Point(391, 55);
            this.MskDataNascimento.Mask = "00/00/0000";
            this.MskDataNascimento.Name = "MskDataNascimento";
            this.MskDataNascimento.Size = new System.Drawing.Size(100, 20);
            this.MskDataNascimento.TabIndex = 9;
            this.MskDataNascimento.ValidatingType = typeof(System.DateTime);
            // 
            // LblSituacaoApresentada
            // 
            this.LblSituacaoApresentada.AutoSize = true;
            this.LblSituacaoApresentada.Location = new System.Drawing.Point(35, 205);
            this.LblSituacaoApresentada.Name = "LblSituacaoApresentada";
            this.LblSituacaoApresentada.Size = new System.Drawing.Size(261, 13);
            this.LblSituacaoApresentada.TabIndex = 8;
            this.LblSituacaoApresentada.Text = "SITUAÇÃO APRESENTADA/DEMANADA/SÍNTESE";
            // 
            // LblTipo
            // 
            this.LblTipo.AutoSize = true;
            this.LblTipo.Location = new System.Drawing.Point(34, 97);
            this.LblTipo.Name = "LblTipo";
            this.LblTipo.Size = new System.Drawing.Size(32, 13);
            this.LblTipo.TabIndex = 7;
            this.LblTipo.Text = "TIPO";
            // 
            // LblCPF
            // 
            this.LblCPF.AutoSize = true;
            this.LblCPF.Location = new System.Drawing.Point(630, 39);
            this.LblCPF.Name = "LblCPF";
            this.LblCPF.Size = new System.Drawing.Size(27, 13);
            this.LblCPF.TabIndex = 6;
            this.LblCPF.Text = "CPF";
            // 
            // LblNis
            // 
            this.LblNis.AutoSize = true;
            this.LblNis.Location = new System.Drawing.Point(513, 39);
            this.LblNis.Name = "LblNis";
            this.LblNis.Size = new System.Drawing.Size(25, 13);
            this.LblNis.TabIndex = 5;
            this.LblNis.Text = "NIS";
            // 
            // LblDataNascimento
            // 
            this.LblDataNascimento.AutoSize = true;
            this.LblDataNascimento.Location = new System.Drawing.Point(388, 39);
            this.LblDataNascimento.Name = "LblDataNascimento";
            this.LblDataNascimento.Size = new System.Drawing.Size(110, 13);
            this.LblDataNascimento.TabIndex = 4;
            this.LblDataNascimento.Text = "DATA NASCIMENTO";
            // 
            // TxbNome
            // 
            this.TxbNome.Enabled = false;
            this.TxbNome.Location = new System.Drawing.Point(37, 55);
            this.TxbNome.Name = "TxbNome";
            this.TxbNome.Size = new System.Drawing.Size(322, 20);
            this.TxbNome.TabIndex = 3;
            // 
            // LblNome
            // 
            this.LblNome.AutoSize = true;
            this.LblNome.Location = new System.Drawing.Point(34, 39);
            this.LblNome.Name = "LblNome";
            this.LblNome.Size = new System.Drawing.Size(39, 13);
            this.LblNome.TabIndex = 2;
            this.LblNome.Text = "NOME";
            // 
            // panelRadioButtonsGrid
            // 
            this.panelRadioButtonsGrid.Controls.Add(this.panelRadioButtons);
            this.panelRadioButtonsGrid.Controls.Add(this.panelGrid);
            this.panelRadioButtonsGrid.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelRadioButtonsGrid.Location = new System.Drawing.Point(3, 342);
            this.panelRadioButtonsGrid.Name = "panelRadioButtonsGrid";
            this.panelRadioButtonsGrid.Size = new System.Drawing.Size(1138, 375);
            this.panelRadioButtonsGrid.TabIndex = 0;
            // 
            // panelRadioButtons
            // 
            this.panelRadioButtons.Controls.Add(this.RbRespondidos);
            this.panelRadioButtons.Controls.Add(this.RbReenviados);
            this.panelRadioButtons.Controls.Add(this.RbPendentes);
            this.panelRadioButtons.Controls.Add(this.RbFinalizados);
            this.panelRadioButtons.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelRadioButtons.Location = new System.Drawing.Point(0, 0);
            this.panelRadioButtons.Name = "panelRadioButtons";
            this.panelRadioButtons.Size = new System.Drawing.Size(1138, 29);
            this.panelRadioButtons.TabIndex = 1;
            // 
            // RbRespondidos
            // 
            this.RbRespondidos.AutoSize = true;
            this.RbRespondidos.Location = new System.Drawing.Point(100, 6);
            this.RbRespondidos.Name = "RbRespondidos";
            this.RbRespondidos.Size = new System.Drawing.Size(87, 17);
            this.RbRespondidos.TabIndex = 32;
            this.RbRespondidos.TabStop = true;
            this.RbRespondidos.Text = "Respondidos";
            this.RbRespondidos.UseVisualStyleBackColor = true;
            this.RbRespondidos.CheckedChanged += new System.EventHandler(this.RbRespondidos_CheckedChanged);
            // 
            // RbReenviados
            // 
            this.RbReenviados.AutoSize = true;
            this.RbReenviados.Location = new System.Drawing.Point(200, 6);
            this.RbReenviados.Name = "RbReenviados";
            this.RbReenviados.Size = new System.Drawing.Size(82, 17);
            this.RbReenviados.TabIndex = 32;
            this.RbReenviados.TabStop = true;
            this.RbReenviados.Text = "Reenviados";
            this.RbReenviados.UseVisualStyleBackColor = true;
            this.RbReenviados.CheckedChanged += new System.EventHandler(this.RbReenviados_CheckedChanged);
            // 
            // RbPendentes
            // 
            this.RbPendentes.AutoSize = true;
            this.RbPendentes.Location = new System.Drawing.Point(15, 6);
            this.RbPendentes.Name = "RbPendentes";
            this.RbPendentes.Size = new System.Drawing.Size(76, 17);
            this.RbPendentes.TabIndex = 30;
            this.RbPendentes.TabStop = true;
            this.RbPendentes.Text = "Pendentes";
            this.RbPendentes.UseVisualStyleBackColor = true;
            this.RbPendentes.CheckedChanged += new System.EventHandler(this.RbPendentes_CheckedChanged);
            // 
            // RbFinalizados
            // 
            this.RbFinalizados.AutoSize = true;
            this.RbFinalizados.Location = new System.Drawing.Point(299, 6);
            this.RbFinalizados.Name = "RbFinalizados";
            this.RbFinalizados.Size = new System.Drawing.Size(77, 17);
            this.RbFinalizados.TabIndex = 31;
            this.RbFinalizados.TabStop = true;
            this.RbFinalizados.Text = "Finalizados";
            this.RbFinalizados.UseVisualStyleBackColor = true;
            this.RbFinalizados.CheckedChanged += new System.EventHandler(this.RbFinalizados_CheckedChanged);
            // 
            // panelGrid
            // 
            this.panelGrid.Controls.Add(this.GvEncaminhamentos);
            this.panelGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelGrid.Location = new System.Drawing.Point(0, 0);
            this.panelGrid.Name = "panelGrid";
            this.panelGrid.Size = new System.Drawing.Size(1138, 375);
            this.panelGrid.TabIndex = 1;
            // 
            // GvEncaminhamentos
            // 
            this.GvEncaminhamentos.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GvEncaminhamentos.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.GvEncaminhamentos.Location = new System.Drawing.Point(0, 29);
            this.GvEncaminhamentos.Name = "GvEncaminhamentos";
            this.GvEncaminhamentos.Size = new System.Drawing.Size(1138, 346);
            this.GvEncaminhamentos.TabIndex = 0;
            this.GvEncaminhamentos.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.GridEncaminhamentos_CellMouseDoubleClick);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.BtnCarregar);
            this.groupBox1.Controls.Add(this.BtnReenviar);
            this.groupBox1.Controls.Add(this.BtnFinalizar);
            this.groupBox1.Controls.Add(this.LblDestino);
            this.groupBox1.Controls.Add(this.CbDestino);
            this.groupBox1.Controls.Add(this.LblStatusSituacao);
            this.groupBox1.Controls.Add(this.LblOrigem);
            this.groupBox1.Controls.Add(this.LblSituacao);
            this.groupBox1.Controls.Add(this.CbOrigem);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(3, 42);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1144, 61);
            this.groupBox1.TabIndex = 7;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Encaminhamento - Referência";
            // 
            // BtnCarregar
            // 
            this.BtnCarregar.BackgroundImage = global::Galnetec.Visao.Properties.Resources.refresh_arrows_14418;
            this.BtnCarregar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BtnCarregar.Enabled = false;
            this.BtnCarregar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnCarregar.Location = new System.Drawing.Point(414, 34);
            this.BtnCarregar.Name = "BtnCarregar";
            this.BtnCarregar.Size = new System.Drawing.Size(21, 21);
            this.BtnCarregar.TabIndex = 59;
            this.BtnCarregar.UseVisualStyleBackColor = true;
            this.BtnCarregar.Click += new System.EventHandler(this.BtnCarregar_Click);
            // 
            // BtnReenviar
            // 
            this.BtnReenviar.BackColor = System.Drawing.Color.DarkGreen;
            this.BtnReenviar.Enabled = false;
            this.BtnReenviar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnReenviar.ForeColor = System.Drawing.Color.Lavender;
            this.BtnReenviar.Location = new System.Drawing.Point(705, 32);
            this.BtnReenviar.Name = "BtnReenviar";
            this.BtnReenviar.Size = new System.Drawing.Size(75, 23);
            this.BtnReenviar.TabIndex = 29;
            this.BtnReenviar.Text = "Reenviar";
            this.BtnReenviar.UseVisualStyleBackColor = false;
            this.BtnReenviar.Click += new System.EventHandler(this.BtnReenviar_Click);
            // 
            // BtnFinalizar
            // 
            this.BtnFinalizar.BackColor = System.Drawing.Color.DarkBlue;
            this.BtnFinalizar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.BtnFinalizar.Enabled = false;
            this.BtnFinalizar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnFinalizar.ForeColor = System.Drawing.Color.Lavender;
            this.BtnFinalizar.Location = new System.Drawing.Point(607, 32);
            this.BtnFinalizar.Name = "BtnFinalizar";
            this.BtnFinalizar.Size = new System.Drawing.Size(75, 23);
            this.BtnFinalizar.TabIndex = 28;
            this.BtnFinalizar.Text = "Finalizar";
            this.BtnFinalizar.UseVisualStyleBackColor = false;
            this.BtnFinalizar.Click += new System.EventHandler(this.BtnFinalizar_Click);
            // 
            // LblDestino
            // 
            this.LblDestino.AutoSize = true;
            this.LblDestino.Location = new System.Drawing.Point(284, 18);
            this.LblDestino.Name = "LblDestino";
            this.LblDestino.Size = new System.Drawing.Size(43, 13);
            this.LblDestino.TabIndex = 3;
            this.LblDestino.Text = "Destino";
            // 
            // CbDestino
            // 
            this.CbDestino.FormattingEnabled = true;
            this.CbDestino.Location = new System.Drawing.Point(287, 34);
            this.CbDestino.Name = "CbDestino";
            this.CbDestino.Size = new System.Drawing.Size(121, 21);
            this.CbDestino.TabIndex = 2;
            // 
            // LblStatusSituacao
            // 
            this.LblStatusSituacao.AutoSize = true;
            this.LblStatusSituacao.Location = new System.Drawing.Point(527, 42);
            this.LblStatusSituacao.Name = "LblStatusSituacao";
            this.LblStatusSituacao.Size = new System.Drawing.Size(49, 13);
            this.LblStatusSituacao.TabIndex = 27;
            this.LblStatusSituacao.Text = "Situação";
            // 
            // LblOrigem
            // 
            this.LblOrigem.AutoSize = true;
            this.LblOrigem.Location = new System.Drawing.Point(54, 18);
            this.LblOrigem.Name = "LblOrigem";
            this.LblOrigem.Size = new System.Drawing.Size(40, 13);
            this.LblOrigem.TabIndex = 1;
            this.LblOrigem.Text = "Origem";
            // 
            // LblSituacao
            // 
            this.LblSituacao.AutoSize = true;
            this.LblSituacao.Location = new System.Drawing.Point(475, 42);
            this.LblSituacao.Name = "LblSituacao";
            this.LblSituacao.Size = new System.Drawing.Size(52, 13);
            this.LblSituacao.TabIndex = 4;
            this.LblSituacao.Text = "Situação:";
            // 
            // CbOrigem
            // 
            this.CbOrigem.Enabled = false;
            this.CbOrigem.FormattingEnabled = true;
            this.CbOrigem.Location = new System.Drawing.Point(57, 34);
            this.CbOrigem.Name = "CbOrigem";
            this.CbOrigem.Size = new System.Drawing.Size(121, 21);
            this.CbOrigem.TabIndex = 0;
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TsBtnNovo,
            this.TsBtnSalvar,
            this.TsBtnAlterar,
            this.TsBtnExcluir,
            this.toolStripSeparator1,
            this.TslPesquisar,
            this.TslCbItensPesquisa,
            this.TslTxbPesquisa,
            this.TsBtnPesquisar});
            this.toolStrip1.Location = new System.Drawing.Point(3, 3);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(1144, 39);
            this.toolStrip1.TabIndex = 0;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // TsBtnNovo
            // 
            this.TsBtnNovo.AutoSize = false;
            this.TsBtnNovo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.TsBtnNovo.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.TsBtnNovo.Image = global::Galnetec.Visao.Properties.Resources.Files_New_File_icon_32;
            this.TsBtnNovo.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.TsBtnNovo.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.TsBtnNovo.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TsBtnNovo.Name = "TsBtnNovo";
            this.TsBtnNovo.Size = new System.Drawing.Size(35, 36);
            this.TsBtnNovo.Text = "TslBtnNovo";
            this.TsBtnNovo.ToolTipText = "Novo";
            this.TsBtnNovo.Click += new System.EventHandler(this.TsBtnNovo_Click);
            // 
            // TsBtnSalvar
            // 
            this.TsBtnSalvar.AutoSize = false;
            this.TsBtnSalvar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.TsBtnSalvar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.TsBtnSalvar.Image = global::Galnetec.Visao.Properties.Resources.save_icon_32;
            this.TsBtnSalvar.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.TsBtnSalvar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TsBtnSalvar.Name = "TsBtnSalvar";
            this.TsBtnSalvar.Size = new System.Drawing.Size(35, 36);
            this.TsBtnSalvar.Text = "TslBtnSalvar";
            this.TsBtnSalvar.ToolTipText = "Salvar";
            this.TsBtnSalvar.Click += new System.EventHandler(this.TsBtnSalvar_Click);
            // 
            // TsBtnAlterar
            // 
            this.TsBtnAlterar.AutoSize = false;
            this.TsBtnAlterar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.TsBtnAlterar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.TsBtnAlterar.Image = global::Galnetec.Visao.Properties.Resources.reload_icon_32;
            this.TsBtnAlterar.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.TsBtnAlterar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TsBtnAlterar.Name = "TsBtnAlterar";
            this.TsBtnAlterar.Size = new System.Drawing.Size(35, 36);
            this.TsBtnAlterar.Text = "TslBtnAlterar";
            this.TsBtnAlterar.ToolTipText = "Alterar";
            this.TsBtnAlterar.Click += new System.EventHandler(this.TsBtnAlterar_Click);
            // 
            // TsBtnExcluir
            // 
            this.TsBtnExcluir.AutoSize = false;
            this.TsBtnExcluir.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.TsBtnExcluir.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.TsBtnExcluir.Image = global::Galnetec.Visao.Properties.Resources.trash_icon_32;
            this.TsBtnExcluir.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.TsBtnExcluir.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TsBtnExcluir.Name = "TsBtnExcluir";
            this.TsBtnExcluir.Size = new System.Drawing.Size(35, 36);
            this.TsBtnExcluir.Text = "TslBtnExcluir";
            this.TsBtnExcluir.ToolTipText = "Excluir";
            this.TsBtnExcluir.Click += new System.EventHandler(this.TsBtnExcluir_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 39);
            // 
            // TslPesquisar
            // 
            this.TslPesquisar.Name = "TslPesquisar";
            this.TslPesquisar.Size = new System.Drawing.Size(83, 36);
            this.TslPesquisar.Text = "Buscar Família";
            // 
            // TslCbItensPesquisa
            // 
            this.TslCbItensPesquisa.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.TslCbItensPesquisa.Enabled = false;
            this.TslCbItensPesquisa.Items.AddRange(new object[] {
            "NOME",
            "NIS",
            "CPF"});
            this.TslCbItensPesquisa.Name = "TslCbItensPesquisa";
            this.TslCbItensPesquisa.Size = new System.Drawing.Size(121, 39);
            // 
            // TslTxbPesquisa
            // 
            this.TslTxbPesquisa.Enabled = false;
            this.TslTxbPesquisa.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.TslTxbPesquisa.Name = "TslTxbPesquisa";
            this.TslTxbPesquisa.Size = new System.Drawing.Size(100, 39);
            // 
            // TsBtnPesquisar
            // 
            this.TsBtnPesquisar.AutoSize = false;
            this.TsBtnPesquisar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.TsBtnPesquisar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.TsBtnPesquisar.Enabled = false;
            this.TsBtnPesquisar.Image = global::Galnetec.Visao.Properties.Resources.Zoom_icon_32;
            this.TsBtnPesquisar.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.TsBtnPesquisar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TsBtnPesquisar.Name = "TsBtnPesquisar";
            this.TsBtnPesquisar.Size = new System.Drawing.Size(36, 36);
            this.TsBtnPesquisar.Text = "TslBtnPesquisar";
            this.TsBtnPesquisar.ToolTipText = "Pesquisar";
            this.TsBtnPesquisar.Click += new System.EventHandler(this.TsBtnPesquisar_Click);
            // 
            // tabContrarreferência
            // 
            this.tabContrarreferência.Controls.Add(this.groupBox3);
            this.tabContrarreferência.Location = new System.Drawing.Point(4, 22);
            this.tabContrarreferência.Name = "tabContrarreferência";
            this.tabContrarreferência.Padding = new System.Windows.Forms.Padding(3);
            this.tabContrarreferência.Size = new System.Drawing.Size(1150, 826);
            this.tabContrarreferência.TabIndex = 1;
            this.tabContrarreferência.Text = "Contrarreferência";
            this.tabContrarreferência.UseVisualStyleBackColor = true;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.panel3);
            this.groupBox3.Controls.Add(this.panel4);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox3.Location = new System.Drawing.Point(3, 3);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(1144, 820);
            this.groupBox3.TabIndex = 9;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Dados do Usuário";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.GvContra);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(3, 16);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1138, 357);
            this.panel3.TabIndex = 6;
            // 
            // GvContra
            // 
            this.GvContra.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GvContra.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GvContra.Location = new System.Drawing.Point(0, 0);
            this.GvContra.Name = "GvContra";
            this.GvContra.Size = new System.Drawing.Size(1138, 357);
            this.GvContra.TabIndex = 0;
            this.GvContra.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.GvContra_CellMouseDoubleClick);
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.White;
            this.panel4.Controls.Add(this.label25);
            this.panel4.Controls.Add(this.MskContraDataResposta);
            this.panel4.Controls.Add(this.TxbContraTipoVisita);
            this.panel4.Controls.Add(this.label23);
            this.panel4.Controls.Add(this.TxbContraMotivoVisita);
            this.panel4.Controls.Add(this.label24);
            this.panel4.Controls.Add(this.TxbContraQuant);
            this.panel4.Controls.Add(this.label22);
            this.panel4.Controls.Add(this.TxbContraRenda);
            this.panel4.Controls.Add(this.label1);
            this.panel4.Controls.Add(this.TxbContraTipo);
            this.panel4.Controls.Add(this.RtbContraResposta);
            this.panel4.Controls.Add(this.label19);
            this.panel4.Controls.Add(this.BtnResponder);
            this.panel4.Controls.Add(this.LblContraSituacao);
            this.panel4.Controls.Add(this.label2);
            this.panel4.Controls.Add(this.TxbContraCodigo);
            this.panel4.Controls.Add(this.MskDataEncaminhamentoContRef);
            this.panel4.Controls.Add(this.label15);
            this.panel4.Controls.Add(this.label3);
            this.panel4.Controls.Add(this.TxbContraNome);
            this.panel4.Controls.Add(this.TxbContraProfissional);
            this.panel4.Controls.Add(this.label14);
            this.panel4.Controls.Add(this.label4);
            this.panel4.Controls.Add(this.label13);
            this.panel4.Controls.Add(this.label12);
            this.panel4.Controls.Add(this.label5);
            this.panel4.Controls.Add(this.label11);
            this.panel4.Controls.Add(this.RtbContraSintese);
            this.panel4.Controls.Add(this.label10);
            this.panel4.Controls.Add(this.TxbContraReferencia);
            this.panel4.Controls.Add(this.MskContraNascimento);
            this.panel4.Controls.Add(this.TxbContraBairro);
            this.panel4.Controls.Add(this.MskContraNis);
            this.panel4.Controls.Add(this.TxbcontraNumero);
            this.panel4.Controls.Add(this.MskContraCpf);
            this.panel4.Controls.Add(this.TxbContraLogradouro);
            this.panel4.Controls.Add(this.label9);
            this.panel4.Controls.Add(this.label8);
            this.panel4.Controls.Add(this.label6);
            this.panel4.Controls.Add(this.label7);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel4.Location = new System.Drawing.Point(3, 373);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(1138, 444);
            this.panel4.TabIndex = 0;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(802, 298);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(97, 13);
            this.label25.TabIndex = 40;
            this.label25.Text = "DATA RESPOSTA";
            // 
            // MskContraDataResposta
            // 
            this.MskContraDataResposta.Enabled = false;
            this.MskContraDataResposta.Location = new System.Drawing.Point(805, 314);
            this.MskContraDataResposta.Mask = "00/00/0000";
            this.MskContraDataResposta.Name = "MskContraDataResposta";
            this.MskContraDataResposta.Size = new System.Drawing.Size(100, 20);
            this.MskContraDataResposta.TabIndex = 41;
            this.MskContraDataResposta.ValidatingType = typeof(System.DateTime);
            // 
            // TxbContraTipoVisita
            // 
            this.TxbContraTipoVisita.Enabled = false;
            this.TxbContraTipoVisita.Location = new System.Drawing.Point(19, 181);
            this.TxbContraTipoVisita.Name = "TxbContraTipoVisita";
            this.TxbContraTipoVisita.Size = new System.Drawing.Size(121, 20);
            this.TxbContraTipoVisita.TabIndex = 39;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(16, 165);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(87, 13);
            this.label23.TabIndex = 36;
            this.label23.Text = "TIPO DA VISITA";
            // 
            // TxbContraMotivoVisita
            // 
            this.TxbContraMotivoVisita.Enabled = false;
            this.TxbContraMotivoVisita.Location = new System.Drawing.Point(158, 181);
            this.TxbContraMotivoVisita.Name = "TxbContraMotivoVisita";
            this.TxbContraMotivoVisita.Size = new System.Drawing.Size(269, 20);
            this.TxbContraMotivoVisita.TabIndex = 38;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(155, 165);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(104, 13);
            this.label24.TabIndex = 37;
            this.label24.Text = "MOTIVO DA VISITA";
            // 
            // TxbContraQuant
            // 
            this.TxbContraQuant.Enabled = false;
            this.TxbContraQuant.Location = new System.Drawing.Point(858, 56);
            this.TxbContraQuant.Name = "TxbContraQuant";
            this.TxbContraQuant.Size = new System.Drawing.Size(52, 20);
            this.TxbContraQuant.TabIndex = 35;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(855, 40);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(101, 13);
            this.label22.TabIndex = 34;
            this.label22.Text = "QUANT. PESSOAS";
            // 
            // TxbContraRenda
            // 
            this.TxbContraRenda.Enabled = false;
            this.TxbContraRenda.Location = new System.Drawing.Point(730, 56);
            this.TxbContraRenda.Name = "TxbContraRenda";
            this.TxbContraRenda.Size = new System.Drawing.Size(110, 20);
            this.TxbContraRenda.TabIndex = 33;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(727, 40);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(113, 13);
            this.label1.TabIndex = 32;
            this.label1.Text = "RENDA DECLARADA";
            // 
            // TxbContraTipo
            // 
            this.TxbContraTipo.Enabled = false;
            this.TxbContraTipo.Location = new System.Drawing.Point(18, 124);
            this.TxbContraTipo.Name = "TxbContraTipo";
            this.TxbContraTipo.Size = new System.Drawing.Size(121, 20);
            this.TxbContraTipo.TabIndex = 31;
            // 
            // RtbContraResposta
            // 
            this.RtbContraResposta.Location = new System.Drawing.Point(410, 240);
            this.RtbContraResposta.Name = "RtbContraResposta";
            this.RtbContraResposta.Size = new System.Drawing.Size(386, 96);
            this.RtbContraResposta.TabIndex = 30;
            this.RtbContraResposta.Text = "";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(415, 224);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(65, 13);
            this.label19.TabIndex = 29;
            this.label19.Text = "RESPOSTA";
            // 
            // BtnResponder
            // 
            this.BtnResponder.Location = new System.Drawing.Point(19, 383);
            this.BtnResponder.Name = "BtnResponder";
            this.BtnResponder.Size = new System.Drawing.Size(100, 39);
            this.BtnResponder.TabIndex = 28;
            this.BtnResponder.Text = "RESPONDER";
            this.BtnResponder.UseVisualStyleBackColor = true;
            this.BtnResponder.Click += new System.EventHandler(this.BtnResponder_Click);
            // 
            // LblContraSituacao
            // 
            this.LblContraSituacao.AutoSize = true;
            this.LblContraSituacao.Location = new System.Drawing.Point(68, 353);
            this.LblContraSituacao.Name = "LblContraSituacao";
            this.LblContraSituacao.Size = new System.Drawing.Size(49, 13);
            this.LblContraSituacao.TabIndex = 27;
            this.LblContraSituacao.Text = "Situação";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(16, 353);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(52, 13);
            this.label2.TabIndex = 4;
            this.label2.Text = "Situação:";
            // 
            // TxbContraCodigo
            // 
            this.TxbContraCodigo.Enabled = false;
            this.TxbContraCodigo.Location = new System.Drawing.Point(70, 8);
            this.TxbContraCodigo.Name = "TxbContraCodigo";
            this.TxbContraCodigo.Size = new System.Drawing.Size(69, 20);
            this.TxbContraCodigo.TabIndex = 22;
            // 
            // MskDataEncaminhamentoContRef
            // 
            this.MskDataEncaminhamentoContRef.Enabled = false;
            this.MskDataEncaminhamentoContRef.Location = new System.Drawing.Point(307, 8);
            this.MskDataEncaminhamentoContRef.Mask = "00/00/0000";
            this.MskDataEncaminhamentoContRef.Name = "MskDataEncaminhamentoContRef";
            this.MskDataEncaminhamentoContRef.Size = new System.Drawing.Size(100, 20);
            this.MskDataEncaminhamentoContRef.TabIndex = 26;
            this.MskDataEncaminhamentoContRef.ValidatingType = typeof(System.DateTime);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(15, 40);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(39, 13);
            this.label15.TabIndex = 2;
            this.label15.Text = "NOME";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(159, 15);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(142, 13);
            this.label3.TabIndex = 25;
            this.label3.Text = "DATA ENCAMINHAMENTO";
            // 
            // TxbContraNome
            // 
            this.TxbContraNome.Enabled = false;
            this.TxbContraNome.Location = new System.Drawing.Point(18, 56);
            this.TxbContraNome.Name = "TxbContraNome";
            this.TxbContraNome.Size = new System.Drawing.Size(322, 20);
            this.TxbContraNome.TabIndex = 3;
            // 
            // TxbContraProfissional
            // 
            this.TxbContraProfissional.Enabled = false;
            this.TxbContraProfissional.Location = new System.Drawing.Point(805, 256);
            this.TxbContraProfissional.Name = "TxbContraProfissional";
            this.TxbContraProfissional.Size = new System.Drawing.Size(269, 20);
            this.TxbContraProfissional.TabIndex = 24;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(369, 40);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(110, 13);
            this.label14.TabIndex = 4;
            this.label14.Text = "DATA NASCIMENTO";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(802, 240);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(167, 13);
            this.label4.TabIndex = 23;
            this.label4.Text = "PROFISSIONAL RESPONSÁVEL";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(490, 40);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(25, 13);
            this.label13.TabIndex = 5;
            this.label13.Text = "NIS";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(611, 40);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(27, 13);
            this.label12.TabIndex = 6;
            this.label12.Text = "CPF";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(15, 15);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(49, 13);
            this.label5.TabIndex = 21;
            this.label5.Text = "CÓDIGO";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(15, 108);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(30, 13);
            this.label11.TabIndex = 7;
            this.label11.Text = "RUA";
            // 
            // RtbContraSintese
            // 
            this.RtbContraSintese.Location = new System.Drawing.Point(18, 240);
            this.RtbContraSintese.Name = "RtbContraSintese";
            this.RtbContraSintese.ReadOnly = true;
            this.RtbContraSintese.Size = new System.Drawing.Size(386, 96);
            this.RtbContraSintese.TabIndex = 20;
            this.RtbContraSintese.Text = "";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(15, 224);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(261, 13);
            this.label10.TabIndex = 8;
            this.label10.Text = "SITUAÇÃO APRESENTADA/DEMANADA/SÍNTESE";
            // 
            // TxbContraReferencia
            // 
            this.TxbContraReferencia.Enabled = false;
            this.TxbContraReferencia.Location = new System.Drawing.Point(791, 124);
            this.TxbContraReferencia.Name = "TxbContraReferencia";
            this.TxbContraReferencia.Size = new System.Drawing.Size(344, 20);
            this.TxbContraReferencia.TabIndex = 19;
            // 
            // MskContraNascimento
            // 
            this.MskContraNascimento.Enabled = false;
            this.MskContraNascimento.Location = new System.Drawing.Point(372, 56);
            this.MskContraNascimento.Mask = "00/00/0000";
            this.MskContraNascimento.Name = "MskContraNascimento";
            this.MskContraNascimento.Size = new System.Drawing.Size(100, 20);
            this.MskContraNascimento.TabIndex = 9;
            this.MskContraNascimento.ValidatingType = typeof(System.DateTime);
            // 
            // TxbContraBairro
            // 
            this.TxbContraBairro.Enabled = false;
            this.TxbContraBairro.Location = new System.Drawing.Point(511, 124);
            this.TxbContraBairro.Name = "TxbContraBairro";
            this.TxbContraBairro.Size = new System.Drawing.Size(269, 20);
            this.TxbContraBairro.TabIndex = 18;
            // 
            // MskContraNis
            // 
            this.MskContraNis.Enabled = false;
            this.MskContraNis.Location = new System.Drawing.Point(493, 56);
            this.MskContraNis.Mask = "000,0000,000-0";
            this.MskContraNis.Name = "MskContraNis";
            this.MskContraNis.Size = new System.Drawing.Size(100, 20);
            this.MskContraNis.TabIndex = 10;
            // 
            // TxbcontraNumero
            // 
            this.TxbcontraNumero.Enabled = false;
            this.TxbcontraNumero.Location = new System.Drawing.Point(442, 124);
            this.TxbcontraNumero.Name = "TxbcontraNumero";
            this.TxbcontraNumero.Size = new System.Drawing.Size(52, 20);
            this.TxbcontraNumero.TabIndex = 17;
            // 
            // MskContraCpf
            // 
            this.MskContraCpf.Enabled = false;
            this.MskContraCpf.Location = new System.Drawing.Point(614, 56);
            this.MskContraCpf.Mask = "000,000,000-00";
            this.MskContraCpf.Name = "MskContraCpf";
            this.MskContraCpf.Size = new System.Drawing.Size(100, 20);
            this.MskContraCpf.TabIndex = 11;
            // 
            // TxbContraLogradouro
            // 
            this.TxbContraLogradouro.Enabled = false;
            this.TxbContraLogradouro.Location = new System.Drawing.Point(157, 124);
            this.TxbContraLogradouro.Name = "TxbContraLogradouro";
            this.TxbContraLogradouro.Size = new System.Drawing.Size(269, 20);
            this.TxbContraLogradouro.TabIndex = 16;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(154, 108);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(84, 13);
            this.label9.TabIndex = 12;
            this.label9.Text = "LOGRADOURO";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(439, 108);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(55, 13);
            this.label8.TabIndex = 13;
            this.label8.Text = "NÚMERO";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(788, 108);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(134, 13);
            this.label6.TabIndex = 15;
            this.label6.Text = "PONTO DE REFERÊNCIA";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(508, 108);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(48, 13);
            this.label7.TabIndex = 14;
            this.label7.Text = "BAIRRO";
            // 
            // timerGridContra
            // 
            this.timerGridContra.Enabled = true;
            this.timerGridContra.Interval = 1000;
            this.timerGridContra.Tick += new System.EventHandler(this.timerGridContra_Tick);
            // 
            // FrmEncaminhamento
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1158, 852);
            this.Controls.Add(this.tabReferencia);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmEncaminhamento";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Galnetec - Encaminhamentos";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmEncaminhamento_Load);
            this.Shown += new System.EventHandler(this.FrmEncaminhamento_Shown);
            this.tabReferencia.ResumeLayout(false);
            this.tabEncaminhamento.ResumeLayout(false);
            this.tabEncaminhamento.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panelRadioButtonsGrid.ResumeLayout(false);
            this.panelRadioButtons.ResumeLayout(false);
            this.panelRadioButtons.PerformLayout();
            this.panelGrid.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GvEncaminhamentos)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.tabContrarreferência.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GvContra)).EndInit();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.ResumeLayout(false);
        }

        public System.Windows.Forms.TabControl tabReferencia;
        private System.Windows.Forms.TabPage tabEncaminhamento;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label LblStatusSituacao;
        private System.Windows.Forms.Label LblSituacao;
        private System.Windows.Forms.MaskedTextBox MskDataEncaminhamento;
        private System.Windows.Forms.Label LblDataEncaminhamento;
        private System.Windows.Forms.Label LblProfissional;
        private System.Windows.Forms.Label LblCodigo;
        private System.Windows.Forms.RichTextBox RtbSintese;
        private System.Windows.Forms.TextBox TxbReferencia;
        private System.Windows.Forms.TextBox TxbNum;
        private System.Windows.Forms.TextBox TxbLogradouro;
        private System.Windows.Forms.ComboBox CbTipo;
        private System.Windows.Forms.Label LblReferencia;
        private System.Windows.Forms.Label LblBairro;
        private System.Windows.Forms.Label LblNumero;
        private System.Windows.Forms.Label LblLogradouro;
        private System.Windows.Forms.MaskedTextBox MskCpf;
        private System.Windows.Forms.MaskedTextBox MskNis;
        private System.Windows.Forms.MaskedTextBox MskDataNascimento;
        private System.Windows.Forms.Label LblSituacaoApresentada;
        private System.Windows.Forms.Label LblTipo;
        private System.Windows.Forms.Label LblCPF;
        private System.Windows.Forms.Label LblNis;
        private System.Windows.Forms.Label LblDataNascimento;
        private System.Windows.Forms.TextBox TxbNome;
        private System.Windows.Forms.Label LblNome;
        private System.Windows.Forms.Panel panelRadioButtonsGrid;
        private System.Windows.Forms.DataGridView GvEncaminhamentos;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label LblDestino;
        private System.Windows.Forms.ComboBox CbDestino;
        private System.Windows.Forms.Label LblOrigem;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.TabPage tabContrarreferência;
        private System.Windows.Forms.ToolStripButton TsBtnSalvar;
        private System.Windows.Forms.ToolStripButton TsBtnAlterar;
        private System.Windows.Forms.ToolStripButton TsBtnExcluir;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripLabel TslPesquisar;
        private System.Windows.Forms.ToolStripComboBox TslCbItensPesquisa;
        private System.Windows.Forms.ToolStripTextBox TslTxbPesquisa;
        private System.Windows.Forms.ToolStripButton TsBtnPesquisar;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.RichTextBox RtbResposta;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.DataGridView GvContra;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Label LblContraSituacao;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox TxbContraCodigo;
        private System.Windows.Forms.MaskedTextBox MskDataEncaminhamentoContRef;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox TxbContraNome;
        private System.Windows.Forms.TextBox TxbContraProfissional;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.RichTextBox RtbContraSintese;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox TxbContraReferencia;
        private System.Windows.Forms.MaskedTextBox MskContraNascimento;
        private System.Windows.Forms.TextBox TxbContraBairro;
        private System.Windows.Forms.MaskedTextBox MskContraNis;
        private System.Windows.Forms.TextBox TxbcontraNumero;
        private System.Windows.Forms.MaskedTextBox MskContraCpf;
        private System.Windows.Forms.TextBox TxbContraLogradouro;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Button BtnFinalizar;
        private System.Windows.Forms.Button BtnReenviar;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private System.Windows.Forms.Button BtnResponder;
        private System.Windows.Forms.RadioButton RbFinalizados;
        private System.Windows.Forms.RadioButton RbPendentes;
        private System.Windows.Forms.RadioButton RbReenviados;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripButton TsBtnNovo;
        private System.Windows.Forms.Panel panelRadioButtons;
        private System.Windows.Forms.Panel panelGrid;
        private System.Windows.Forms.Label LblOutro;
        private System.Windows.Forms.ComboBox CbMotivo;
        private System.Windows.Forms.Label LblMotivo;
        private System.Windows.Forms.ComboBox CbTipoVisita;
        private System.Windows.Forms.Label LblTipoVisita;
        private System.Windows.Forms.MaskedTextBox MskRendaDeclarada;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox TxbQuantMembros;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.RichTextBox RtbContraResposta;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.ToolStripStatusLabel TsUsuario;
        private System.Windows.Forms.ToolStripStatusLabel TsEquipamento;
        private System.Windows.Forms.RadioButton RbRespondidos;
        private System.Windows.Forms.MaskedTextBox MskDataResposta;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.ComboBox CbBairro;
        private System.Windows.Forms.Button BtnAddBairro;
        private System.Windows.Forms.Button BtmBuscarEncaminhamento;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.MaskedTextBox MskCodigo;
        private System.Windows.Forms.ComboBox CbProfissionalResposta;
        private System.Windows.Forms.TextBox RtbOutro;
        private System.Windows.Forms.ComboBox CbOrigem;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.TextBox TxbContraTipo;
        private System.Windows.Forms.TextBox TxbContraQuant;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox TxbContraRenda;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox TxbContraTipoVisita;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox TxbContraMotivoVisita;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.MaskedTextBox MskContraDataResposta;
        private System.Windows.Forms.ComboBox CbResponsavelResposta;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Timer timerGridContra;
        private System.Windows.Forms.ToolStripStatusLabel TssSeparador;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel2;
        private System.Windows.Forms.ToolStripStatusLabel TssQuantEncRecebidos;
        private System.Windows.Forms.Button BtnCarregar;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel3;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel4;
        public System.Windows.Forms.ToolStripStatusLabel TssUsuario;
        public System.Windows.Forms.ToolStripStatusLabel TssCódigoEquipamento;
        public System.Windows.Forms.ToolStripStatusLabel TssEquipamento;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel5;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel6;
        public System.Windows.Forms.ToolStripStatusLabel TssCPFUsuario;
    }
}
