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
            this.SuspendLayout();
            // 
            // pictureBox2
            // 
            this.pictureBox2.Location = new System.Drawing.Point(12, 12);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(64, 64);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // lblUsuario
            // 
            this.lblUsuario.Location = new System.Drawing.Point(12, 82);
            this.lblUsuario.Name = "lblUsuario";
            this.lblUsuario.AutoSize = true;
            // 
            // lblEquipamento
            // 
            this.lblEquipamento.Location = new System.Drawing.Point(12, 108);
            this.lblEquipamento.Name = "lblEquipamento";
            this.lblEquipamento.AutoSize = true;
            // 
            // FrmAtendimentoAssistente
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.lblUsuario);
            this.Controls.Add(this.lblEquipamento);
            this.Name = "FrmAtendimentoAssistente";
            this.Text = "Galnetec - Atendimento";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public System.Windows.Forms.PictureBox pictureBox2;
        public System.Windows.Forms.Label lblUsuario;
        public System.Windows.Forms.Label lblEquipamento;
    }
}
