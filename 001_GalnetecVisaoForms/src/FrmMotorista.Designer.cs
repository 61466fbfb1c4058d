namespace Galnetec.Visao.Forms
{
    partial class FrmMotorista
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
            this.txbId = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txbNome = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.mskCPF = new System.Windows.Forms.MaskedTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txbCNH = new System.Windows.Forms.TextBox();
            this.btnSalvar = new System.Windows.Forms.Button();
            this.btnAlterar = new System.Windows.Forms.Button();
            this.btnExcluir = new System.Windows.Forms.Button();
            this.btnNovo = new System.Windows.Forms.Button();
            this.cbCampo = new System.Windows.Forms.ComboBox();
            this.txbPesquisa = new System.Windows.Forms.TextBox();
            this.btnPesquisar = new System.Windows.Forms.Button();
            this.dgvMotoristas = new System.Windows.Forms.DataGridView();
            this.lblUsuario = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMotoristas)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(20, 23);
            this.label1.Text = "Código";
            this.label1.Name = "label1";
            // 
            // txbId
            // 
            this.txbId.Location = new System.Drawing.Point(150, 20);
            this.txbId.Size = new System.Drawing.Size(80, 20);
            this.txbId.ReadOnly = true;
            this.txbId.Name = "txbId";
            this.txbId.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(20, 53);
            this.label2.Text = "Nome";
            this.label2.Name = "label2";
            // 
            // txbNome
            // 
            this.txbNome.Location = new System.Drawing.Point(150, 50);
            this.txbNome.Size = new System.Drawing.Size(250, 20);
            this.txbNome.Name = "txbNome";
            this.txbNome.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(20, 83);
            this.label3.Text = "CPF";
            this.label3.Name = "label3";
            // 
            // mskCPF
            // 
            this.mskCPF.Location = new System.Drawing.Point(150, 80);
            this.mskCPF.Size = new System.Drawing.Size(120, 20);
            this.mskCPF.Mask = "000,000,000-00";
            this.mskCPF.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            this.mskCPF.Name = "mskCPF";
            this.mskCPF.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(20, 113);
            this.label4.Text = "CNH";
            this.label4.Name = "label4";
            // 
            // txbCNH
            // 
            this.txbCNH.Location = new System.Drawing.Point(150, 110);
            this.txbCNH.Size = new System.Drawing.Size(150, 20);
            this.txbCNH.Name = "txbCNH";
            this.txbCNH.TabIndex = 7;
            // 
            // btnSalvar
            // 
            this.btnSalvar.Location = new System.Drawing.Point(20, 145);
            this.btnSalvar.Size = new System.Drawing.Size(90, 28);
            this.btnSalvar.Text = "Salvar";
            this.btnSalvar.Name = "btnSalvar";
            this.btnSalvar.TabIndex = 8;
            this.btnSalvar.UseVisualStyleBackColor = true;
            this.btnSalvar.Click += new System.EventHandler(this.btnSalvar_Click);
            // 
            // btnAlterar
            // 
            this.btnAlterar.Location = new System.Drawing.Point(115, 145);
            this.btnAlterar.Size = new System.Drawing.Size(90, 28);
            this.btnAlterar.Text = "Alterar";
            this.btnAlterar.Name = "btnAlterar";
            this.btnAlterar.TabIndex = 9;
            this.btnAlterar.UseVisualStyleBackColor = true;
            this.btnAlterar.Click += new System.EventHandler(this.btnAlterar_Click);
            // 
            // btnExcluir
            // 
            this.btnExcluir.Location = new System.Drawing.Point(210, 145);
            this.btnExcluir.Size = new System.Drawing.Size(90, 28);
            this.btnExcluir.Text = "Excluir";
            this.btnExcluir.Name = "btnExcluir";
            this.btnExcluir.TabIndex = 10;
            this.btnExcluir.UseVisualStyleBackColor = true;
            this.btnExcluir.Click += new System.EventHandler(this.btnExcluir_Click);
            // 
            // btnNovo
            // 
            this.btnNovo.Location = new System.Drawing.Point(305, 145);
            this.btnNovo.Size = new System.Drawing.Size(90, 28);
            this.btnNovo.Text = "Novo";
            this.btnNovo.Name = "btnNovo";
            this.btnNovo.TabIndex = 11;
            this.btnNovo.UseVisualStyleBackColor = true;
            this.btnNovo.Click += new System.EventHandler(this.btnNovo_Click);
            // 
            // cbCampo
            // 
            this.cbCampo.Items.AddRange(new object[] {
            "Nome",
            "CPF",
            "CNH"});
            this.cbCampo.Location = new System.Drawing.Point(20, 185);
            this.cbCampo.Size = new System.Drawing.Size(100, 20);
            this.cbCampo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCampo.Name = "cbCampo";
            this.cbCampo.TabIndex = 12;
            // 
            // txbPesquisa
            // 
            this.txbPesquisa.Location = new System.Drawing.Point(125, 185);
            this.txbPesquisa.Size = new System.Drawing.Size(180, 20);
            this.txbPesquisa.Name = "txbPesquisa";
            this.txbPesquisa.TabIndex = 13;
            // 
            // btnPesquisar
            // 
            this.btnPesquisar.Location = new System.Drawing.Point(310, 183);
            this.btnPesquisar.Size = new System.Drawing.Size(90, 28);
            this.btnPesquisar.Text = "Pesquisar";
            this.btnPesquisar.Name = "btnPesquisar";
            this.btnPesquisar.TabIndex = 14;
            this.btnPesquisar.UseVisualStyleBackColor = true;
            this.btnPesquisar.Click += new System.EventHandler(this.btnPesquisar_Click);
            // 
            // dgvMotoristas
            // 
            this.dgvMotoristas.Location = new System.Drawing.Point(20, 220);
            this.dgvMotoristas.Size = new System.Drawing.Size(560, 220);
            this.dgvMotoristas.ReadOnly = true;
            this.dgvMotoristas.AllowUserToAddRows = false;
            this.dgvMotoristas.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMotoristas.Name = "dgvMotoristas";
            this.dgvMotoristas.TabIndex = 15;
            this.dgvMotoristas.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvMotoristas_CellClick);
            // 
            // lblUsuario
            // 
            this.lblUsuario.AutoSize = true;
            this.lblUsuario.Location = new System.Drawing.Point(420, 152);
            this.lblUsuario.Text = "Usuário";
            this.lblUsuario.Visible = false;
            this.lblUsuario.Name = "lblUsuario";
            // 
            // FrmMotorista
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(600, 460);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txbId);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txbNome);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.mskCPF);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txbCNH);
            this.Controls.Add(this.btnSalvar);
            this.Controls.Add(this.btnAlterar);
            this.Controls.Add(this.btnExcluir);
            this.Controls.Add(this.btnNovo);
            this.Controls.Add(this.cbCampo);
            this.Controls.Add(this.txbPesquisa);
            this.Controls.Add(this.btnPesquisar);
            this.Controls.Add(this.dgvMotoristas);
            this.Controls.Add(this.lblUsuario);
            this.Name = "FrmMotorista";
            this.Text = "Galnetec - Cadastro de Motorista";
            this.Load += new System.EventHandler(this.FrmMotorista_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMotoristas)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txbId;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txbNome;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.MaskedTextBox mskCPF;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txbCNH;
        private System.Windows.Forms.Button btnSalvar;
        private System.Windows.Forms.Button btnAlterar;
        private System.Windows.Forms.Button btnExcluir;
        private System.Windows.Forms.Button btnNovo;
        private System.Windows.Forms.ComboBox cbCampo;
        private System.Windows.Forms.TextBox txbPesquisa;
        private System.Windows.Forms.Button btnPesquisar;
        private System.Windows.Forms.DataGridView dgvMotoristas;
        public System.Windows.Forms.Label lblUsuario;
    }
}
