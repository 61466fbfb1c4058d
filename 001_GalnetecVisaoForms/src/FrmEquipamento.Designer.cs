namespace Galnetec.Visao.Forms
{
    partial class FrmEquipamento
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
            this.txbCodigo = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txbNome = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cbTipo = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txbLogradouro = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txbNumero = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txbBairro = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txbReferencia = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.mskTelefone = new System.Windows.Forms.MaskedTextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txbEmail = new System.Windows.Forms.TextBox();
            this.btnSalvar = new System.Windows.Forms.Button();
            this.btnAlterar = new System.Windows.Forms.Button();
            this.btnExcluir = new System.Windows.Forms.Button();
            this.btnPesquisar = new System.Windows.Forms.Button();
            this.dgvEquipamentos = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEquipamentos)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(20, 23);
            this.label1.Text = "Código";
            this.label1.Name = "label1";
            // 
            // txbCodigo
            // 
            this.txbCodigo.Location = new System.Drawing.Point(150, 20);
            this.txbCodigo.Size = new System.Drawing.Size(100, 20);
            this.txbCodigo.MaxLength = 10;
            this.txbCodigo.Name = "txbCodigo";
            this.txbCodigo.TabIndex = 1;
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
            this.label3.Text = "Tipo";
            this.label3.Name = "label3";
            // 
            // cbTipo
            // 
            this.cbTipo.Items.AddRange(new object[] {
            "CADASTRO ÚNICO",
            "CRAS",
            "CREAS",
            "UNIDADE DE ACOLHIMENTO",
            "CONSELHO",
            "TRANSPORTE",
            "SEDE"});
            this.cbTipo.Location = new System.Drawing.Point(150, 80);
            this.cbTipo.Size = new System.Drawing.Size(250, 20);
            this.cbTipo.Name = "cbTipo";
            this.cbTipo.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(20, 113);
            this.label4.Text = "Logradouro";
            this.label4.Name = "label4";
            // 
            // txbLogradouro
            // 
            this.txbLogradouro.Location = new System.Drawing.Point(150, 110);
            this.txbLogradouro.Size = new System.Drawing.Size(250, 20);
            this.txbLogradouro.Name = "txbLogradouro";
            this.txbLogradouro.TabIndex = 7;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(20, 143);
            this.label5.Text = "Número";
            this.label5.Name = "label5";
            // 
            // txbNumero
            // 
            this.txbNumero.Location = new System.Drawing.Point(150, 140);
            this.txbNumero.Size = new System.Drawing.Size(80, 20);
            this.txbNumero.Name = "txbNumero";
            this.txbNumero.TabIndex = 9;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(20, 173);
            this.label6.Text = "Bairro";
            this.label6.Name = "label6";
            // 
            // txbBairro
            // 
            this.txbBairro.Location = new System.Drawing.Point(150, 170);
            this.txbBairro.Size = new System.Drawing.Size(250, 20);
            this.txbBairro.Name = "txbBairro";
            this.txbBairro.TabIndex = 11;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(20, 203);
            this.label7.Text = "Referência";
            this.label7.Name = "label7";
            // 
            // txbReferencia
            // 
            this.txbReferencia.Location = new System.Drawing.Point(150, 200);
            this.txbReferencia.Size = new System.Drawing.Size(250, 20);
            this.txbReferencia.Name = "txbReferencia";
            this.txbReferencia.TabIndex = 13;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(20, 233);
            this.label8.Text = "Telefone";
            this.label8.Name = "label8";
            // 
            // mskTelefone
            // 
            this.mskTelefone.Location = new System.Drawing.Point(150, 230);
            this.mskTelefone.Size = new System.Drawing.Size(120, 20);
            this.mskTelefone.Mask = "(00) 00000-0000";
            this.mskTelefone.Name = "mskTelefone";
            this.mskTelefone.TabIndex = 15;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(20, 263);
            this.label9.Text = "E-mail";
            this.label9.Name = "label9";
            // 
            // txbEmail
            // 
            this.txbEmail.Location = new System.Drawing.Point(150, 260);
            this.txbEmail.Size = new System.Drawing.Size(250, 20);
            this.txbEmail.Name = "txbEmail";
            this.txbEmail.TabIndex = 17;
            // 
            // btnSalvar
            // 
            this.btnSalvar.Location = new System.Drawing.Point(20, 295);
            this.btnSalvar.Size = new System.Drawing.Size(90, 28);
            this.btnSalvar.Text = "Salvar";
            this.btnSalvar.Name = "btnSalvar";
            this.btnSalvar.TabIndex = 18;
            this.btnSalvar.UseVisualStyleBackColor = true;
            this.btnSalvar.Click += new System.EventHandler(this.btnSalvar_Click);
            // 
            // btnAlterar
            // 
            this.btnAlterar.Location = new System.Drawing.Point(115, 295);
            this.btnAlterar.Size = new System.Drawing.Size(90, 28);
            this.btnAlterar.Text = "Alterar";
            this.btnAlterar.Name = "btnAlterar";
            this.btnAlterar.TabIndex = 19;
            this.btnAlterar.UseVisualStyleBackColor = true;
            this.btnAlterar.Click += new System.EventHandler(this.btnAlterar_Click);
            // 
            // btnExcluir
            // 
            this.btnExcluir.Location = new System.Drawing.Point(210, 295);
            this.btnExcluir.Size = new System.Drawing.Size(90, 28);
            this.btnExcluir.Text = "Excluir";
            this.btnExcluir.Name = "btnExcluir";
            this.btnExcluir.TabIndex = 20;
            this.btnExcluir.UseVisualStyleBackColor = true;
            this.btnExcluir.Click += new System.EventHandler(this.btnExcluir_Click);
            // 
            // btnPesquisar
            // 
            this.btnPesquisar.Location = new System.Drawing.Point(305, 295);
            this.btnPesquisar.Size = new System.Drawing.Size(90, 28);
            this.btnPesquisar.Text = "Pesquisar";
            this.btnPesquisar.Name = "btnPesquisar";
            this.btnPesquisar.TabIndex = 21;
            this.btnPesquisar.UseVisualStyleBackColor = true;
            this.btnPesquisar.Click += new System.EventHandler(this.btnPesquisar_Click);
            // 
            // dgvEquipamentos
            // 
            this.dgvEquipamentos.Location = new System.Drawing.Point(420, 20);
            this.dgvEquipamentos.Size = new System.Drawing.Size(340, 275);
            this.dgvEquipamentos.ReadOnly = true;
            this.dgvEquipamentos.AllowUserToAddRows = false;
            this.dgvEquipamentos.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvEquipamentos.Name = "dgvEquipamentos";
            this.dgvEquipamentos.TabIndex = 22;
            this.dgvEquipamentos.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvEquipamentos_CellDoubleClick);
            // 
            // FrmEquipamento
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(780, 340);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txbCodigo);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txbNome);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.cbTipo);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txbLogradouro);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txbNumero);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txbBairro);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txbReferencia);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.mskTelefone);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txbEmail);
            this.Controls.Add(this.btnSalvar);
            this.Controls.Add(this.btnAlterar);
            this.Controls.Add(this.btnExcluir);
            this.Controls.Add(this.btnPesquisar);
            this.Controls.Add(this.dgvEquipamentos);
            this.Name = "FrmEquipamento";
            this.Text = "Galnetec - Cadastro de Unidade";
            this.Load += new System.EventHandler(this.FrmEquipamento_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvEquipamentos)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txbCodigo;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txbNome;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox cbTipo;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txbLogradouro;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txbNumero;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txbBairro;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txbReferencia;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.MaskedTextBox mskTelefone;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox txbEmail;
        private System.Windows.Forms.Button btnSalvar;
        private System.Windows.Forms.Button btnAlterar;
        private System.Windows.Forms.Button btnExcluir;
        private System.Windows.Forms.Button btnPesquisar;
        private System.Windows.Forms.DataGridView dgvEquipamentos;
    }
}
