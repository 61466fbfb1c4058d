namespace Galnetec.Visao.Forms
{
    partial class FrmBuscarDenucia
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmBuscarDenucia));
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnPesquisar = new System.Windows.Forms.Button();
            this.cbSelecionar = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txbPesquisa = new System.Windows.Forms.TextBox();
            this.RbRespondido = new System.Windows.Forms.RadioButton();
            this.RbAResponder = new System.Windows.Forms.RadioButton();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btnPesquisar);
            this.panel1.Controls.Add(this.cbSelecionar);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.txbPesquisa);
            this.panel1.Controls.Add(this.RbRespondido);
            this.panel1.Controls.Add(this.RbAResponder);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(800, 40);
            this.panel1.TabIndex = 0;
            // 
            // btnPesquisar
            // 
            this.btnPesquisar.Location = new System.Drawing.Point(443, 11);
            this.btnPesquisar.Name = "btnPesquisar";
            this.btnPesquisar.Size = new System.Drawing.Size(75, 23);
            this.btnPesquisar.TabIndex = 4;
            this.btnPesquisar.Text = "Pesquisar";
            this.btnPesquisar.UseVisualStyleBackColor = true;
            this.btnPesquisar.Click += new System.EventHandler(this.btnPesquisar_Click);
            // 
            // cbSelecionar
            // 
            this.cbSelecionar.FormattingEnabled = true;
            this.cbSelecionar.Items.AddRange(new object[] {
            "",
            "Código",
            "Nome",
            "CPF"});
            this.cbSelecionar.Location = new System.Drawing.Point(104, 11);
            this.cbSelecionar.Name = "cbSelecionar";
            this.cbSelecionar.Size = new System.Drawing.Size(121, 21);
            this.cbSelecionar.TabIndex = 1;
            this.cbSelecionar.SelectedIndexChanged += new System.EventHandler(this.cbSelecionar_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(9, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(93, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "Selecione um item";
            // 
            // txbPesquisa
            // 
            this.txbPesquisa.Location = new System.Drawing.Point(231, 11);
            this.txbPesquisa.Name = "txbPesquisa";
            this.txbPesquisa.Size = new System.Drawing.Size(206, 20);
            this.txbPesquisa.TabIndex = 3;
            // 
            // RbRespondido
            // 
            this.RbRespondido.AutoSize = true;
            this.RbRespondido.Location = new System.Drawing.Point(605, 12);
            this.RbRespondido.Name = "RbRespondido";
            this.RbRespondido.Size = new System.Drawing.Size(82, 17);
            this.RbRespondido.TabIndex = 1;
            this.RbRespondido.TabStop = true;
            this.RbRespondido.Text = "Respondido";
            this.RbRespondido.UseVisualStyleBackColor = true;
            this.RbRespondido.CheckedChanged += new System.EventHandler(this.RbRespondido_CheckedChanged);
            // 
            // RbAResponder
            // 
            this.RbAResponder.AutoSize = true;
            this.RbAResponder.Location = new System.Drawing.Point(706, 12);
            this.RbAResponder.Name = "RbAResponder";
            this.RbAResponder.Size = new System.Drawing.Size(82, 17);
            this.RbAResponder.TabIndex = 2;
            this.RbAResponder.TabStop = true;
            this.RbAResponder.Text = "À responder";
            this.RbAResponder.UseVisualStyleBackColor = true;
            this.RbAResponder.CheckedChanged += new System.EventHandler(this.RbAResponder_CheckedChanged);
            // 
            // dataGridView1
            // 
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.Location = new System.Drawing.Point(0, 40);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.Size = new System.Drawing.Size(800, 410);
            this.dataGridView1.TabIndex = 0;
            this.dataGridView1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellDoubleClick);
            this.dataGridView1.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dataGridView1_CellMouseDoubleClick);
            // 
            // FrmBuscarDenucia
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.panel1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(816, 489);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(816, 489);
            this.Name = "FrmBuscarDenucia";
            this.Text = "Galnetec - Buscar Denúcia";
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.RadioButton RbRespondido;
        private System.Windows.Forms.RadioButton RbAResponder;
        private System.Windows.Forms.ComboBox cbSelecionar;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txbPesquisa;
        private System.Windows.Forms.Button btnPesquisar;
    }
}
