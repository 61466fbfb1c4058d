namespace Galnetec.Visao.Forms
{
    partial class FrmAtivacao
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
            this.txbMunicipio = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cbStatus = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txbVersao = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txbSoftware = new System.Windows.Forms.TextBox();
            this.btnSalvar = new System.Windows.Forms.Button();
            this.btnAlterar = new System.Windows.Forms.Button();
            this.btnExcluir = new System.Windows.Forms.Button();
            this.lstMunicipios = new System.Windows.Forms.ListBox();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(20, 23);
            this.label1.Text = "Município";
            this.label1.Name = "label1";
            // 
            // txbMunicipio
            // 
            this.txbMunicipio.Location = new System.Drawing.Point(150, 20);
            this.txbMunicipio.Size = new System.Drawing.Size(250, 20);
            this.txbMunicipio.Name = "txbMunicipio";
            this.txbMunicipio.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(20, 53);
            this.label2.Text = "Status";
            this.label2.Name = "label2";
            // 
            // cbStatus
            // 
            this.cbStatus.Items.AddRange(new object[] {
            "Ativo",
            "Inativo"});
            this.cbStatus.Location = new System.Drawing.Point(150, 50);
            this.cbStatus.Size = new System.Drawing.Size(120, 20);
            this.cbStatus.Name = "cbStatus";
            this.cbStatus.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(20, 83);
            this.label3.Text = "Versão";
            this.label3.Name = "label3";
            // 
            // txbVersao
            // 
            this.txbVersao.Location = new System.Drawing.Point(150, 80);
            this.txbVersao.Size = new System.Drawing.Size(120, 20);
            this.txbVersao.Name = "txbVersao";
            this.txbVersao.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(20, 113);
            this.label4.Text = "Software";
            this.label4.Name = "label4";
            // 
            // txbSoftware
            // 
            this.txbSoftware.Location = new System.Drawing.Point(150, 110);
            this.txbSoftware.Size = new System.Drawing.Size(250, 20);
            this.txbSoftware.Name = "txbSoftware";
            this.txbSoftware.TabIndex = 7;
            // 
            // btnSalvar
            // 
            this.btnSalvar.Location = new System.Drawing.Point(150, 145);
            this.btnSalvar.Size = new System.Drawing.Size(80, 28);
            this.btnSalvar.Text = "Salvar";
            this.btnSalvar.Name = "btnSalvar";
            this.btnSalvar.TabIndex = 8;
            this.btnSalvar.UseVisualStyleBackColor = true;
            this.btnSalvar.Click += new System.EventHandler(this.btnSalvar_Click);
            // 
            // btnAlterar
            // 
            this.btnAlterar.Location = new System.Drawing.Point(235, 145);
            this.btnAlterar.Size = new System.Drawing.Size(80, 28);
            this.btnAlterar.Text = "Alterar";
            this.btnAlterar.Name = "btnAlterar";
            this.btnAlterar.TabIndex = 9;
            this.btnAlterar.UseVisualStyleBackColor = true;
            this.btnAlterar.Click += new System.EventHandler(this.btnAlterar_Click);
            // 
            // btnExcluir
            // 
            this.btnExcluir.Location = new System.Drawing.Point(320, 145);
            this.btnExcluir.Size = new System.Drawing.Size(80, 28);
            this.btnExcluir.Text = "Excluir";
            this.btnExcluir.Name = "btnExcluir";
            this.btnExcluir.TabIndex = 10;
            this.btnExcluir.UseVisualStyleBackColor = true;
            this.btnExcluir.Click += new System.EventHandler(this.btnExcluir_Click);
            // 
            // lstMunicipios
            // 
            this.lstMunicipios.Location = new System.Drawing.Point(20, 185);
            this.lstMunicipios.Size = new System.Drawing.Size(380, 200);
            this.lstMunicipios.Name = "lstMunicipios";
            this.lstMunicipios.TabIndex = 11;
            this.lstMunicipios.SelectedIndexChanged += new System.EventHandler(this.lstMunicipios_SelectedIndexChanged);
            // 
            // FrmAtivacao
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(420, 405);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txbMunicipio);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cbStatus);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txbVersao);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txbSoftware);
            this.Controls.Add(this.btnSalvar);
            this.Controls.Add(this.btnAlterar);
            this.Controls.Add(this.btnExcluir);
            this.Controls.Add(this.lstMunicipios);
            this.Name = "FrmAtivacao";
            this.Text = "Galnetec - Ativação";
            this.Load += new System.EventHandler(this.FrmAtivacao_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txbMunicipio;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cbStatus;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txbVersao;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txbSoftware;
        private System.Windows.Forms.Button btnSalvar;
        private System.Windows.Forms.Button btnAlterar;
        private System.Windows.Forms.Button btnExcluir;
        private System.Windows.Forms.ListBox lstMunicipios;
    }
}
