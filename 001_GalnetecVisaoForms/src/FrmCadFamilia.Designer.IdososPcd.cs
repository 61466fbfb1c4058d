/*
 * Sets layout, styling, text, nesting and event handlers for the form's elderly-member and
 * special-needs controls.
 */
#region

using System.Drawing;
using System.Windows.Forms;

#endregion

namespace Galnetec.Visao.Forms
{
    public partial class FrmCadFamilia : Form
    {
        #region Layout

        private void InitializeComponentPart7()
        {
            btnCarregarCCI.TabIndex = 246;
            btnCarregarCCI.UseVisualStyleBackColor = true;
            btnCarregarCCI.Click += btnCarregarCCI_Click;

            panel56.BackColor = Color.White;
            panel56.Controls.Add(cbOndeParticipaGrupo);
            panel56.Location = new Point(134, 30);
            panel56.Name = "panel56";
            panel56.Size = new Size(314, 33);
            panel56.TabIndex = 234;

            cbOndeParticipaGrupo.DropDownStyle = ComboBoxStyle.DropDownList;
            cbOndeParticipaGrupo.FlatStyle = FlatStyle.Flat;
            cbOndeParticipaGrupo.Font = new Font("Microsoft Sans Serif", 14.25F);
            cbOndeParticipaGrupo.FormattingEnabled = true;
            cbOndeParticipaGrupo.Location = new Point(10, 1);
            cbOndeParticipaGrupo.Name = "cbOndeParticipaGrupo";
            cbOndeParticipaGrupo.Size = new Size(304, 32);
            cbOndeParticipaGrupo.TabIndex = 11;

            btnCCI.BackgroundImage = Properties.Resources.Files_New_File_icon;
            btnCCI.BackgroundImageLayout = ImageLayout.Zoom;
            btnCCI.FlatAppearance.BorderSize = 0;
            btnCCI.Location = new Point(451, 27);
            btnCCI.Name = "btnCCI";
            btnCCI.Size = new Size(20, 22);
            btnCCI.TabIndex = 233;
            btnCCI.UseVisualStyleBackColor = true;
            btnCCI.Click += btnCCI_Click;

            panel57.BackColor = Color.White;
            panel57.Controls.Add(cbQuaisDiasParticipaGrupo);
            panel57.Location = new Point(575, 30);
            panel57.Name = "panel57";
            panel57.Size = new Size(314, 33);
            panel57.TabIndex = 232;

            cbQuaisDiasParticipaGrupo.DropDownStyle = ComboBoxStyle.DropDownList;
            cbQuaisDiasParticipaGrupo.FlatStyle = FlatStyle.Flat;
            cbQuaisDiasParticipaGrupo.Font = new Font("Microsoft Sans Serif", 14.25F);
            cbQuaisDiasParticipaGrupo.FormattingEnabled = true;
            cbQuaisDiasParticipaGrupo.Location = new Point(10, 1);
            cbQuaisDiasParticipaGrupo.Name = "cbQuaisDiasParticipaGrupo";
            cbQuaisDiasParticipaGrupo.Size = new Size(304, 32);
            cbQuaisDiasParticipaGrupo.TabIndex = 11;

            panel58.BackColor = Color.White;
            panel58.Controls.Add(txbPorqueNaoParticipaGrupo);
            panel58.Location = new Point(134, 69);
            panel58.Name = "panel58";
            panel58.Size = new Size(311, 33);
            panel58.TabIndex = 231;

            txbPorqueNaoParticipaGrupo.BorderStyle = BorderStyle.None;
            txbPorqueNaoParticipaGrupo.CharacterCasing = CharacterCasing.Upper;
            txbPorqueNaoParticipaGrupo.Font = new Font("Microsoft Sans Serif", 14.25F);
            txbPorqueNaoParticipaGrupo.Location = new Point(8, 7);
            txbPorqueNaoParticipaGrupo.Name = "txbPorqueNaoParticipaGrupo";
            txbPorqueNaoParticipaGrupo.Size = new Size(294, 22);
            txbPorqueNaoParticipaGrupo.TabIndex = 5;

            rbNaoParticipaGrupo.AutoSize = true;
            rbNaoParticipaGrupo.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            rbNaoParticipaGrupo.ForeColor = Color.Black;
            rbNaoParticipaGrupo.Location = new Point(6, 82);
            rbNaoParticipaGrupo.Name = "rbNaoParticipaGrupo";
            rbNaoParticipaGrupo.Size = new Size(128, 20);
            rbNaoParticipaGrupo.TabIndex = 13;
            rbNaoParticipaGrupo.TabStop = true;
            rbNaoParticipaGrupo.Text = "NÃO, POR QUÊ?";
            rbNaoParticipaGrupo.UseVisualStyleBackColor = true;
            rbNaoParticipaGrupo.CheckedChanged += rbNaoParticipaGrupo_CheckedChanged;

            label115.AutoSize = true;
            label115.Font = new Font("Microsoft Sans Serif", 9.75F);
            label115.ForeColor = Color.Black;
            label115.Location = new Point(480, 43);
            label115.Name = "label115";
            label115.Size = new Size(89, 16);
            label115.TabIndex = 178;
            label115.Text = "QUAIS DIAS?";

            rbSimParticipaGrupo.AutoSize = true;
            rbSimParticipaGrupo.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            rbSimParticipaGrupo.ForeColor = Color.Black;
            rbSimParticipaGrupo.Location = new Point(6, 43);
            rbSimParticipaGrupo.Name = "rbSimParticipaGrupo";
            rbSimParticipaGrupo.Size = new Size(103, 20);
            rbSimParticipaGrupo.TabIndex = 12;
            rbSimParticipaGrupo.TabStop = true;
            rbSimParticipaGrupo.Text = "SIM, ONDE? ";
            rbSimParticipaGrupo.UseVisualStyleBackColor = true;
            rbSimParticipaGrupo.CheckedChanged += rbSimParticipaGrupo_CheckedChanged;

            groupBox37.Controls.Add(panel55);
            groupBox37.Controls.Add(panel54);
            groupBox37.Controls.Add(rbSimAtividadeFisica);
            groupBox37.Controls.Add(rbNaoAtividadeFisica);
            groupBox37.ForeColor = Color.Black;
            groupBox37.Location = new Point(150, 293);
            groupBox37.Name = "groupBox37";
            groupBox37.Size = new Size(882, 76);
            groupBox37.TabIndex = 235;
            groupBox37.TabStop = false;
            groupBox37.Text = "OS IDOSOS DESENVOLVM ALGUMA ATIVIDADE FÍSICA, ARTÍSTICA/CULTURAL?";

            panel55.BackColor = Color.White;
            panel55.Controls.Add(txbPorqueNaoAtividadeFisica);
            panel55.Location = new Point(561, 17);
            panel55.Name = "panel55";
            panel55.Size = new Size(311, 33);
            panel55.TabIndex = 229;

            txbPorqueNaoAtividadeFisica.BorderStyle = BorderStyle.None;
            txbPorqueNaoAtividadeFisica.CharacterCasing = CharacterCasing.Upper;
            txbPorqueNaoAtividadeFisica.Font = new Font("Microsoft Sans Serif", 14.25F);
            txbPorqueNaoAtividadeFisica.Location = new Point(8, 7);
            txbPorqueNaoAtividadeFisica.Name = "txbPorqueNaoAtividadeFisica";
            txbPorqueNaoAtividadeFisica.Size = new Size(294, 22);
            txbPorqueNaoAtividadeFisica.TabIndex = 5;

            panel54.BackColor = Color.White;
            panel54.Controls.Add(txbSimQualAtividade);
            panel54.Location = new Point(112, 22);
            panel54.Name = "panel54";
            panel54.Size = new Size(311, 33);
            panel54.TabIndex = 228;

            txbSimQualAtividade.BorderStyle = BorderStyle.None;
            txbSimQualAtividade.CharacterCasing = CharacterCasing.Upper;
            txbSimQualAtividade.Font = new Font("Microsoft Sans Serif", 14.25F);
            txbSimQualAtividade.Location = new Point(8, 7);
            txbSimQualAtividade.Name = "txbSimQualAtividade";
            txbSimQualAtividade.Size = new Size(294, 22);
            txbSimQualAtividade.TabIndex = 5;

            rbSimAtividadeFisica.AutoSize = true;
            rbSimAtividadeFisica.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            rbSimAtividadeFisica.ForeColor = Color.Black;
            rbSimAtividadeFisica.Location = new Point(6, 35);
            rbSimAtividadeFisica.Name = "rbSimAtividadeFisica";
            rbSimAtividadeFisica.Size = new Size(100, 20);
            rbSimAtividadeFisica.TabIndex = 10;
            rbSimAtividadeFisica.TabStop = true;
            rbSimAtividadeFisica.Text = "SIM, QUAL? ";
            rbSimAtividadeFisica.UseVisualStyleBackColor = true;
            rbSimAtividadeFisica.CheckedChanged += rbSimAtividadeFisica_CheckedChanged;

            rbNaoAtividadeFisica.AutoSize = true;
            rbNaoAtividadeFisica.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            rbNaoAtividadeFisica.ForeColor = Color.Black;
            rbNaoAtividadeFisica.Location = new Point(437, 30);
            rbNaoAtividadeFisica.Name = "rbNaoAtividadeFisica";
            rbNaoAtividadeFisica.Size = new Size(128, 20);
            rbNaoAtividadeFisica.TabIndex = 11;
            rbNaoAtividadeFisica.TabStop = true;
            rbNaoAtividadeFisica.Text = "NÃO, POR QUÊ?";
            rbNaoAtividadeFisica.UseVisualStyleBackColor = true;
            rbNaoAtividadeFisica.CheckedChanged += rbNaoAtividadeFisica_CheckedChanged;

            groupBox40.Controls.Add(rbOtimaRelacaoFamilia);
            groupBox40.Controls.Add(rbInsatisfatoriaRelacaoFamilia);
            groupBox40.Controls.Add(rbRegularRelacaoFamilia);
            groupBox40.Controls.Add(rbBoaRelacaoFamilia);
            groupBox40.ForeColor = Color.Black;
            groupBox40.Location = new Point(8, 537);
            groupBox40.Name = "groupBox40";
            groupBox40.Size = new Size(478, 46);
            groupBox40.TabIndex = 234;
            groupBox40.TabStop = false;
            groupBox40.Text = "COMO SE DÁ A RELAÇÃO DO IDOSO COM A FAMÍLIA?";

            rbOtimaRelacaoFamilia.AutoSize = true;
            rbOtimaRelacaoFamilia.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            rbOtimaRelacaoFamilia.ForeColor = Color.Black;
            rbOtimaRelacaoFamilia.Location = new Point(6, 25);
            rbOtimaRelacaoFamilia.Name = "rbOtimaRelacaoFamilia";
            rbOtimaRelacaoFamilia.Size = new Size(67, 20);
            rbOtimaRelacaoFamilia.TabIndex = 15;
            rbOtimaRelacaoFamilia.TabStop = true;
            rbOtimaRelacaoFamilia.Text = "ÓTIMA";
            rbOtimaRelacaoFamilia.UseVisualStyleBackColor = true;

            rbInsatisfatoriaRelacaoFamilia.AutoSize = true;
            rbInsatisfatoriaRelacaoFamilia.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            rbInsatisfatoriaRelacaoFamilia.ForeColor = Color.Black;
            rbInsatisfatoriaRelacaoFamilia.Location = new Point(336, 25);
            rbInsatisfatoriaRelacaoFamilia.Name = "rbInsatisfatoriaRelacaoFamilia";
            rbInsatisfatoriaRelacaoFamilia.Size = new Size(135, 20);
            rbInsatisfatoriaRelacaoFamilia.TabIndex = 18;
            rbInsatisfatoriaRelacaoFamilia.TabStop = true;
            rbInsatisfatoriaRelacaoFamilia.Text = "INSATISFATÓRIA";
            rbInsatisfatoriaRelacaoFamilia.UseVisualStyleBackColor = true;

            rbRegularRelacaoFamilia.AutoSize = true;
            rbRegularRelacaoFamilia.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            rbRegularRelacaoFamilia.ForeColor = Color.Black;
            rbRegularRelacaoFamilia.Location = new Point(206, 25);
            rbRegularRelacaoFamilia.Name = "rbRegularRelacaoFamilia";
            rbRegularRelacaoFamilia.Size = new Size(90, 20);
            rbRegularRelacaoFamilia.TabIndex = 17;
            rbRegularRelacaoFamilia.TabStop = true;
            rbRegularRelacaoFamilia.Text = "REGULAR";
            rbRegularRelacaoFamilia.UseVisualStyleBackColor = true;

            rbBoaRelacaoFamilia.AutoSize = true;
            rbBoaRelacaoFamilia.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            rbBoaRelacaoFamilia.ForeColor = Color.Black;
            rbBoaRelacaoFamilia.Location = new Point(113, 25);
            rbBoaRelacaoFamilia.Name = "rbBoaRelacaoFamilia";
            rbBoaRelacaoFamilia.Size = new Size(53, 20);
            rbBoaRelacaoFamilia.TabIndex = 16;
            rbBoaRelacaoFamilia.TabStop = true;
            rbBoaRelacaoFamilia.Text = "BOA";
            rbBoaRelacaoFamilia.UseVisualStyleBackColor = true;

            groupBox36.Controls.Add(rbSimIdosoVacinado);
            groupBox36.Controls.Add(rbNaoIdosoVacinado);
            groupBox36.ForeColor = Color.Black;
            groupBox36.Location = new Point(14, 293);
            groupBox36.Name = "groupBox36";
            groupBox36.Size = new Size(121, 76);
            groupBox36.TabIndex = 234;
            groupBox36.TabStop = false;
            groupBox36.Text = "SÃO VACINADOS?";

            rbSimIdosoVacinado.AutoSize = true;
            rbSimIdosoVacinado.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            rbSimIdosoVacinado.ForeColor = Color.Black;
            rbSimIdosoVacinado.Location = new Point(6, 35);
            rbSimIdosoVacinado.Name = "rbSimIdosoVacinado";
            rbSimIdosoVacinado.Size = new Size(48, 20);
            rbSimIdosoVacinado.TabIndex = 8;
            rbSimIdosoVacinado.TabStop = true;
            rbSimIdosoVacinado.Text = "SIM";
            rbSimIdosoVacinado.UseVisualStyleBackColor = true;

            rbNaoIdosoVacinado.AutoSize = true;
            rbNaoIdosoVacinado.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            rbNaoIdosoVacinado.ForeColor = Color.Black;
            rbNaoIdosoVacinado.Location = new Point(60, 35);
            rbNaoIdosoVacinado.Name = "rbNaoIdosoVacinado";
            rbNaoIdosoVacinado.Size = new Size(54, 20);
            rbNaoIdosoVacinado.TabIndex = 9;
            rbNaoIdosoVacinado.TabStop = true;
            rbNaoIdosoVacinado.Text = "NÃO";
            rbNaoIdosoVacinado.UseVisualStyleBackColor = true;

            groupBox35.Controls.Add(btnExcluirIdoso);
            groupBox35.Controls.Add(btnAdicionarIdoso);
            groupBox35.Controls.Add(label54);
            groupBox35.Controls.Add(label53);
            groupBox35.Controls.Add(label52);
            groupBox35.Controls.Add(panel78);
            groupBox35.Controls.Add(panel77);
            groupBox35.Controls.Add(panel76);
            groupBox35.Controls.Add(label51);
            groupBox35.Controls.Add(panel75);
            groupBox35.Controls.Add(label50);
            groupBox35.Controls.Add(panel74);
            groupBox35.Controls.Add(dgvIdoso);
            groupBox35.Controls.Add(rbSimIdoso);
            groupBox35.Controls.Add(rbNaoIdoso);
            groupBox35.ForeColor = Color.Black;
            groupBox35.Location = new Point(8, 16);
            groupBox35.Name = "groupBox35";
            groupBox35.Size = new Size(1523, 267);
            groupBox35.TabIndex = 233;
            groupBox35.TabStop = false;
            groupBox35.Text = "EXISTEM IDOSOS NA FAMÍLIA?";

            btnExcluirIdoso.BackgroundImage = Properties.Resources.trash_icon;
            btnExcluirIdoso.BackgroundImageLayout = ImageLayout.Stretch;
            btnExcluirIdoso.Location = new Point(1360, 81);
            btnExcluirIdoso.Name = "btnExcluirIdoso";
            btnExcluirIdoso.Size = new Size(28, 37);
            btnExcluirIdoso.TabIndex = 250;
            btnExcluirIdoso.UseVisualStyleBackColor = true;
            btnExcluirIdoso.Click += btnExcluirIdoso_Click;

            btnAdicionarIdoso.BackgroundImage = Properties.Resources.Seta_para_baixo;
            btnAdicionarIdoso.BackgroundImageLayout = ImageLayout.Stretch;
            btnAdicionarIdoso.Location = new Point(1326, 80);
            btnAdicionarIdoso.Name = "btnAdicionarIdoso";
            btnAdicionarIdoso.Size = new Size(28, 37);
            btnAdicionarIdoso.TabIndex = 249;
            btnAdicionarIdoso.UseVisualStyleBackColor = true;
            btnAdicionarIdoso.Click += btnAdicionarIdoso_Click;

            label54.AutoSize = true;
            label54.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            label54.ForeColor = SystemColors.ControlText;
            label54.Location = new Point(334, 63);
            label54.Name = "label54";
            label54.Size = new Size(158, 16);
            label54.TabIndex = 248;
            label54.Text = "SITUAÇÃO ECONÔMICA";

            label53.AutoSize = true;
            label53.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            label53.ForeColor = SystemColors.ControlText;
            label53.Location = new Point(858, 63);
            label53.Name = "label53";
            label53.Size = new Size(184, 16);
            label53.TabIndex = 247;
            label53.Text = "RENDA MENSAL UTILIZADA";

            label52.AutoSize = true;
            label52.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            label52.ForeColor = SystemColors.ControlText;
            label52.Location = new Point(1102, 63);
            label52.Name = "label52";
            label52.Size = new Size(203, 16);
            label52.TabIndex = 246;
            label52.Text = "ALGUM PROBLEMA DE SAÚDE";

            panel78.BackColor = Color.White;
            panel78.Controls.Add(cbProblemaSaude);
            panel78.Location = new Point(1105, 82);
            panel78.Name = "panel78";
            panel78.Size = new Size(215, 33);
            panel78.TabIndex = 245;

            panel77.BackColor = Color.White;
            panel77.Controls.Add(txbRendaMensal);
            panel77.Location = new Point(861, 82);
            panel77.Name = "panel77";
            panel77.Size = new Size(230, 33);
            panel77.TabIndex = 244;

            cbProblemaSaude.BorderStyle = BorderStyle.None;
            cbProblemaSaude.CharacterCasing = CharacterCasing.Upper;
            cbProblemaSaude.Font = new Font("Microsoft Sans Serif", 14.25F);
            cbProblemaSaude.Location = new Point(3, 7);
            cbProblemaSaude.Name = "cbProblemaSaude";
            cbProblemaSaude.Size = new Size(209, 22);
            cbProblemaSaude.TabIndex = 7;

            panel76.BackColor = Color.White;
            panel76.Controls.Add(txbOutraAtividade);
            panel76.Location = new Point(551, 82);
            panel76.Name = "panel76";
            panel76.Size = new Size(294, 33);
            panel76.TabIndex = 243;

            txbOutraAtividade.BorderStyle = BorderStyle.None;
            txbOutraAtividade.CharacterCasing = CharacterCasing.Upper;
            txbOutraAtividade.Font = new Font("Microsoft Sans Serif", 14.25F);
            txbOutraAtividade.Location = new Point(8, 7);
            txbOutraAtividade.Name = "txbOutraAtividade";
            txbOutraAtividade.Size = new Size(277, 22);
            txbOutraAtividade.TabIndex = 5;

            label51.AutoSize = true;
            label51.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            label51.ForeColor = SystemColors.ControlText;
            label51.Location = new Point(548, 63);
            label51.Name = "label51";
            label51.Size = new Size(204, 16);
            label51.TabIndex = 242;
            label51.Text = "OUTRA ATIVIDADE RENTÁVEL";

            panel75.BackColor = Color.White;
            panel75.Controls.Add(cbSituacaoEconomica);
            panel75.Location = new Point(336, 82);
            panel75.Name = "panel75";
            panel75.Size = new Size(191, 33);
            panel75.TabIndex = 241;

            cbSituacaoEconomica.DropDownStyle = ComboBoxStyle.DropDownList;
            cbSituacaoEconomica.FlatStyle = FlatStyle.Flat;
            cbSituacaoEconomica.Font = new Font("Microsoft Sans Serif", 14.25F);
            cbSituacaoEconomica.FormattingEnabled = true;
            cbSituacaoEconomica.Items.AddRange(new object[] { "", "APOSENTADO", "BPC" });
            cbSituacaoEconomica.Location = new Point(10, 1);
            cbSituacaoEconomica.Name = "cbSituacaoEconomica";
            cbSituacaoEconomica.Size = new Size(181, 32);
            cbSituacaoEconomica.TabIndex = 4;

            label50.AutoSize = true;
            label50.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            label50.ForeColor = SystemColors.ControlText;
            label50.Location = new Point(3, 63);
            label50.Name = "label50";
            label50.Size = new Size(151, 16);
            label50.TabIndex = 240;
            label50.Text = "SELECIONE UM IDOSO";

            panel74.BackColor = Color.White;
            panel74.Controls.Add(cbSelecioneIdoso);
            panel74.Location = new Point(6, 82);
            panel74.Name = "panel74";
            panel74.Size = new Size(304, 33);
            panel74.TabIndex = 229;

            cbSelecioneIdoso.DropDownStyle = ComboBoxStyle.DropDownList;
            cbSelecioneIdoso.FlatStyle = FlatStyle.Flat;
            cbSelecioneIdoso.Font = new Font("Microsoft Sans Serif", 14.25F);
            cbSelecioneIdoso.FormattingEnabled = true;
            cbSelecioneIdoso.Location = new Point(10, 1);
            cbSelecioneIdoso.Name = "cbSelecioneIdoso";
            cbSelecioneIdoso.Size = new Size(294, 32);
            cbSelecioneIdoso.TabIndex = 3;

            dgvIdoso.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dgvIdoso.Location = new Point(6, 136);
            dgvIdoso.Name = "dgvIdoso";
            dgvIdoso.Size = new Size(1314, 125);
            dgvIdoso.TabIndex = 228;
            dgvIdoso.CellClick += dgvIdoso_CellClick;

            rbSimIdoso.AutoSize = true;
            rbSimIdoso.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            rbSimIdoso.ForeColor = Color.Black;
            rbSimIdoso.Location = new Point(6, 25);
            rbSimIdoso.Name = "rbSimIdoso";
            rbSimIdoso.Size = new Size(48, 20);
            rbSimIdoso.TabIndex = 1;
            rbSimIdoso.TabStop = true;
            rbSimIdoso.Text = "SIM";
            rbSimIdoso.UseVisualStyleBackColor = true;

            rbNaoIdoso.AutoSize = true;
            rbNaoIdoso.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            rbNaoIdoso.ForeColor = Color.Black;
            rbNaoIdoso.Location = new Point(60, 25);
            rbNaoIdoso.Name = "rbNaoIdoso";
            rbNaoIdoso.Size = new Size(54, 20);
            rbNaoIdoso.TabIndex = 2;
            rbNaoIdoso.TabStop = true;
            rbNaoIdoso.Text = "NÃO";
            rbNaoIdoso.UseVisualStyleBackColor = true;
            rbNaoIdoso.CheckedChanged += rbNaoIdoso_CheckedChanged;

            lblAlterar8.AutoSize = true;
            lblAlterar8.BackColor = Color.Lime;
            lblAlterar8.Font = new Font("MV Boli", 18.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            lblAlterar8.ForeColor = SystemColors.ButtonHighlight;
            lblAlterar8.Location = new Point(381, 635);
            lblAlterar8.Name = "lblAlterar8";
            lblAlterar8.Size = new Size(128, 32);
            lblAlterar8.TabIndex = 20;
            lblAlterar8.Text = "ALTERAR";
            lblAlterar8.Click += lblAlterar8_Click_1;
            lblAlterar8.MouseEnter += lblAlterar8_MouseEnter;
            lblAlterar8.MouseLeave += lblAlterar8_MouseLeave;

            lblExcluir8.AutoSize = true;
            lblExcluir8.BackColor = Color.DarkRed;
            lblExcluir8.Font = new Font("MV Boli", 18.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            lblExcluir8.ForeColor = SystemColors.ButtonHighlight;
            lblExcluir8.Location = new Point(538, 635);
            lblExcluir8.Name = "lblExcluir8";
            lblExcluir8.Size = new Size(119, 32);
            lblExcluir8.TabIndex = 21;
            lblExcluir8.Text = "EXCLUIR";
            lblExcluir8.Click += lblExcluir8_Click_1;
            lblExcluir8.MouseEnter += lblExcluir8_MouseEnter;
            lblExcluir8.MouseLeave += lblExcluir8_MouseLeave;

            lblSalvar8.AutoSize = true;
            lblSalvar8.BackColor = Color.DeepSkyBlue;
            lblSalvar8.Font = new Font("MV Boli", 18.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            lblSalvar8.ForeColor = SystemColors.ButtonHighlight;
            lblSalvar8.Location = new Point(239, 635);
            lblSalvar8.Name = "lblSalvar8";
            lblSalvar8.Size = new Size(111, 32);
            lblSalvar8.TabIndex = 19;
            lblSalvar8.Text = "SALVAR";
            lblSalvar8.Click += lblSalvar8_Click;
            lblSalvar8.MouseEnter += lblSalvar8_MouseEnter;
            lblSalvar8.MouseLeave += lblSalvar8_MouseLeave;

            lblNovo8.AutoSize = true;
            lblNovo8.BackColor = Color.OrangeRed;
            lblNovo8.Font = new Font("MV Boli", 18.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            lblNovo8.ForeColor = SystemColors.ButtonHighlight;
            lblNovo8.Location = new Point(104, 635);
            lblNovo8.Name = "lblNovo8";
            lblNovo8.Size = new Size(86, 32);
            lblNovo8.TabIndex = 204;
            lblNovo8.Text = "NOVO";
            lblNovo8.Visible = false;
            lblNovo8.Click += lblNovo8_Click;

            pcbAnterior8.BackColor = Color.Gold;
            pcbAnterior8.BackgroundImage = Properties.Resources.Seta_para_esquerda;
            pcbAnterior8.BackgroundImageLayout = ImageLayout.Stretch;
            pcbAnterior8.Location = new Point(781, 625);
            pcbAnterior8.Name = "pcbAnterior8";
            pcbAnterior8.Size = new Size(63, 50);
            pcbAnterior8.SizeMode = PictureBoxSizeMode.Zoom;
            pcbAnterior8.TabIndex = 213;
            pcbAnterior8.TabStop = false;
            pcbAnterior8.Click += pcbAnterior8_Click;

            pcbProximo8.BackColor = Color.Gold;
            pcbProximo8.BackgroundImage = Properties.Resources.Seta_para_direita1;
            pcbProximo8.BackgroundImageLayout = ImageLayout.Stretch;
            pcbProximo8.Location = new Point(860, 625);
            pcbProximo8.Name = "pcbProximo8";
            pcbProximo8.Size = new Size(63, 50);
            pcbProximo8.TabIndex = 212;
            pcbProximo8.TabStop = false;
            pcbProximo8.Click += pcbProximo8_Click;

            pcbExcluir8.BackColor = Color.DarkRed;
            pcbExcluir8.Location = new Point(527, 625);
            pcbExcluir8.Name = "pcbExcluir8";
            pcbExcluir8.Size = new Size(142, 50);
            pcbExcluir8.TabIndex = 208;
            pcbExcluir8.TabStop = false;
            pcbExcluir8.Click += pcbExcluir8_Click_1;
            pcbExcluir8.MouseEnter += pcbExcluir8_MouseEnter;
            pcbExcluir8.MouseLeave += pcbExcluir8_MouseLeave;

            pcbAlterar8.BackColor = Color.Lime;
            pcbAlterar8.Location = new Point(375, 625);
            pcbAlterar8.Name = "pcbAlterar8";
            pcbAlterar8.Size = new Size(142, 50);
            pcbAlterar8.TabIndex = 209;
            pcbAlterar8.TabStop = false;
            pcbAlterar8.Click += pcbAlterar8_Click_1;
            pcbAlterar8.MouseEnter += pcbAlterar8_MouseEnter;
            pcbAlterar8.MouseLeave += pcbAlterar8_MouseLeave;

            pcbSalvar8.BackColor = Color.DeepSkyBlue;
            pcbSalvar8.Location = new Point(225, 625);
            pcbSalvar8.Name = "pcbSalvar8";
            pcbSalvar8.Size = new Size(142, 50);
            pcbSalvar8.TabIndex = 210;
            pcbSalvar8.TabStop = false;
            pcbSalvar8.Click += pcbSalvar8_Click;
            pcbSalvar8.MouseEnter += pcbSalvar8_MouseEnter;
            pcbSalvar8.MouseLeave += pcbSalvar8_MouseLeave;

            pictureBox30.BackColor = Color.OrangeRed;
            pictureBox30.Location = new Point(77, 625);
            pictureBox30.Name = "pictureBox30";
            pictureBox30.Size = new Size(142, 50);
            pictureBox30.TabIndex = 211;
            pictureBox30.TabStop = false;
            pictureBox30.Visible = false;

            tabPageDeficientes.BackColor = Color.RosyBrown;
            tabPageDeficientes.Controls.Add(groupBox44);
            tabPageDeficientes.Controls.Add(groupBox43);
            tabPageDeficientes.Controls.Add(groupBox45);
            tabPageDeficientes.Controls.Add(groupBox42);
            tabPageDeficientes.Controls.Add(groupBox41);
            tabPageDeficientes.Controls.Add(lblAlterar9);
            tabPageDeficientes.Controls.Add(lblExcluir9);
            tabPageDeficientes.Controls.Add(lblSalvar9);
            tabPageDeficientes.Controls.Add(lblNovo9);
            tabPageDeficientes.Controls.Add(pcbAnterior9);
            tabPageDeficientes.Controls.Add(pcbProximo9);
            tabPageDeficientes.Controls.Add(pcbExcluir9);
            tabPageDeficientes.Controls.Add(pcbAlterar9);
            tabPageDeficientes.Controls.Add(pcbSalvar9);
            tabPageDeficientes.Controls.Add(pictureBox36);
            tabPageDeficientes.Location = new Point(4, 22);
            tabPageDeficientes.Name = "tabPageDeficientes";
            tabPageDeficientes.Size = new Size(1668, 880);
            tabPageDeficientes.TabIndex = 8;
            tabPageDeficientes.Text = "9. Pessoa com Necessidade Especial";

            groupBox44.Controls.Add(rtbSugestaoRecreacaoPCD);
            groupBox44.ForeColor = SystemColors.ControlText;
            groupBox44.Location = new Point(636, 197);
            groupBox44.Name = "groupBox44";
            groupBox44.Size = new Size(576, 176);
            groupBox44.TabIndex = 233;
            groupBox44.TabStop = false;
            groupBox44.Text = "QUE ATIVIDADES A FAMÍLIA SUGERE PARA ATENDER AS NECESSIDADES DE RECREAÇÃO E LAZER E/OU OUTRAS DEMANDAS VOLTADAS PARA AS PESSOAS COM NECESSIDADES ESPECIAIS?";

            rtbSugestaoRecreacaoPCD.Location = new Point(15, 28);
            rtbSugestaoRecreacaoPCD.Name = "rtbSugestaoRecreacaoPCD";
            rtbSugestaoRecreacaoPCD.Size = new Size(555, 142);
            rtbSugestaoRecreacaoPCD.TabIndex = 228;
            rtbSugestaoRecreacaoPCD.Text = "";

            groupBox43.Controls.Add(rtbQuaisAtividadesLaboraisPCD);
            groupBox43.Controls.Add(label116);
            groupBox43.Controls.Add(rbSimAtividadesLaboraisPCD);
            groupBox43.Controls.Add(rbNaoAtividadesLaboraisPCD);
            groupBox43.ForeColor = SystemColors.ControlText;
            groupBox43.Location = new Point(1215, 15);
            groupBox43.Name = "groupBox43";
            groupBox43.Size = new Size(430, 176);
            groupBox43.TabIndex = 233;
            groupBox43.TabStop = false;
            groupBox43.Text = "DESENVOLVE(M) ATIVIDADE(S) LABORATIVA(S) OCUPACIONAL(IS)?";

            rtbQuaisAtividadesLaboraisPCD.Location = new Point(15, 64);
            rtbQuaisAtividadesLaboraisPCD.Name = "rtbQuaisAtividadesLaboraisPCD";
            rtbQuaisAtividadesLaboraisPCD.Size = new Size(399, 105);
            rtbQuaisAtividadesLaboraisPCD.TabIndex = 225;
            rtbQuaisAtividadesLaboraisPCD.Text = "";

            label116.AutoSize = true;
            label116.Location = new Point(135, 34);
            label116.Name = "label116";
            label116.Size = new Size(42, 13);
            label116.TabIndex = 227;
            label116.Text = "QUAL?";

            rbSimAtividadesLaboraisPCD.AutoSize = true;
            rbSimAtividadesLaboraisPCD.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            rbSimAtividadesLaboraisPCD.ForeColor = SystemColors.ControlText;
            rbSimAtividadesLaboraisPCD.Location = new Point(15, 30);
            rbSimAtividadesLaboraisPCD.Name = "rbSimAtividadesLaboraisPCD";
            rbSimAtividadesLaboraisPCD.Size = new Size(48, 20);
            rbSimAtividadesLaboraisPCD.TabIndex = 226;
            rbSimAtividadesLaboraisPCD.TabStop = true;
            rbSimAtividadesLaboraisPCD.Text = "SIM";
            rbSimAtividadesLaboraisPCD.UseVisualStyleBackColor = true;

            rbNaoAtividadesLaboraisPCD.AutoSize = true;
            rbNaoAtividadesLaboraisPCD.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            rbNaoAtividadesLaboraisPCD.ForeColor = SystemColors.ControlText;
            rbNaoAtividadesLaboraisPCD.Location = new Point(72, 30);
            rbNaoAtividadesLaboraisPCD.Name = "rbNaoAtividadesLaboraisPCD";
            rbNaoAtividadesLaboraisPCD.Size = new Size(57, 20);
            rbNaoAtividadesLaboraisPCD.TabIndex = 227;
            rbNaoAtividadesLaboraisPCD.TabStop = true;
            rbNaoAtividadesLaboraisPCD.Text = "NÃO.";
            rbNaoAtividadesLaboraisPCD.UseVisualStyleBackColor = true;
            rbNaoAtividadesLaboraisPCD.CheckedChanged += rbNaoAtividadesLaboraisPCD_CheckedChanged;

            groupBox45.Controls.Add(rbOtimaRelacaoPCD);
            groupBox45.Controls.Add(rbInsatisfatoriaRelacaoPCD);
            groupBox45.Controls.Add(rbRegularRelacaoPCD);
            groupBox45.Controls.Add(rbBoaRelacaoPCD);
            groupBox45.ForeColor = SystemColors.ControlText;
            groupBox45.Location = new Point(8, 379);
            groupBox45.Name = "groupBox45";
            groupBox45.Size = new Size(465, 107);
            groupBox45.TabIndex = 233;
            groupBox45.TabStop = false;
            groupBox45.Text = "COMO SE DÁ A RELAÇÃO DA PESSOA COM NECESSIDADE ESPECIAL COM A FAMÍLIA?";

            rbOtimaRelacaoPCD.AutoSize = true;
            rbOtimaRelacaoPCD.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            rbOtimaRelacaoPCD.ForeColor = SystemColors.ControlText;
            rbOtimaRelacaoPCD.Location = new Point(21, 49);
            rbOtimaRelacaoPCD.Name = "rbOtimaRelacaoPCD";
            rbOtimaRelacaoPCD.Size = new Size(67, 20);
            rbOtimaRelacaoPCD.TabIndex = 229;
            rbOtimaRelacaoPCD.TabStop = true;
            rbOtimaRelacaoPCD.Text = "ÓTIMA";
            rbOtimaRelacaoPCD.UseVisualStyleBackColor = true;

            rbInsatisfatoriaRelacaoPCD.AutoSize = true;
            rbInsatisfatoriaRelacaoPCD.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            rbInsatisfatoriaRelacaoPCD.ForeColor = SystemColors.ControlText;
            rbInsatisfatoriaRelacaoPCD.Location = new Point(315, 49);
            rbInsatisfatoriaRelacaoPCD.Name = "rbInsatisfatoriaRelacaoPCD";
            rbInsatisfatoriaRelacaoPCD.Size = new Size(135, 20);
            rbInsatisfatoriaRelacaoPCD.TabIndex = 232;
            rbInsatisfatoriaRelacaoPCD.TabStop = true;
            rbInsatisfatoriaRelacaoPCD.Text = "INSATISFATÓRIA";
            rbInsatisfatoriaRelacaoPCD.UseVisualStyleBackColor = true;

            rbRegularRelacaoPCD.AutoSize = true;
            rbRegularRelacaoPCD.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            rbRegularRelacaoPCD.ForeColor = SystemColors.ControlText;
            rbRegularRelacaoPCD.Location = new Point(197, 49);
            rbRegularRelacaoPCD.Name = "rbRegularRelacaoPCD";
            rbRegularRelacaoPCD.Size = new Size(90, 20);
            rbRegularRelacaoPCD.TabIndex = 231;
            rbRegularRelacaoPCD.TabStop = true;
            rbRegularRelacaoPCD.Text = "REGULAR";
            rbRegularRelacaoPCD.UseVisualStyleBackColor = true;

            rbBoaRelacaoPCD.AutoSize = true;
            rbBoaRelacaoPCD.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            rbBoaRelacaoPCD.ForeColor = SystemColors.ControlText;
            rbBoaRelacaoPCD.Location = new Point(116, 49);
            rbBoaRelacaoPCD.Name = "rbBoaRelacaoPCD";
            rbBoaRelacaoPCD.Size = new Size(53, 20);
            rbBoaRelacaoPCD.TabIndex = 230;
            rbBoaRelacaoPCD.TabStop = true;
            rbBoaRelacaoPCD.Text = "BOA";
            rbBoaRelacaoPCD.UseVisualStyleBackColor = true;

            groupBox42.Controls.Add(rtbJustifiqueNaoSocioArtisticoPCD);
            groupBox42.Controls.Add(rbSimSocioArtisticoPCD);
            groupBox42.Controls.Add(rbNaoSocioArtisticoPCD);
            groupBox42.ForeColor = SystemColors.ControlText;
            groupBox42.Location = new Point(636, 15);
            groupBox42.Name = "groupBox42";
            groupBox42.Size = new Size(576, 176);
            groupBox42.TabIndex = 233;
            groupBox42.TabStop = false;
            groupBox42.Text = "PARTICIPAM DE ATIVIDADES SÓCIO-ARTÍSTICAS E CULTURAIS? QUAIS? SE NÃO PARTICIPA, JUSTIFIQUE:";

            rtbJustifiqueNaoSocioArtisticoPCD.Location = new Point(15, 64);
            rtbJustifiqueNaoSocioArtisticoPCD.Name = "rtbJustifiqueNaoSocioArtisticoPCD";
            rtbJustifiqueNaoSocioArtisticoPCD.Size = new Size(555, 105);
            rtbJustifiqueNaoSocioArtisticoPCD.TabIndex = 225;
            rtbJustifiqueNaoSocioArtisticoPCD.Text = "";

            rbSimSocioArtisticoPCD.AutoSize = true;
            rbSimSocioArtisticoPCD.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            rbSimSocioArtisticoPCD.ForeColor = SystemColors.ControlText;
            rbSimSocioArtisticoPCD.Location = new Point(15, 30);
            rbSimSocioArtisticoPCD.Name = "rbSimSocioArtisticoPCD";
            rbSimSocioArtisticoPCD.Size = new Size(48, 20);
            rbSimSocioArtisticoPCD.TabIndex = 224;
            rbSimSocioArtisticoPCD.TabStop = true;
            rbSimSocioArtisticoPCD.Text = "SIM";
            rbSimSocioArtisticoPCD.UseVisualStyleBackColor = true;

            rbNaoSocioArtisticoPCD.AutoSize = true;
            rbNaoSocioArtisticoPCD.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            rbNaoSocioArtisticoPCD.ForeColor = SystemColors.ControlText;
            rbNaoSocioArtisticoPCD.Location = new Point(72, 30);
            rbNaoSocioArtisticoPCD.Name = "rbNaoSocioArtisticoPCD";
            rbNaoSocioArtisticoPCD.Size = new Size(57, 20);
            rbNaoSocioArtisticoPCD.TabIndex = 225;
            rbNaoSocioArtisticoPCD.TabStop = true;
            rbNaoSocioArtisticoPCD.Text = "NÃO.";
            rbNaoSocioArtisticoPCD.UseVisualStyleBackColor = true;
            rbNaoSocioArtisticoPCD.CheckedChanged += rbNaoSocioArtisticoPCD_CheckedChanged;

            groupBox41.Controls.Add(btnExcluirPCD);
            groupBox41.Controls.Add(btnAtualizarPCD);
            groupBox41.Controls.Add(label62);
            groupBox41.Controls.Add(rtbMedicamentosUtilizadosPCD);
            groupBox41.Controls.Add(label58);
            groupBox41.Controls.Add(label56);
            groupBox41.Controls.Add(panel79);
            groupBox41.Controls.Add(label55);
            groupBox41.Controls.Add(dgvPCDMembros);
            groupBox41.Controls.Add(panel80);
            groupBox41.Controls.Add(btnAdicionarPCD);
            groupBox41.Controls.Add(rbSimPCD);
            groupBox41.Controls.Add(panel81);
            groupBox41.Controls.Add(rbNaoPCD);
            groupBox41.Controls.Add(label59);
            groupBox41.Controls.Add(panel83);
            groupBox41.Controls.Add(label60);
            groupBox41.Controls.Add(panel82);
            groupBox41.ForeColor = SystemColors.ControlText;
            groupBox41.Location = new Point(8, 15);
            groupBox41.Name = "groupBox41";
            groupBox41.Size = new Size(622, 358);
            groupBox41.TabIndex = 232;
            groupBox41.TabStop = false;
            groupBox41.Text = "EXISTEM PESSOAS COM NECESSIDADES ESPECIAIS NAS FAMÍLIA?";

            btnExcluirPCD.BackgroundImage = Properties.Resources.trash_icon_32;
            btnExcluirPCD.BackgroundImageLayout = ImageLayout.Stretch;
            btnExcluirPCD.FlatAppearance.BorderSize = 0;
            btnExcluirPCD.Location = new Point(571, 314);
            btnExcluirPCD.Name = "btnExcluirPCD";
            btnExcluirPCD.Size = new Size(42, 38);
            btnExcluirPCD.TabIndex = 302;
            btnExcluirPCD.UseVisualStyleBackColor = true;
            btnExcluirPCD.Click += btnExcluirPCD_Click;

            btnAtualizarPCD.BackgroundImage = Properties.Resources.reload_icon_32;
            btnAtualizarPCD.BackgroundImageLayout = ImageLayout.Stretch;
            btnAtualizarPCD.FlatAppearance.BorderSize = 0;
            btnAtualizarPCD.Location = new Point(571, 271);
            btnAtualizarPCD.Name = "btnAtualizarPCD";
            btnAtualizarPCD.Size = new Size(42, 38);
            btnAtualizarPCD.TabIndex = 301;
            btnAtualizarPCD.UseVisualStyleBackColor = true;
            btnAtualizarPCD.Click += btnAtualizarPCD_Click;

            label62.AutoSize = true;
            label62.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            label62.ForeColor = SystemColors.ControlText;
            label62.Location = new Point(322, 125);
            label62.Name = "label62";
            label62.Size = new Size(197, 16);
            label62.TabIndex = 260;
            label62.Text = "MEDICAMENTOS UTILIZADOS";

            rtbMedicamentosUtilizadosPCD.Location = new Point(322, 141);
            rtbMedicamentosUtilizadosPCD.Name = "rtbMedicamentosUtilizadosPCD";
            rtbMedicamentosUtilizadosPCD.Size = new Size(288, 80);
            rtbMedicamentosUtilizadosPCD.TabIndex = 8;
            rtbMedicamentosUtilizadosPCD.Text = "";

            label58.AutoSize = true;
            label58.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            label58.ForeColor = SystemColors.ControlText;
            label58.Location = new Point(107, 126);
            label58.Name = "label58";
            label58.Size = new Size(175, 16);
            label58.TabIndex = 256;
            label58.Text = "FORMA DE TRATAMENTO";

            label56.AutoSize = true;
            label56.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            label56.ForeColor = SystemColors.ControlText;
            label56.Location = new Point(12, 126);
            label56.Name = "label56";
            label56.Size = new Size(29, 16);
            label56.TabIndex = 257;
            label56.Text = "CID";

            panel79.BackColor = Color.White;
            panel79.Controls.Add(cbFormaTratamentoPCD);
            panel79.Location = new Point(110, 142);
            panel79.Name = "panel79";
            panel79.Size = new Size(206, 33);
            panel79.TabIndex = 255;

            label55.AutoSize = true;
            label55.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            label55.ForeColor = SystemColors.ControlText;
            label55.Location = new Point(220, 69);
            label55.Name = "label55";
            label55.Size = new Size(158, 16);
            label55.TabIndex = 258;
            label55.Text = "SITUAÇÃO ECONÔMICA";

            dgvPCDMembros.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dgvPCDMembros.Location = new Point(15, 227);
            dgvPCDMembros.Name = "dgvPCDMembros";
            dgvPCDMembros.Size = new Size(550, 125);
            dgvPCDMembros.TabIndex = 229;
            dgvPCDMembros.CellClick += dgvPCDMembros_CellClick;

            panel80.BackColor = Color.White;
            panel80.Controls.Add(txbCid);
            panel80.Location = new Point(15, 142);
            panel80.Name = "panel80";
            panel80.Size = new Size(89, 33);
            panel80.TabIndex = 254;

            txbCid.BorderStyle = BorderStyle.None;
            txbCid.CharacterCasing = CharacterCasing.Upper;
            txbCid.Font = new Font("Microsoft Sans Serif", 14.25F);
            txbCid.Location = new Point(8, 7);
            txbCid.Name = "txbCid";
            txbCid.Size = new Size(72, 22);
            txbCid.TabIndex = 6;

            btnAdicionarPCD.BackgroundImage = Properties.Resources.Sinal_de_mais_azul;
            btnAdicionarPCD.BackgroundImageLayout = ImageLayout.Stretch;
            btnAdicionarPCD.FlatAppearance.BorderSize = 0;
            btnAdicionarPCD.Location = new Point(571, 227);
            btnAdicionarPCD.Name = "btnAdicionarPCD";
            btnAdicionarPCD.Size = new Size(42, 38);
            btnAdicionarPCD.TabIndex = 300;
            btnAdicionarPCD.UseVisualStyleBackColor = true;
            btnAdicionarPCD.Click += btnAdicionarPCD_Click;

            rbSimPCD.AutoSize = true;
            rbSimPCD.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            rbSimPCD.ForeColor = SystemColors.ControlText;
            rbSimPCD.Location = new Point(15, 30);
            rbSimPCD.Name = "rbSimPCD";
            rbSimPCD.Size = new Size(48, 20);
            rbSimPCD.TabIndex = 1;
            rbSimPCD.TabStop = true;
            rbSimPCD.Text = "SIM";
            rbSimPCD.UseVisualStyleBackColor = true;

            panel81.BackColor = Color.White;
            panel81.Controls.Add(txbOutraAtividadePCD);
            panel81.Location = new Point(415, 88);
            panel81.Name = "panel81";
            panel81.Size = new Size(198, 33);
            panel81.TabIndex = 253;

            txbOutraAtividadePCD.BorderStyle = BorderStyle.None;
            txbOutraAtividadePCD.CharacterCasing = CharacterCasing.Upper;
            txbOutraAtividadePCD.Font = new Font("Microsoft Sans Serif", 14.25F);
            txbOutraAtividadePCD.Location = new Point(8, 6);
            txbOutraAtividadePCD.Name = "txbOutraAtividadePCD";
            txbOutraAtividadePCD.Size = new Size(187, 22);
            txbOutraAtividadePCD.TabIndex = 5;

            rbNaoPCD.AutoSize = true;
            rbNaoPCD.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            rbNaoPCD.ForeColor = SystemColors.ControlText;
            rbNaoPCD.Location = new Point(72, 30);
            rbNaoPCD.Name = "rbNaoPCD";
            rbNaoPCD.Size = new Size(57, 20);
            rbNaoPCD.TabIndex = 2;
            rbNaoPCD.TabStop = true;
            rbNaoPCD.Text = "NÃO.";
            rbNaoPCD.UseVisualStyleBackColor = true;
            rbNaoPCD.CheckedChanged += rbNaoPCD_CheckedChanged;

            label59.AutoSize = true;
            label59.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            label59.ForeColor = SystemColors.ControlText;
            label59.Location = new Point(412, 70);
            label59.Name = "label59";
            label59.Size = new Size(204, 16);
            label59.TabIndex = 252;
            label59.Text = "OUTRA ATIVIDADE RENTÁVEL";

            panel83.BackColor = Color.White;
            panel83.Controls.Add(cbPCD);
            panel83.Location = new Point(15, 87);
            panel83.Name = "panel83";
            panel83.Size = new Size(199, 33);
            panel83.TabIndex = 249;

            cbPCD.DropDownStyle = ComboBoxStyle.DropDownList;
            cbPCD.FlatStyle = FlatStyle.Flat;
            cbPCD.Font = new Font("Microsoft Sans Serif", 14.25F);
            cbPCD.FormattingEnabled = true;
            cbPCD.Location = new Point(10, 1);
            cbPCD.Name = "cbPCD";
            cbPCD.Size = new Size(189, 32);
            cbPCD.TabIndex = 3;

            label60.AutoSize = true;
            label60.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            label60.ForeColor = SystemColors.ControlText;
            label60.Location = new Point(12, 68);
            label60.Name = "label60";
            label60.Size = new Size(146, 16);
            label60.TabIndex = 250;
            label60.Text = "SELECIONE UMA PCD";

            panel82.BackColor = Color.White;
            panel82.Controls.Add(cbSituacaoEconomicaPCD);
            panel82.Location = new Point(222, 88);
            panel82.Name = "panel82";
            panel82.Size = new Size(187, 33);
            panel82.TabIndex = 251;

            cbSituacaoEconomicaPCD.DropDownStyle = ComboBoxStyle.DropDownList;
            cbSituacaoEconomicaPCD.FlatStyle = FlatStyle.Flat;
            cbSituacaoEconomicaPCD.Font = new Font("Microsoft Sans Serif", 14.25F);
            cbSituacaoEconomicaPCD.FormattingEnabled = true;
            cbSituacaoEconomicaPCD.Items.AddRange(new object[] { "", "APOSENTADO", "BPC" });
            cbSituacaoEconomicaPCD.Location = new Point(3, 0);
            cbSituacaoEconomicaPCD.Name = "cbSituacaoEconomicaPCD";
            cbSituacaoEconomicaPCD.Size = new Size(181, 32);
            cbSituacaoEconomicaPCD.TabIndex = 4;

            lblAlterar9.AutoSize = true;
            lblAlterar9.BackColor = Color.Lime;
            lblAlterar9.Font = new Font("MV Boli", 18.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            lblAlterar9.ForeColor = SystemColors.ButtonHighlight;
            lblAlterar9.Location = new Point(413, 536);
            lblAlterar9.Name = "lblAlterar9";
            lblAlterar9.Size = new Size(128, 32);
            lblAlterar9.TabIndex = 96;
            lblAlterar9.Text = "ALTERAR";
            lblAlterar9.Click += lblAlterar9_Click;
            lblAlterar9.MouseEnter += lblAlterar9_MouseEnter;
            lblAlterar9.MouseLeave += lblAlterar9_MouseLeave;

            lblExcluir9.AutoSize = true;
            lblExcluir9.BackColor = Color.DarkRed;
            lblExcluir9.Font = new Font("MV Boli", 18.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            lblExcluir9.ForeColor = SystemColors.ButtonHighlight;
            lblExcluir9.Location = new Point(570, 536);
            lblExcluir9.Name = "lblExcluir9";
            lblExcluir9.Size = new Size(119, 32);
            lblExcluir9.TabIndex = 97;
            lblExcluir9.Text = "EXCLUIR";
            lblExcluir9.Click += lblExcluir9_Click;
            lblExcluir9.MouseEnter += lblExcluir9_MouseEnter;
            lblExcluir9.MouseLeave += lblExcluir9_MouseLeave;

            lblSalvar9.AutoSize = true;
            lblSalvar9.BackColor = Color.DeepSkyBlue;
            lblSalvar9.Font = new Font("MV Boli", 18.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            lblSalvar9.ForeColor = SystemColors.ButtonHighlight;
            lblSalvar9.Location = new Point(271, 536);
            lblSalvar9.Name = "lblSalvar9";
            lblSalvar9.Size = new Size(111, 32);
            lblSalvar9.TabIndex = 95;
            lblSalvar9.Text = "SALVAR";
            lblSalvar9.Click += lblSalvar9_Click;
            lblSalvar9.MouseEnter += lblSalvar9_MouseEnter;
            lblSalvar9.MouseLeave += lblSalvar9_MouseLeave;
        }

        #endregion
    }
}
