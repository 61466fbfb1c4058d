namespace Galnetec.Visao.Forms
{
    partial class FrmBairro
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
            this.txbBairroDistrito = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cbZona = new System.Windows.Forms.ComboBox();
            this.btnSalvar = new System.Windows.Forms.Button();
            this.btnExcluir = new System.Windows.Forms.Button();
            this.dgvBairros = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBairros)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(20, 23);
            this.label1.Text = "Bairro/Distrito";
            this.label1.Name = "label1";
            // 
            // txbBairroDistrito
            // 
            this.txbBairroDistrito.Location = new System.Drawing.Point(150, 20);
            this.txbBairroDistrito.Size = new System.Drawing.Size(250, 20);
            this.txbBairroDistrito.Name = "txbBairroDistrito";
            this.txbBairroDistrito.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(20, 53);
            this.label2.Text = "Zona";
            this.label2.Name = "label2";
            // 
            // cbZona
            // 
            this.cbZona.Items.AddRange(new object[] {
            "URBANA",
            "RURAL"});
            this.cbZona.Location = new System.Drawing.Point(150, 50);
            this.cbZona.Size = new System.Drawing.Size(120, 20);
            this.cbZona.Name = "cbZona";
            this.cbZona.TabIndex = 3;
            // 
            // btnSalvar
            // 
            this.btnSalvar.Location = new System.Drawing.Point(150, 85);
            this.btnSalvar.Size = new System.Drawing.Size(90, 28);
            this.btnSalvar.Text = "Salvar";
            this.btnSalvar.Name = "btnSalvar";
            this.btnSalvar.TabIndex = 4;
            this.btnSalvar.UseVisualStyleBackColor = true;
            this.btnSalvar.Click += new System.EventHandler(this.btnSalvar_Click);
            // 
            // btnExcluir
            // 
            this.btnExcluir.Location = new System.Drawing.Point(245, 85);
            this.btnExcluir.Size = new System.Drawing.Size(90, 28);
            this.btnExcluir.Text = "Excluir";
            this.btnExcluir.Name = "btnExcluir";
            this.btnExcluir.TabIndex = 5;
            this.btnExcluir.UseVisualStyleBackColor = true;
            this.btnExcluir.Click += new System.EventHandler(this.btnExcluir_Click);
            // 
            // dgvBairros
            // 
            this.dgvBairros.Location = new System.Drawing.Point(20, 125);
            this.dgvBairros.Size = new System.Drawing.Size(380, 220);
            this.dgvBairros.ReadOnly = true;
            this.dgvBairros.AllowUserToAddRows = false;
            this.dgvBairros.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvBairros.Name = "dgvBairros";
            this.dgvBairros.TabIndex = 6;
            this.dgvBairros.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvBairros_CellClick);
            // 
            // FrmBairro
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(420, 365);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txbBairroDistrito);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cbZona);
            this.Controls.Add(this.btnSalvar);
            this.Controls.Add(this.btnExcluir);
            this.Controls.Add(this.dgvBairros);
            this.Name = "FrmBairro";
            this.Text = "Galnetec - Bairro/Distrito";
            this.Load += new System.EventHandler(this.FrmBairro_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvBairros)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txbBairroDistrito;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cbZona;
        private System.Windows.Forms.Button btnSalvar;
        private System.Windows.Forms.Button btnExcluir;
        private System.Windows.Forms.DataGridView dgvBairros;
    }
}
