/*
 * Lays out the form's last tabs, then resumes layout for every control.
 */
using System;
using System.Windows.Forms;

namespace Galnetec.Visao.Forms
{
    public partial class FrmCadFamilia : Form
    {
        /// <summary>
        /// Must run last, since it ends every control's suspended layout and initialization.
        /// </summary>
        private void InitializeComponentPart9()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCadFamilia));
            lblAlterar11.MouseEnter += new EventHandler(lblAlterar11_MouseEnter);
            lblAlterar11.MouseLeave += new EventHandler(lblAlterar11_MouseLeave);
            this.lblExcluir11.AutoSize = true;
            this.lblExcluir11.BackColor = System.Drawing.Color.DarkRed;
            this.lblExcluir11.Font = new System.Drawing.Font("MV Boli", 18.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExcluir11.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.lblExcluir11.Location = new System.Drawing.Point(575, 565);
            this.lblExcluir11.Name = "lblExcluir11";
            this.lblExcluir11.Size = new System.Drawing.Size(119, 32);
            this.lblExcluir11.TabIndex = 249;
            this.lblExcluir11.Text = "EXCLUIR";
            this.lblExcluir11.Click += new System.EventHandler(this.lblExcluir11_Click);
            this.lblExcluir11.MouseEnter += new System.EventHandler(this.lblExcluir11_MouseEnter);
            this.lblExcluir11.MouseLeave += new System.EventHandler(this.lblExcluir11_MouseLeave);
            // 
            // lblSalvar11
            // 
            this.lblSalvar11.AutoSize = true;
            this.lblSalvar11.BackColor = System.Drawing.Color.DeepSkyBlue;
            this.lblSalvar11.Font = new System.Drawing.Font("MV Boli", 18.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSalvar11.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.lblSalvar11.Location = new System.Drawing.Point(276, 565);
            this.lblSalvar11.Name = "lblSalvar11";
            this.lblSalvar11.Size = new System.Drawing.Size(111, 32);
            this.lblSalvar11.TabIndex = 247;
            this.lblSalvar11.Text = "SALVAR";
            this.lblSalvar11.Click += new System.EventHandler(this.lblSalvar11_Click);
            this.lblSalvar11.MouseEnter += new System.EventHandler(this.lblSalvar11_MouseEnter);
            this.lblSalvar11.MouseLeave += new System.EventHandler(this.lblSalvar11_MouseLeave);
            // 
            // lblNovo11
            // 
            this.lblNovo11.AutoSize = true;
            this.lblNovo11.BackColor = System.Drawing.Color.OrangeRed;
            this.lblNovo11.Font = new System.Drawing.Font("MV Boli", 18.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNovo11.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.lblNovo11.Location = new System.Drawing.Point(141, 565);
            this.lblNovo11.Name = "lblNovo11";
            this.lblNovo11.Size = new System.Drawing.Size(86, 32);
            this.lblNovo11.TabIndex = 204;
            this.lblNovo11.Text = "NOVO";
            this.lblNovo11.Visible = false;
            this.lblNovo11.Click += new System.EventHandler(this.lblNovo11_Click);
            // 
            // pcbAnterior11
            // 
            this.pcbAnterior11.BackColor = System.Drawing.Color.Gold;
            this.pcbAnterior11.BackgroundImage = global::Galnetec.Visao.Properties.Resources.Seta_para_esquerda;
            this.pcbAnterior11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pcbAnterior11.Location = new System.Drawing.Point(818, 555);
            this.pcbAnterior11.Name = "pcbAnterior11";
            this.pcbAnterior11.Size = new System.Drawing.Size(63, 50);
            this.pcbAnterior11.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pcbAnterior11.TabIndex = 213;
            this.pcbAnterior11.TabStop = false;
            this.pcbAnterior11.Click += new System.EventHandler(this.pcbAnterior11_Click);
            // 
            // pcbProximo11
            // 
            this.pcbProximo11.BackColor = System.Drawing.Color.Gold;
            this.pcbProximo11.BackgroundImage = global::Galnetec.Visao.Properties.Resources.Seta_para_direita1;
            this.pcbProximo11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pcbProximo11.Location = new System.Drawing.Point(897, 555);
            this.pcbProximo11.Name = "pcbProximo11";
            this.pcbProximo11.Size = new System.Drawing.Size(63, 50);
            this.pcbProximo11.TabIndex = 212;
            this.pcbProximo11.TabStop = false;
            this.pcbProximo11.Click += new System.EventHandler(this.pcbProximo11_Click);
            // 
            // pcbExcluir11
            // 
            this.pcbExcluir11.BackColor = System.Drawing.Color.DarkRed;
            this.pcbExcluir11.Location = new System.Drawing.Point(564, 555);
            this.pcbExcluir11.Name = "pcbExcluir11";
            this.pcbExcluir11.Size = new System.Drawing.Size(142, 50);
            this.pcbExcluir11.TabIndex = 208;
            this.pcbExcluir11.TabStop = false;
            this.pcbExcluir11.Click += new System.EventHandler(this.pcbExcluir11_Click);
            this.pcbExcluir11.MouseEnter += new System.EventHandler(this.pcbExcluir11_MouseEnter);
            this.pcbExcluir11.MouseLeave += new System.EventHandler(this.pcbExcluir11_MouseLeave);
            // 
            // pcbAlterar11
            // 
            this.pcbAlterar11.BackColor = System.Drawing.Color.Lime;
            this.pcbAlterar11.Location = new System.Drawing.Point(412, 555);
            this.pcbAlterar11.Name = "pcbAlterar11";
            this.pcbAlterar11.Size = new System.Drawing.Size(142, 50);
            this.pcbAlterar11.TabIndex = 209;
            this.pcbAlterar11.TabStop = false;
            this.pcbAlterar11.Click += new System.EventHandler(this.pcbAlterar11_Click);
            this.pcbAlterar11.MouseEnter += new System.EventHandler(this.pcbAlterar11_MouseEnter);
            this.pcbAlterar11.MouseLeave += new System.EventHandler(this.pcbAlterar11_MouseLeave);
            // 
            // pcbSalvar11
            // 
            this.pcbSalvar11.BackColor = System.Drawing.Color.DeepSkyBlue;
            this.pcbSalvar11.Location = new System.Drawing.Point(262, 555);
            this.pcbSalvar11.Name = "pcbSalvar11";
            this.pcbSalvar11.Size = new System.Drawing.Size(142, 50);
            this.pcbSalvar11.TabIndex = 210;
            this.pcbSalvar11.TabStop = false;
            this.pcbSalvar11.Click += new System.EventHandler(this.pcbSalvar11_Click);
            this.pcbSalvar11.MouseEnter += new System.EventHandler(this.pcbSalvar11_MouseEnter);
            this.pcbSalvar11.MouseLeave += new System.EventHandler(this.pcbSalvar11_MouseLeave);
            // 
            // pictureBox48
            // 
            this.pictureBox48.BackColor = System.Drawing.Color.OrangeRed;
            this.pictureBox48.Location = new System.Drawing.Point(114, 555);
            this.pictureBox48.Name = "pictureBox48";
            this.pictureBox48.Size = new System.Drawing.Size(142, 50);
            this.pictureBox48.TabIndex = 211;
            this.pictureBox48.TabStop = false;
            this.pictureBox48.Visible = false;
            // 
            // tabPageParecerSocial
            // 
            this.tabPageParecerSocial.BackColor = System.Drawing.Color.MidnightBlue;
            this.tabPageParecerSocial.Controls.Add(this.groupBox59);
            this.tabPageParecerSocial.Controls.Add(this.lblAlterar12);
            this.tabPageParecerSocial.Controls.Add(this.lblExcluir12);
            this.tabPageParecerSocial.Controls.Add(this.lblSalvar12);
            this.tabPageParecerSocial.Controls.Add(this.lblNovo12);
            this.tabPageParecerSocial.Controls.Add(this.pcbAnterior12);
            this.tabPageParecerSocial.Controls.Add(this.pcbProximo12);
            this.tabPageParecerSocial.Controls.Add(this.pcbExcluir12);
            this.tabPageParecerSocial.Controls.Add(this.pcbAlterar12);
            this.tabPageParecerSocial.Controls.Add(this.pcbSalvar12);
            this.tabPageParecerSocial.Controls.Add(this.pictureBox54);
            this.tabPageParecerSocial.Location = new System.Drawing.Point(4, 22);
            this.tabPageParecerSocial.Name = "tabPageParecerSocial";
            this.tabPageParecerSocial.Size = new System.Drawing.Size(1668, 880);
            this.tabPageParecerSocial.TabIndex = 11;
            this.tabPageParecerSocial.Text = "12. Parecer Social";
            // 
            // groupBox59
            // 
            this.groupBox59.Controls.Add(this.rtbOutrosArea);
            this.groupBox59.Controls.Add(this.label63);
            this.groupBox59.Controls.Add(this.rtbEspecifiqueMotivo);
            this.groupBox59.Controls.Add(this.label128);
            this.groupBox59.Controls.Add(this.chkOutros);
            this.groupBox59.Controls.Add(this.chkEducacao);
            this.groupBox59.Controls.Add(this.chkSaude);
            this.groupBox59.Controls.Add(this.chkAssistenciaSocial);
            this.groupBox59.Controls.Add(this.rbSimAtendimentoPresencial);
            this.groupBox59.Controls.Add(this.rbNaoAtendimentoPresencial);
            this.groupBox59.ForeColor = System.Drawing.Color.White;
            this.groupBox59.Location = new System.Drawing.Point(8, 21);
            this.groupBox59.Name = "groupBox59";
            this.groupBox59.Size = new System.Drawing.Size(938, 292);
            this.groupBox59.TabIndex = 231;
            this.groupBox59.TabStop = false;
            this.groupBox59.Text = "É NECESSÁRIO ALGUM ATENDIMENTO EMERGENCIAL?";
            // 
            // rtbOutrosArea
            // 
            this.rtbOutrosArea.Enabled = false;
            this.rtbOutrosArea.Location = new System.Drawing.Point(640, 96);
            this.rtbOutrosArea.Name = "rtbOutrosArea";
            this.rtbOutrosArea.Size = new System.Drawing.Size(292, 78);
            this.rtbOutrosArea.TabIndex = 234;
            this.rtbOutrosArea.Text = "";
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F);
            this.label63.Location = new System.Drawing.Point(2, 66);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(234, 20);
            this.label63.TabIndex = 232;
            this.label63.Text = "CASO SIM, INDIQUE A ÁREA";
            // 
            // rtbEspecifiqueMotivo
            // 
            this.rtbEspecifiqueMotivo.Enabled = false;
            this.rtbEspecifiqueMotivo.Location = new System.Drawing.Point(11, 186);
            this.rtbEspecifiqueMotivo.Name = "rtbEspecifiqueMotivo";
            this.rtbEspecifiqueMotivo.Size = new System.Drawing.Size(921, 96);
            this.rtbEspecifiqueMotivo.TabIndex = 236;
            this.rtbEspecifiqueMotivo.Text = "";
            // 
            // label128
            // 
            this.label128.AutoSize = true;
            this.label128.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F);
            this.label128.Location = new System.Drawing.Point(7, 163);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(207, 20);
            this.label128.TabIndex = 235;
            this.label128.Text = "ESPECIFIQUE O MOTIVO";
            // 
            // chkOutros
            // 
            this.chkOutros.AutoSize = true;
            this.chkOutros.Enabled = false;
            this.chkOutros.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F);
            this.chkOutros.ForeColor = System.Drawing.Color.White;
            this.chkOutros.Location = new System.Drawing.Point(535, 96);
            this.chkOutros.Name = "chkOutros";
            this.chkOutros.Size = new System.Drawing.Size(99, 24);
            this.chkOutros.TabIndex = 233;
            this.chkOutros.Text = "OUTROS";
            this.chkOutros.UseVisualStyleBackColor = true;
            this.chkOutros.CheckedChanged += new System.EventHandler(this.chkOutros_CheckedChanged);
            // 
            // chkEducacao
            // 
            this.chkEducacao.AutoSize = true;
            this.chkEducacao.Enabled = false;
            this.chkEducacao.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F);
            this.chkEducacao.ForeColor = System.Drawing.Color.White;
            this.chkEducacao.Location = new System.Drawing.Point(373, 96);
            this.chkEducacao.Name = "chkEducacao";
            this.chkEducacao.Size = new System.Drawing.Size(123, 24);
            this.chkEducacao.TabIndex = 230;
            this.chkEducacao.Text = "EDUCAÇÃO";
            this.chkEducacao.UseVisualStyleBackColor = true;
            // 
            // chkSaude
            // 
            this.chkSaude.AutoSize = true;
            this.chkSaude.Enabled = false;
            this.chkSaude.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F);
            this.chkSaude.ForeColor = System.Drawing.Color.White;
            this.chkSaude.Location = new System.Drawing.Point(248, 96);
            this.chkSaude.Name = "chkSaude";
            this.chkSaude.Size = new System.Drawing.Size(86, 24);
            this.chkSaude.TabIndex = 229;
            this.chkSaude.Text = "SAÚDE";
            this.chkSaude.UseVisualStyleBackColor = true;
            // 
            // chkAssistenciaSocial
            // 
            this.chkAssistenciaSocial.AutoSize = true;
            this.chkAssistenciaSocial.Enabled = false;
            this.chkAssistenciaSocial.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F);
            this.chkAssistenciaSocial.ForeColor = System.Drawing.Color.White;
            this.chkAssistenciaSocial.Location = new System.Drawing.Point(7, 96);
            this.chkAssistenciaSocial.Name = "chkAssistenciaSocial";
            this.chkAssistenciaSocial.Size = new System.Drawing.Size(202, 24);
            this.chkAssistenciaSocial.TabIndex = 228;
            this.chkAssistenciaSocial.Text = "ASSISTÊNCIA SOCIAL";
            this.chkAssistenciaSocial.UseVisualStyleBackColor = true;
            // 
            // rbSimAtendimentoPresencial
            // 
            this.rbSimAtendimentoPresencial.AutoSize = true;
            this.rbSimAtendimentoPresencial.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F);
            this.rbSimAtendimentoPresencial.ForeColor = System.Drawing.Color.White;
            this.rbSimAtendimentoPresencial.Location = new System.Drawing.Point(6, 29);
            this.rbSimAtendimentoPresencial.Name = "rbSimAtendimentoPresencial";
            this.rbSimAtendimentoPresencial.Size = new System.Drawing.Size(56, 24);
            this.rbSimAtendimentoPresencial.TabIndex = 227;
            this.rbSimAtendimentoPresencial.TabStop = true;
            this.rbSimAtendimentoPresencial.Text = "SIM";
            this.rbSimAtendimentoPresencial.UseVisualStyleBackColor = true;
            this.rbSimAtendimentoPresencial.CheckedChanged += new System.EventHandler(this.rbSimAtendimentoPresencial_CheckedChanged);
            // 
            // rbNaoAtendimentoPresencial
            // 
            this.rbNaoAtendimentoPresencial.AutoSize = true;
            this.rbNaoAtendimentoPresencial.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F);
            this.rbNaoAtendimentoPresencial.ForeColor = System.Drawing.Color.White;
            this.rbNaoAtendimentoPresencial.Location = new System.Drawing.Point(91, 29);
            this.rbNaoAtendimentoPresencial.Name = "rbNaoAtendimentoPresencial";
            this.rbNaoAtendimentoPresencial.Size = new System.Drawing.Size(63, 24);
            this.rbNaoAtendimentoPresencial.TabIndex = 228;
            this.rbNaoAtendimentoPresencial.TabStop = true;
            this.rbNaoAtendimentoPresencial.Text = "NÃO";
            this.rbNaoAtendimentoPresencial.UseVisualStyleBackColor = true;
            // 
            // lblAlterar12
            // 
            this.lblAlterar12.AutoSize = true;
            this.lblAlterar12.BackColor = System.Drawing.Color.Lime;
            this.lblAlterar12.Font = new System.Drawing.Font("MV Boli", 18.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlterar12.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.lblAlterar12.Location = new System.Drawing.Point(430, 535);
            this.lblAlterar12.Name = "lblAlterar12";
            this.lblAlterar12.Size = new System.Drawing.Size(128, 32);
            this.lblAlterar12.TabIndex = 236;
            this.lblAlterar12.Text = "ALTERAR";
            this.lblAlterar12.Click += new System.EventHandler(this.lblAlterar12_Click);
            this.lblAlterar12.MouseEnter += new System.EventHandler(this.lblAlterar12_MouseEnter);
            this.lblAlterar12.MouseLeave += new System.EventHandler(this.lblAlterar12_MouseLeave);
            // 
            // lblExcluir12
            // 
            this.lblExcluir12.AutoSize = true;
            this.lblExcluir12.BackColor = System.Drawing.Color.DarkRed;
            this.lblExcluir12.Font = new System.Drawing.Font("MV Boli", 18.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExcluir12.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.lblExcluir12.Location = new System.Drawing.Point(587, 535);
            this.lblExcluir12.Name = "lblExcluir12";
            this.lblExcluir12.Size = new System.Drawing.Size(119, 32);
            this.lblExcluir12.TabIndex = 237;
            this.lblExcluir12.Text = "EXCLUIR";
            this.lblExcluir12.Click += new System.EventHandler(this.lblExcluir12_Click);
            this.lblExcluir12.MouseEnter += new System.EventHandler(this.lblExcluir12_MouseEnter);
            this.lblExcluir12.MouseLeave += new System.EventHandler(this.lblExcluir12_MouseLeave);
            // 
            // lblSalvar12
            // 
            this.lblSalvar12.AutoSize = true;
            this.lblSalvar12.BackColor = System.Drawing.Color.DeepSkyBlue;
            this.lblSalvar12.Font = new System.Drawing.Font("MV Boli", 18.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSalvar12.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.lblSalvar12.Location = new System.Drawing.Point(288, 535);
            this.lblSalvar12.Name = "lblSalvar12";
            this.lblSalvar12.Size = new System.Drawing.Size(111, 32);
            this.lblSalvar12.TabIndex = 235;
            this.lblSalvar12.Text = "SALVAR";
            this.lblSalvar12.Click += new System.EventHandler(this.lblSalvar12_Click);
            this.lblSalvar12.MouseEnter += new System.EventHandler(this.lblSalvar12_MouseEnter);
            this.lblSalvar12.MouseLeave += new System.EventHandler(this.lblSalvar12_MouseLeave);
            // 
            // lblNovo12
            // 
            this.lblNovo12.AutoSize = true;
            this.lblNovo12.BackColor = System.Drawing.Color.OrangeRed;
            this.lblNovo12.Font = new System.Drawing.Font("MV Boli", 18.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNovo12.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.lblNovo12.Location = new System.Drawing.Point(153, 535);
            this.lblNovo12.Name = "lblNovo12";
            this.lblNovo12.Size = new System.Drawing.Size(86, 32);
            this.lblNovo12.TabIndex = 204;
            this.lblNovo12.Text = "NOVO";
            this.lblNovo12.Visible = false;
            this.lblNovo12.Click += new System.EventHandler(this.lblNovo12_Click);
            // 
            // pcbAnterior12
            // 
            this.pcbAnterior12.BackColor = System.Drawing.Color.Gold;
            this.pcbAnterior12.BackgroundImage = global::Galnetec.Visao.Properties.Resources.Seta_para_esquerda;
            this.pcbAnterior12.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pcbAnterior12.Location = new System.Drawing.Point(830, 525);
            this.pcbAnterior12.Name = "pcbAnterior12";
            this.pcbAnterior12.Size = new System.Drawing.Size(63, 50);
            this.pcbAnterior12.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pcbAnterior12.TabIndex = 213;
            this.pcbAnterior12.TabStop = false;
            this.pcbAnterior12.Click += new System.EventHandler(this.pcbAnterior12_Click);
            // 
            // pcbProximo12
            // 
            this.pcbProximo12.BackColor = System.Drawing.Color.Gold;
            this.pcbProximo12.BackgroundImage = global::Galnetec.Visao.Properties.Resources.Seta_para_direita1;
            this.pcbProximo12.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pcbProximo12.Enabled = false;
            this.pcbProximo12.Location = new System.Drawing.Point(909, 525);
            this.pcbProximo12.Name = "pcbProximo12";
            this.pcbProximo12.Size = new System.Drawing.Size(63, 50);
            this.pcbProximo12.TabIndex = 212;
            this.pcbProximo12.TabStop = false;
            this.pcbProximo12.Visible = false;
            // 
            // pcbExcluir12
            // 
            this.pcbExcluir12.BackColor = System.Drawing.Color.DarkRed;
            this.pcbExcluir12.Location = new System.Drawing.Point(576, 525);
            this.pcbExcluir12.Name = "pcbExcluir12";
            this.pcbExcluir12.Size = new System.Drawing.Size(142, 50);
            this.pcbExcluir12.TabIndex = 208;
            this.pcbExcluir12.TabStop = false;
            this.pcbExcluir12.Click += new System.EventHandler(this.pcbExcluir12_Click);
            this.pcbExcluir12.MouseEnter += new System.EventHandler(this.pcbExcluir12_MouseEnter);
            this.pcbExcluir12.MouseLeave += new System.EventHandler(this.pcbExcluir12_MouseLeave);
            // 
            // pcbAlterar12
            // 
            this.pcbAlterar12.BackColor = System.Drawing.Color.Lime;
            this.pcbAlterar12.Location = new System.Drawing.Point(424, 525);
            this.pcbAlterar12.Name = "pcbAlterar12";
            this.pcbAlterar12.Size = new System.Drawing.Size(142, 50);
            this.pcbAlterar12.TabIndex = 209;
            this.pcbAlterar12.TabStop = false;
            this.pcbAlterar12.Click += new System.EventHandler(this.pcbAlterar12_Click);
            this.pcbAlterar12.MouseEnter += new System.EventHandler(this.pcbAlterar12_MouseEnter);
            this.pcbAlterar12.MouseLeave += new System.EventHandler(this.pcbAlterar12_MouseLeave);
            // 
            // pcbSalvar12
            // 
            this.pcbSalvar12.BackColor = System.Drawing.Color.DeepSkyBlue;
            this.pcbSalvar12.Location = new System.Drawing.Point(274, 525);
            this.pcbSalvar12.Name = "pcbSalvar12";
            this.pcbSalvar12.Size = new System.Drawing.Size(142, 50);
            this.pcbSalvar12.TabIndex = 210;
            this.pcbSalvar12.TabStop = false;
            this.pcbSalvar12.Click += new System.EventHandler(this.pcbSalvar12_Click);
            this.pcbSalvar12.MouseEnter += new System.EventHandler(this.pcbSalvar12_MouseEnter);
            this.pcbSalvar12.MouseLeave += new System.EventHandler(this.pcbSalvar12_MouseLeave);
            // 
            // pictureBox54
            // 
            this.pictureBox54.BackColor = System.Drawing.Color.OrangeRed;
            this.pictureBox54.Location = new System.Drawing.Point(126, 525);
            this.pictureBox54.Name = "pictureBox54";
            this.pictureBox54.Size = new System.Drawing.Size(142, 50);
            this.pictureBox54.TabIndex = 211;
            this.pictureBox54.TabStop = false;
            this.pictureBox54.Visible = false;
            // 
            // Relatórios
            // 
            this.Relatórios.Controls.Add(this.panel70);
            this.Relatórios.Location = new System.Drawing.Point(4, 22);
            this.Relatórios.Name = "Relatórios";
            this.Relatórios.Size = new System.Drawing.Size(1668, 880);
            this.Relatórios.TabIndex = 12;
            this.Relatórios.Text = "Gráficos";
            this.Relatórios.UseVisualStyleBackColor = true;
            // 
            // panel70
            // 
            this.panel70.Controls.Add(this.btnRelCadFamilia);
            this.panel70.Controls.Add(this.btnMostrarGrafico);
            this.panel70.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel70.Location = new System.Drawing.Point(0, 0);
            this.panel70.Name = "panel70";
            this.panel70.Size = new System.Drawing.Size(1668, 53);
            this.panel70.TabIndex = 2;
            this.panel70.Visible = false;
            // 
            // btnRelCadFamilia
            // 
            this.btnRelCadFamilia.Location = new System.Drawing.Point(991, 13);
            this.btnRelCadFamilia.Name = "btnRelCadFamilia";
            this.btnRelCadFamilia.Size = new System.Drawing.Size(91, 27);
            this.btnRelCadFamilia.TabIndex = 0;
            this.btnRelCadFamilia.Text = "RELATÓRIO";
            this.btnRelCadFamilia.UseVisualStyleBackColor = true;
            this.btnRelCadFamilia.Visible = false;
            this.btnRelCadFamilia.Click += new System.EventHandler(this.btnRelCadFamilia_Click);
            // 
            // btnMostrarGrafico
            // 
            this.btnMostrarGrafico.Location = new System.Drawing.Point(702, 13);
            this.btnMostrarGrafico.Name = "btnMostrarGrafico";
            this.btnMostrarGrafico.Size = new System.Drawing.Size(169, 27);
            this.btnMostrarGrafico.TabIndex = 0;
            this.btnMostrarGrafico.Text = "GERAR GRÁFICOS";
            this.btnMostrarGrafico.UseVisualStyleBackColor = true;
            this.btnMostrarGrafico.Click += new System.EventHandler(this.btnMostrarGrafico_Click);
            // 
            // txbRendaMensal
            // 
            this.txbRendaMensal.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txbRendaMensal.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txbRendaMensal.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F);
            this.txbRendaMensal.Location = new System.Drawing.Point(3, 7);
            this.txbRendaMensal.Name = "txbRendaMensal";
            this.txbRendaMensal.Size = new System.Drawing.Size(223, 22);
            this.txbRendaMensal.TabIndex = 6;
            // 
            // cbFormaTratamentoPCD
            // 
            this.cbFormaTratamentoPCD.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.cbFormaTratamentoPCD.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cbFormaTratamentoPCD.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F);
            this.cbFormaTratamentoPCD.Location = new System.Drawing.Point(3, 8);
            this.cbFormaTratamentoPCD.Name = "cbFormaTratamentoPCD";
            this.cbFormaTratamentoPCD.Size = new System.Drawing.Size(194, 22);
            this.cbFormaTratamentoPCD.TabIndex = 7;
            // 
            // FrmCadFamilia
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1676, 906);
            this.Controls.Add(this.tabCadFamilia);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmCadFamilia";
            this.Text = "Galnetec - Cadastro da Família";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmCadFamilia_Load);
            this.tabCadFamilia.ResumeLayout(false);
            this.tabPageIdentificacao.ResumeLayout(false);
            this.tabPageIdentificacao.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel24.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PicProximoRF)).EndInit();
            this.panel22.ResumeLayout(false);
            this.panel22.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PicBuscar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PicExcluir)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PicAlterar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PicSalvar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PicNovo)).EndInit();
            this.panel21.ResumeLayout(false);
            this.panel20.ResumeLayout(false);
            this.panel20.PerformLayout();
            this.panel19.ResumeLayout(false);
            this.panel17.ResumeLayout(false);
            this.panel17.PerformLayout();
            this.panel18.ResumeLayout(false);
            this.panel18.PerformLayout();
            this.panel16.ResumeLayout(false);
            this.panel16.PerformLayout();
            this.panel15.ResumeLayout(false);
            this.panel15.PerformLayout();
            this.panel14.ResumeLayout(false);
            this.panel13.ResumeLayout(false);
            this.panel12.ResumeLayout(false);
            this.panel12.PerformLayout();
            this.panel11.ResumeLayout(false);
            this.panel11.PerformLayout();
            this.panel10.ResumeLayout(false);
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.tabPageComposicao.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GvComposicao)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PicAnteriorMembro)).EndInit();
            this.panelestadoCivil.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PicProximoMembro)).EndInit();
            this.panelCPF.ResumeLayout(false);
            this.panelCPF.PerformLayout();
            this.panelEscolaridade.ResumeLayout(false);
            this.panelMembro.ResumeLayout(false);
            this.panelMembro.PerformLayout();
            this.panelGenero.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PicExcluirMembro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PicAlterarMembro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PicSalvarMembro)).EndInit();
            this.panelNascimento.ResumeLayout(false);
            this.panelNascimento.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PicNovoMembro)).EndInit();
            this.panelNIS.ResumeLayout(false);
            this.panelNIS.PerformLayout();
            this.panelParentesco.ResumeLayout(false);
            this.panelRenda.ResumeLayout(false);
            this.panelRenda.PerformLayout();
            this.panelProfissao.ResumeLayout(false);
            this.panelRG.ResumeLayout(false);
            this.panelRG.PerformLayout();
            this.tabPageSituacaoSocioEconomica.ResumeLayout(false);
            this.tabPageSituacaoSocioEconomica.PerformLayout();
            this.groupBox62.ResumeLayout(false);
            this.groupBox62.PerformLayout();
            this.panel25.ResumeLayout(false);
            this.panel25.PerformLayout();
            this.panel26.ResumeLayout(false);
            this.panel26.PerformLayout();
            this.panel27.ResumeLayout(false);
            this.panel27.PerformLayout();
            this.groupBox61.ResumeLayout(false);
            this.groupBox61.PerformLayout();
            this.panel23.ResumeLayout(false);
            this.panel23.PerformLayout();
            this.groupBox60.ResumeLayout(false);
            this.groupBox60.PerformLayout();
            this.panel71.ResumeLayout(false);
            this.panel71.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcbAnterior3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbProximo3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbExcluir3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbAlterar3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbSalvar3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbNovo3)).EndInit();
            this.tabPageCaracteriscasDomicilio.ResumeLayout(false);
            this.tabPageCaracteriscasDomicilio.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.panel35.ResumeLayout(false);
            this.panel35.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.panel34.ResumeLayout(false);
            this.panel34.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.panel33.ResumeLayout(false);
            this.panel33.PerformLayout();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.panel36.ResumeLayout(false);
            this.panel36.PerformLayout();
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            this.panel38.ResumeLayout(false);
            this.panel38.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.panel37.ResumeLayout(false);
            this.panel37.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.panel32.ResumeLayout(false);
            this.panel32.PerformLayout();
            this.panel31.ResumeLayout(false);
            this.panel31.PerformLayout();
            this.panel30.ResumeLayout(false);
            this.panel30.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.panel29.ResumeLayout(false);
            this.panel29.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.panel28.ResumeLayout(false);
            this.panel28.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcbAnterior4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbProximo4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbExcluir4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbAlterar4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbSalvar4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox60)).EndInit();
            this.tabPageCidadania.ResumeLayout(false);
            this.tabPageCidadania.PerformLayout();
            this.groupBox18.ResumeLayout(false);
            this.groupBox17.ResumeLayout(false);
            this.groupBox16.ResumeLayout(false);
            this.groupBox16.PerformLayout();
            this.groupBox15.ResumeLayout(false);
            this.groupBox15.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcbAnterior5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbProximo5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbExcluir5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbAlterar5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbSalvar5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox12)).EndInit();
            this.tabPageLazer.ResumeLayout(false);
            this.tabPageLazer.PerformLayout();
            this.groupBox23.ResumeLayout(false);
            this.groupBox23.PerformLayout();
            this.panel42.ResumeLayout(false);
            this.panel42.PerformLayout();
            this.groupBox22.ResumeLayout(false);
            this.panel41.ResumeLayout(false);
            this.panel41.PerformLayout();
            this.groupBox21.ResumeLayout(false);
            this.groupBox21.PerformLayout();
            this.panel40.ResumeLayout(false);
            this.panel40.PerformLayout();
            this.groupBox20.ResumeLayout(false);
            this.groupBox20.PerformLayout();
            this.groupBox19.ResumeLayout(false);
            this.groupBox19.PerformLayout();
            this.panel39.ResumeLayout(false);
            this.panel39.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcbAnterior6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbProximo6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbExcluir6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbAlterar6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbSalvar6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox18)).EndInit();
            this.tabPageSaude.ResumeLayout(false);
            this.tabPageSaude.PerformLayout();
            this.groupBox33.ResumeLayout(false);
            this.groupBox33.PerformLayout();
            this.panel50.ResumeLayout(false);
            this.panel50.PerformLayout();
            this.groupBox34.ResumeLayout(false);
            this.groupBox34.PerformLayout();
            this.groupBox32.ResumeLayout(false);
            this.groupBox32.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.groupBox31.ResumeLayout(false);
            this.groupBox31.PerformLayout();
            this.panel51.ResumeLayout(false);
            this.panel51.PerformLayout();
            this.groupBox30.ResumeLayout(false);
            this.groupBox30.PerformLayout();
            this.panel52.ResumeLayout(false);
            this.panel52.PerformLayout();
            this.panel53.ResumeLayout(false);
            this.panel53.PerformLayout();
            this.groupBox29.ResumeLayout(false);
            this.groupBox29.PerformLayout();
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            this.panel49.ResumeLayout(false);
            this.panel49.PerformLayout();
            this.panel48.ResumeLayout(false);
            this.panel48.PerformLayout();
            this.panel47.ResumeLayout(false);
            this.panel47.PerformLayout();
            this.panel46.ResumeLayout(false);
            this.panel46.PerformLayout();
            this.groupBox28.ResumeLayout(false);
            this.groupBox28.PerformLayout();
            this.panel45.ResumeLayout(false);
            this.panel45.PerformLayout();
            this.groupBox27.ResumeLayout(false);
            this.groupBox27.PerformLayout();
            this.panel44.ResumeLayout(false);
            this.panel44.PerformLayout();
            this.groupBox26.ResumeLayout(false);
            this.groupBox26.PerformLayout();
            this.panel43.ResumeLayout(false);
            this.panel43.PerformLayout();
            this.groupBox25.ResumeLayout(false);
            this.groupBox25.PerformLayout();
            this.groupBox24.ResumeLayout(false);
            this.groupBox24.PerformLayout();
            this.panel73.ResumeLayout(false);
            this.panel73.PerformLayout();
            this.panel72.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvPessoasProblemaSaude)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbAnterior7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbProximo7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbExcluir7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbAlterar7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbSalvar7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox24)).EndInit();
            this.tabPageIdosos.ResumeLayout(false);
            this.tabPageIdosos.PerformLayout();
            this.groupBox39.ResumeLayout(false);
            this.groupBox38.ResumeLayout(false);
            this.groupBox38.PerformLayout();
            this.panel56.ResumeLayout(false);
            this.panel57.ResumeLayout(false);
            this.panel58.ResumeLayout(false);
            this.panel58.PerformLayout();
            this.groupBox37.ResumeLayout(false);
            this.groupBox37.PerformLayout();
            this.panel55.ResumeLayout(false);
            this.panel55.PerformLayout();
            this.panel54.ResumeLayout(false);
            this.panel54.PerformLayout();
            this.groupBox40.ResumeLayout(false);
            this.groupBox40.PerformLayout();
            this.groupBox36.ResumeLayout(false);
            this.groupBox36.PerformLayout();
            this.groupBox35.ResumeLayout(false);
            this.groupBox35.PerformLayout();
            this.panel78.ResumeLayout(false);
            this.panel78.PerformLayout();
            this.panel77.ResumeLayout(false);
            this.panel77.PerformLayout();
            this.panel76.ResumeLayout(false);
            this.panel76.PerformLayout();
            this.panel75.ResumeLayout(false);
            this.panel74.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvIdoso)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbAnterior8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbProximo8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbExcluir8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbAlterar8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbSalvar8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox30)).EndInit();
            this.tabPageDeficientes.ResumeLayout(false);
            this.tabPageDeficientes.PerformLayout();
            this.groupBox44.ResumeLayout(false);
            this.groupBox43.ResumeLayout(false);
            this.groupBox43.PerformLayout();
            this.groupBox45.ResumeLayout(false);
            this.groupBox45.PerformLayout();
            this.groupBox42.ResumeLayout(false);
            this.groupBox42.PerformLayout();
            this.groupBox41.ResumeLayout(false);
            this.groupBox41.PerformLayout();
            this.panel79.ResumeLayout(false);
            this.panel79.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPCDMembros)).EndInit();
            this.panel80.ResumeLayout(false);
            this.panel80.PerformLayout();
            this.panel81.ResumeLayout(false);
            this.panel81.PerformLayout();
            this.panel83.ResumeLayout(false);
            this.panel82.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pcbAnterior9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbProximo9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbExcluir9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbAlterar9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbSalvar9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox36)).EndInit();
            this.tabPageCriancasAdolescentes.ResumeLayout(false);
            this.tabPageCriancasAdolescentes.PerformLayout();
            this.groupBox49.ResumeLayout(false);
            this.panel62.ResumeLayout(false);
            this.panel62.PerformLayout();
            this.groupBox52.ResumeLayout(false);
            this.groupBox52.PerformLayout();
            this.groupBox53.ResumeLayout(false);
            this.groupBox53.PerformLayout();
            this.panel65.ResumeLayout(false);
            this.panel65.PerformLayout();
            this.groupBox51.ResumeLayout(false);
            this.groupBox51.PerformLayout();
            this.panel64.ResumeLayout(false);
            this.panel64.PerformLayout();
            this.groupBox50.ResumeLayout(false);
            this.groupBox50.PerformLayout();
            this.panel63.ResumeLayout(false);
            this.panel63.PerformLayout();
            this.groupBox48.ResumeLayout(false);
            this.groupBox48.PerformLayout();
            this.panel61.ResumeLayout(false);
            this.panel61.PerformLayout();
            this.groupBox54.ResumeLayout(false);
            this.groupBox54.PerformLayout();
            this.panel66.ResumeLayout(false);
            this.panel66.PerformLayout();
            this.groupBox47.ResumeLayout(false);
            this.groupBox47.PerformLayout();
            this.panel60.ResumeLayout(false);
            this.panel60.PerformLayout();
            this.groupBox46.ResumeLayout(false);
            this.groupBox46.PerformLayout();
            this.panel59.ResumeLayout(false);
            this.panel59.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcbAnterior10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbProximo10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbExcluir10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbAlterar10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbSalvar10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox42)).EndInit();
            this.tabPageAlimentacao.ResumeLayout(false);
            this.tabPageAlimentacao.PerformLayout();
            this.groupBox58.ResumeLayout(false);
            this.groupBox58.PerformLayout();
            this.panel67.ResumeLayout(false);
            this.panel67.PerformLayout();
            this.groupBox57.ResumeLayout(false);
            this.groupBox57.PerformLayout();
            this.panel68.ResumeLayout(false);
            this.panel68.PerformLayout();
            this.groupBox56.ResumeLayout(false);
            this.groupBox56.PerformLayout();
            this.groupBox55.ResumeLayout(false);
            this.groupBox55.PerformLayout();
            this.panel69.ResumeLayout(false);
            this.panel69.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcbAnterior11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbProximo11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbExcluir11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbAlterar11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbSalvar11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox48)).EndInit();
            this.tabPageParecerSocial.ResumeLayout(false);
            this.tabPageParecerSocial.PerformLayout();
            this.groupBox59.ResumeLayout(false);
            this.groupBox59.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcbAnterior12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbProximo12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbExcluir12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbAlterar12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbSalvar12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox54)).EndInit();
            this.Relatórios.ResumeLayout(false);
            this.panel70.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
