namespace Galnetec.Visao.Forms
{
    partial class FrmLoading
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
            this.lblAguarde = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblAguarde
            // 
            this.lblAguarde.Location = new System.Drawing.Point(12, 12);
            this.lblAguarde.Name = "lblAguarde";
            this.lblAguarde.AutoSize = true;
            this.lblAguarde.Text = "Carregando, aguarde...";
            // 
            // FrmLoading
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(300, 80);
            this.Controls.Add(this.lblAguarde);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Name = "FrmLoading";
            this.Text = "Galnetec - Aguarde";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public System.Windows.Forms.Label lblAguarde;
    }
}
