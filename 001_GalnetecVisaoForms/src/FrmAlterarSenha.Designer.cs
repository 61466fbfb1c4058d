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
            this.label1 = new System.Windows.Forms.Label();
            this.mskCPF = new System.Windows.Forms.MaskedTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txbSenhaAntiga = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txbNovaSenha = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txbConfirmarSenha = new System.Windows.Forms.TextBox();
            this.btnAlterar = new System.Windows.Forms.Button();
            this.lblPerfil = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(20, 23);
            this.label1.Text = "CPF";
            this.label1.Name = "label1";
            // 
            // mskCPF
            // 
            this.mskCPF.Location = new System.Drawing.Point(150, 20);
            this.mskCPF.Size = new System.Drawing.Size(120, 20);
            this.mskCPF.Mask = "000,000,000-00";
            this.mskCPF.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            this.mskCPF.ReadOnly = true;
            this.mskCPF.Name = "mskCPF";
            this.mskCPF.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(20, 53);
            this.label2.Text = "Senha atual";
            this.label2.Name = "label2";
            // 
            // txbSenhaAntiga
            // 
            this.txbSenhaAntiga.Location = new System.Drawing.Point(150, 50);
            this.txbSenhaAntiga.Size = new System.Drawing.Size(180, 20);
            this.txbSenhaAntiga.PasswordChar = '*';
            this.txbSenhaAntiga.Name = "txbSenhaAntiga";
            this.txbSenhaAntiga.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(20, 83);
            this.label3.Text = "Nova senha";
            this.label3.Name = "label3";
            // 
            // txbNovaSenha
            // 
            this.txbNovaSenha.Location = new System.Drawing.Point(150, 80);
            this.txbNovaSenha.Size = new System.Drawing.Size(180, 20);
            this.txbNovaSenha.PasswordChar = '*';
            this.txbNovaSenha.Name = "txbNovaSenha";
            this.txbNovaSenha.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(20, 113);
            this.label4.Text = "Confirmar senha";
            this.label4.Name = "label4";
            // 
            // txbConfirmarSenha
            // 
            this.txbConfirmarSenha.Location = new System.Drawing.Point(150, 110);
            this.txbConfirmarSenha.Size = new System.Drawing.Size(180, 20);
            this.txbConfirmarSenha.PasswordChar = '*';
            this.txbConfirmarSenha.Name = "txbConfirmarSenha";
            this.txbConfirmarSenha.TabIndex = 7;
            // 
            // btnAlterar
            // 
            this.btnAlterar.Location = new System.Drawing.Point(150, 145);
            this.btnAlterar.Size = new System.Drawing.Size(100, 28);
            this.btnAlterar.Text = "Alterar";
            this.btnAlterar.Name = "btnAlterar";
            this.btnAlterar.TabIndex = 8;
            this.btnAlterar.UseVisualStyleBackColor = true;
            this.btnAlterar.Click += new System.EventHandler(this.btnAlterar_Click);
            // 
            // lblPerfil
            // 
            this.lblPerfil.AutoSize = true;
            this.lblPerfil.Location = new System.Drawing.Point(260, 152);
            this.lblPerfil.Text = "Perfil";
            this.lblPerfil.Visible = false;
            this.lblPerfil.Name = "lblPerfil";
            // 
            // FrmAlterarSenha
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(360, 190);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.mskCPF);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txbSenhaAntiga);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txbNovaSenha);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txbConfirmarSenha);
            this.Controls.Add(this.btnAlterar);
            this.Controls.Add(this.lblPerfil);
            this.Name = "FrmAlterarSenha";
            this.Text = "Galnetec - Alterar Senha";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        public System.Windows.Forms.MaskedTextBox mskCPF;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txbSenhaAntiga;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txbNovaSenha;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txbConfirmarSenha;
        private System.Windows.Forms.Button btnAlterar;
        public System.Windows.Forms.Label lblPerfil;
    }
}
