namespace Galnetec.Visao.Forms
{
    partial class FrmAtendimentoAssistente
    {
        private System.ComponentModel.IContainer components = null;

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
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.lblUsuario = new System.Windows.Forms.Label();
            this.lblEquipamento = new System.Windows.Forms.Label();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabAtendimento = new System.Windows.Forms.TabPage();
            this.tabColetiva = new System.Windows.Forms.TabPage();
            this.tabParceiros = new System.Windows.Forms.TabPage();
            this.label1 = new System.Windows.Forms.Label();
            this.txbCodAtendimento = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.mskCPF = new System.Windows.Forms.MaskedTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txbFamilia = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txbIdFamilia = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.cbSituacao = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txbAtividade = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.cbTipoAcao = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.dtpDataAtendimento = new System.Windows.Forms.DateTimePicker();
            this.label9 = new System.Windows.Forms.Label();
            this.txbDescricaoSituacao = new System.Windows.Forms.TextBox();
            this.btnNovo = new System.Windows.Forms.Button();
            this.btnBuscarFamilia = new System.Windows.Forms.Button();
            this.btnSalvar = new System.Windows.Forms.Button();
            this.btnAlterar = new System.Windows.Forms.Button();
            this.btnExcluir = new System.Windows.Forms.Button();
            this.btnPesquisar = new System.Windows.Forms.Button();
            this.lblVisita = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.cbTipoVisita = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txbAcaoDesenvolvida = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.dtpDataVisita = new System.Windows.Forms.DateTimePicker();
            this.label13 = new System.Windows.Forms.Label();
            this.txbDescricaoAcao = new System.Windows.Forms.TextBox();
            this.btnSalvarVisita = new System.Windows.Forms.Button();
            this.btnAlterarVisita = new System.Windows.Forms.Button();
            this.btnExcluirVisita = new System.Windows.Forms.Button();
            this.label14 = new System.Windows.Forms.Label();
            this.dtpInicio = new System.Windows.Forms.DateTimePicker();
            this.label15 = new System.Windows.Forms.Label();
            this.dtpFim = new System.Windows.Forms.DateTimePicker();
            this.btnQuantidade = new System.Windows.Forms.Button();
            this.lblQuantidade = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.txbIdColetiva = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.txbAtividadeColetiva = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.dtpDataColetiva = new System.Windows.Forms.DateTimePicker();
            this.label19 = new System.Windows.Forms.Label();
            this.txbMotivoAcao = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.txbSinteseAcao = new System.Windows.Forms.TextBox();
            this.btnNovoColetiva = new System.Windows.Forms.Button();
            this.lblParceriasColetiva = new System.Windows.Forms.Label();
            this.clbParceiros = new System.Windows.Forms.CheckedListBox();
            this.btnSalvarColetiva = new System.Windows.Forms.Button();
            this.btnAlterarColetiva = new System.Windows.Forms.Button();
            this.btnExcluirColetiva = new System.Windows.Forms.Button();
            this.btnPesquisarColetiva = new System.Windows.Forms.Button();
            this.label21 = new System.Windows.Forms.Label();
            this.txbIdParceiro = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.txbParceiro = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.txbContato = new System.Windows.Forms.TextBox();
            this.btnSalvarParceiro = new System.Windows.Forms.Button();
            this.btnAlterarParceiro = new System.Windows.Forms.Button();
            this.btnPesquisarParceiro = new System.Windows.Forms.Button();
            this.dgvParceiros = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.dgvParceiros)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox2
            // 
            this.pictureBox2.Location = new System.Drawing.Point(20, 10);
            this.pictureBox2.Size = new System.Drawing.Size(64, 64);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox2.Name = "pictureBox2";
            // 
            // lblUsuario
            // 
            this.lblUsuario.AutoSize = true;
            this.lblUsuario.Location = new System.Drawing.Point(100, 20);
            this.lblUsuario.Text = "Usuário";
            this.lblUsuario.Name = "lblUsuario";
            // 
            // lblEquipamento
            // 
            this.lblEquipamento.AutoSize = true;
            this.lblEquipamento.Location = new System.Drawing.Point(100, 45);
            this.lblEquipamento.Text = "Equipamento";
            this.lblEquipamento.Name = "lblEquipamento";
            // 
            // tabControl1
            // 
            this.tabControl1.Location = new System.Drawing.Point(12, 85);
            this.tabControl1.Size = new System.Drawing.Size(860, 500);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.TabIndex = 3;
            // 
            // tabAtendimento
            // 
            this.tabAtendimento.Location = new System.Drawing.Point(4, 22);
            this.tabAtendimento.Text = "Atendimento";
            this.tabAtendimento.Name = "tabAtendimento";
            this.tabAtendimento.TabIndex = 4;
            // 
            // tabColetiva
            // 
            this.tabColetiva.Location = new System.Drawing.Point(4, 22);
            this.tabColetiva.Text = "Visita Coletiva";
            this.tabColetiva.Name = "tabColetiva";
            this.tabColetiva.TabIndex = 5;
            // 
            // tabParceiros
            // 
            this.tabParceiros.Location = new System.Drawing.Point(4, 22);
            this.tabParceiros.Text = "Parceiros";
            this.tabParceiros.Name = "tabParceiros";
            this.tabParceiros.TabIndex = 6;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(20, 18);
            this.label1.Text = "Nº do atendimento";
            this.label1.Name = "label1";
            // 
            // txbCodAtendimento
            // 
            this.txbCodAtendimento.Location = new System.Drawing.Point(150, 15);
            this.txbCodAtendimento.Size = new System.Drawing.Size(80, 20);
            this.txbCodAtendimento.Name = "txbCodAtendimento";
            this.txbCodAtendimento.TabIndex = 8;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(20, 48);
            this.label2.Text = "CPF/NIS";
            this.label2.Name = "label2";
            // 
            // mskCPF
            // 
            this.mskCPF.Location = new System.Drawing.Point(150, 45);
            this.mskCPF.Size = new System.Drawing.Size(120, 20);
            this.mskCPF.Mask = "00000000000";
            this.mskCPF.Name = "mskCPF";
            this.mskCPF.TabIndex = 10;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(20, 78);
            this.label3.Text = "Família";
            this.label3.Name = "label3";
            // 
            // txbFamilia
            // 
            this.txbFamilia.Location = new System.Drawing.Point(150, 75);
            this.txbFamilia.Size = new System.Drawing.Size(250, 20);
            this.txbFamilia.ReadOnly = true;
            this.txbFamilia.Name = "txbFamilia";
            this.txbFamilia.TabIndex = 12;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(20, 108);
            this.label4.Text = "Cód. da família";
            this.label4.Name = "label4";
            // 
            // txbIdFamilia
            // 
            this.txbIdFamilia.Location = new System.Drawing.Point(150, 105);
            this.txbIdFamilia.Size = new System.Drawing.Size(80, 20);
            this.txbIdFamilia.ReadOnly = true;
            this.txbIdFamilia.Name = "txbIdFamilia";
            this.txbIdFamilia.TabIndex = 14;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(20, 138);
            this.label5.Text = "Situação";
            this.label5.Name = "label5";
            // 
            // cbSituacao
            // 
            this.cbSituacao.Items.AddRange(new object[] {
            "EM ACOMPANHAMENTO",
            "ATENDIDO",
            "ENCAMINHADO",
            "ARQUIVADO"});
            this.cbSituacao.Location = new System.Drawing.Point(150, 135);
            this.cbSituacao.Size = new System.Drawing.Size(250, 20);
            this.cbSituacao.Name = "cbSituacao";
            this.cbSituacao.TabIndex = 16;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(20, 168);
            this.label6.Text = "Atividade";
            this.label6.Name = "label6";
            // 
            // txbAtividade
            // 
            this.txbAtividade.Location = new System.Drawing.Point(150, 165);
            this.txbAtividade.Size = new System.Drawing.Size(250, 20);
            this.txbAtividade.Name = "txbAtividade";
            this.txbAtividade.TabIndex = 18;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(20, 198);
            this.label7.Text = "Tipo de ação";
            this.label7.Name = "label7";
            // 
            // cbTipoAcao
            // 
            this.cbTipoAcao.Items.AddRange(new object[] {
            "ATENDIMENTO INDIVIDUAL",
            "ATENDIMENTO FAMILIAR",
            "VISITA DOMICILIAR",
            "ORIENTAÇÃO"});
            this.cbTipoAcao.Location = new System.Drawing.Point(150, 195);
            this.cbTipoAcao.Size = new System.Drawing.Size(250, 20);
            this.cbTipoAcao.Name = "cbTipoAcao";
            this.cbTipoAcao.TabIndex = 20;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(20, 228);
            this.label8.Text = "Data";
            this.label8.Name = "label8";
            // 
            // dtpDataAtendimento
            // 
            this.dtpDataAtendimento.Location = new System.Drawing.Point(150, 225);
            this.dtpDataAtendimento.Size = new System.Drawing.Size(120, 20);
            this.dtpDataAtendimento.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpDataAtendimento.Name = "dtpDataAtendimento";
            this.dtpDataAtendimento.TabIndex = 22;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(20, 258);
            this.label9.Text = "Descrição da situação";
            this.label9.Name = "label9";
            // 
            // txbDescricaoSituacao
            // 
            this.txbDescricaoSituacao.Location = new System.Drawing.Point(150, 255);
            this.txbDescricaoSituacao.Size = new System.Drawing.Size(250, 60);
            this.txbDescricaoSituacao.Multiline = true;
            this.txbDescricaoSituacao.Name = "txbDescricaoSituacao";
            this.txbDescricaoSituacao.TabIndex = 24;
            // 
            // btnNovo
            // 
            this.btnNovo.Location = new System.Drawing.Point(370, 13);
            this.btnNovo.Size = new System.Drawing.Size(70, 28);
            this.btnNovo.Text = "Novo";
            this.btnNovo.Name = "btnNovo";
            this.btnNovo.TabIndex = 25;
            this.btnNovo.UseVisualStyleBackColor = true;
            this.btnNovo.Click += new System.EventHandler(this.btnNovo_Click);
            // 
            // btnBuscarFamilia
            // 
            this.btnBuscarFamilia.Location = new System.Drawing.Point(370, 43);
            this.btnBuscarFamilia.Size = new System.Drawing.Size(70, 28);
            this.btnBuscarFamilia.Text = "Buscar";
            this.btnBuscarFamilia.Name = "btnBuscarFamilia";
            this.btnBuscarFamilia.TabIndex = 26;
            this.btnBuscarFamilia.UseVisualStyleBackColor = true;
            this.btnBuscarFamilia.Click += new System.EventHandler(this.btnBuscarFamilia_Click);
            // 
            // btnSalvar
            // 
            this.btnSalvar.Location = new System.Drawing.Point(20, 330);
            this.btnSalvar.Size = new System.Drawing.Size(90, 28);
            this.btnSalvar.Text = "Salvar";
            this.btnSalvar.Name = "btnSalvar";
            this.btnSalvar.TabIndex = 27;
            this.btnSalvar.UseVisualStyleBackColor = true;
            this.btnSalvar.Click += new System.EventHandler(this.btnSalvar_Click);
            // 
            // btnAlterar
            // 
            this.btnAlterar.Location = new System.Drawing.Point(115, 330);
            this.btnAlterar.Size = new System.Drawing.Size(90, 28);
            this.btnAlterar.Text = "Alterar";
            this.btnAlterar.Name = "btnAlterar";
            this.btnAlterar.TabIndex = 28;
            this.btnAlterar.UseVisualStyleBackColor = true;
            this.btnAlterar.Click += new System.EventHandler(this.btnAlterar_Click);
            // 
            // btnExcluir
            // 
            this.btnExcluir.Location = new System.Drawing.Point(210, 330);
            this.btnExcluir.Size = new System.Drawing.Size(90, 28);
            this.btnExcluir.Text = "Excluir";
            this.btnExcluir.Name = "btnExcluir";
            this.btnExcluir.TabIndex = 29;
            this.btnExcluir.UseVisualStyleBackColor = true;
            this.btnExcluir.Click += new System.EventHandler(this.btnExcluir_Click);
            // 
            // btnPesquisar
            // 
            this.btnPesquisar.Location = new System.Drawing.Point(305, 330);
            this.btnPesquisar.Size = new System.Drawing.Size(90, 28);
            this.btnPesquisar.Text = "Pesquisar";
            this.btnPesquisar.Name = "btnPesquisar";
            this.btnPesquisar.TabIndex = 30;
            this.btnPesquisar.UseVisualStyleBackColor = true;
            this.btnPesquisar.Click += new System.EventHandler(this.btnPesquisar_Click);
            // 
            // lblVisita
            // 
            this.lblVisita.AutoSize = true;
            this.lblVisita.Location = new System.Drawing.Point(450, 15);
            this.lblVisita.Text = "Visita individual do atendimento";
            this.lblVisita.Name = "lblVisita";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(450, 43);
            this.label10.Text = "Tipo de visita";
            this.label10.Name = "label10";
            // 
            // cbTipoVisita
            // 
            this.cbTipoVisita.Items.AddRange(new object[] {
            "DOMICILIAR",
            "INSTITUCIONAL",
            "BUSCA ATIVA"});
            this.cbTipoVisita.Location = new System.Drawing.Point(580, 40);
            this.cbTipoVisita.Size = new System.Drawing.Size(250, 20);
            this.cbTipoVisita.Name = "cbTipoVisita";
            this.cbTipoVisita.TabIndex = 33;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(450, 73);
            this.label11.Text = "Ação desenvolvida";
            this.label11.Name = "label11";
            // 
            // txbAcaoDesenvolvida
            // 
            this.txbAcaoDesenvolvida.Location = new System.Drawing.Point(580, 70);
            this.txbAcaoDesenvolvida.Size = new System.Drawing.Size(250, 20);
            this.txbAcaoDesenvolvida.Name = "txbAcaoDesenvolvida";
            this.txbAcaoDesenvolvida.TabIndex = 35;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(450, 103);
            this.label12.Text = "Data da visita";
            this.label12.Name = "label12";
            // 
            // dtpDataVisita
            // 
            this.dtpDataVisita.Location = new System.Drawing.Point(580, 100);
            this.dtpDataVisita.Size = new System.Drawing.Size(120, 20);
            this.dtpDataVisita.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpDataVisita.Name = "dtpDataVisita";
            this.dtpDataVisita.TabIndex = 37;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(450, 133);
            this.label13.Text = "Descrição da ação";
            this.label13.Name = "label13";
            // 
            // txbDescricaoAcao
            // 
            this.txbDescricaoAcao.Location = new System.Drawing.Point(580, 130);
            this.txbDescricaoAcao.Size = new System.Drawing.Size(250, 60);
            this.txbDescricaoAcao.Multiline = true;
            this.txbDescricaoAcao.Name = "txbDescricaoAcao";
            this.txbDescricaoAcao.TabIndex = 39;
            // 
            // btnSalvarVisita
            // 
            this.btnSalvarVisita.Location = new System.Drawing.Point(450, 205);
            this.btnSalvarVisita.Size = new System.Drawing.Size(110, 28);
            this.btnSalvarVisita.Text = "Salvar visita";
            this.btnSalvarVisita.Name = "btnSalvarVisita";
            this.btnSalvarVisita.TabIndex = 40;
            this.btnSalvarVisita.UseVisualStyleBackColor = true;
            this.btnSalvarVisita.Click += new System.EventHandler(this.btnSalvarVisita_Click);
            // 
            // btnAlterarVisita
            // 
            this.btnAlterarVisita.Location = new System.Drawing.Point(565, 205);
            this.btnAlterarVisita.Size = new System.Drawing.Size(110, 28);
            this.btnAlterarVisita.Text = "Alterar visita";
            this.btnAlterarVisita.Name = "btnAlterarVisita";
            this.btnAlterarVisita.TabIndex = 41;
            this.btnAlterarVisita.UseVisualStyleBackColor = true;
            this.btnAlterarVisita.Click += new System.EventHandler(this.btnAlterarVisita_Click);
            // 
            // btnExcluirVisita
            // 
            this.btnExcluirVisita.Location = new System.Drawing.Point(680, 205);
            this.btnExcluirVisita.Size = new System.Drawing.Size(110, 28);
            this.btnExcluirVisita.Text = "Excluir visita";
            this.btnExcluirVisita.Name = "btnExcluirVisita";
            this.btnExcluirVisita.TabIndex = 42;
            this.btnExcluirVisita.UseVisualStyleBackColor = true;
            this.btnExcluirVisita.Click += new System.EventHandler(this.btnExcluirVisita_Click);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(450, 253);
            this.label14.Text = "De";
            this.label14.Name = "label14";
            // 
            // dtpInicio
            // 
            this.dtpInicio.Location = new System.Drawing.Point(580, 250);
            this.dtpInicio.Size = new System.Drawing.Size(120, 20);
            this.dtpInicio.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpInicio.Name = "dtpInicio";
            this.dtpInicio.TabIndex = 44;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(450, 283);
            this.label15.Text = "Até";
            this.label15.Name = "label15";
            // 
            // dtpFim
            // 
            this.dtpFim.Location = new System.Drawing.Point(580, 280);
            this.dtpFim.Size = new System.Drawing.Size(120, 20);
            this.dtpFim.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFim.Name = "dtpFim";
            this.dtpFim.TabIndex = 46;
            // 
            // btnQuantidade
            // 
            this.btnQuantidade.Location = new System.Drawing.Point(710, 248);
            this.btnQuantidade.Size = new System.Drawing.Size(90, 28);
            this.btnQuantidade.Text = "Quantidade";
            this.btnQuantidade.Name = "btnQuantidade";
            this.btnQuantidade.TabIndex = 47;
            this.btnQuantidade.UseVisualStyleBackColor = true;
            this.btnQuantidade.Click += new System.EventHandler(this.btnQuantidade_Click);
            // 
            // lblQuantidade
            // 
            this.lblQuantidade.Location = new System.Drawing.Point(450, 315);
            this.lblQuantidade.Size = new System.Drawing.Size(380, 20);
            this.lblQuantidade.Name = "lblQuantidade";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(20, 18);
            this.label16.Text = "Nº da visita";
            this.label16.Name = "label16";
            // 
            // txbIdColetiva
            // 
            this.txbIdColetiva.Location = new System.Drawing.Point(150, 15);
            this.txbIdColetiva.Size = new System.Drawing.Size(80, 20);
            this.txbIdColetiva.Name = "txbIdColetiva";
            this.txbIdColetiva.TabIndex = 50;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(20, 48);
            this.label17.Text = "Atividade";
            this.label17.Name = "label17";
            // 
            // txbAtividadeColetiva
            // 
            this.txbAtividadeColetiva.Location = new System.Drawing.Point(150, 45);
            this.txbAtividadeColetiva.Size = new System.Drawing.Size(250, 20);
            this.txbAtividadeColetiva.Name = "txbAtividadeColetiva";
            this.txbAtividadeColetiva.TabIndex = 52;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(20, 78);
            this.label18.Text = "Data";
            this.label18.Name = "label18";
            // 
            // dtpDataColetiva
            // 
            this.dtpDataColetiva.Location = new System.Drawing.Point(150, 75);
            this.dtpDataColetiva.Size = new System.Drawing.Size(120, 20);
            this.dtpDataColetiva.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpDataColetiva.Name = "dtpDataColetiva";
            this.dtpDataColetiva.TabIndex = 54;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(20, 108);
            this.label19.Text = "Motivo da ação";
            this.label19.Name = "label19";
            // 
            // txbMotivoAcao
            // 
            this.txbMotivoAcao.Location = new System.Drawing.Point(150, 105);
            this.txbMotivoAcao.Size = new System.Drawing.Size(250, 60);
            this.txbMotivoAcao.Multiline = true;
            this.txbMotivoAcao.Name = "txbMotivoAcao";
            this.txbMotivoAcao.TabIndex = 56;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(20, 138);
            this.label20.Text = "Síntese da ação";
            this.label20.Name = "label20";
            // 
            // txbSinteseAcao
            // 
            this.txbSinteseAcao.Location = new System.Drawing.Point(150, 135);
            this.txbSinteseAcao.Size = new System.Drawing.Size(250, 60);
            this.txbSinteseAcao.Multiline = true;
            this.txbSinteseAcao.Name = "txbSinteseAcao";
            this.txbSinteseAcao.TabIndex = 58;
            // 
            // btnNovoColetiva
            // 
            this.btnNovoColetiva.Location = new System.Drawing.Point(370, 13);
            this.btnNovoColetiva.Size = new System.Drawing.Size(70, 28);
            this.btnNovoColetiva.Text = "Novo";
            this.btnNovoColetiva.Name = "btnNovoColetiva";
            this.btnNovoColetiva.TabIndex = 59;
            this.btnNovoColetiva.UseVisualStyleBackColor = true;
            this.btnNovoColetiva.Click += new System.EventHandler(this.btnNovoColetiva_Click);
            // 
            // lblParceriasColetiva
            // 
            this.lblParceriasColetiva.AutoSize = true;
            this.lblParceriasColetiva.Location = new System.Drawing.Point(450, 18);
            this.lblParceriasColetiva.Text = "Parceiros da visita";
            this.lblParceriasColetiva.Name = "lblParceriasColetiva";
            // 
            // clbParceiros
            // 
            this.clbParceiros.Location = new System.Drawing.Point(450, 40);
            this.clbParceiros.Size = new System.Drawing.Size(300, 200);
            this.clbParceiros.CheckOnClick = true;
            this.clbParceiros.Name = "clbParceiros";
            this.clbParceiros.TabIndex = 61;
            // 
            // btnSalvarColetiva
            // 
            this.btnSalvarColetiva.Location = new System.Drawing.Point(20, 275);
            this.btnSalvarColetiva.Size = new System.Drawing.Size(90, 28);
            this.btnSalvarColetiva.Text = "Salvar";
            this.btnSalvarColetiva.Name = "btnSalvarColetiva";
            this.btnSalvarColetiva.TabIndex = 62;
            this.btnSalvarColetiva.UseVisualStyleBackColor = true;
            this.btnSalvarColetiva.Click += new System.EventHandler(this.btnSalvarColetiva_Click);
            // 
            // btnAlterarColetiva
            // 
            this.btnAlterarColetiva.Location = new System.Drawing.Point(115, 275);
            this.btnAlterarColetiva.Size = new System.Drawing.Size(90, 28);
            this.btnAlterarColetiva.Text = "Alterar";
            this.btnAlterarColetiva.Name = "btnAlterarColetiva";
            this.btnAlterarColetiva.TabIndex = 63;
            this.btnAlterarColetiva.UseVisualStyleBackColor = true;
            this.btnAlterarColetiva.Click += new System.EventHandler(this.btnAlterarColetiva_Click);
            // 
            // btnExcluirColetiva
            // 
            this.btnExcluirColetiva.Location = new System.Drawing.Point(210, 275);
            this.btnExcluirColetiva.Size = new System.Drawing.Size(90, 28);
            this.btnExcluirColetiva.Text = "Excluir";
            this.btnExcluirColetiva.Name = "btnExcluirColetiva";
            this.btnExcluirColetiva.TabIndex = 64;
            this.btnExcluirColetiva.UseVisualStyleBackColor = true;
            this.btnExcluirColetiva.Click += new System.EventHandler(this.btnExcluirColetiva_Click);
            // 
            // btnPesquisarColetiva
            // 
            this.btnPesquisarColetiva.Location = new System.Drawing.Point(305, 275);
            this.btnPesquisarColetiva.Size = new System.Drawing.Size(90, 28);
            this.btnPesquisarColetiva.Text = "Pesquisar";
            this.btnPesquisarColetiva.Name = "btnPesquisarColetiva";
            this.btnPesquisarColetiva.TabIndex = 65;
            this.btnPesquisarColetiva.UseVisualStyleBackColor = true;
            this.btnPesquisarColetiva.Click += new System.EventHandler(this.btnPesquisarColetiva_Click);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(20, 18);
            this.label21.Text = "Código";
            this.label21.Name = "label21";
            // 
            // txbIdParceiro
            // 
            this.txbIdParceiro.Location = new System.Drawing.Point(150, 15);
            this.txbIdParceiro.Size = new System.Drawing.Size(80, 20);
            this.txbIdParceiro.ReadOnly = true;
            this.txbIdParceiro.Name = "txbIdParceiro";
            this.txbIdParceiro.TabIndex = 67;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(20, 48);
            this.label22.Text = "Parceiro";
            this.label22.Name = "label22";
            // 
            // txbParceiro
            // 
            this.txbParceiro.Location = new System.Drawing.Point(150, 45);
            this.txbParceiro.Size = new System.Drawing.Size(250, 20);
            this.txbParceiro.Name = "txbParceiro";
            this.txbParceiro.TabIndex = 69;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(20, 78);
            this.label23.Text = "Contato";
            this.label23.Name = "label23";
            // 
            // txbContato
            // 
            this.txbContato.Location = new System.Drawing.Point(150, 75);
            this.txbContato.Size = new System.Drawing.Size(250, 20);
            this.txbContato.Name = "txbContato";
            this.txbContato.TabIndex = 71;
            // 
            // btnSalvarParceiro
            // 
            this.btnSalvarParceiro.Location = new System.Drawing.Point(20, 110);
            this.btnSalvarParceiro.Size = new System.Drawing.Size(90, 28);
            this.btnSalvarParceiro.Text = "Salvar";
            this.btnSalvarParceiro.Name = "btnSalvarParceiro";
            this.btnSalvarParceiro.TabIndex = 72;
            this.btnSalvarParceiro.UseVisualStyleBackColor = true;
            this.btnSalvarParceiro.Click += new System.EventHandler(this.btnSalvarParceiro_Click);
            // 
            // btnAlterarParceiro
            // 
            this.btnAlterarParceiro.Location = new System.Drawing.Point(115, 110);
            this.btnAlterarParceiro.Size = new System.Drawing.Size(90, 28);
            this.btnAlterarParceiro.Text = "Alterar";
            this.btnAlterarParceiro.Name = "btnAlterarParceiro";
            this.btnAlterarParceiro.TabIndex = 73;
            this.btnAlterarParceiro.UseVisualStyleBackColor = true;
            this.btnAlterarParceiro.Click += new System.EventHandler(this.btnAlterarParceiro_Click);
            // 
            // btnPesquisarParceiro
            // 
            this.btnPesquisarParceiro.Location = new System.Drawing.Point(210, 110);
            this.btnPesquisarParceiro.Size = new System.Drawing.Size(90, 28);
            this.btnPesquisarParceiro.Text = "Pesquisar";
            this.btnPesquisarParceiro.Name = "btnPesquisarParceiro";
            this.btnPesquisarParceiro.TabIndex = 74;
            this.btnPesquisarParceiro.UseVisualStyleBackColor = true;
            this.btnPesquisarParceiro.Click += new System.EventHandler(this.btnPesquisarParceiro_Click);
            // 
            // dgvParceiros
            // 
            this.dgvParceiros.Location = new System.Drawing.Point(20, 150);
            this.dgvParceiros.Size = new System.Drawing.Size(500, 250);
            this.dgvParceiros.ReadOnly = true;
            this.dgvParceiros.AllowUserToAddRows = false;
            this.dgvParceiros.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvParceiros.Name = "dgvParceiros";
            this.dgvParceiros.TabIndex = 75;
            this.tabControl1.Controls.Add(this.tabAtendimento);
            this.tabControl1.Controls.Add(this.tabColetiva);
            this.tabControl1.Controls.Add(this.tabParceiros);
            this.tabAtendimento.Controls.Add(this.label1);
            this.tabAtendimento.Controls.Add(this.txbCodAtendimento);
            this.tabAtendimento.Controls.Add(this.label2);
            this.tabAtendimento.Controls.Add(this.mskCPF);
            this.tabAtendimento.Controls.Add(this.label3);
            this.tabAtendimento.Controls.Add(this.txbFamilia);
            this.tabAtendimento.Controls.Add(this.label4);
            this.tabAtendimento.Controls.Add(this.txbIdFamilia);
            this.tabAtendimento.Controls.Add(this.label5);
            this.tabAtendimento.Controls.Add(this.cbSituacao);
            this.tabAtendimento.Controls.Add(this.label6);
            this.tabAtendimento.Controls.Add(this.txbAtividade);
            this.tabAtendimento.Controls.Add(this.label7);
            this.tabAtendimento.Controls.Add(this.cbTipoAcao);
            this.tabAtendimento.Controls.Add(this.label8);
            this.tabAtendimento.Controls.Add(this.dtpDataAtendimento);
            this.tabAtendimento.Controls.Add(this.label9);
            this.tabAtendimento.Controls.Add(this.txbDescricaoSituacao);
            this.tabAtendimento.Controls.Add(this.btnNovo);
            this.tabAtendimento.Controls.Add(this.btnBuscarFamilia);
            this.tabAtendimento.Controls.Add(this.btnSalvar);
            this.tabAtendimento.Controls.Add(this.btnAlterar);
            this.tabAtendimento.Controls.Add(this.btnExcluir);
            this.tabAtendimento.Controls.Add(this.btnPesquisar);
            this.tabAtendimento.Controls.Add(this.lblVisita);
            this.tabAtendimento.Controls.Add(this.label10);
            this.tabAtendimento.Controls.Add(this.cbTipoVisita);
            this.tabAtendimento.Controls.Add(this.label11);
            this.tabAtendimento.Controls.Add(this.txbAcaoDesenvolvida);
            this.tabAtendimento.Controls.Add(this.label12);
            this.tabAtendimento.Controls.Add(this.dtpDataVisita);
            this.tabAtendimento.Controls.Add(this.label13);
            this.tabAtendimento.Controls.Add(this.txbDescricaoAcao);
            this.tabAtendimento.Controls.Add(this.btnSalvarVisita);
            this.tabAtendimento.Controls.Add(this.btnAlterarVisita);
            this.tabAtendimento.Controls.Add(this.btnExcluirVisita);
            this.tabAtendimento.Controls.Add(this.label14);
            this.tabAtendimento.Controls.Add(this.dtpInicio);
            this.tabAtendimento.Controls.Add(this.label15);
            this.tabAtendimento.Controls.Add(this.dtpFim);
            this.tabAtendimento.Controls.Add(this.btnQuantidade);
            this.tabAtendimento.Controls.Add(this.lblQuantidade);
            this.tabColetiva.Controls.Add(this.label16);
            this.tabColetiva.Controls.Add(this.txbIdColetiva);
            this.tabColetiva.Controls.Add(this.label17);
            this.tabColetiva.Controls.Add(this.txbAtividadeColetiva);
            this.tabColetiva.Controls.Add(this.label18);
            this.tabColetiva.Controls.Add(this.dtpDataColetiva);
            this.tabColetiva.Controls.Add(this.label19);
            this.tabColetiva.Controls.Add(this.txbMotivoAcao);
            this.tabColetiva.Controls.Add(this.label20);
            this.tabColetiva.Controls.Add(this.txbSinteseAcao);
            this.tabColetiva.Controls.Add(this.btnNovoColetiva);
            this.tabColetiva.Controls.Add(this.lblParceriasColetiva);
            this.tabColetiva.Controls.Add(this.clbParceiros);
            this.tabColetiva.Controls.Add(this.btnSalvarColetiva);
            this.tabColetiva.Controls.Add(this.btnAlterarColetiva);
            this.tabColetiva.Controls.Add(this.btnExcluirColetiva);
            this.tabColetiva.Controls.Add(this.btnPesquisarColetiva);
            this.tabParceiros.Controls.Add(this.label21);
            this.tabParceiros.Controls.Add(this.txbIdParceiro);
            this.tabParceiros.Controls.Add(this.label22);
            this.tabParceiros.Controls.Add(this.txbParceiro);
            this.tabParceiros.Controls.Add(this.label23);
            this.tabParceiros.Controls.Add(this.txbContato);
            this.tabParceiros.Controls.Add(this.btnSalvarParceiro);
            this.tabParceiros.Controls.Add(this.btnAlterarParceiro);
            this.tabParceiros.Controls.Add(this.btnPesquisarParceiro);
            this.tabParceiros.Controls.Add(this.dgvParceiros);
            // 
            // FrmAtendimentoAssistente
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(884, 600);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.lblUsuario);
            this.Controls.Add(this.lblEquipamento);
            this.Controls.Add(this.tabControl1);
            this.Name = "FrmAtendimentoAssistente";
            this.Text = "Galnetec - Atendimento";
            this.Load += new System.EventHandler(this.FrmAtendimentoAssistente_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvParceiros)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public System.Windows.Forms.PictureBox pictureBox2;
        public System.Windows.Forms.Label lblUsuario;
        public System.Windows.Forms.Label lblEquipamento;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabAtendimento;
        private System.Windows.Forms.TabPage tabColetiva;
        private System.Windows.Forms.TabPage tabParceiros;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txbCodAtendimento;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.MaskedTextBox mskCPF;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txbFamilia;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txbIdFamilia;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox cbSituacao;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txbAtividade;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ComboBox cbTipoAcao;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.DateTimePicker dtpDataAtendimento;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox txbDescricaoSituacao;
        private System.Windows.Forms.Button btnNovo;
        private System.Windows.Forms.Button btnBuscarFamilia;
        private System.Windows.Forms.Button btnSalvar;
        private System.Windows.Forms.Button btnAlterar;
        private System.Windows.Forms.Button btnExcluir;
        private System.Windows.Forms.Button btnPesquisar;
        private System.Windows.Forms.Label lblVisita;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ComboBox cbTipoVisita;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox txbAcaoDesenvolvida;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.DateTimePicker dtpDataVisita;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox txbDescricaoAcao;
        private System.Windows.Forms.Button btnSalvarVisita;
        private System.Windows.Forms.Button btnAlterarVisita;
        private System.Windows.Forms.Button btnExcluirVisita;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.DateTimePicker dtpInicio;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.DateTimePicker dtpFim;
        private System.Windows.Forms.Button btnQuantidade;
        private System.Windows.Forms.Label lblQuantidade;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox txbIdColetiva;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox txbAtividadeColetiva;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.DateTimePicker dtpDataColetiva;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox txbMotivoAcao;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox txbSinteseAcao;
        private System.Windows.Forms.Button btnNovoColetiva;
        private System.Windows.Forms.Label lblParceriasColetiva;
        private System.Windows.Forms.CheckedListBox clbParceiros;
        private System.Windows.Forms.Button btnSalvarColetiva;
        private System.Windows.Forms.Button btnAlterarColetiva;
        private System.Windows.Forms.Button btnExcluirColetiva;
        private System.Windows.Forms.Button btnPesquisarColetiva;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox txbIdParceiro;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox txbParceiro;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox txbContato;
        private System.Windows.Forms.Button btnSalvarParceiro;
        private System.Windows.Forms.Button btnAlterarParceiro;
        private System.Windows.Forms.Button btnPesquisarParceiro;
        private System.Windows.Forms.DataGridView dgvParceiros;
    }
}
