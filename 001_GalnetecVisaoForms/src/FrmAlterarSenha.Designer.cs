namespace Galnetec.Visao.Forms
{
    partial class FrmAlterarSenha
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
            this.mskCPF = new System.Windows.Forms.MaskedTextBox();
            this.lblPerfil = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // mskCPF
            // 
            this.mskCPF.Location = new System.Drawing.Point(12, 12);
            this.mskCPF.Name = "mskCPF";
            // 
            // lblPerfil
            // 
            this.lblPerfil.Location = new System.Drawing.Point(12, 38);
            this.lblPerfil.Name = "lblPerfil";
            this.lblPerfil.AutoSize = true;
            // 
            // FrmAlterarSenha
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.mskCPF);
            this.Controls.Add(this.lblPerfil);
            this.Name = "FrmAlterarSenha";
            this.Text = "Galnetec - Alterar Senha";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public System.Windows.Forms.MaskedTextBox mskCPF;
        public System.Windows.Forms.Label lblPerfil;
    }
}
