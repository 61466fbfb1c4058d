namespace Galnetec.Visao.Forms
{
    partial class FrmCCI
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
            this.txbCCI = new System.Windows.Forms.TextBox();
            this.btnSalvar = new System.Windows.Forms.Button();
            this.btnAlterar = new System.Windows.Forms.Button();
            this.btnExcluir = new System.Windows.Forms.Button();
            this.lstCCI = new System.Windows.Forms.ListBox();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(20, 23);
            this.label1.Text = "CCI";
            this.label1.Name = "label1";
            // 
            // txbCCI
            // 
            this.txbCCI.Location = new System.Drawing.Point(150, 20);
            this.txbCCI.Size = new System.Drawing.Size(250, 20);
            this.txbCCI.Name = "txbCCI";
            this.txbCCI.TabIndex = 1;
            // 
            // btnSalvar
            // 
            this.btnSalvar.Location = new System.Drawing.Point(150, 55);
            this.btnSalvar.Size = new System.Drawing.Size(80, 28);
            this.btnSalvar.Text = "Salvar";
            this.btnSalvar.Name = "btnSalvar";
            this.btnSalvar.TabIndex = 2;
            this.btnSalvar.UseVisualStyleBackColor = true;
            this.btnSalvar.Click += new System.EventHandler(this.btnSalvar_Click);
            // 
            // btnAlterar
            // 
            this.btnAlterar.Location = new System.Drawing.Point(235, 55);
            this.btnAlterar.Size = new System.Drawing.Size(80, 28);
            this.btnAlterar.Text = "Alterar";
            this.btnAlterar.Name = "btnAlterar";
            this.btnAlterar.TabIndex = 3;
            this.btnAlterar.UseVisualStyleBackColor = true;
            this.btnAlterar.Click += new System.EventHandler(this.btnAlterar_Click);
            // 
            // btnExcluir
            // 
            this.btnExcluir.Location = new System.Drawing.Point(320, 55);
            this.btnExcluir.Size = new System.Drawing.Size(80, 28);
            this.btnExcluir.Text = "Excluir";
            this.btnExcluir.Name = "btnExcluir";
            this.btnExcluir.TabIndex = 4;
            this.btnExcluir.UseVisualStyleBackColor = true;
            this.btnExcluir.Click += new System.EventHandler(this.btnExcluir_Click);
            // 
            // lstCCI
            // 
            this.lstCCI.Location = new System.Drawing.Point(20, 95);
            this.lstCCI.Size = new System.Drawing.Size(380, 200);
            this.lstCCI.Name = "lstCCI";
            this.lstCCI.TabIndex = 5;
            this.lstCCI.SelectedIndexChanged += new System.EventHandler(this.lstCCI_SelectedIndexChanged);
            // 
            // FrmCCI
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(420, 315);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txbCCI);
            this.Controls.Add(this.btnSalvar);
            this.Controls.Add(this.btnAlterar);
            this.Controls.Add(this.btnExcluir);
            this.Controls.Add(this.lstCCI);
            this.Name = "FrmCCI";
            this.Text = "Galnetec - CCI";
            this.Load += new System.EventHandler(this.FrmCCI_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txbCCI;
        private System.Windows.Forms.Button btnSalvar;
        private System.Windows.Forms.Button btnAlterar;
        private System.Windows.Forms.Button btnExcluir;
        private System.Windows.Forms.ListBox lstCCI;
    }
}
