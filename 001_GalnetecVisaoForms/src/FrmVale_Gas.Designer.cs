namespace Galnetec.Visao.Forms
{
    partial class FrmVale_Gas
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
            this.label1 = new System.Windows.Forms.Label();
            this.mskCPFResponsavel = new System.Windows.Forms.MaskedTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txbFamilia = new System.Windows.Forms.TextBox();
            this.btnBuscarFamilia = new System.Windows.Forms.Button();
            this.lblMembros = new System.Windows.Forms.Label();
            this.dgvMembros = new System.Windows.Forms.DataGridView();
            this.label3 = new System.Windows.Forms.Label();
            this.txbId = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.mskCPF = new System.Windows.Forms.MaskedTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.cbPrograma = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.dtpDataEntrega = new System.Windows.Forms.DateTimePicker();
            this.label7 = new System.Windows.Forms.Label();
            this.txbResponsavelEntrega = new System.Windows.Forms.TextBox();
            this.btnSalvar = new System.Windows.Forms.Button();
            this.btnAlterar = new System.Windows.Forms.Button();
            this.btnExcluir = new System.Windows.Forms.Button();
            this.btnListar = new System.Windows.Forms.Button();
            this.btnExcel = new System.Windows.Forms.Button();
            this.txbPesquisa = new System.Windows.Forms.TextBox();
            this.btnPesquisar = new System.Windows.Forms.Button();
            this.dgvEntregas = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMembros)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEntregas)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(20, 23);
            this.label1.Text = "CPF do responsável";
            this.label1.Name = "label1";
            // 
            // mskCPFResponsavel
            // 
            this.mskCPFResponsavel.Location = new System.Drawing.Point(150, 20);
            this.mskCPFResponsavel.Size = new System.Drawing.Size(120, 20);
            this.mskCPFResponsavel.Mask = "00000000000";
            this.mskCPFResponsavel.Name = "mskCPFResponsavel";
            this.mskCPFResponsavel.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(20, 53);
            this.label2.Text = "Família";
            this.label2.Name = "label2";
            // 
            // txbFamilia
            // 
            this.txbFamilia.Location = new System.Drawing.Point(150, 50);
            this.txbFamilia.Size = new System.Drawing.Size(400, 20);
            this.txbFamilia.ReadOnly = true;
            this.txbFamilia.Name = "txbFamilia";
            this.txbFamilia.TabIndex = 3;
            // 
            // btnBuscarFamilia
            // 
            this.btnBuscarFamilia.Location = new System.Drawing.Point(280, 18);
            this.btnBuscarFamilia.Size = new System.Drawing.Size(80, 28);
            this.btnBuscarFamilia.Text = "Buscar";
            this.btnBuscarFamilia.Name = "btnBuscarFamilia";
            this.btnBuscarFamilia.TabIndex = 4;
            this.btnBuscarFamilia.UseVisualStyleBackColor = true;
            this.btnBuscarFamilia.Click += new System.EventHandler(this.btnBuscarFamilia_Click);
            // 
            // lblMembros
            // 
            this.lblMembros.AutoSize = true;
            this.lblMembros.Location = new System.Drawing.Point(20, 83);
            this.lblMembros.Text = "Membros da família (recebeu?)";
            this.lblMembros.Name = "lblMembros";
            // 
            // dgvMembros
            // 
            this.dgvMembros.Location = new System.Drawing.Point(20, 105);
            this.dgvMembros.Size = new System.Drawing.Size(520, 130);
            this.dgvMembros.ReadOnly = true;
            this.dgvMembros.AllowUserToAddRows = false;
            this.dgvMembros.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMembros.Name = "dgvMembros";
            this.dgvMembros.TabIndex = 6;
            this.dgvMembros.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvMembros_CellClick);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(20, 248);
            this.label3.Text = "Código";
            this.label3.Name = "label3";
            // 
            // txbId
            // 
            this.txbId.Location = new System.Drawing.Point(150, 245);
            this.txbId.Size = new System.Drawing.Size(80, 20);
            this.txbId.ReadOnly = true;
            this.txbId.Name = "txbId";
            this.txbId.TabIndex = 8;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(20, 278);
            this.label4.Text = "CPF de quem recebe";
            this.label4.Name = "label4";
            // 
            // mskCPF
            // 
            this.mskCPF.Location = new System.Drawing.Point(150, 275);
            this.mskCPF.Size = new System.Drawing.Size(120, 20);
            this.mskCPF.Mask = "00000000000";
            this.mskCPF.Name = "mskCPF";
            this.mskCPF.TabIndex = 10;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(20, 308);
            this.label5.Text = "Programa";
            this.label5.Name = "label5";
            // 
            // cbPrograma
            // 
            this.cbPrograma.Location = new System.Drawing.Point(150, 305);
            this.cbPrograma.Size = new System.Drawing.Size(250, 20);
            this.cbPrograma.Name = "cbPrograma";
            this.cbPrograma.TabIndex = 12;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(20, 338);
            this.label6.Text = "Data da entrega";
            this.label6.Name = "label6";
            // 
            // dtpDataEntrega
            // 
            this.dtpDataEntrega.Location = new System.Drawing.Point(150, 335);
            this.dtpDataEntrega.Size = new System.Drawing.Size(120, 20);
            this.dtpDataEntrega.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpDataEntrega.Name = "dtpDataEntrega";
            this.dtpDataEntrega.TabIndex = 14;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(20, 368);
            this.label7.Text = "Responsável";
            this.label7.Name = "label7";
            // 
            // txbResponsavelEntrega
            // 
            this.txbResponsavelEntrega.Location = new System.Drawing.Point(150, 365);
            this.txbResponsavelEntrega.Size = new System.Drawing.Size(250, 20);
            this.txbResponsavelEntrega.Name = "txbResponsavelEntrega";
            this.txbResponsavelEntrega.TabIndex = 16;
            // 
            // btnSalvar
            // 
            this.btnSalvar.Location = new System.Drawing.Point(20, 400);
            this.btnSalvar.Size = new System.Drawing.Size(90, 28);
            this.btnSalvar.Text = "Salvar";
            this.btnSalvar.Name = "btnSalvar";
            this.btnSalvar.TabIndex = 17;
            this.btnSalvar.UseVisualStyleBackColor = true;
            this.btnSalvar.Click += new System.EventHandler(this.btnSalvar_Click);
            // 
            // btnAlterar
            // 
            this.btnAlterar.Location = new System.Drawing.Point(115, 400);
            this.btnAlterar.Size = new System.Drawing.Size(90, 28);
            this.btnAlterar.Text = "Alterar";
            this.btnAlterar.Name = "btnAlterar";
            this.btnAlterar.TabIndex = 18;
            this.btnAlterar.UseVisualStyleBackColor = true;
            this.btnAlterar.Click += new System.EventHandler(this.btnAlterar_Click);
            // 
            // btnExcluir
            // 
            this.btnExcluir.Location = new System.Drawing.Point(210, 400);
            this.btnExcluir.Size = new System.Drawing.Size(90, 28);
            this.btnExcluir.Text = "Excluir";
            this.btnExcluir.Name = "btnExcluir";
            this.btnExcluir.TabIndex = 19;
            this.btnExcluir.UseVisualStyleBackColor = true;
            this.btnExcluir.Click += new System.EventHandler(this.btnExcluir_Click);
            // 
            // btnListar
            // 
            this.btnListar.Location = new System.Drawing.Point(305, 400);
            this.btnListar.Size = new System.Drawing.Size(90, 28);
            this.btnListar.Text = "Listar";
            this.btnListar.Name = "btnListar";
            this.btnListar.TabIndex = 20;
            this.btnListar.UseVisualStyleBackColor = true;
            this.btnListar.Click += new System.EventHandler(this.btnListar_Click);
            // 
            // btnExcel
            // 
            this.btnExcel.Location = new System.Drawing.Point(400, 400);
            this.btnExcel.Size = new System.Drawing.Size(90, 28);
            this.btnExcel.Text = "Excel";
            this.btnExcel.Name = "btnExcel";
            this.btnExcel.TabIndex = 21;
            this.btnExcel.UseVisualStyleBackColor = true;
            this.btnExcel.Click += new System.EventHandler(this.btnExcel_Click);
            // 
            // txbPesquisa
            // 
            this.txbPesquisa.Location = new System.Drawing.Point(20, 440);
            this.txbPesquisa.Size = new System.Drawing.Size(180, 20);
            this.txbPesquisa.Name = "txbPesquisa";
            this.txbPesquisa.TabIndex = 22;
            // 
            // btnPesquisar
            // 
            this.btnPesquisar.Location = new System.Drawing.Point(205, 438);
            this.btnPesquisar.Size = new System.Drawing.Size(170, 28);
            this.btnPesquisar.Text = "Pesquisar (CPF ou código)";
            this.btnPesquisar.Name = "btnPesquisar";
            this.btnPesquisar.TabIndex = 23;
            this.btnPesquisar.UseVisualStyleBackColor = true;
            this.btnPesquisar.Click += new System.EventHandler(this.btnPesquisar_Click);
            // 
            // dgvEntregas
            // 
            this.dgvEntregas.Location = new System.Drawing.Point(20, 475);
            this.dgvEntregas.Size = new System.Drawing.Size(720, 200);
            this.dgvEntregas.ReadOnly = true;
            this.dgvEntregas.AllowUserToAddRows = false;
            this.dgvEntregas.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvEntregas.Name = "dgvEntregas";
            this.dgvEntregas.TabIndex = 24;
            this.dgvEntregas.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvEntregas_CellClick);
            // 
            // FrmVale_Gas
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(760, 695);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.mskCPFResponsavel);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txbFamilia);
            this.Controls.Add(this.btnBuscarFamilia);
            this.Controls.Add(this.lblMembros);
            this.Controls.Add(this.dgvMembros);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txbId);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.mskCPF);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.cbPrograma);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.dtpDataEntrega);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txbResponsavelEntrega);
            this.Controls.Add(this.btnSalvar);
            this.Controls.Add(this.btnAlterar);
            this.Controls.Add(this.btnExcluir);
            this.Controls.Add(this.btnListar);
            this.Controls.Add(this.btnExcel);
            this.Controls.Add(this.txbPesquisa);
            this.Controls.Add(this.btnPesquisar);
            this.Controls.Add(this.dgvEntregas);
            this.Name = "FrmVale_Gas";
            this.Text = "Galnetec - Gerador de Folha do Vale-Gás";
            this.Load += new System.EventHandler(this.FrmVale_Gas_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMembros)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEntregas)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.MaskedTextBox mskCPFResponsavel;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txbFamilia;
        private System.Windows.Forms.Button btnBuscarFamilia;
        private System.Windows.Forms.Label lblMembros;
        private System.Windows.Forms.DataGridView dgvMembros;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txbId;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.MaskedTextBox mskCPF;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox cbPrograma;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.DateTimePicker dtpDataEntrega;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txbResponsavelEntrega;
        private System.Windows.Forms.Button btnSalvar;
        private System.Windows.Forms.Button btnAlterar;
        private System.Windows.Forms.Button btnExcluir;
        private System.Windows.Forms.Button btnListar;
        private System.Windows.Forms.Button btnExcel;
        private System.Windows.Forms.TextBox txbPesquisa;
        private System.Windows.Forms.Button btnPesquisar;
        private System.Windows.Forms.DataGridView dgvEntregas;
    }
}
