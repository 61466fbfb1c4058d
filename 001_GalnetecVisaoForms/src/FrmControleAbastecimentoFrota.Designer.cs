namespace Galnetec.Visao.Forms
{
    partial class FrmControleAbastecimentoFrota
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
            this.txbSecretaria = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.dtpData = new System.Windows.Forms.DateTimePicker();
            this.label4 = new System.Windows.Forms.Label();
            this.cbPlaca = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txbQuilometragem = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.cbCombustivel = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txbLitros = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.dtpInicio = new System.Windows.Forms.DateTimePicker();
            this.label9 = new System.Windows.Forms.Label();
            this.dtpFim = new System.Windows.Forms.DateTimePicker();
            this.lblConsumoTitulo = new System.Windows.Forms.Label();
            this.btnConsumo = new System.Windows.Forms.Button();
            this.lblConsumo = new System.Windows.Forms.Label();
            this.btnSalvar = new System.Windows.Forms.Button();
            this.btnAtualizar = new System.Windows.Forms.Button();
            this.btnExcluir = new System.Windows.Forms.Button();
            this.btnNovo = new System.Windows.Forms.Button();
            this.btnListar = new System.Windows.Forms.Button();
            this.cbCampo = new System.Windows.Forms.ComboBox();
            this.txbPesquisa = new System.Windows.Forms.TextBox();
            this.btnPesquisar = new System.Windows.Forms.Button();
            this.dgvAbastecimentos = new System.Windows.Forms.DataGridView();
            this.lblUsuario = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAbastecimentos)).BeginInit();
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
            this.label2.Text = "Secretaria";
            this.label2.Name = "label2";
            // 
            // txbSecretaria
            // 
            this.txbSecretaria.Location = new System.Drawing.Point(150, 50);
            this.txbSecretaria.Size = new System.Drawing.Size(250, 20);
            this.txbSecretaria.Name = "txbSecretaria";
            this.txbSecretaria.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(20, 83);
            this.label3.Text = "Data";
            this.label3.Name = "label3";
            // 
            // dtpData
            // 
            this.dtpData.Location = new System.Drawing.Point(150, 80);
            this.dtpData.Size = new System.Drawing.Size(120, 20);
            this.dtpData.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpData.Name = "dtpData";
            this.dtpData.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(20, 113);
            this.label4.Text = "Placa";
            this.label4.Name = "label4";
            // 
            // cbPlaca
            // 
            this.cbPlaca.Location = new System.Drawing.Point(150, 110);
            this.cbPlaca.Size = new System.Drawing.Size(150, 20);
            this.cbPlaca.Name = "cbPlaca";
            this.cbPlaca.TabIndex = 7;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(20, 143);
            this.label5.Text = "Quilometragem";
            this.label5.Name = "label5";
            // 
            // txbQuilometragem
            // 
            this.txbQuilometragem.Location = new System.Drawing.Point(150, 140);
            this.txbQuilometragem.Size = new System.Drawing.Size(100, 20);
            this.txbQuilometragem.Name = "txbQuilometragem";
            this.txbQuilometragem.TabIndex = 9;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(20, 173);
            this.label6.Text = "Combustível";
            this.label6.Name = "label6";
            // 
            // cbCombustivel
            // 
            this.cbCombustivel.Items.AddRange(new object[] {
            "GASOLINA",
            "ETANOL",
            "DIESEL",
            "FLEX",
            "GNV"});
            this.cbCombustivel.Location = new System.Drawing.Point(150, 170);
            this.cbCombustivel.Size = new System.Drawing.Size(150, 20);
            this.cbCombustivel.Name = "cbCombustivel";
            this.cbCombustivel.TabIndex = 11;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(20, 203);
            this.label7.Text = "Litros";
            this.label7.Name = "label7";
            // 
            // txbLitros
            // 
            this.txbLitros.Location = new System.Drawing.Point(150, 200);
            this.txbLitros.Size = new System.Drawing.Size(100, 20);
            this.txbLitros.Name = "txbLitros";
            this.txbLitros.TabIndex = 13;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(430, 83);
            this.label8.Text = "Início";
            this.label8.Name = "label8";
            // 
            // dtpInicio
            // 
            this.dtpInicio.Location = new System.Drawing.Point(560, 80);
            this.dtpInicio.Size = new System.Drawing.Size(120, 20);
            this.dtpInicio.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpInicio.Name = "dtpInicio";
            this.dtpInicio.TabIndex = 15;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(430, 113);
            this.label9.Text = "Fim";
            this.label9.Name = "label9";
            // 
            // dtpFim
            // 
            this.dtpFim.Location = new System.Drawing.Point(560, 110);
            this.dtpFim.Size = new System.Drawing.Size(120, 20);
            this.dtpFim.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFim.Name = "dtpFim";
            this.dtpFim.TabIndex = 17;
            // 
            // lblConsumoTitulo
            // 
            this.lblConsumoTitulo.AutoSize = true;
            this.lblConsumoTitulo.Location = new System.Drawing.Point(430, 53);
            this.lblConsumoTitulo.Text = "Consumo da placa no período";
            this.lblConsumoTitulo.Name = "lblConsumoTitulo";
            // 
            // btnConsumo
            // 
            this.btnConsumo.Location = new System.Drawing.Point(560, 145);
            this.btnConsumo.Size = new System.Drawing.Size(120, 28);
            this.btnConsumo.Text = "Calcular consumo";
            this.btnConsumo.Name = "btnConsumo";
            this.btnConsumo.TabIndex = 19;
            this.btnConsumo.UseVisualStyleBackColor = true;
            this.btnConsumo.Click += new System.EventHandler(this.btnConsumo_Click);
            // 
            // lblConsumo
            // 
            this.lblConsumo.Location = new System.Drawing.Point(430, 185);
            this.lblConsumo.Size = new System.Drawing.Size(300, 40);
            this.lblConsumo.Name = "lblConsumo";
            // 
            // btnSalvar
            // 
            this.btnSalvar.Location = new System.Drawing.Point(20, 235);
            this.btnSalvar.Size = new System.Drawing.Size(90, 28);
            this.btnSalvar.Text = "Salvar";
            this.btnSalvar.Name = "btnSalvar";
            this.btnSalvar.TabIndex = 21;
            this.btnSalvar.UseVisualStyleBackColor = true;
            this.btnSalvar.Click += new System.EventHandler(this.btnSalvar_Click);
            // 
            // btnAtualizar
            // 
            this.btnAtualizar.Location = new System.Drawing.Point(115, 235);
            this.btnAtualizar.Size = new System.Drawing.Size(90, 28);
            this.btnAtualizar.Text = "Atualizar";
            this.btnAtualizar.Name = "btnAtualizar";
            this.btnAtualizar.TabIndex = 22;
            this.btnAtualizar.UseVisualStyleBackColor = true;
            this.btnAtualizar.Click += new System.EventHandler(this.btnAtualizar_Click);
            // 
            // btnExcluir
            // 
            this.btnExcluir.Location = new System.Drawing.Point(210, 235);
            this.btnExcluir.Size = new System.Drawing.Size(90, 28);
            this.btnExcluir.Text = "Excluir";
            this.btnExcluir.Name = "btnExcluir";
            this.btnExcluir.TabIndex = 23;
            this.btnExcluir.UseVisualStyleBackColor = true;
            this.btnExcluir.Click += new System.EventHandler(this.btnExcluir_Click);
            // 
            // btnNovo
            // 
            this.btnNovo.Location = new System.Drawing.Point(305, 235);
            this.btnNovo.Size = new System.Drawing.Size(90, 28);
            this.btnNovo.Text = "Novo";
            this.btnNovo.Name = "btnNovo";
            this.btnNovo.TabIndex = 24;
            this.btnNovo.UseVisualStyleBackColor = true;
            this.btnNovo.Click += new System.EventHandler(this.btnNovo_Click);
            // 
            // btnListar
            // 
            this.btnListar.Location = new System.Drawing.Point(400, 235);
            this.btnListar.Size = new System.Drawing.Size(90, 28);
            this.btnListar.Text = "Listar";
            this.btnListar.Name = "btnListar";
            this.btnListar.TabIndex = 25;
            this.btnListar.UseVisualStyleBackColor = true;
            this.btnListar.Click += new System.EventHandler(this.btnListar_Click);
            // 
            // cbCampo
            // 
            this.cbCampo.Items.AddRange(new object[] {
            "Data",
            "Placa",
            "Combustível"});
            this.cbCampo.Location = new System.Drawing.Point(20, 275);
            this.cbCampo.Size = new System.Drawing.Size(100, 20);
            this.cbCampo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCampo.Name = "cbCampo";
            this.cbCampo.TabIndex = 26;
            // 
            // txbPesquisa
            // 
            this.txbPesquisa.Location = new System.Drawing.Point(125, 275);
            this.txbPesquisa.Size = new System.Drawing.Size(180, 20);
            this.txbPesquisa.Name = "txbPesquisa";
            this.txbPesquisa.TabIndex = 27;
            // 
            // btnPesquisar
            // 
            this.btnPesquisar.Location = new System.Drawing.Point(310, 273);
            this.btnPesquisar.Size = new System.Drawing.Size(90, 28);
            this.btnPesquisar.Text = "Pesquisar";
            this.btnPesquisar.Name = "btnPesquisar";
            this.btnPesquisar.TabIndex = 28;
            this.btnPesquisar.UseVisualStyleBackColor = true;
            this.btnPesquisar.Click += new System.EventHandler(this.btnPesquisar_Click);
            // 
            // dgvAbastecimentos
            // 
            this.dgvAbastecimentos.Location = new System.Drawing.Point(20, 310);
            this.dgvAbastecimentos.Size = new System.Drawing.Size(790, 250);
            this.dgvAbastecimentos.ReadOnly = true;
            this.dgvAbastecimentos.AllowUserToAddRows = false;
            this.dgvAbastecimentos.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvAbastecimentos.Name = "dgvAbastecimentos";
            this.dgvAbastecimentos.TabIndex = 29;
            this.dgvAbastecimentos.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvAbastecimentos_CellClick);
            // 
            // lblUsuario
            // 
            this.lblUsuario.AutoSize = true;
            this.lblUsuario.Location = new System.Drawing.Point(520, 282);
            this.lblUsuario.Text = "Usuário";
            this.lblUsuario.Visible = false;
            this.lblUsuario.Name = "lblUsuario";
            // 
            // FrmControleAbastecimentoFrota
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(830, 580);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txbId);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txbSecretaria);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.dtpData);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.cbPlaca);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txbQuilometragem);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.cbCombustivel);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txbLitros);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.dtpInicio);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.dtpFim);
            this.Controls.Add(this.lblConsumoTitulo);
            this.Controls.Add(this.btnConsumo);
            this.Controls.Add(this.lblConsumo);
            this.Controls.Add(this.btnSalvar);
            this.Controls.Add(this.btnAtualizar);
            this.Controls.Add(this.btnExcluir);
            this.Controls.Add(this.btnNovo);
            this.Controls.Add(this.btnListar);
            this.Controls.Add(this.cbCampo);
            this.Controls.Add(this.txbPesquisa);
            this.Controls.Add(this.btnPesquisar);
            this.Controls.Add(this.dgvAbastecimentos);
            this.Controls.Add(this.lblUsuario);
            this.Name = "FrmControleAbastecimentoFrota";
            this.Text = "Galnetec - Controle de Abastecimento da Frota";
            this.Load += new System.EventHandler(this.FrmControleAbastecimentoFrota_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvAbastecimentos)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txbId;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txbSecretaria;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.DateTimePicker dtpData;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox cbPlaca;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txbQuilometragem;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox cbCombustivel;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txbLitros;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.DateTimePicker dtpInicio;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.DateTimePicker dtpFim;
        private System.Windows.Forms.Label lblConsumoTitulo;
        private System.Windows.Forms.Button btnConsumo;
        private System.Windows.Forms.Label lblConsumo;
        private System.Windows.Forms.Button btnSalvar;
        private System.Windows.Forms.Button btnAtualizar;
        private System.Windows.Forms.Button btnExcluir;
        private System.Windows.Forms.Button btnNovo;
        private System.Windows.Forms.Button btnListar;
        private System.Windows.Forms.ComboBox cbCampo;
        private System.Windows.Forms.TextBox txbPesquisa;
        private System.Windows.Forms.Button btnPesquisar;
        private System.Windows.Forms.DataGridView dgvAbastecimentos;
        public System.Windows.Forms.Label lblUsuario;
    }
}
