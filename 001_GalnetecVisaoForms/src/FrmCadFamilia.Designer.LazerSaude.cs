/*
 * Sets the position, size, text, fonts and event handlers of the family registration form's
 * controls on its community, leisure and health tabs.
 */
using Galnetec.Modelo;
using Galnetec.negocio;
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using Control = System.Windows.Forms.Control;

namespace Galnetec.Visao.Forms
{
    public partial class FrmCadFamilia : Form
    {


        #region comandos

        /// <summary>
        /// Run this only after the controls exist: it sets properties and subscribes handlers on
        /// those fields, so any field still null throws.
        /// </summary>
        private void InitializeComponentPart5()
        {
            groupBox16.Controls.Add(chkTituloEleitor);
            groupBox16.Controls.Add(chkCTPS);
            groupBox16.Controls.Add(chkCPF);
            groupBox16.Controls.Add(chkIdentidade);
            groupBox16.Location = new System.Drawing.Point(35, 236);
            groupBox16.Name = "groupBox16";
            groupBox16.Size = new System.Drawing.Size(1243, 100);
            groupBox16.TabIndex = 214;
            groupBox16.TabStop = false;
            groupBox16.Text = "QUAIS DOCUMENTOS A SUA FAMÍLIA NÃO POSSUI?";
            //
            // chkReservista
            //
            chkReservista.AutoSize = true;
            chkReservista.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F);
            chkReservista.ForeColor = System.Drawing.SystemColors.ControlText;
            chkReservista.Location = new System.Drawing.Point(1026, 33);
            chkReservista.Name = "chkReservista";
            chkReservista.Size = new System.Drawing.Size(215, 24);
            chkReservista.TabIndex = 20;
            chkReservista.Text = "CART. DE RESERVISTA";
            chkReservista.UseVisualStyleBackColor = true;
            //
            // chkCertidaoObito
            //
            chkCertidaoObito.AutoSize = true;
            chkCertidaoObito.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F);
            chkCertidaoObito.ForeColor = System.Drawing.SystemColors.ControlText;
            chkCertidaoObito.Location = new System.Drawing.Point(851, 33);
            chkCertidaoObito.Name = "chkCertidaoObito";
            chkCertidaoObito.Size = new System.Drawing.Size(163, 24);
            chkCertidaoObito.TabIndex = 19;
            chkCertidaoObito.Text = "CERT. DE ÓBITO";
            chkCertidaoObito.UseVisualStyleBackColor = true;
            //
            // chkCertidaoCasamento
            //
            chkCertidaoCasamento.AutoSize = true;
            chkCertidaoCasamento.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F);
            chkCertidaoCasamento.ForeColor = System.Drawing.SystemColors.ControlText;
            chkCertidaoCasamento.Location = new System.Drawing.Point(690, 33);
            chkCertidaoCasamento.Name = "chkCertidaoCasamento";
            chkCertidaoCasamento.Size = new System.Drawing.Size(149, 24);
            chkCertidaoCasamento.TabIndex = 18;
            chkCertidaoCasamento.Text = "CERT. DE CAS.";
            chkCertidaoCasamento.UseVisualStyleBackColor = true;
            //
            // chkCertidaoNascimento
            //
            chkCertidaoNascimento.AutoSize = true;
            chkCertidaoNascimento.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F);
            chkCertidaoNascimento.ForeColor = System.Drawing.SystemColors.ControlText;
            chkCertidaoNascimento.Location = new System.Drawing.Point(517, 33);
            chkCertidaoNascimento.Name = "chkCertidaoNascimento";
            chkCertidaoNascimento.Size = new System.Drawing.Size(161, 24);
            chkCertidaoNascimento.TabIndex = 17;
            chkCertidaoNascimento.Text = "CERT. DE NASC.";
            chkCertidaoNascimento.UseVisualStyleBackColor = true;
            //
            // chkTituloEleitor
            //
            chkTituloEleitor.AutoSize = true;
            chkTituloEleitor.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F);
            chkTituloEleitor.ForeColor = System.Drawing.SystemColors.ControlText;
            chkTituloEleitor.Location = new System.Drawing.Point(313, 33);
            chkTituloEleitor.Name = "chkTituloEleitor";
            chkTituloEleitor.Size = new System.Drawing.Size(192, 24);
            chkTituloEleitor.TabIndex = 16;
            chkTituloEleitor.Text = "TÍTULO DE ELEITOR";
            chkTituloEleitor.UseVisualStyleBackColor = true;
            //
            // chkCTPS
            //
            chkCTPS.AutoSize = true;
            chkCTPS.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F);
            chkCTPS.ForeColor = System.Drawing.SystemColors.ControlText;
            chkCTPS.Location = new System.Drawing.Point(229, 33);
            chkCTPS.Name = "chkCTPS";
            chkCTPS.Size = new System.Drawing.Size(72, 24);
            chkCTPS.TabIndex = 15;
            chkCTPS.Text = "CTPS";
            chkCTPS.UseVisualStyleBackColor = true;
            //
            // chkCPF
            //
            chkCPF.AutoSize = true;
            chkCPF.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F);
            chkCPF.ForeColor = System.Drawing.SystemColors.ControlText;
            chkCPF.Location = new System.Drawing.Point(156, 33);
            chkCPF.Name = "chkCPF";
            chkCPF.Size = new System.Drawing.Size(61, 24);
            chkCPF.TabIndex = 14;
            chkCPF.Text = "CPF";
            chkCPF.UseVisualStyleBackColor = true;
            //
            // chkIdentidade
            //
            chkIdentidade.AutoSize = true;
            chkIdentidade.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F);
            chkIdentidade.ForeColor = System.Drawing.SystemColors.ControlText;
            chkIdentidade.Location = new System.Drawing.Point(14, 33);
            chkIdentidade.Name = "chkIdentidade";
            chkIdentidade.Size = new System.Drawing.Size(130, 24);
            chkIdentidade.TabIndex = 13;
            chkIdentidade.Text = "IDENTIDADE";
            chkIdentidade.UseVisualStyleBackColor = true;
            //
            // groupBox15
            //
            this.groupBox15.Controls.Add(this.btnExcluirGrupo);
            this.groupBox15.Controls.Add(this.label97);
            this.groupBox15.Controls.Add(this.label98);
            this.groupBox15.Controls.Add(this.label95);
            this.groupBox15.Controls.Add(this.btnAtualizarGrupos);
            this.groupBox15.Controls.Add(this.btnAddGrupos);
            this.groupBox15.Controls.Add(this.btnSelecionarGrupos);
            this.groupBox15.Controls.Add(this.lsbGrupoParticipa);
            this.groupBox15.Controls.Add(this.label96);
            this.groupBox15.Controls.Add(this.lsbRelacaoGrupos);
            this.groupBox15.Controls.Add(this.label94);
            this.groupBox15.Controls.Add(this.rbNao);
            this.groupBox15.Controls.Add(this.rbSim);
            this.groupBox15.Controls.Add(this.chkDesportivo);
            this.groupBox15.Controls.Add(this.chkReligioso);
            this.groupBox15.Controls.Add(this.chkCooperativista);
            this.groupBox15.Controls.Add(this.chkAssociativista);
            this.groupBox15.Location = new System.Drawing.Point(35, 23);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(1243, 205);
            this.groupBox15.TabIndex = 214;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "A FAMÍLIA PARTICIPA DE GRUPOS COMUNITÁRIOS?";
            //
            // btnExcluirGrupo
            //
            this.btnExcluirGrupo.BackgroundImage = global::Galnetec.Visao.Properties.Resources.trash_icon;
            this.btnExcluirGrupo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnExcluirGrupo.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnExcluirGrupo.Location = new System.Drawing.Point(380, 94);
            this.btnExcluirGrupo.Name = "btnExcluirGrupo";
            this.btnExcluirGrupo.Size = new System.Drawing.Size(21, 15);
            this.btnExcluirGrupo.TabIndex = 12;
            this.btnExcluirGrupo.UseVisualStyleBackColor = true;
            this.btnExcluirGrupo.Click += new System.EventHandler(this.btnExcluirGrupo_Click);
            //
            // label97
            //
            this.label97.AutoSize = true;
            this.label97.BackColor = System.Drawing.Color.Transparent;
            this.label97.Font = new System.Drawing.Font("Microsoft Sans Serif",
8.25F,
System.Drawing.FontStyle.Bold,
System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.label97.ForeColor = System.Drawing.Color.White;
            this.label97.Location = new System.Drawing.Point(227, 78);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(158, 13);
            this.label97.TabIndex = 229;
            this.label97.Text = "GRUPOS QUE PARTICIPA";
            //
            // label98
            //
            this.label98.AutoSize = true;
            this.label98.BackColor = System.Drawing.Color.Transparent;
            this.label98.Font = new System.Drawing.Font("Microsoft Sans Serif",
8.25F,
System.Drawing.FontStyle.Bold,
System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.label98.ForeColor = System.Drawing.Color.White;
            this.label98.Location = new System.Drawing.Point(38, 78);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(150, 13);
            this.label98.TabIndex = 228;
            this.label98.Text = "RELAÇÃO DOS GRUPOS";
            //
            // label95
            //
            this.label95.AutoSize = true;
            this.label95.BackColor = System.Drawing.Color.Transparent;
            this.label95.Font = new System.Drawing.Font("Microsoft Sans Serif",
8.25F,
System.Drawing.FontStyle.Bold,
System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.label95.ForeColor = System.Drawing.Color.White;
            this.label95.Location = new System.Drawing.Point(1117, -11);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(78, 13);
            this.label95.TabIndex = 224;
            this.label95.Text = "PARCEIROS";
            //
            // btnAtualizarGrupos
            //
            this.btnAtualizarGrupos.BackgroundImage = global::Galnetec.Visao.Properties.Resources.reload_icon;
            this.btnAtualizarGrupos.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnAtualizarGrupos.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnAtualizarGrupos.Location = new System.Drawing.Point(14, 113);
            this.btnAtualizarGrupos.Name = "btnAtualizarGrupos";
            this.btnAtualizarGrupos.Size = new System.Drawing.Size(21, 15);
            this.btnAtualizarGrupos.TabIndex = 8;
            this.btnAtualizarGrupos.UseVisualStyleBackColor = true;
            this.btnAtualizarGrupos.Click += new System.EventHandler(this.btnAtualizarGrupos_Click);
            //
            // btnAddGrupos
            //
            this.btnAddGrupos.BackgroundImage = global::Galnetec.Visao.Properties.Resources.Files_New_File_icon;
            this.btnAddGrupos.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnAddGrupos.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnAddGrupos.Location = new System.Drawing.Point(14, 94);
            this.btnAddGrupos.Name = "btnAddGrupos";
            this.btnAddGrupos.Size = new System.Drawing.Size(21, 15);
            this.btnAddGrupos.TabIndex = 7;
            this.btnAddGrupos.UseVisualStyleBackColor = true;
            this.btnAddGrupos.Click += new System.EventHandler(this.btnAddGrupos_Click);
            //
            // btnSelecionarGrupos
            //
            this.btnSelecionarGrupos.BackgroundImage = global::Galnetec.Visao.Properties.Resources.seta_icone1;
            this.btnSelecionarGrupos.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSelecionarGrupos.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnSelecionarGrupos.Location = new System.Drawing.Point(190, 123);
            this.btnSelecionarGrupos.Name = "btnSelecionarGrupos";
            this.btnSelecionarGrupos.Size = new System.Drawing.Size(35, 34);
            this.btnSelecionarGrupos.TabIndex = 10;
            this.btnSelecionarGrupos.UseVisualStyleBackColor = true;
            this.btnSelecionarGrupos.Click += new System.EventHandler(this.btnSelecionarGrupos_Click);
            //
            // lsbGrupoParticipa
            //
            this.lsbGrupoParticipa.FormattingEnabled = true;
            this.lsbGrupoParticipa.Location = new System.Drawing.Point(230, 94);
            this.lsbGrupoParticipa.Name = "lsbGrupoParticipa";
            this.lsbGrupoParticipa.Size = new System.Drawing.Size(144, 95);
            this.lsbGrupoParticipa.TabIndex = 11;
            //
            // label96
            //
            this.label96.AutoSize = true;
            this.label96.BackColor = System.Drawing.Color.Transparent;
            this.label96.Font = new System.Drawing.Font("Microsoft Sans Serif",
8.25F,
System.Drawing.FontStyle.Bold,
System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.label96.ForeColor = System.Drawing.Color.White;
            this.label96.Location = new System.Drawing.Point(928, -11);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(147, 13);
            this.label96.TabIndex = 222;
            this.label96.Text = "POSSÍVEIS PARCEIROS";
            //
            // lsbRelacaoGrupos
            //
            this.lsbRelacaoGrupos.FormattingEnabled = true;
            this.lsbRelacaoGrupos.Location = new System.Drawing.Point(41, 94);
            this.lsbRelacaoGrupos.Name = "lsbRelacaoGrupos";
            this.lsbRelacaoGrupos.Size = new System.Drawing.Size(144, 95);
            this.lsbRelacaoGrupos.TabIndex = 9;
            //
            // label94
            //
            this.label94.AutoSize = true;
            this.label94.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F);
            this.label94.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label94.Location = new System.Drawing.Point(140, 44);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(253, 20);
            this.label94.TabIndex = 219;
            this.label94.Text = "SE SIM, QUE TIPO DE GRUPO:";
            //
            // rbNao
            //
            this.rbNao.AutoSize = true;
            this.rbNao.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F);
            this.rbNao.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbNao.Location = new System.Drawing.Point(75, 43);
            this.rbNao.Name = "rbNao";
            this.rbNao.Size = new System.Drawing.Size(67, 24);
            this.rbNao.TabIndex = 2;
            this.rbNao.TabStop = true;
            this.rbNao.Text = "NÃO.";
            this.rbNao.UseVisualStyleBackColor = true;
            this.rbNao.CheckedChanged += new System.EventHandler(this.rbNao_CheckedChanged);
            //
            // rbSim
            //
            this.rbSim.AutoSize = true;
            this.rbSim.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F);
            this.rbSim.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbSim.Location = new System.Drawing.Point(20, 43);
            this.rbSim.Name = "rbSim";
            this.rbSim.Size = new System.Drawing.Size(56, 24);
            this.rbSim.TabIndex = 1;
            this.rbSim.TabStop = true;
            this.rbSim.Text = "SIM";
            this.rbSim.UseVisualStyleBackColor = true;
            this.rbSim.CheckedChanged += new System.EventHandler(this.rbSim_CheckedChanged);
            //
            // chkDesportivo
            //
            this.chkDesportivo.AutoSize = true;
            this.chkDesportivo.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F);
            this.chkDesportivo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chkDesportivo.Location = new System.Drawing.Point(869, 43);
            this.chkDesportivo.Name = "chkDesportivo";
            this.chkDesportivo.Size = new System.Drawing.Size(137, 24);
            this.chkDesportivo.TabIndex = 6;
            this.chkDesportivo.Text = "DESPORTIVO";
            this.chkDesportivo.UseVisualStyleBackColor = true;
            //
            // chkReligioso
            //
            this.chkReligioso.AutoSize = true;
            this.chkReligioso.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F);
            this.chkReligioso.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chkReligioso.Location = new System.Drawing.Point(744, 43);
            this.chkReligioso.Name = "chkReligioso";
            this.chkReligioso.Size = new System.Drawing.Size(119, 24);
            this.chkReligioso.TabIndex = 5;
            this.chkReligioso.Text = "RELIGIOSO";
            this.chkReligioso.UseVisualStyleBackColor = true;
            //
            // chkCooperativista
            //
            this.chkCooperativista.AutoSize = true;
            this.chkCooperativista.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F);
            this.chkCooperativista.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chkCooperativista.Location = new System.Drawing.Point(566, 43);
            this.chkCooperativista.Name = "chkCooperativista";
            this.chkCooperativista.Size = new System.Drawing.Size(172, 24);
            this.chkCooperativista.TabIndex = 4;
            this.chkCooperativista.Text = "COOPERATIVISTA";
            this.chkCooperativista.UseVisualStyleBackColor = true;
            //
            // chkAssociativista
            //
            this.chkAssociativista.AutoSize = true;
            this.chkAssociativista.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F);
            this.chkAssociativista.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chkAssociativista.Location = new System.Drawing.Point(398, 43);
            this.chkAssociativista.Name = "chkAssociativista";
            this.chkAssociativista.Size = new System.Drawing.Size(162, 24);
            this.chkAssociativista.TabIndex = 3;
            this.chkAssociativista.Text = "ASSOCIATIVISTA";
            this.chkAssociativista.UseVisualStyleBackColor = true;

            //
            // lblAlterar5
            //
            lblAlterar5.AutoSize = true;
            lblAlterar5.BackColor = System.Drawing.Color.Lime;
            lblAlterar5.Font = new System.Drawing.Font("MV Boli",
            18.25F,
            (System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular),
            System.Drawing.GraphicsUnit.Point, (byte)(0));
            lblAlterar5.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            lblAlterar5.Location = new System.Drawing.Point(411, 598);
            lblAlterar5.Name = "lblAlterar5";
            lblAlterar5.Size = new System.Drawing.Size(128, 32);
            lblAlterar5.TabIndex = 24;
            lblAlterar5.Text = "ALTERAR";
            lblAlterar5.Click +=
            new System.EventHandler(lblAlterar5_Click);
            lblAlterar5.MouseEnter +=
            new System.EventHandler(lblAlterar5_MouseEnter);
            lblAlterar5.MouseLeave +=
            new System.EventHandler(lblAlterar5_MouseLeave);
            //
            // lblExcluir5
            //
            lblExcluir5.AutoSize = true;
            lblExcluir5.BackColor = System.Drawing.Color.DarkRed;
            lblExcluir5.Font = new System.Drawing.Font("MV Boli",
            18.25F,
            (System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular),
            System.Drawing.GraphicsUnit.Point, (byte)(0));
            lblExcluir5.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            lblExcluir5.Location = new System.Drawing.Point(568, 598);
            lblExcluir5.Name = "lblExcluir5";
            lblExcluir5.Size = new System.Drawing.Size(119, 32);
            lblExcluir5.TabIndex = 25;
            lblExcluir5.Text = "EXCLUIR";
            lblExcluir5.Click +=
            new System.EventHandler(lblExcluir5_Click);
            lblExcluir5.MouseEnter +=
            new System.EventHandler(lblExcluir5_MouseEnter);
            lblExcluir5.MouseLeave +=
            new System.EventHandler(lblExcluir5_MouseLeave);
            //
            // lblSalvar5
            //
            lblSalvar5.AutoSize = true;
            lblSalvar5.BackColor = System.Drawing.Color.DeepSkyBlue;
            lblSalvar5.Font = new System.Drawing.Font("MV Boli",
            18.25F,
            (System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular),
            System.Drawing.GraphicsUnit.Point, (byte)(0));
            lblSalvar5.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            lblSalvar5.Location = new System.Drawing.Point(269, 598);
            lblSalvar5.Name = "lblSalvar5";
            lblSalvar5.Size = new System.Drawing.Size(111, 32);
            lblSalvar5.TabIndex = 23;
            lblSalvar5.Text = "SALVAR";
            lblSalvar5.Click +=
            new System.EventHandler(lblSalvar5_Click);
            lblSalvar5.MouseEnter +=
            new System.EventHandler(lblSalvar5_MouseEnter);
            lblSalvar5.MouseLeave +=
            new System.EventHandler(lblSalvar5_MouseLeave);
            //
            // lblNovo5
            //
            lblNovo5.AutoSize = true;
            lblNovo5.BackColor = System.Drawing.Color.OrangeRed;
            lblNovo5.Font = new System.Drawing.Font("MV Boli",
            18.25F,
            (System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular),
            System.Drawing.GraphicsUnit.Point, (byte)(0));
            lblNovo5.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            lblNovo5.Location = new System.Drawing.Point(134, 598);
            lblNovo5.Name = "lblNovo5";
            lblNovo5.Size = new System.Drawing.Size(86, 32);
            lblNovo5.TabIndex = 204;
            lblNovo5.Text = "NOVO";
            lblNovo5.Visible = false;
            lblNovo5.Click +=
            new System.EventHandler(lblNovo5_Click);
            //
            // pcbAnterior5
            //
            pcbAnterior5.BackColor = System.Drawing.Color.Gold;
            pcbAnterior5.BackgroundImage = global::Galnetec.Visao.Properties.Resources.Seta_para_esquerda;
            pcbAnterior5.BackgroundImageLayout = ImageLayout.Stretch;
            pcbAnterior5.Location = new System.Drawing.Point(811, 588);
            pcbAnterior5.Name = "pcbAnterior5";
            pcbAnterior5.Size = new System.Drawing.Size(63, 50);
            pcbAnterior5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            pcbAnterior5.TabIndex = 213;
            pcbAnterior5.TabStop = false;
            pcbAnterior5.Click +=
            new System.EventHandler(pcbAnterior5_Click);
            //
            // pcbProximo5
            //
            pcbProximo5.BackColor = System.Drawing.Color.Gold;
            pcbProximo5.BackgroundImage = global::Galnetec.Visao.Properties.Resources.Seta_para_direita1;
            pcbProximo5.BackgroundImageLayout = ImageLayout.Stretch;
            pcbProximo5.Location = new System.Drawing.Point(890, 588);
            pcbProximo5.Name = "pcbProximo5";
            pcbProximo5.Size = new System.Drawing.Size(63, 50);
            pcbProximo5.TabIndex = 212;
            pcbProximo5.TabStop = false;
            pcbProximo5.Click +=
            new System.EventHandler(pcbProximo5_Click);
            //
            // pcbExcluir5
            //
            pcbExcluir5.BackColor = System.Drawing.Color.DarkRed;
            pcbExcluir5.Location = new System.Drawing.Point(557, 588);
            pcbExcluir5.Name = "pcbExcluir5";
            pcbExcluir5.Size = new System.Drawing.Size(142, 50);
            pcbExcluir5.TabIndex = 208;
            pcbExcluir5.TabStop = false;
            pcbExcluir5.Click +=
            new System.EventHandler(pcbExcluir5_Click);
            pcbExcluir5.MouseEnter +=
            new System.EventHandler(pcbExcluir5_MouseEnter);
            pcbExcluir5.MouseLeave +=
            new System.EventHandler(pcbExcluir5_MouseLeave);
            //
            // pcbAlterar5
            //
            pcbAlterar5.BackColor = System.Drawing.Color.Lime;
            pcbAlterar5.Location = new System.Drawing.Point(405, 588);
            pcbAlterar5.Name = "pcbAlterar5";
            pcbAlterar5.Size = new System.Drawing.Size(142, 50);
            pcbAlterar5.TabIndex = 209;
            pcbAlterar5.TabStop = false;
            pcbAlterar5.Click +=
            new System.EventHandler(pcbAlterar5_Click);
            pcbAlterar5.MouseEnter +=
            new System.EventHandler(pcbAlterar5_MouseEnter);
            pcbAlterar5.MouseLeave +=
            new System.EventHandler(pcbAlterar5_MouseLeave);
            //
            // pcbSalvar5
            //
            pcbSalvar5.BackColor = System.Drawing.Color.DeepSkyBlue;
            pcbSalvar5.Location = new System.Drawing.Point(255, 588);
            pcbSalvar5.Name = "pcbSalvar5";
            pcbSalvar5.Size = new System.Drawing.Size(142, 50);
            pcbSalvar5.TabIndex = 210;
            pcbSalvar5.TabStop = false;
            pcbSalvar5.Click +=
            new System.EventHandler(pcbSalvar5_Click);
            pcbSalvar5.MouseEnter +=
            new System.EventHandler(pcbSalvar5_MouseEnter);
            pcbSalvar5.MouseLeave +=
            new System.EventHandler(pcbSalvar5_MouseLeave);
            //
            // pictureBox12
            //
            pictureBox12.BackColor = System.Drawing.Color.OrangeRed;
            pictureBox12.Location = new System.Drawing.Point(107, 588);
            pictureBox12.Name = "pictureBox12";
            pictureBox12.Size = new System.Drawing.Size(142, 50);
            pictureBox12.TabIndex = 211;
            pictureBox12.TabStop = false;
            pictureBox12.Visible = false;
            //
            // tabPageLazer
            //
            tabPageLazer.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            tabPageLazer.Controls.Add(this.groupBox23);
            tabPageLazer.Controls.Add(this.groupBox22);
            tabPageLazer.Controls.Add(this.groupBox21);
            tabPageLazer.Controls.Add(this.groupBox20);
            tabPageLazer.Controls.Add(this.groupBox19);
            tabPageLazer.Controls.Add(this.lblAlterar6);
            tabPageLazer.Controls.Add(this.lblExcluir6);
            tabPageLazer.Controls.Add(this.lblSalvar6);
            tabPageLazer.Controls.Add(this.lblNovo6);
            tabPageLazer.Controls.Add(this.pcbAnterior6);
            tabPageLazer.Controls.Add(this.pcbProximo6);
            tabPageLazer.Controls.Add(this.pcbExcluir6);
            tabPageLazer.Controls.Add(this.pcbAlterar6);
            tabPageLazer.Controls.Add(this.pcbSalvar6);
            tabPageLazer.Controls.Add(this.pictureBox18);
            tabPageLazer.Location = new System.Drawing.Point(4, 22);
            tabPageLazer.Name = "tabPageLazer";
            tabPageLazer.Size = new System.Drawing.Size(1668, 880);
            tabPageLazer.TabIndex = 5;
            tabPageLazer.Text = "6. Lazer";
            //
            // groupBox23
            //
            groupBox23.Controls.Add(this.panel42);
            groupBox23.Controls.Add(this.rbSimArtisticosCulturais);
            groupBox23.Controls.Add(this.rbNaoArtisticosCulturais);
            groupBox23.ForeColor = System.Drawing.SystemColors.ControlText;
            groupBox23.Location = new System.Drawing.Point(37, 359);
            groupBox23.Name = "groupBox23";
            groupBox23.Size = new System.Drawing.Size(1241, 71);
            groupBox23.TabIndex = 229;
            groupBox23.TabStop = false;
            groupBox23.Text = "ALGUÉM NA FAMÍLIA DESENVOLVE ATIVIDADES OU TEM INTERESSES ARTÍSTICOS-CULTURAIS?";
            //
            // panel42
            //
            this.panel42.BackColor = System.Drawing.Color.White;
            this.panel42.Controls.Add(this.txbQuaisArtisticosCulturais);
            this.panel42.Location = new System.Drawing.Point(145, 19);
            this.panel42.Name = "panel42";
            this.panel42.Size = new System.Drawing.Size(482, 33);
            this.panel42.TabIndex = 225;
            //
            // txbQuaisArtisticosCulturais
            //
            this.txbQuaisArtisticosCulturais.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txbQuaisArtisticosCulturais.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txbQuaisArtisticosCulturais.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F);
            this.txbQuaisArtisticosCulturais.Location = new System.Drawing.Point(8, 7);
            this.txbQuaisArtisticosCulturais.Name = "txbQuaisArtisticosCulturais";
            this.txbQuaisArtisticosCulturais.Size = new System.Drawing.Size(463, 22);
            this.txbQuaisArtisticosCulturais.TabIndex = 5;
            //
            // rbSimArtisticosCulturais
            //
            this.rbSimArtisticosCulturais.AutoSize = true;
            this.rbSimArtisticosCulturais.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F);
            this.rbSimArtisticosCulturais.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbSimArtisticosCulturais.Location = new System.Drawing.Point(15, 30);
            this.rbSimArtisticosCulturais.Name = "rbSimArtisticosCulturais";
            this.rbSimArtisticosCulturais.Size = new System.Drawing.Size(56, 24);
            this.rbSimArtisticosCulturais.TabIndex = 8;
            this.rbSimArtisticosCulturais.TabStop = true;
            this.rbSimArtisticosCulturais.Text = "SIM";
            this.rbSimArtisticosCulturais.UseVisualStyleBackColor = true;
            this.rbSimArtisticosCulturais.CheckedChanged += new System.EventHandler(this.rbSimArtisticosCulturais_CheckedChanged);
            //
            // rbNaoArtisticosCulturais
            //
            this.rbNaoArtisticosCulturais.AutoSize = true;
            this.rbNaoArtisticosCulturais.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F);
            this.rbNaoArtisticosCulturais.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbNaoArtisticosCulturais.Location = new System.Drawing.Point(72, 30);
            this.rbNaoArtisticosCulturais.Name = "rbNaoArtisticosCulturais";
            this.rbNaoArtisticosCulturais.Size = new System.Drawing.Size(67, 24);
            this.rbNaoArtisticosCulturais.TabIndex = 9;
            this.rbNaoArtisticosCulturais.TabStop = true;
            this.rbNaoArtisticosCulturais.Text = "NÃO.";
            this.rbNaoArtisticosCulturais.UseVisualStyleBackColor = true;
            this.rbNaoArtisticosCulturais.CheckedChanged += new System.EventHandler(this.rbNaoArtisticosCulturais_CheckedChanged);
            //
            // groupBox22
            //
            groupBox22.Controls.Add(this.panel41);
            groupBox22.ForeColor = System.Drawing.SystemColors.ControlText;
            groupBox22.Location = new System.Drawing.Point(37, 277);
            groupBox22.Name = "groupBox22";
            groupBox22.Size = new System.Drawing.Size(1241, 71);
            groupBox22.TabIndex = 229;
            groupBox22.TabStop = false;
            groupBox22.Text = "QUE ATIVIDADES LABORAIS OS MEMBROS DA FAMÍLIA GOSTARIAM DE DESENVOLVER?";
            //
            // panel41
            //
            this.panel41.BackColor = System.Drawing.Color.White;
            this.panel41.Controls.Add(this.txbAtividadesLaborais);
            this.panel41.Location = new System.Drawing.Point(15, 23);
            this.panel41.Name = "panel41";
            this.panel41.Size = new System.Drawing.Size(630, 33);
            this.panel41.TabIndex = 224;
            //
            // txbAtividadesLaborais
            //
            this.txbAtividadesLaborais.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txbAtividadesLaborais.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txbAtividadesLaborais.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F);
            this.txbAtividadesLaborais.Location = new System.Drawing.Point(8, 7);
            this.txbAtividadesLaborais.Name = "txbAtividadesLaborais";
            this.txbAtividadesLaborais.Size = new System.Drawing.Size(611, 22);
            this.txbAtividadesLaborais.TabIndex = 7;
            //
            // groupBox21
            //
            groupBox21.Controls.Add(this.rbSimRedeSociais);
            groupBox21.Controls.Add(this.rbNaoRedeSociais);
            groupBox21.Controls.Add(this.label105);
            groupBox21.Controls.Add(this.panel40);
            groupBox21.ForeColor = System.Drawing.SystemColors.ControlText;
            groupBox21.Location = new System.Drawing.Point(37, 195);
            groupBox21.Name = "groupBox21";
            groupBox21.Size = new System.Drawing.Size(1241, 71);
            groupBox21.TabIndex = 229;
            groupBox21.TabStop = false;
            groupBox21.Text = "SUA FAMÍLIA TEM ACESSO ÀS REDES SOCIAIS?";
            //
            // rbSimRedeSociais
            //
            this.rbSimRedeSociais.AutoSize = true;
            this.rbSimRedeSociais.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F);
            this.rbSimRedeSociais.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbSimRedeSociais.Location = new System.Drawing.Point(15, 31);
            this.rbSimRedeSociais.Name = "rbSimRedeSociais";
            this.rbSimRedeSociais.Size = new System.Drawing.Size(56, 24);
            this.rbSimRedeSociais.TabIndex = 5;
            this.rbSimRedeSociais.TabStop = true;
            this.rbSimRedeSociais.Text = "SIM";
            this.rbSimRedeSociais.UseVisualStyleBackColor = true;
            this.rbSimRedeSociais.CheckedChanged += new System.EventHandler(this.rbSimRedeSociais_CheckedChanged);
            //
            // rbNaoRedeSociais
            //
            this.rbNaoRedeSociais.AutoSize = true;
            this.rbNaoRedeSociais.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F);
            this.rbNaoRedeSociais.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbNaoRedeSociais.Location = new System.Drawing.Point(72, 31);
            this.rbNaoRedeSociais.Name = "rbNaoRedeSociais";
            this.rbNaoRedeSociais.Size = new System.Drawing.Size(67, 24);
            this.rbNaoRedeSociais.TabIndex = 6;
            this.rbNaoRedeSociais.TabStop = true;
            this.rbNaoRedeSociais.Text = "NÃO.";
            this.rbNaoRedeSociais.UseVisualStyleBackColor = true;
            this.rbNaoRedeSociais.CheckedChanged += new System.EventHandler(this.rbNaoRedeSociais_CheckedChanged);
            //
            // label105
            //
            this.label105.AutoSize = true;
            this.label105.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F);
            this.label105.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label105.Location = new System.Drawing.Point(145, 31);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(134, 20);
            this.label105.TabIndex = 220;
            this.label105.Text = "SE SIM, QUAIS?";
            //
            // panel40
            //
            this.panel40.BackColor = System.Drawing.Color.White;
            this.panel40.Controls.Add(this.txbSimQualRedeSociais);
            this.panel40.Location = new System.Drawing.Point(285, 20);
            this.panel40.Name = "panel40";
            this.panel40.Size = new System.Drawing.Size(482, 33);
            this.panel40.TabIndex = 223;
            //
            // txbSimQualRedeSociais
            //
            this.txbSimQualRedeSociais.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txbSimQualRedeSociais.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txbSimQualRedeSociais.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F);
            this.txbSimQualRedeSociais.Location = new System.Drawing.Point(8, 7);
            this.txbSimQualRedeSociais.Name = "txbSimQualRedeSociais";
            this.txbSimQualRedeSociais.Size = new System.Drawing.Size(463, 22);
            this.txbSimQualRedeSociais.TabIndex = 5;
            //
            // groupBox20
            //
            groupBox20.Controls.Add(this.rbSimInternet);
            groupBox20.Controls.Add(this.rbNaoInternet);
            groupBox20.ForeColor = System.Drawing.SystemColors.ControlText;
            groupBox20.Location = new System.Drawing.Point(37, 113);
            groupBox20.Name = "groupBox20";
            groupBox20.Size = new System.Drawing.Size(1241, 71);
            groupBox20.TabIndex = 229;
            groupBox20.TabStop = false;
            groupBox20.Text = "SUA FAMÍLIA TEM ACESSO À INTERNET?";
            //
            // rbSimInternet
            //
            this.rbSimInternet.AutoSize = true;
            this.rbSimInternet.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F);
            this.rbSimInternet.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbSimInternet.Location = new System.Drawing.Point(15, 30);
            this.rbSimInternet.Name = "rbSimInternet";
            this.rbSimInternet.Size = new System.Drawing.Size(56, 24);
            this.rbSimInternet.TabIndex = 3;
            this.rbSimInternet.TabStop = true;
            this.rbSimInternet.Text = "SIM";
            this.rbSimInternet.UseVisualStyleBackColor = true;
            //
            // rbNaoInternet
            //
            this.rbNaoInternet.AutoSize = true;
            this.rbNaoInternet.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F);
            this.rbNaoInternet.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbNaoInternet.Location = new System.Drawing.Point(72, 30);
            this.rbNaoInternet.Name = "rbNaoInternet";
            this.rbNaoInternet.Size = new System.Drawing.Size(67, 24);
            this.rbNaoInternet.TabIndex = 4;
            this.rbNaoInternet.TabStop = true;
            this.rbNaoInternet.Text = "NÃO.";
            this.rbNaoInternet.UseVisualStyleBackColor = true;
            //
            // groupBox19
            //
            groupBox19.Controls.Add(this.rbSimLazer);
            groupBox19.Controls.Add(this.rbNaoLazer);
            groupBox19.Controls.Add(this.label104);
            groupBox19.Controls.Add(this.panel39);
            groupBox19.ForeColor = System.Drawing.SystemColors.ControlText;
            groupBox19.Location = new System.Drawing.Point(37, 31);
            groupBox19.Name = "groupBox19";
            groupBox19.Size = new System.Drawing.Size(1241, 71);
            groupBox19.TabIndex = 229;
            groupBox19.TabStop = false;
            groupBox19.Text = "SUA FAMÍLIA TEM LAZER?";
            //
            // rbSimLazer
            //
            this.rbSimLazer.AutoSize = true;
            this.rbSimLazer.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F);
            this.rbSimLazer.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbSimLazer.Location = new System.Drawing.Point(15, 30);
            this.rbSimLazer.Name = "rbSimLazer";
            this.rbSimLazer.Size = new System.Drawing.Size(56, 24);
            this.rbSimLazer.TabIndex = 1;
            this.rbSimLazer.TabStop = true;
            this.rbSimLazer.Text = "SIM";
            this.rbSimLazer.UseVisualStyleBackColor = true;
            this.rbSimLazer.CheckedChanged += new System.EventHandler(this.rbSimLazer_CheckedChanged);
            //
            // rbNaoLazer
            //
            this.rbNaoLazer.AutoSize = true;
            this.rbNaoLazer.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F);
            this.rbNaoLazer.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbNaoLazer.Location = new System.Drawing.Point(72, 30);
            this.rbNaoLazer.Name = "rbNaoLazer";
            this.rbNaoLazer.Size = new System.Drawing.Size(67, 24);
            this.rbNaoLazer.TabIndex = 2;
            this.rbNaoLazer.TabStop = true;
            this.rbNaoLazer.Text = "NÃO.";
            this.rbNaoLazer.UseVisualStyleBackColor = true;
            this.rbNaoLazer.CheckedChanged += new System.EventHandler(this.rbNaoLazer_CheckedChanged);
            //
            // label104
            //
            this.label104.AutoSize = true;
            this.label104.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F);
            this.label104.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label104.Location = new System.Drawing.Point(145, 32);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(129, 20);
            this.label104.TabIndex = 220;
            this.label104.Text = "SE SIM, QUAL?";
            //
            // panel39
            //
            this.panel39.BackColor = System.Drawing.Color.White;
            this.panel39.Controls.Add(this.txbSimQualLazer);
            this.panel39.Location = new System.Drawing.Point(278, 21);
            this.panel39.Name = "panel39";
            this.panel39.Size = new System.Drawing.Size(630, 33);
            this.panel39.TabIndex = 222;
            //
            // txbSimQualLazer
            //
            this.txbSimQualLazer.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txbSimQualLazer.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txbSimQualLazer.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F);
            this.txbSimQualLazer.Location = new System.Drawing.Point(8, 7);
            this.txbSimQualLazer.Name = "txbSimQualLazer";
            this.txbSimQualLazer.Size = new System.Drawing.Size(611, 22);
            this.txbSimQualLazer.TabIndex = 5;

            //
            // lblAlterar6
            //
            lblAlterar6.AutoSize = true;
            lblAlterar6.BackColor = System.Drawing.Color.Lime;
            lblAlterar6.Font = new System.Drawing.Font("MV Boli",
            18.25F,
            (System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular),
            System.Drawing.GraphicsUnit.Point, (byte)(0));
            lblAlterar6.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            lblAlterar6.Location = new System.Drawing.Point(382, 568);
            lblAlterar6.Name = "lblAlterar6";
            lblAlterar6.Size = new System.Drawing.Size(128, 32);
            lblAlterar6.TabIndex = 11;
            lblAlterar6.Text = "ALTERAR";
            lblAlterar6.Click +=
            new System.EventHandler(lblAlterar6_Click);
            lblAlterar6.MouseEnter +=
            new System.EventHandler(lblAlterar6_MouseEnter);
            lblAlterar6.MouseLeave +=
            new System.EventHandler(lblAlterar6_MouseLeave);
            //
            // lblExcluir6
            //
            lblExcluir6.AutoSize = true;
            lblExcluir6.BackColor = System.Drawing.Color.DarkRed;
            lblExcluir6.Font = new System.Drawing.Font("MV Boli",
            18.25F,
            (System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular),
            System.Drawing.GraphicsUnit.Point, (byte)(0));
            lblExcluir6.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            lblExcluir6.Location = new System.Drawing.Point(539, 568);
            lblExcluir6.Name = "lblExcluir6";
            lblExcluir6.Size = new System.Drawing.Size(119, 32);
            lblExcluir6.TabIndex = 12;
            lblExcluir6.Text = "EXCLUIR";
            lblExcluir6.Click +=
            new System.EventHandler(lblExcluir6_Click);
            lblExcluir6.MouseEnter +=
            new System.EventHandler(lblExcluir6_MouseEnter);
            lblExcluir6.MouseLeave +=
            new System.EventHandler(lblExcluir6_MouseLeave);
            //
            // lblSalvar6
            //
            lblSalvar6.AutoSize = true;
            lblSalvar6.BackColor = System.Drawing.Color.DeepSkyBlue;
            lblSalvar6.Font = new System.Drawing.Font("MV Boli",
            18.25F,
            (System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular),
            System.Drawing.GraphicsUnit.Point, (byte)(0));
            lblSalvar6.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            lblSalvar6.Location = new System.Drawing.Point(240, 568);
            lblSalvar6.Name = "lblSalvar6";
            lblSalvar6.Size = new System.Drawing.Size(111, 32);
            lblSalvar6.TabIndex = 10;
            lblSalvar6.Text = "SALVAR";
            lblSalvar6.Click +=
            new System.EventHandler(lblSalvar6_Click);
            lblSalvar6.MouseEnter +=
            new System.EventHandler(lblSalvar6_MouseEnter);
            lblSalvar6.MouseLeave +=
            new System.EventHandler(lblSalvar6_MouseLeave);
            //
            // lblNovo6
            //
            lblNovo6.AutoSize = true;
            lblNovo6.BackColor = System.Drawing.Color.OrangeRed;
            lblNovo6.Font = new System.Drawing.Font("MV Boli",
            18.25F,
            (System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular),
            System.Drawing.GraphicsUnit.Point, (byte)(0));
            lblNovo6.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            lblNovo6.Location = new System.Drawing.Point(105, 568);
            lblNovo6.Name = "lblNovo6";
            lblNovo6.Size = new System.Drawing.Size(86, 32);
            lblNovo6.TabIndex = 204;
            lblNovo6.Text = "NOVO";
            lblNovo6.Visible = false;
            lblNovo6.Click +=
            new System.EventHandler(lblNovo6_Click);
            //
            // pcbAnterior6
            //
            pcbAnterior6.BackColor = System.Drawing.Color.Gold;
            pcbAnterior6.BackgroundImage = global::Galnetec.Visao.Properties.Resources.Seta_para_esquerda;
            pcbAnterior6.BackgroundImageLayout = ImageLayout.Stretch;
            pcbAnterior6.Location = new System.Drawing.Point(782, 558);
            pcbAnterior6.Name = "pcbAnterior6";
            pcbAnterior6.Size = new System.Drawing.Size(63, 50);
            pcbAnterior6.SizeMode = PictureBoxSizeMode.Zoom;
            pcbAnterior6.TabIndex = 213;
            pcbAnterior6.TabStop = false;
            pcbAnterior6.Click +=
            new System.EventHandler(pcbAnterior6_Click);
            //
            // pcbProximo6
            //
            pcbProximo6.BackColor = System.Drawing.Color.Gold;
            pcbProximo6.BackgroundImage = global::Galnetec.Visao.Properties.Resources.Seta_para_direita1;
            pcbProximo6.BackgroundImageLayout = ImageLayout.Stretch;
            pcbProximo6.Location = new System.Drawing.Point(861, 558);
            pcbProximo6.Name = "pcbProximo6";
            pcbProximo6.Size = new System.Drawing.Size(63, 50);
            pcbProximo6.TabIndex = 212;
            pcbProximo6.TabStop = false;
            pcbProximo6.Click +=
            new System.EventHandler(pcbProximo6_Click);
            //
            // pcbExcluir6
            //
            pcbExcluir6.BackColor = System.Drawing.Color.DarkRed;
            pcbExcluir6.Location = new System.Drawing.Point(528, 558);
            pcbExcluir6.Name = "pcbExcluir6";
            pcbExcluir6.Size = new System.Drawing.Size(142, 50);
            pcbExcluir6.TabIndex = 208;
            pcbExcluir6.TabStop = false;
            pcbExcluir6.Click +=
            new System.EventHandler(pcbExcluir6_Click);
            pcbExcluir6.MouseEnter +=
            new System.EventHandler(pcbExcluir6_MouseEnter);
            pcbExcluir6.MouseLeave +=
            new System.EventHandler(pcbExcluir6_MouseLeave);
            //
            // pcbAlterar6
            //
            pcbAlterar6.BackColor = System.Drawing.Color.Lime;
            pcbAlterar6.Location = new System.Drawing.Point(376, 558);
            pcbAlterar6.Name = "pcbAlterar6";
            pcbAlterar6.Size = new System.Drawing.Size(142, 50);
            pcbAlterar6.TabIndex = 209;
            pcbAlterar6.TabStop = false;
            pcbAlterar6.Click +=
            new System.EventHandler(pcbAlterar6_Click);
            pcbAlterar6.MouseEnter +=
            new System.EventHandler(pcbAlterar6_MouseEnter);
            pcbAlterar6.MouseLeave +=
            new System.EventHandler(pcbAlterar6_MouseLeave);
            //
            // pcbSalvar6
            //
            pcbSalvar6.BackColor = System.Drawing.Color.DeepSkyBlue;
            pcbSalvar6.Location = new System.Drawing.Point(226, 558);
            pcbSalvar6.Name = "pcbSalvar6";
            pcbSalvar6.Size = new System.Drawing.Size(142, 50);
            pcbSalvar6.TabIndex = 210;
            pcbSalvar6.TabStop = false;
            pcbSalvar6.Click +=
            new System.EventHandler(pcbSalvar6_Click);
            pcbSalvar6.MouseEnter +=
            new System.EventHandler(pcbSalvar6_MouseEnter);
            pcbSalvar6.MouseLeave +=
            new System.EventHandler(pcbSalvar6_MouseLeave);
            //
            // pictureBox18
            //
            pictureBox18.BackColor = System.Drawing.Color.OrangeRed;
            pictureBox18.Location = new System.Drawing.Point(78, 558);
            pictureBox18.Name = "pictureBox18";
            pictureBox18.Size = new System.Drawing.Size(142, 50);
            pictureBox18.TabIndex = 211;
            pictureBox18.TabStop = false;
            pictureBox18.Visible = false;

            //
            // tabPageSaude
            //
            tabPageSaude.BackColor = System.Drawing.Color.CornflowerBlue;
            tabPageSaude.Controls.Add(this.groupBox33);
            tabPageSaude.Controls.Add(this.groupBox34);
            tabPageSaude.Controls.Add(this.groupBox32);
            tabPageSaude.Controls.Add(this.groupBox31);
            tabPageSaude.Controls.Add(this.groupBox30);
            tabPageSaude.Controls.Add(this.groupBox29);
            tabPageSaude.Controls.Add(this.groupBox28);
            tabPageSaude.Controls.Add(this.groupBox27);
            tabPageSaude.Controls.Add(this.groupBox26);
            tabPageSaude.Controls.Add(this.groupBox25);
            tabPageSaude.Controls.Add(this.groupBox24);
            tabPageSaude.Controls.Add(this.lblAlterar7);
            tabPageSaude.Controls.Add(this.lblExcluir7);
            tabPageSaude.Controls.Add(this.lblSalvar7);
            tabPageSaude.Controls.Add(this.lblNovo7);
            tabPageSaude.Controls.Add(this.pcbAnterior7);
            tabPageSaude.Controls.Add(this.pcbProximo7);
            tabPageSaude.Controls.Add(this.pcbExcluir7);
            tabPageSaude.Controls.Add(this.pcbAlterar7);
            tabPageSaude.Controls.Add(this.pcbSalvar7);
            tabPageSaude.Controls.Add(this.pictureBox24);
            tabPageSaude.Location = new System.Drawing.Point(4, 22);
            tabPageSaude.Name = "tabPageSaude";
            tabPageSaude.Size = new System.Drawing.Size(1668, 880);
            tabPageSaude.TabIndex = 6;
            tabPageSaude.Text = "7. Saúde";
            //
            // groupBox33
            //
            groupBox33.Controls.Add(this.panel50);
            groupBox33.Controls.Add(this.label114);
            groupBox33.Controls.Add(this.rbSimVisitaACS);
            groupBox33.Controls.Add(this.rbNaoVisitaACS);
            groupBox33.ForeColor = System.Drawing.Color.Black;
            groupBox33.Location = new System.Drawing.Point(969, 474);
            groupBox33.Name = "groupBox33";
            groupBox33.Size = new System.Drawing.Size(673, 58);
            groupBox33.TabIndex = 232;
            groupBox33.TabStop = false;
            groupBox33.Text = "RECEBE REGULARMENTE VISITA DO AGENTE COMUNITÁRIO DE SAÚDE?";
            //
            // panel50
            //
            this.panel50.BackColor = System.Drawing.Color.White;
            this.panel50.Controls.Add(this.txbNomeACS);
            this.panel50.Location = new System.Drawing.Point(242, 14);
            this.panel50.Name = "panel50";
            this.panel50.Size = new System.Drawing.Size(424, 33);
            this.panel50.TabIndex = 240;
            //
            // txbNomeACS
            //
            this.txbNomeACS.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txbNomeACS.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txbNomeACS.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F);
            this.txbNomeACS.Location = new System.Drawing.Point(8, 8);
            this.txbNomeACS.Name = "txbNomeACS";
            this.txbNomeACS.Size = new System.Drawing.Size(405, 22);
            this.txbNomeACS.TabIndex = 10;
            //
            // label114
            //
            this.label114.AutoSize = true;
            this.label114.Font = new System.Drawing.Font("Microsoft Sans Serif",
9.75F,
(System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular),
System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.label114.ForeColor = System.Drawing.Color.Black;
            this.label114.Location = new System.Drawing.Point(132, 28);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(106, 16);
            this.label114.TabIndex = 239;
            this.label114.Text = "QUAL O NOME?";
            //
            // rbSimVisitaACS
            //
            this.rbSimVisitaACS.AutoSize = true;
            this.rbSimVisitaACS.Font = new System.Drawing.Font("Microsoft Sans Serif",
9.75F,
(System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular),
System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.rbSimVisitaACS.ForeColor = System.Drawing.Color.Black;
            this.rbSimVisitaACS.Location = new System.Drawing.Point(6, 27);
            this.rbSimVisitaACS.Name = "rbSimVisitaACS";
            this.rbSimVisitaACS.Size = new System.Drawing.Size(48, 20);
            this.rbSimVisitaACS.TabIndex = 35;
            this.rbSimVisitaACS.TabStop = true;
            this.rbSimVisitaACS.Text = "SIM";
            this.rbSimVisitaACS.UseVisualStyleBackColor = true;
            this.rbSimVisitaACS.CheckedChanged += new System.EventHandler(this.rbSimVisitaACS_CheckedChanged);
            //
            // rbNaoVisitaACS
            //
            this.rbNaoVisitaACS.AutoSize = true;
            this.rbNaoVisitaACS.Font = new System.Drawing.Font("Microsoft Sans Serif",
9.75F,
(System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular),
System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.rbNaoVisitaACS.ForeColor = System.Drawing.Color.Black;
            this.rbNaoVisitaACS.Location = new System.Drawing.Point(60, 27);
            this.rbNaoVisitaACS.Name = "rbNaoVisitaACS";
            this.rbNaoVisitaACS.Size = new System.Drawing.Size(54, 20);
            this.rbNaoVisitaACS.TabIndex = 36;
            this.rbNaoVisitaACS.TabStop = true;
            this.rbNaoVisitaACS.Text = "NÃO";
            this.rbNaoVisitaACS.UseVisualStyleBackColor = true;
            this.rbNaoVisitaACS.CheckedChanged += new System.EventHandler(this.rbNaoVisitaACS_CheckedChanged);
            //
            // groupBox34
            //
            groupBox34.Controls.Add(this.rbOutraFormaDentista);
            groupBox34.Controls.Add(this.rbDentistaESF);
            groupBox34.Controls.Add(this.rbDentistaParticular);
            groupBox34.ForeColor = System.Drawing.Color.Black;
            groupBox34.Location = new System.Drawing.Point(28, 538);
            groupBox34.Name = "groupBox34";
            groupBox34.Size = new System.Drawing.Size(662, 58);
            groupBox34.TabIndex = 232;
            groupBox34.TabStop = false;
            groupBox34.Text = "QUANDO ALGUM MEMBRO DA FAMÍLIA PRECISA DE TRATAMENTO/ATENDIMENTO ODONTOLÓGICO, A QUEM RECORRE?";
            //
            // rbOutraFormaDentista
            //
            this.rbOutraFormaDentista.AutoSize = true;
            this.rbOutraFormaDentista.Font = new System.Drawing.Font("Microsoft Sans Serif",
9.75F,
(System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular),
System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.rbOutraFormaDentista.ForeColor = System.Drawing.Color.Black;
            this.rbOutraFormaDentista.Location = new System.Drawing.Point(384, 25);
            this.rbOutraFormaDentista.Name = "rbOutraFormaDentista";
            this.rbOutraFormaDentista.Size = new System.Drawing.Size(124, 20);
            this.rbOutraFormaDentista.TabIndex = 39;
            this.rbOutraFormaDentista.TabStop = true;
            this.rbOutraFormaDentista.Text = "OUTRA FORMA";
            this.rbOutraFormaDentista.UseVisualStyleBackColor = true;
            //
            // rbDentistaESF
            //
            this.rbDentistaESF.AutoSize = true;
            this.rbDentistaESF.Font = new System.Drawing.Font("Microsoft Sans Serif",
9.75F,
(System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular),
System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.rbDentistaESF.ForeColor = System.Drawing.Color.Black;
            this.rbDentistaESF.Location = new System.Drawing.Point(6, 25);
            this.rbDentistaESF.Name = "rbDentistaESF";
            this.rbDentistaESF.Size = new System.Drawing.Size(145, 20);
            this.rbDentistaESF.TabIndex = 37;
            this.rbDentistaESF.TabStop = true;
            this.rbDentistaESF.Text = "DENTISTA DO ESF";
            this.rbDentistaESF.UseVisualStyleBackColor = true;
            //
            // rbDentistaParticular
            //
            this.rbDentistaParticular.AutoSize = true;
            this.rbDentistaParticular.Font = new System.Drawing.Font("Microsoft Sans Serif",
9.75F,
(System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular),
System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.rbDentistaParticular.ForeColor = System.Drawing.Color.Black;
            this.rbDentistaParticular.Location = new System.Drawing.Point(174, 25);
            this.rbDentistaParticular.Name = "rbDentistaParticular";
            this.rbDentistaParticular.Size = new System.Drawing.Size(181, 20);
            this.rbDentistaParticular.TabIndex = 38;
            this.rbDentistaParticular.TabStop = true;
            this.rbDentistaParticular.Text = "DENTISTA PARTICULAR";
            this.rbDentistaParticular.UseVisualStyleBackColor = true;
            //
            // groupBox32
            //
            groupBox32.Controls.Add(this.splitContainer1);
            groupBox32.Controls.Add(this.label109);
            groupBox32.Controls.Add(this.rbSimCrianca);
            groupBox32.Controls.Add(this.rbNaoCrianca);
            groupBox32.ForeColor = System.Drawing.Color.Black;
            groupBox32.Location = new System.Drawing.Point(28, 474);
            groupBox32.Name = "groupBox32";
            groupBox32.Size = new System.Drawing.Size(935, 58);
            groupBox32.TabIndex = 232;
            groupBox32.TabStop = false;
            groupBox32.Text = "EXISTEM CRIANÇAS DE 0 A 6 ANOS NA FAMÍLIA?";
            //
            // splitContainer1
            //
            this.splitContainer1.Location = new System.Drawing.Point(395, 13);
            this.splitContainer1.Name = "splitContainer1";
            //
            // splitContainer1.Panel1
            //
            this.splitContainer1.Panel1.Controls.Add(this.label111);
            this.splitContainer1.Panel1.Controls.Add(this.rbNaoAmamentando);
            this.splitContainer1.Panel1.Controls.Add(this.rbSimAmamentando);
            //
            // splitContainer1.Panel2
            //
            this.splitContainer1.Panel2.Controls.Add(this.rbSimExclusiva);
            this.splitContainer1.Panel2.Controls.Add(this.rbNaoExclusiva);
            this.splitContainer1.Size = new System.Drawing.Size(534, 41);
            this.splitContainer1.SplitterDistance = 417;
            this.splitContainer1.TabIndex = 233;
            //
            // label111
            //
            this.label111.AutoSize = true;
            this.label111.Font = new System.Drawing.Font("Microsoft Sans Serif",
9.75F,
(System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular),
System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.label111.ForeColor = System.Drawing.Color.Black;
            this.label111.Location = new System.Drawing.Point(114, 16);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(297, 16);
            this.label111.TabIndex = 228;
            this.label111.Text = "A AMAMENTAÇÃO ESTÁ SENDO EXCLUSIVA?";
            //
            // rbNaoAmamentando
            //
            this.rbNaoAmamentando.AutoSize = true;
            this.rbNaoAmamentando.Font = new System.Drawing.Font("Microsoft Sans Serif",
9.75F,
(System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular),
System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.rbNaoAmamentando.ForeColor = System.Drawing.Color.Black;
            this.rbNaoAmamentando.Location = new System.Drawing.Point(56, 15);
            this.rbNaoAmamentando.Name = "rbNaoAmamentando";
            this.rbNaoAmamentando.Size = new System.Drawing.Size(57, 20);
            this.rbNaoAmamentando.TabIndex = 227;
            this.rbNaoAmamentando.TabStop = true;
            this.rbNaoAmamentando.Text = "NÃO,";
            this.rbNaoAmamentando.UseVisualStyleBackColor = true;
            this.rbNaoAmamentando.CheckedChanged += new System.EventHandler(this.rbNaoAmamentando_CheckedChanged);
            //
            // rbSimAmamentando
            //
            this.rbSimAmamentando.AutoSize = true;
            this.rbSimAmamentando.Font = new System.Drawing.Font("Microsoft Sans Serif",
9.75F,
(System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular),
System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.rbSimAmamentando.ForeColor = System.Drawing.Color.Black;
            this.rbSimAmamentando.Location = new System.Drawing.Point(5, 15);
            this.rbSimAmamentando.Name = "rbSimAmamentando";
            this.rbSimAmamentando.Size = new System.Drawing.Size(48, 20);
            this.rbSimAmamentando.TabIndex = 227;
            this.rbSimAmamentando.TabStop = true;
            this.rbSimAmamentando.Text = "SIM";
            this.rbSimAmamentando.UseVisualStyleBackColor = true;
            this.rbSimAmamentando.CheckedChanged += new System.EventHandler(this.rbSimAmamentando_CheckedChanged);
            //
            // rbSimExclusiva
            //
            this.rbSimExclusiva.AutoSize = true;
            this.rbSimExclusiva.Font = new System.Drawing.Font("Microsoft Sans Serif",
9.75F,
(System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular),
System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.rbSimExclusiva.ForeColor = System.Drawing.Color.Black;
            this.rbSimExclusiva.Location = new System.Drawing.Point(4, 13);
            this.rbSimExclusiva.Name = "rbSimExclusiva";
            this.rbSimExclusiva.Size = new System.Drawing.Size(48, 20);
            this.rbSimExclusiva.TabIndex = 227;
            this.rbSimExclusiva.TabStop = true;
            this.rbSimExclusiva.Text = "SIM";
            this.rbSimExclusiva.UseVisualStyleBackColor = true;
            //
            // rbNaoExclusiva
            //
            this.rbNaoExclusiva.AutoSize = true;
            this.rbNaoExclusiva.Font = new System.Drawing.Font("Microsoft Sans Serif",
9.75F,
(System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular),
System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.rbNaoExclusiva.ForeColor = System.Drawing.Color.Black;
            this.rbNaoExclusiva.Location = new System.Drawing.Point(57, 13);
            this.rbNaoExclusiva.Name = "rbNaoExclusiva";
            this.rbNaoExclusiva.Size = new System.Drawing.Size(54, 20);
            this.rbNaoExclusiva.TabIndex = 227;
            this.rbNaoExclusiva.TabStop = true;
            this.rbNaoExclusiva.Text = "NÃO";
            this.rbNaoExclusiva.UseVisualStyleBackColor = true;
            //
            // label109
            //
            this.label109.AutoSize = true;
            this.label109.Font = new System.Drawing.Font("Microsoft Sans Serif",
9.75F,
(System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular),
System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.label109.ForeColor = System.Drawing.Color.Black;
            this.label109.Location = new System.Drawing.Point(128, 30);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(270, 16);
            this.label109.TabIndex = 228;
            this.label109.Text = "CASO SIM, ESTÁ SENDO AMAMENTADO?";
            //
            // rbSimCrianca
            //
            this.rbSimCrianca.AutoSize = true;
            this.rbSimCrianca.Font = new System.Drawing.Font("Microsoft Sans Serif",
9.75F,
(System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular),
System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.rbSimCrianca.ForeColor = System.Drawing.Color.Black;
            this.rbSimCrianca.Location = new System.Drawing.Point(6, 28);
            this.rbSimCrianca.Name = "rbSimCrianca";
            this.rbSimCrianca.Size = new System.Drawing.Size(48, 20);
            this.rbSimCrianca.TabIndex = 33;
            this.rbSimCrianca.TabStop = true;
            this.rbSimCrianca.Text = "SIM";
            this.rbSimCrianca.UseVisualStyleBackColor = true;
            this.rbSimCrianca.CheckedChanged += new System.EventHandler(this.rbSimCrianca_CheckedChanged);
            //
            // rbNaoCrianca
            //
            this.rbNaoCrianca.AutoSize = true;
            this.rbNaoCrianca.Font = new System.Drawing.Font("Microsoft Sans Serif",
9.75F,
(System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular),
System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.rbNaoCrianca.ForeColor = System.Drawing.Color.Black;
            this.rbNaoCrianca.Location = new System.Drawing.Point(60, 28);
            this.rbNaoCrianca.Name = "rbNaoCrianca";
            this.rbNaoCrianca.Size = new System.Drawing.Size(54, 20);
            this.rbNaoCrianca.TabIndex = 34;
            this.rbNaoCrianca.TabStop = true;
            this.rbNaoCrianca.Text = "NÃO";
            this.rbNaoCrianca.UseVisualStyleBackColor = true;
            this.rbNaoCrianca.CheckedChanged += new System.EventHandler(this.rbNaoCrianca_CheckedChanged);
            //
            // groupBox31
            //
            groupBox31.Controls.Add(this.label110);
            groupBox31.Controls.Add(this.rbSimViolencia);
            groupBox31.Controls.Add(this.panel51);
            groupBox31.Controls.Add(this.rbNaoViolencia);
            groupBox31.ForeColor = System.Drawing.Color.Black;
            groupBox31.Location = new System.Drawing.Point(28, 409);
            groupBox31.Name = "groupBox31";
            groupBox31.Size = new System.Drawing.Size(749, 58);
            groupBox31.TabIndex = 232;
            groupBox31.TabStop = false;
            groupBox31.Text = "ALGUMA MULHER NA FAMÍLIA JÁ SOFREU VIOLÊNCIA?";
            //
            // label110
            //
            this.label110.AutoSize = true;
            this.label110.Font = new System.Drawing.Font("Microsoft Sans Serif",
9.75F,
(System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular),
System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.label110.ForeColor = System.Drawing.Color.Black;
            this.label110.Location = new System.Drawing.Point(121, 28);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(141, 16);
            this.label110.TabIndex = 228;
            this.label110.Text = "COMO ACONTECEU?";
            //
            // rbSimViolencia
            //
            this.rbSimViolencia.AutoSize = true;
            this.rbSimViolencia.Font = new System.Drawing.Font("Microsoft Sans Serif",
9.75F,
(System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular),
System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.rbSimViolencia.ForeColor = System.Drawing.Color.Black;
        }

        #endregion
    }
}
