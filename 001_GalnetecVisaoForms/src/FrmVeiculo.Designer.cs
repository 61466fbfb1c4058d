namespace Galnetec.Visao.Forms
{
    partial class FrmVeiculo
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
            this.txbPlaca = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txbModelo = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txbCor = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cbCombustivel = new System.Windows.Forms.ComboBox();
            this.btnSalvar = new System.Windows.Forms.Button();
            this.btnAlterar = new System.Windows.Forms.Button();
            this.btnExcluir = new System.Windows.Forms.Button();
            this.btnBuscar = new System.Windows.Forms.Button();
            this.dgvVeiculos = new System.Windows.Forms.DataGridView();
            this.lblUsuario = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dgvVeiculos)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(20, 23);
            this.label1.Text = "Placa";
            this.label1.Name = "label1";
            // 
            // txbPlaca
            // 
            this.txbPlaca.Location = new System.Drawing.Point(150, 20);
            this.txbPlaca.Size = new System.Drawing.Size(100, 20);
            this.txbPlaca.MaxLength = 8;
            this.txbPlaca.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txbPlaca.Name = "txbPlaca";
            this.txbPlaca.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(20, 53);
            this.label2.Text = "Modelo";
            this.label2.Name = "label2";
            // 
            // txbModelo
            // 
            this.txbModelo.Location = new System.Drawing.Point(150, 50);
            this.txbModelo.Size = new System.Drawing.Size(250, 20);
            this.txbModelo.Name = "txbModelo";
            this.txbModelo.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(20, 83);
            this.label3.Text = "Cor";
            this.label3.Name = "label3";
            // 
            // txbCor
            // 
            this.txbCor.Location = new System.Drawing.Point(150, 80);
            this.txbCor.Size = new System.Drawing.Size(150, 20);
            this.txbCor.Name = "txbCor";
            this.txbCor.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(20, 113);
            this.label4.Text = "Combustível";
            this.label4.Name = "label4";
            // 
            // cbCombustivel
            // 
            this.cbCombustivel.Items.AddRange(new object[] {
            "GASOLINA",
            "ETANOL",
            "DIESEL",
            "FLEX",
            "GNV"});
            this.cbCombustivel.Location = new System.Drawing.Point(150, 110);
            this.cbCombustivel.Size = new System.Drawing.Size(150, 20);
            this.cbCombustivel.Name = "cbCombustivel";
            this.cbCombustivel.TabIndex = 7;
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
            // btnBuscar
            // 
            this.btnBuscar.Location = new System.Drawing.Point(305, 145);
            this.btnBuscar.Size = new System.Drawing.Size(90, 28);
            this.btnBuscar.Text = "Buscar placa";
            this.btnBuscar.Name = "btnBuscar";
            this.btnBuscar.TabIndex = 11;
            this.btnBuscar.UseVisualStyleBackColor = true;
            this.btnBuscar.Click += new System.EventHandler(this.btnBuscar_Click);
            // 
            // dgvVeiculos
            // 
            this.dgvVeiculos.Location = new System.Drawing.Point(20, 185);
            this.dgvVeiculos.Size = new System.Drawing.Size(560, 220);
            this.dgvVeiculos.ReadOnly = true;
            this.dgvVeiculos.AllowUserToAddRows = false;
            this.dgvVeiculos.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvVeiculos.Name = "dgvVeiculos";
            this.dgvVeiculos.TabIndex = 12;
            this.dgvVeiculos.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvVeiculos_CellClick);
            // 
            // lblUsuario
            // 
            this.lblUsuario.AutoSize = true;
            this.lblUsuario.Location = new System.Drawing.Point(420, 152);
            this.lblUsuario.Text = "Usuário";
            this.lblUsuario.Visible = false;
            this.lblUsuario.Name = "lblUsuario";
            // 
            // FrmVeiculo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(600, 425);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txbPlaca);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txbModelo);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txbCor);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.cbCombustivel);
            this.Controls.Add(this.btnSalvar);
            this.Controls.Add(this.btnAlterar);
            this.Controls.Add(this.btnExcluir);
            this.Controls.Add(this.btnBuscar);
            this.Controls.Add(this.dgvVeiculos);
            this.Controls.Add(this.lblUsuario);
            this.Name = "FrmVeiculo";
            this.Text = "Galnetec - Cadastro de Veículo";
            this.Load += new System.EventHandler(this.FrmVeiculo_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvVeiculos)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txbPlaca;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txbModelo;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txbCor;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox cbCombustivel;
        private System.Windows.Forms.Button btnSalvar;
        private System.Windows.Forms.Button btnAlterar;
        private System.Windows.Forms.Button btnExcluir;
        private System.Windows.Forms.Button btnBuscar;
        private System.Windows.Forms.DataGridView dgvVeiculos;
        public System.Windows.Forms.Label lblUsuario;
    }
}
