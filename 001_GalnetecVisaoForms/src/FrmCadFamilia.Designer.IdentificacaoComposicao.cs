/*
 * Lays out the family registration form's tabs, identification fields and family-composition grid,
 * and wires their click, hover and selection events to the form's handlers.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Galnetec.Modelo;
using Galnetec.negocio;
using ClosedXML.Excel;
using System.Data.SqlClient;
using Galnetec.dado;
using System.Security.Cryptography;
using Microsoft.Win32;
using System.Security;
using System.Runtime;

namespace Galnetec.Visao.Forms
{
    public partial class FrmCadFamilia : System.Windows.Forms.Form
    {
        /// <summary>
        /// Most drop-down lists here begin with an empty item, so index 0 means nothing has been
        /// chosen yet.
        /// </summary>
        private void InitializeComponentPart2()
        {
            // 
            // tabCadFamilia
            // 
            tabCadFamilia.Controls.Add(tabPageLazer);
            tabCadFamilia.Controls.Add(tabPageSaude);
            tabCadFamilia.Controls.Add(tabPageIdosos);
            tabCadFamilia.Controls.Add(tabPageDeficientes);
            tabCadFamilia.Controls.Add(tabPageCriancasAdolescentes);
            tabCadFamilia.Controls.Add(tabPageAlimentacao);
            tabCadFamilia.Controls.Add(tabPageParecerSocial);
            tabCadFamilia.Controls.Add(Relatórios);
            tabCadFamilia.Dock = System.Windows.Forms.DockStyle.Fill;
            tabCadFamilia.Location = new System.Drawing.Point(0, 0);
            tabCadFamilia.Name = "tabCadFamilia";
            tabCadFamilia.SelectedIndex = 0;
            tabCadFamilia.Size = new System.Drawing.Size(1676, 906);
            tabCadFamilia.TabIndex = 0;
            tabCadFamilia.SelectedIndexChanged += new System.EventHandler(this.tabCadFamilia_SelectedIndexChanged);
            // 
            // tabPageIdentificacao
            // 
            this.tabPageIdentificacao.BackColor = System.Drawing.Color.SteelBlue;
            this.tabPageIdentificacao.Controls.Add(this.linklblPDF);
            this.tabPageIdentificacao.Controls.Add(this.btnGerarExcel);
            this.tabPageIdentificacao.Controls.Add(this.pictureBox1);
            this.tabPageIdentificacao.Controls.Add(this.btnNovoBairroDistrito);
            this.tabPageIdentificacao.Controls.Add(this.panel2);
            this.tabPageIdentificacao.Controls.Add(this.panel1);
            this.tabPageIdentificacao.Controls.Add(this.panel24);
            this.tabPageIdentificacao.Controls.Add(this.PicProximoRF);
            this.tabPageIdentificacao.Controls.Add(this.BtnAtualizarBairro);
            this.tabPageIdentificacao.Controls.Add(this.label25);
            this.tabPageIdentificacao.Controls.Add(this.panel22);
            this.tabPageIdentificacao.Controls.Add(this.LblBuscar);
            this.tabPageIdentificacao.Controls.Add(this.PicBuscar);
            this.tabPageIdentificacao.Controls.Add(this.LblAlterar);
            this.tabPageIdentificacao.Controls.Add(this.LblExcluir);
            this.tabPageIdentificacao.Controls.Add(this.LblSalvar);
            this.tabPageIdentificacao.Controls.Add(this.LblNovo);
            this.tabPageIdentificacao.Controls.Add(this.PicExcluir);
            this.tabPageIdentificacao.Controls.Add(this.PicAlterar);
            this.tabPageIdentificacao.Controls.Add(this.PicSalvar);
            this.tabPageIdentificacao.Controls.Add(this.PicNovo);
            this.tabPageIdentificacao.Controls.Add(this.label23);
            this.tabPageIdentificacao.Controls.Add(this.panel21);
            this.tabPageIdentificacao.Controls.Add(this.label22);
            this.tabPageIdentificacao.Controls.Add(this.label21);
            this.tabPageIdentificacao.Controls.Add(this.panel20);
            this.tabPageIdentificacao.Controls.Add(this.label20);
            this.tabPageIdentificacao.Controls.Add(this.panel19);
            this.tabPageIdentificacao.Controls.Add(this.label18);
            this.tabPageIdentificacao.Controls.Add(this.panel17);
            this.tabPageIdentificacao.Controls.Add(this.label19);
            this.tabPageIdentificacao.Controls.Add(this.panel18);
            this.tabPageIdentificacao.Controls.Add(this.label17);
            this.tabPageIdentificacao.Controls.Add(this.panel16);
            this.tabPageIdentificacao.Controls.Add(this.label16);
            this.tabPageIdentificacao.Controls.Add(this.panel15);
            this.tabPageIdentificacao.Controls.Add(this.label15);
            this.tabPageIdentificacao.Controls.Add(this.label14);
            this.tabPageIdentificacao.Controls.Add(this.label13);
            this.tabPageIdentificacao.Controls.Add(this.label12);
            this.tabPageIdentificacao.Controls.Add(this.label11);
            this.tabPageIdentificacao.Controls.Add(this.label10);
            this.tabPageIdentificacao.Controls.Add(this.label9);
            this.tabPageIdentificacao.Controls.Add(this.label8);
            this.tabPageIdentificacao.Controls.Add(this.label7);
            this.tabPageIdentificacao.Controls.Add(this.label6);
            this.tabPageIdentificacao.Controls.Add(this.label5);
            this.tabPageIdentificacao.Controls.Add(this.label4);
            this.tabPageIdentificacao.Controls.Add(this.label3);
            this.tabPageIdentificacao.Controls.Add(this.label2);
            this.tabPageIdentificacao.Controls.Add(this.label1);
            this.tabPageIdentificacao.Controls.Add(this.panel14);
            this.tabPageIdentificacao.Controls.Add(this.panel13);
            this.tabPageIdentificacao.Controls.Add(this.panel12);
            this.tabPageIdentificacao.Controls.Add(this.panel11);
            this.tabPageIdentificacao.Controls.Add(this.panel10);
            this.tabPageIdentificacao.Controls.Add(this.panel9);
            this.tabPageIdentificacao.Controls.Add(this.panel8);
            this.tabPageIdentificacao.Controls.Add(this.panel7);
            this.tabPageIdentificacao.Controls.Add(this.panel6);
            this.tabPageIdentificacao.Controls.Add(this.panel5);
            this.tabPageIdentificacao.Controls.Add(this.panel4);
            this.tabPageIdentificacao.Controls.Add(this.panel3);
            this.tabPageIdentificacao.Controls.Add(this.statusStrip1);
            this.tabPageIdentificacao.Controls.Add(this.label24);
            this.tabPageIdentificacao.Location = new System.Drawing.Point(4, 22);
            this.tabPageIdentificacao.Name = "tabPageIdentificacao";
            this.tabPageIdentificacao.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageIdentificacao.Size = new System.Drawing.Size(1668, 880);
            this.tabPageIdentificacao.TabIndex = 0;
            this.tabPageIdentificacao.Text = "1. Identificação";

            // 
            // linklblPDF
            // 
            this.linklblPDF.AutoSize = true;
            this.linklblPDF.Location = new System.Drawing.Point(1105, 611);
            this.linklblPDF.Name = "linklblPDF";
            this.linklblPDF.Size = new System.Drawing.Size(212, 13);
            this.linklblPDF.TabIndex = 231;
            this.linklblPDF.TabStop = true;
            this.linklblPDF.Text = "Clique aqui para baixar o formulário em PDF";
            this.linklblPDF.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linklblPDF_LinkClicked);

            // 
            // btnGerarExcel
            // 
            this.btnGerarExcel.BackgroundImage = global::Galnetec.Visao.Properties.Resources.Excel;
            this.btnGerarExcel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnGerarExcel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnGerarExcel.Location = new System.Drawing.Point(1005, 574);
            this.btnGerarExcel.Name = "btnGerarExcel";
            this.btnGerarExcel.Size = new System.Drawing.Size(61, 50);
            this.btnGerarExcel.TabIndex = 229;
            this.btnGerarExcel.UseVisualStyleBackColor = true;
            this.btnGerarExcel.Click += new System.EventHandler(this.btnGerarExcel_Click);

            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox1.BackgroundImage = global::Galnetec.Visao.Properties.Resources.Zoom_icon;
            this.pictureBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox1.Location = new System.Drawing.Point(629, 186);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(17, 21);
            this.pictureBox1.TabIndex = 228;
            this.pictureBox1.TabStop = false;


            // 
            // btnNovoBairroDistrito
            // 
            this.btnNovoBairroDistrito.BackgroundImage = global::Galnetec.Visao.Properties.Resources.Files_New_File_icon;
            this.btnNovoBairroDistrito.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnNovoBairroDistrito.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnNovoBairroDistrito.Location = new System.Drawing.Point(888, 337);
            this.btnNovoBairroDistrito.Name = "btnNovoBairroDistrito";
            this.btnNovoBairroDistrito.Size = new System.Drawing.Size(21, 15);
            this.btnNovoBairroDistrito.TabIndex = 227;
            this.btnNovoBairroDistrito.UseVisualStyleBackColor = true;
            this.btnNovoBairroDistrito.Click += new System.EventHandler(this.btnNovoBairroDistrito_Click);

            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.White;
            this.panel2.Controls.Add(this.txbNomeSocial);
            this.panel2.Location = new System.Drawing.Point(772, 127);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(190, 33);
            this.panel2.TabIndex = 95;
            // 
            // txbNomeSocial
            // 
            this.txbNomeSocial.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txbNomeSocial.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txbNomeSocial.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F);
            this.txbNomeSocial.Location = new System.Drawing.Point(8, 7);
            this.txbNomeSocial.Name = "txbNomeSocial";
            this.txbNomeSocial.Size = new System.Drawing.Size(179, 22);
            this.txbNomeSocial.TabIndex = 3;

            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Controls.Add(this.txbResponsavel);
            this.panel1.Location = new System.Drawing.Point(46, 127);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(529, 33);
            this.panel1.TabIndex = 93;
            // 
            // txbResponsavel
            // 
            this.txbResponsavel.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txbResponsavel.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txbResponsavel.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F);
            this.txbResponsavel.Location = new System.Drawing.Point(7, 6);
            this.txbResponsavel.Name = "txbResponsavel";
            this.txbResponsavel.Size = new System.Drawing.Size(518, 22);
            this.txbResponsavel.TabIndex = 1;

            // 
            // panel24
            // 
            this.panel24.BackColor = System.Drawing.Color.White;
            this.panel24.Controls.Add(this.txbOutro);
            this.panel24.Location = new System.Drawing.Point(1132, 125);
            this.panel24.Name = "panel24";
            this.panel24.Size = new System.Drawing.Size(150, 33);
            this.panel24.TabIndex = 97;
            // 
            // txbOutro
            // 
            this.txbOutro.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.txbOutro.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.txbOutro.Font = new System.Drawing.Font("Microsoft Sans Serif", 13.25F);
            this.txbOutro.FormattingEnabled = true;
            this.txbOutro.Items.AddRange(new object[] {
            "",
            "CISGÊNERO",
            "TRANSGÊNERO",
            "TRAVESTI",
            "NÃO-BINÁRIO"});
            this.txbOutro.Location = new System.Drawing.Point(10, 1);
            this.txbOutro.Name = "txbOutro";
            this.txbOutro.Size = new System.Drawing.Size(140, 30);
            this.txbOutro.TabIndex = 5;

            // 
            // PicProximoRF
            // 
            this.PicProximoRF.BackColor = System.Drawing.Color.Gold;
            this.PicProximoRF.BackgroundImage = global::Galnetec.Visao.Properties.Resources.Seta_para_direita1;
            this.PicProximoRF.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.PicProximoRF.Location = new System.Drawing.Point(880, 574);
            this.PicProximoRF.Name = "PicProximoRF";
            this.PicProximoRF.Size = new System.Drawing.Size(68, 50);
            this.PicProximoRF.TabIndex = 203;
            this.PicProximoRF.TabStop = false;
            this.PicProximoRF.Click += new System.EventHandler(this.PicProximoRF_Click);
            // 
            // BtnAtualizarBairro
            // 
            this.BtnAtualizarBairro.BackgroundImage = global::Galnetec.Visao.Properties.Resources.reload_icon;
            this.BtnAtualizarBairro.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BtnAtualizarBairro.FlatAppearance.BorderSize = 0;
            this.BtnAtualizarBairro.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnAtualizarBairro.Location = new System.Drawing.Point(1072, 358);
            this.BtnAtualizarBairro.Name = "BtnAtualizarBairro";
            this.BtnAtualizarBairro.Size = new System.Drawing.Size(32, 34);
            this.BtnAtualizarBairro.TabIndex = 114;
            this.BtnAtualizarBairro.UseVisualStyleBackColor = true;
            this.BtnAtualizarBairro.Click += new System.EventHandler(this.BtnAtualizarBairro_Click);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F);
            this.label25.ForeColor = System.Drawing.SystemColors.Window;
            this.label25.Location = new System.Drawing.Point(1134, 103);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(169, 20);
            this.label25.TabIndex = 95;
            this.label25.Text = "IDENT. DE GÊNERO";
            // 
            // panel22
            // 
            this.panel22.BackColor = System.Drawing.Color.White;
            this.panel22.Controls.Add(this.txbIdCad);
            this.panel22.Enabled = false;
            this.panel22.Location = new System.Drawing.Point(46, 50);
            this.panel22.Name = "panel22";
            this.panel22.Size = new System.Drawing.Size(124, 33);
            this.panel22.TabIndex = 92;
            // 
            // txbIdCad
            // 
            this.txbIdCad.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txbIdCad.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txbIdCad.Enabled = false;
            this.txbIdCad.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F);
            this.txbIdCad.Location = new System.Drawing.Point(8, 7);
            this.txbIdCad.Name = "txbIdCad";
            this.txbIdCad.Size = new System.Drawing.Size(105, 22);
            this.txbIdCad.TabIndex = 0;
            // 
            // LblBuscar
            // 
            this.LblBuscar.AutoSize = true;
            this.LblBuscar.BackColor = System.Drawing.Color.Gold;
            this.LblBuscar.Font = new System.Drawing.Font("MV Boli", 18.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblBuscar.ForeColor = System.Drawing.Color.MediumBlue;
            this.LblBuscar.Location = new System.Drawing.Point(715, 584);
            this.LblBuscar.Name = "LblBuscar";
            this.LblBuscar.Size = new System.Drawing.Size(111, 32);
            this.LblBuscar.TabIndex = 27;
            this.LblBuscar.Text = "BUSCAR";
            this.LblBuscar.Click += new System.EventHandler(this.LblBuscar_Click);
            this.LblBuscar.MouseEnter += new System.EventHandler(this.LblBuscar_MouseEnter);
            this.LblBuscar.MouseLeave += new System.EventHandler(this.LblBuscar_MouseLeave);
            // 
            // PicBuscar
            // 
            this.PicBuscar.BackColor = System.Drawing.Color.Gold;
            this.PicBuscar.Location = new System.Drawing.Point(700, 574);
            this.PicBuscar.Name = "PicBuscar";
            this.PicBuscar.Size = new System.Drawing.Size(142, 50);
            this.PicBuscar.TabIndex = 90;
            this.PicBuscar.TabStop = false;
            this.PicBuscar.Click += new System.EventHandler(this.PicBuscar_Click);
            this.PicBuscar.MouseEnter += new System.EventHandler(this.PicBuscar_MouseEnter);
            this.PicBuscar.MouseLeave += new System.EventHandler(this.PicBuscar_MouseLeave);
            // 
            // LblAlterar
            // 
            this.LblAlterar.AutoSize = true;
            this.LblAlterar.BackColor = System.Drawing.Color.Lime;
            this.LblAlterar.Font = new System.Drawing.Font("MV Boli", 18.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblAlterar.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.LblAlterar.Location = new System.Drawing.Point(350, 584);
            this.LblAlterar.Name = "LblAlterar";
            this.LblAlterar.Size = new System.Drawing.Size(128, 32);
            this.LblAlterar.TabIndex = 25;
            this.LblAlterar.Text = "ALTERAR";
            this.LblAlterar.Click += new System.EventHandler(this.LblAlterar_Click);
            this.LblAlterar.MouseEnter += new System.EventHandler(this.LblAlterar_MouseEnter);
            this.LblAlterar.MouseLeave += new System.EventHandler(this.LblAlterar_MouseLeave);
            // 
            // LblExcluir
            // 
            this.LblExcluir.AutoSize = true;
            this.LblExcluir.BackColor = System.Drawing.Color.DarkRed;
            this.LblExcluir.Font = new System.Drawing.Font("MV Boli", 18.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblExcluir.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.LblExcluir.Location = new System.Drawing.Point(507, 584);
            this.LblExcluir.Name = "LblExcluir";
            this.LblExcluir.Size = new System.Drawing.Size(119, 32);
            this.LblExcluir.TabIndex = 26;
            this.LblExcluir.Text = "EXCLUIR";
            this.LblExcluir.Click += new System.EventHandler(this.LblExcluir_Click);
            this.LblExcluir.MouseEnter += new System.EventHandler(this.LblExcluir_MouseEnter);
            this.LblExcluir.MouseLeave += new System.EventHandler(this.LblExcluir_MouseLeave);
            // 
            // LblSalvar
            // 
            this.LblSalvar.AutoSize = true;
            this.LblSalvar.BackColor = System.Drawing.Color.DeepSkyBlue;
            this.LblSalvar.Font = new System.Drawing.Font("MV Boli", 18.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblSalvar.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.LblSalvar.Location = new System.Drawing.Point(208, 584);
            this.LblSalvar.Name = "LblSalvar";
            this.LblSalvar.Size = new System.Drawing.Size(111, 32);
            this.LblSalvar.TabIndex = 24;
            this.LblSalvar.Text = "SALVAR";
            this.LblSalvar.Click += new System.EventHandler(this.LblSalvar_Click);
            this.LblSalvar.MouseEnter += new System.EventHandler(this.LblSalvar_MouseEnter);
            this.LblSalvar.MouseLeave += new System.EventHandler(this.LblSalvar_MouseLeave);
            // 
            // LblNovo
            // 
            this.LblNovo.AutoSize = true;
            this.LblNovo.BackColor = System.Drawing.Color.OrangeRed;
            this.LblNovo.Font = new System.Drawing.Font("MV Boli", 18.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblNovo.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.LblNovo.Location = new System.Drawing.Point(73, 584);
            this.LblNovo.Name = "LblNovo";
            this.LblNovo.Size = new System.Drawing.Size(86, 32);
            this.LblNovo.TabIndex = 23;
            this.LblNovo.Text = "NOVO";
            this.LblNovo.Click += new System.EventHandler(this.LblNovo_Click);
            this.LblNovo.MouseEnter += new System.EventHandler(this.LblNovo_MouseEnter);
            this.LblNovo.MouseLeave += new System.EventHandler(this.LblNovo_MouseLeave);
            // 
            // PicExcluir
            // 
            this.PicExcluir.BackColor = System.Drawing.Color.DarkRed;
            this.PicExcluir.Location = new System.Drawing.Point(496, 574);
            this.PicExcluir.Name = "PicExcluir";
            this.PicExcluir.Size = new System.Drawing.Size(142, 50);
            this.PicExcluir.TabIndex = 82;
            this.PicExcluir.TabStop = false;
            this.PicExcluir.Click += new System.EventHandler(this.PicExcluir_Click);
            this.PicExcluir.MouseEnter += new System.EventHandler(this.PicExcluir_MouseEnter);
            this.PicExcluir.MouseLeave += new System.EventHandler(this.PicExcluir_MouseLeave);
            // 
            // PicAlterar
            // 
            this.PicAlterar.BackColor = System.Drawing.Color.Lime;
            this.PicAlterar.Location = new System.Drawing.Point(344, 574);
            this.PicAlterar.Name = "PicAlterar";
            this.PicAlterar.Size = new System.Drawing.Size(142, 50);
            this.PicAlterar.TabIndex = 83;
            this.PicAlterar.TabStop = false;
            this.PicAlterar.Click += new System.EventHandler(this.PicAlterar_Click);
            this.PicAlterar.MouseEnter += new System.EventHandler(this.PicAlterar_MouseEnter);
            this.PicAlterar.MouseLeave += new System.EventHandler(this.PicAlterar_MouseLeave);
            // 
            // PicSalvar
            // 
            this.PicSalvar.BackColor = System.Drawing.Color.DeepSkyBlue;
            this.PicSalvar.Location = new System.Drawing.Point(194, 574);
            this.PicSalvar.Name = "PicSalvar";
            this.PicSalvar.Size = new System.Drawing.Size(142, 50);
            this.PicSalvar.TabIndex = 84;
            this.PicSalvar.TabStop = false;
            this.PicSalvar.Click += new System.EventHandler(this.PicSalvar_Click);
            this.PicSalvar.MouseEnter += new System.EventHandler(this.PicSalvar_MouseEnter);
            this.PicSalvar.MouseLeave += new System.EventHandler(this.PicSalvar_MouseLeave);
            // 
            // PicNovo
            // 
            this.PicNovo.BackColor = System.Drawing.Color.OrangeRed;
            this.PicNovo.Location = new System.Drawing.Point(46, 574);
            this.PicNovo.Name = "PicNovo";
            this.PicNovo.Size = new System.Drawing.Size(142, 50);
            this.PicNovo.TabIndex = 85;
            this.PicNovo.TabStop = false;
            this.PicNovo.Click += new System.EventHandler(this.PicNovo_Click);
            this.PicNovo.MouseEnter += new System.EventHandler(this.PicNovo_MouseEnter);
            this.PicNovo.MouseLeave += new System.EventHandler(this.PicNovo_MouseLeave);
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F);
            this.label23.ForeColor = System.Drawing.Color.White;
            this.label23.Location = new System.Drawing.Point(52, 338);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(47, 20);
            this.label23.TabIndex = 81;
            this.label23.Text = "TIPO";
            // 
            // panel21
            // 
            this.panel21.BackColor = System.Drawing.Color.White;
            this.panel21.Controls.Add(this.cbTipo);
            this.panel21.Location = new System.Drawing.Point(46, 358);
            this.panel21.Name = "panel21";
            this.panel21.Size = new System.Drawing.Size(150, 33);
            this.panel21.TabIndex = 110;
            // 
            // cbTipo
            // 
            this.cbTipo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTipo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbTipo.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F);
            this.cbTipo.FormattingEnabled = true;
            this.cbTipo.Items.AddRange(new object[] {
            "",
            "RUA",
            "AVENIDA",
            "VILA",
            "FAZENDA",
            "ALAMEDA",
            "KM"});
            this.cbTipo.Location = new System.Drawing.Point(10, 3);
            this.cbTipo.Name = "cbTipo";
            this.cbTipo.Size = new System.Drawing.Size(140, 32);
            this.cbTipo.TabIndex = 18;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F);
            this.label22.ForeColor = System.Drawing.Color.White;
            this.label22.Location = new System.Drawing.Point(1163, 295);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(30, 20);
            this.label22.TabIndex = 79;
            this.label22.Text = "R$";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F);
            this.label21.ForeColor = System.Drawing.Color.White;
            this.label21.Location = new System.Drawing.Point(1196, 258);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(68, 20);
            this.label21.TabIndex = 78;
            this.label21.Text = "RENDA";
            // 
            // panel20
            // 
            this.panel20.BackColor = System.Drawing.Color.White;
            this.panel20.Controls.Add(this.txbRenda);
            this.panel20.Location = new System.Drawing.Point(1192, 281);
            this.panel20.Name = "panel20";
            this.panel20.Size = new System.Drawing.Size(71, 33);
            this.panel20.TabIndex = 109;
            // 
            // txbRenda
            // 
            this.txbRenda.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txbRenda.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txbRenda.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F);
            this.txbRenda.Location = new System.Drawing.Point(8, 7);
            this.txbRenda.Name = "txbRenda";
            this.txbRenda.Size = new System.Drawing.Size(52, 22);
            this.txbRenda.TabIndex = 17;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F);
            this.label20.ForeColor = System.Drawing.Color.White;
            this.label20.Location = new System.Drawing.Point(917, 263);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(105, 20);
            this.label20.TabIndex = 76;
            this.label20.Text = "PROFISSÃO";
            // 
            // panel19
            // 
            this.panel19.BackColor = System.Drawing.Color.White;
            this.panel19.Controls.Add(this.cbProfissao);
            this.panel19.Location = new System.Drawing.Point(908, 283);
            this.panel19.Name = "panel19";
            this.panel19.Size = new System.Drawing.Size(255, 33);
            this.panel19.TabIndex = 108;
            // 
            // cbProfissao
            // 
            this.cbProfissao.AutoCompleteCustomSource.AddRange(new string[] {
            "",
            "ADMINISTRAÇÃO",
            "ADMINISTRAÇÃO PÚBLICA",
            "AGRIMENSURA",
            "AGROECOLOGIA",
            "AGRONEGÓCIOS E AGROPECUÁRIA",
            "AGRONOMIA",
            "ALIMENTOS",
            "ANALISTA DE DADOS",
            "ANALISTA DE SISTEMAS",
            "ANIMAÇÃO",
            "AQUICULTURA",
            "ARQUEOLOGIA",
            "ARQUITETURA E URBANISMO",
            "ARQUIVOLOGIA",
            "ARTES VISUAIS",
            "ASTRONOMIA",
            "AUTOMAÇÃO INDUSTRIAL",
            "BANCO DE DADOS",
            "BIBLIOTECONOMIA",
            "BIOCOMBUSTÍVEIS",
            "BIOMEDICINA",
            "BIOTECNOLOGIA",
            "BIOTECNOLOGIA E BIOQUÍMICA",
            "CIÊNCIA DA COMPUTAÇÃO",
            "CIÊNCIA E TECNOLOGIA",
            "CIÊNCIA E TECNOLOGIA DE ALIMENTOS",
            "CIÊNCIAS AERONÁUTICAS",
            "CIÊNCIAS AGRÁRIAS",
            "CIÊNCIAS ATUARIAIS",
            "CIÊNCIAS BIOLÓGICAS",
            "CIÊNCIAS CONTÁBEIS",
            "CIÊNCIAS DO CONSUMO",
            "CIÊNCIAS ECONÔMICAS",
            "CIÊNCIAS HUMANAS",
            "CIÊNCIAS NATURAIS E EXATAS",
            "CIÊNCIAS SOCIAIS",
            "CINEMA E AUDIOVISUAL",
            "COMÉRCIO EXTERIOR",
            "COMPUTAÇÃO",
            "COMUNICAÇÃO DAS ARTES DO CORPO",
            "COMUNICAÇÃO EM MÍDIAS DIGITAIS",
            "COMUNICAÇÃO INSTITUCIONAL",
            "COMUNICAÇÃO ORGANIZACIONAL",
            "CONSERVAÇÃO E RESTAURO",
            "CONSTRUÇÃO CIVIL",
            "CONSTRUÇÃO NAVAL",
            "COOPERATIVISMO",
            "DANÇA",
            "DEFESA E GESTÃO ESTRATÉGICA INTERNACIONAL",
            "DESIGN",
            "DESIGN DE GAMES",
            "DESIGN DE INTERIORES",
            "DESIGN DE MODA",
            "DIREITO",
            "ECOLOGIA",
            "EDUCAÇÃO FÍSICA",
            "EDUCOMUNICAÇÃO",
            "ELETRÔNICA INDUSTRIAL",
            "ELETROTÉCNICA INDUSTRIAL",
            "ENERGIAS RENOVÁVEIS",
            "ENFERMAGEM",
            "ENGENHARIA ACÚSTICA",
            "ENGENHARIA AERONÁUTICA",
            "ENGENHARIA AGRÍCOLA",
            "ENGENHARIA AMBIENTAL E SANITÁRIA",
            "ENGENHARIA BIOMÉDICA",
            "ENGENHARIA BIOQUÍMICA, DE BIOPROCESSOS E BIOTECNOLOGIA",
            "ENGENHARIA CARTOGRÁFICA E DE AGRIMENSURA",
            "ENGENHARIA CIVIL",
            "ENGENHARIA DA COMPUTAÇÃO",
            "ENGENHARIA DE ALIMENTOS",
            "ENGENHARIA DE BIOSSISTEMAS",
            "ENGENHARIA DE CONTROLE E AUTOMAÇÃO",
            "ENGENHARIA DE ENERGIA",
            "ENGENHARIA DE INOVAÇÃO",
            "ENGENHARIA DE MATERIAIS",
            "ENGENHARIA DE MINAS",
            "ENGENHARIA DE PESCA",
            "ENGENHARIA DE PETRÓLEO",
            "ENGENHARIA DE PRODUÇÃO",
            "ENGENHARIA DE SEGURANÇA NO TRABALHO",
            "ENGENHARIA DE SISTEMAS",
            "ENGENHARIA DE SOFTWARE",
            "ENGENHARIA DE TELECOMUNICAÇÕES",
            "ENGENHARIA DE TRANSPORTE E DA MOBILIDADE",
            "ENGENHARIA ELÉTRICA",
            "ENGENHARIA ELETRÔNICA",
            "ENGENHARIA FÍSICA",
            "ENGENHARIA FLORESTAL",
            "ENGENHARIA HÍDRICA",
            "ENGENHARIA INDUSTRIAL MADEIREIRA",
            "ENGENHARIA MECÂNICA",
            "ENGENHARIA MECATRÔNICA",
            "ENGENHARIA METALÚRGICA",
            "ENGENHARIA NAVAL",
            "ENGENHARIA NUCLEAR",
            "ENGENHARIA QUÍMICA",
            "ENGENHARIA TÊXTIL",
            "ESCRITA CRIATIVA",
            "ESPORTE",
            "ESTATÍSTICA",
            "ESTÉTICA E COSMÉTICA",
            "ESTUDOS DE GÊNERO E DIVERSIDADE",
            "ESTUDOS DE MÍDIA",
            "EVENTOS",
            "FABRICAÇÃO MECÂNICA",
            "FARMÁCIA",
            "FILOSOFIA",
            "FÍSICA",
            "FISIOTERAPIA",
            "FONOAUDIOLOGIA",
            "FOTOGRAFIA",
            "GASTRONOMIA",
            "GEOFÍSICA",
            "GEOGRAFIA",
            "GEOLOGIA",
            "GEOPROCESSAMENTO",
            "GERONTOLOGIA",
            "GESTÃO AMBIENTAL",
            "GESTÃO COMERCIAL",
            "GESTÃO DA INFORMAÇÃO",
            "GESTÃO DA PRODUÇÃO INDUSTRIAL",
            "GESTÃO DA QUALIDADE",
            "GESTÃO DA TECNOLOGIA DA INFORMAÇÃO",
            "GESTÃO DE COOPERATIVAS",
            "GESTÃO DE RECURSOS HUMANOS",
            "GESTÃO DE SEGURANÇA PRIVADA",
            "GESTÃO DE SEGUROS",
            "GESTÃO DE TURISMO",
            "GESTÃO DESPORTIVA E DE LAZER",
            "GESTÃO EM SAÚDE",
            "GESTÃO FINANCEIRA",
            "GESTÃO HOSPITALAR",
            "GESTÃO PÚBLICA",
            "HISTÓRIA",
            "HISTÓRIA DA ARTE",
            "HOTELARIA",
            "INFORMÁTICA",
            "INFORMÁTICA BIOMÉDICA",
            "IRRIGAÇÃO E DRENAGEM",
            "JOGOS DIGITAIS",
            "JORNALISMO",
            "LETRAS",
            "LIBRAS",
            "LINGUÍSTICA",
            "LOGÍSTICA",
            "LUTERIA",
            "MANUTENÇÃO DE AERONAVES",
            "MANUTENÇÃO INDUSTRIAL",
            "MARKETING",
            "MATEMÁTICA",
            "MATERIAIS",
            "MECATRÔNICA INDUSTRIAL",
            "MEDICINA",
            "MEDICINA VETERINÁRIA",
            "METEOROLOGIA",
            "MINERAÇÃO",
            "MUSEOLOGIA",
            "MÚSICA",
            "MUSICOTERAPIA",
            "NANOTECNOLOGIA",
            "NATUROLOGIA",
            "NEGÓCIOS IMOBILIÁRIOS",
            "NUTRIÇÃO",
            "OBSTETRÍCIA",
            "OCEANOGRAFIA",
            "ODONTOLOGIA",
            "OFTÁLMICA",
            "OPTOMETRIA",
            "PAPEL E CELULOSE",
            "PEDAGOGIA",
            "PETRÓLEO E GÁS",
            "PROCESSOS GERENCIAIS",
            "PROCESSOS METALÚRGICOS",
            "PROCESSOS QUÍMICOS",
            "PRODUÇÃO AUDIOVISUAL",
            "PRODUÇÃO CÊNICA",
            "PRODUÇÃO CULTURAL",
            "PRODUÇÃO DE BEBIDAS",
            "PRODUÇÃO EDITORIAL",
            "PRODUÇÃO FONOGRÁFICA",
            "PRODUÇÃO MULTIMÍDIA",
            "PRODUÇÃO PUBLICITÁRIA",
            "PRODUÇÃO SUCROALCOOLEIRA",
            "PRODUÇÃO TÊXTIL",
            "PSICOLOGIA",
            "PSICOPEDAGOGIA",
            "PUBLICIDADE E PROPAGANDA",
            "QUÍMICA",
            "QUIROPRAXIA",
            "RÁDIO, TV E INTERNET",
            "RADIOLOGIA",
            "REDES DE COMPUTADORES",
            "RELAÇÕES INTERNACIONAIS",
            "RELAÇÕES PÚBLICAS",
            "ROCHAS ORNAMENTAIS",
            "SANEAMENTO AMBIENTAL",
            "SAÚDE COLETIVA",
            "SECRETARIADO",
            "SECRETARIADO EXECUTIVO",
            "SEGURANÇA DA INFORMAÇÃO",
            "SEGURANÇA NO TRABALHO",
            "SEGURANÇA PÚBLICA",
            "SERVIÇO SOCIAL",
            "SERVIÇOS JUDICIÁRIOS E NOTARIAIS",
            "SILVICULTURA",
            "SISTEMAS BIOMÉDICOS",
            "SISTEMAS DE INFORMAÇÃO",
            "SISTEMAS DE TELECOMUNICAÇÕES",
            "SISTEMAS ELÉTRICOS",
            "SISTEMAS EMBARCADOS",
            "SISTEMAS PARA INTERNET",
            "TEATRO",
            "TEOLOGIA",
            "TERAPIA OCUPACIONAL",
            "TRADUTOR E INTÉRPRETE",
            "TRANSPORTE",
            "TURISMO",
            "ZOOTECNIA",
            "OUTRO"});
            this.cbProfissao.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.cbProfissao.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.cbProfissao.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbProfissao.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F);
            this.cbProfissao.FormattingEnabled = true;
            this.cbProfissao.Location = new System.Drawing.Point(7, 3);
            this.cbProfissao.Name = "cbProfissao";
            this.cbProfissao.Size = new System.Drawing.Size(245, 32);
            this.cbProfissao.TabIndex = 16;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F);
            this.label18.ForeColor = System.Drawing.Color.White;
            this.label18.Location = new System.Drawing.Point(1125, 187);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(97, 20);
            this.label18.TabIndex = 74;
            this.label18.Text = "TELEFONE";
            // 
            // panel17
            // 
            this.panel17.BackColor = System.Drawing.Color.White;
            this.panel17.Controls.Add(this.mskTelefone);
            this.panel17.Location = new System.Drawing.Point(1120, 207);
            this.panel17.Name = "panel17";
            this.panel17.Size = new System.Drawing.Size(172, 33);
            this.panel17.TabIndex = 104;
            // 
            // mskTelefone
            // 
            this.mskTelefone.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.mskTelefone.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F);
            this.mskTelefone.Location = new System.Drawing.Point(9, 8);
            this.mskTelefone.Mask = "(00)0,0000-0000";
            this.mskTelefone.Name = "mskTelefone";
            this.mskTelefone.Size = new System.Drawing.Size(153, 22);
            this.mskTelefone.TabIndex = 12;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F);
            this.label19.ForeColor = System.Drawing.Color.White;
            this.label19.Location = new System.Drawing.Point(758, 186);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(34, 20);
            this.label19.TabIndex = 72;
            this.label19.Text = "RG";
            // 
            // panel18
            // 
            this.panel18.BackColor = System.Drawing.Color.White;
            this.panel18.Controls.Add(this.txbRG);
            this.panel18.Location = new System.Drawing.Point(754, 207);
            this.panel18.Name = "panel18";
            this.panel18.Size = new System.Drawing.Size(205, 33);
            this.panel18.TabIndex = 102;
            // 
            // txbRG
            // 
            this.txbRG.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txbRG.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txbRG.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F);
            this.txbRG.Location = new System.Drawing.Point(8, 7);
            this.txbRG.Name = "txbRG";
            this.txbRG.Size = new System.Drawing.Size(186, 22);
            this.txbRG.TabIndex = 10;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F);
            this.label17.ForeColor = System.Drawing.Color.White;
            this.label17.Location = new System.Drawing.Point(371, 188);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(36, 20);
            this.label17.TabIndex = 68;
            this.label17.Text = "NIS";
            // 
            // panel16
            // 
            this.panel16.BackColor = System.Drawing.Color.White;
            this.panel16.Controls.Add(this.txbNIS);
            this.panel16.Location = new System.Drawing.Point(367, 209);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(205, 33);
            this.panel16.TabIndex = 100;
            // 
            // txbNIS
            // 
            this.txbNIS.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txbNIS.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txbNIS.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F);
            this.txbNIS.Location = new System.Drawing.Point(8, 7);
            this.txbNIS.Name = "txbNIS";
            this.txbNIS.Size = new System.Drawing.Size(186, 22);
            this.txbNIS.TabIndex = 8;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F);
            this.label16.ForeColor = System.Drawing.Color.White;
            this.label16.Location = new System.Drawing.Point(588, 106);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(169, 20);
            this.label16.TabIndex = 66;
            this.label16.Text = "DATA NASCIMENTO";
            // 
            // panel15
            // 
            this.panel15.BackColor = System.Drawing.Color.White;
            this.panel15.Controls.Add(this.mskDataNascimento);
            this.panel15.Location = new System.Drawing.Point(586, 126);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(172, 33);
            this.panel15.TabIndex = 94;
            // 
            // mskDataNascimento
            // 
            this.mskDataNascimento.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.mskDataNascimento.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F);
            this.mskDataNascimento.Location = new System.Drawing.Point(9, 8);
            this.mskDataNascimento.Mask = "00/00/0000";
            this.mskDataNascimento.Name = "mskDataNascimento";
            this.mskDataNascimento.Size = new System.Drawing.Size(153, 22);
            this.mskDataNascimento.TabIndex = 2;
            this.mskDataNascimento.ValidatingType = typeof(System.DateTime);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F);
            this.label15.ForeColor = System.Drawing.Color.White;
            this.label15.Location = new System.Drawing.Point(52, 417);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(208, 20);
            this.label15.TabIndex = 64;
            this.label15.Text = "PONTO DE REFERÊNCIA";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F);
            this.label14.ForeColor = System.Drawing.Color.White;
            this.label14.Location = new System.Drawing.Point(727, 336);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(155, 20);
            this.label14.TabIndex = 63;
            this.label14.Text = "BAIRRO/DISTRITO";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F);
            this.label13.ForeColor = System.Drawing.Color.White;
            this.label13.Location = new System.Drawing.Point(614, 336);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(83, 20);
            this.label13.TabIndex = 62;
            this.label13.Text = "NÚMERO";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F);
            this.label12.ForeColor = System.Drawing.Color.White;
            this.label12.Location = new System.Drawing.Point(208, 337);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(131, 20);
            this.label12.TabIndex = 61;
            this.label12.Text = "LOGRADOURO";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F);
            this.label11.ForeColor = System.Drawing.Color.White;
            this.label11.Location = new System.Drawing.Point(760, 262);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(141, 20);
            this.label11.TabIndex = 60;
            this.label11.Text = "ESCOLARIDADE";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F);
            this.label10.ForeColor = System.Drawing.Color.White;
            this.label10.Location = new System.Drawing.Point(404, 263);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(45, 20);
            this.label10.TabIndex = 59;
            this.label10.Text = "MÃE";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F);
            this.label9.ForeColor = System.Drawing.Color.White;
            this.label9.Location = new System.Drawing.Point(50, 263);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(35, 20);
            this.label9.TabIndex = 58;
            this.label9.Text = "PAI";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F);
            this.label8.ForeColor = System.Drawing.Color.White;
            this.label8.Location = new System.Drawing.Point(582, 188);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(42, 20);
            this.label8.TabIndex = 57;
            this.label8.Text = "CPF";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F);
            this.label7.ForeColor = System.Drawing.Color.White;
            this.label7.Location = new System.Drawing.Point(970, 187);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(124, 20);
            this.label7.TabIndex = 56;
            this.label7.Text = "ESTADO CIVIL";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F);
            this.label6.ForeColor = System.Drawing.Color.White;
            this.label6.Location = new System.Drawing.Point(217, 186);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(97, 20);
            this.label6.TabIndex = 55;
            this.label6.Text = "RAÇA/COR";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F);
            this.label5.ForeColor = System.Drawing.Color.White;
            this.label5.Location = new System.Drawing.Point(50, 188);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(82, 20);
            this.label5.TabIndex = 54;
            this.label5.Text = "APELIDO";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F);
            this.label4.ForeColor = System.Drawing.Color.White;
            this.label4.Location = new System.Drawing.Point(981, 103);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(81, 20);
            this.label4.TabIndex = 53;
            this.label4.Text = "GÊNERO";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F);
            this.label3.ForeColor = System.Drawing.Color.White;
            this.label3.Location = new System.Drawing.Point(768, 102);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(125, 20);
            this.label3.TabIndex = 52;
            this.label3.Text = "NOME SOCIAL";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F);
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(50, 103);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(133, 20);
            this.label2.TabIndex = 51;
            this.label2.Text = "RESPONSÁVEL";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F);
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(50, 27);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(67, 20);
            this.label1.TabIndex = 50;
            this.label1.Text = "ID CAD";
            // 
            // panel14
            // 
            this.panel14.BackColor = System.Drawing.Color.White;
            this.panel14.Controls.Add(this.rtbReferencia);
            this.panel14.Location = new System.Drawing.Point(46, 440);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(434, 96);
            this.panel14.TabIndex = 115;
            // 
            // rtbReferencia
            // 
            this.rtbReferencia.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtbReferencia.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F);
            this.rtbReferencia.Location = new System.Drawing.Point(10, 3);
            this.rtbReferencia.Name = "rtbReferencia";
            this.rtbReferencia.Size = new System.Drawing.Size(416, 92);
            this.rtbReferencia.TabIndex = 22;
            this.rtbReferencia.Text = "";
            // 
            // panel13
            // 
            this.panel13.BackColor = System.Drawing.Color.White;
            this.panel13.Controls.Add(this.cbBairroDistrito);
            this.panel13.Location = new System.Drawing.Point(721, 359);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(345, 33);
            this.panel13.TabIndex = 113;
            // 
            // cbBairroDistrito
            // 
            this.cbBairroDistrito.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbBairroDistrito.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbBairroDistrito.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F);
            this.cbBairroDistrito.FormattingEnabled = true;
            this.cbBairroDistrito.Location = new System.Drawing.Point(10, 0);
            this.cbBairroDistrito.Name = "cbBairroDistrito";
            this.cbBairroDistrito.Size = new System.Drawing.Size(335, 32);
            this.cbBairroDistrito.TabIndex = 21;
            // 
            // panel12
            // 
            this.panel12.BackColor = System.Drawing.Color.White;
            this.panel12.Controls.Add(this.txbNum);
            this.panel12.Location = new System.Drawing.Point(610, 359);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(92, 33);
            this.panel12.TabIndex = 112;
            // 
            // txbNum
            // 
            this.txbNum.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txbNum.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txbNum.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F);
            this.txbNum.Location = new System.Drawing.Point(8, 7);
            this.txbNum.Name = "txbNum";
            this.txbNum.Size = new System.Drawing.Size(73, 22);
            this.txbNum.TabIndex = 20;
            // 
            // panel11
            // 
            this.panel11.BackColor = System.Drawing.Color.White;
            this.panel11.Controls.Add(this.txbLogradouro);
            this.panel11.Location = new System.Drawing.Point(203, 359);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(391, 33);
            this.panel11.TabIndex = 111;
            // 
            // txbLogradouro
            // 
            this.txbLogradouro.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txbLogradouro.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txbLogradouro.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F);
            this.txbLogradouro.Location = new System.Drawing.Point(8, 7);
            this.txbLogradouro.Name = "txbLogradouro";
            this.txbLogradouro.Size = new System.Drawing.Size(375, 22);
            this.txbLogradouro.TabIndex = 19;
            // 
            // panel10
            // 
            this.panel10.BackColor = System.Drawing.Color.White;
            this.panel10.Controls.Add(this.cbEscolaridade);
            this.panel10.Location = new System.Drawing.Point(754, 282);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(150, 33);
            this.panel10.TabIndex = 107;
            // 
            // cbEscolaridade
            // 
            this.cbEscolaridade.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEscolaridade.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbEscolaridade.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F);
            this.cbEscolaridade.FormattingEnabled = true;
            this.cbEscolaridade.Items.AddRange(new object[] {
            "",
            "ANALFABETO",
            "FUNDAMENTAL INCOMPLETO",
            "FUNDAMENTAL COMPLETO",
            "MÉDIO INCOMPLETO",
            "MÉDIO COMPLETO",
            "SUPERIOR INCOMPLETO",
            "SUPERIOR COMPLETO",
            "ESPECIALIZAÇÃO",
            "MESTRADO",
            "DOUTORADO"});
            this.cbEscolaridade.Location = new System.Drawing.Point(10, 3);
            this.cbEscolaridade.Name = "cbEscolaridade";
            this.cbEscolaridade.Size = new System.Drawing.Size(140, 32);
            this.cbEscolaridade.TabIndex = 15;
            // 
            // panel9
            // 
            this.panel9.BackColor = System.Drawing.Color.White;
            this.panel9.Controls.Add(this.txbMae);
            this.panel9.Location = new System.Drawing.Point(400, 283);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(349, 33);
            this.panel9.TabIndex = 106;
            // 
            // txbMae
            // 
            this.txbMae.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txbMae.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txbMae.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F);
            this.txbMae.Location = new System.Drawing.Point(8, 7);
            this.txbMae.Name = "txbMae";
            this.txbMae.Size = new System.Drawing.Size(333, 22);
            this.txbMae.TabIndex = 14;
            // 
            // panel8
            // 
            this.panel8.BackColor = System.Drawing.Color.White;
            this.panel8.Controls.Add(this.txbPai);
            this.panel8.Location = new System.Drawing.Point(46, 283);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(349, 33);
            this.panel8.TabIndex = 105;
            // 
            // txbPai
            // 
            this.txbPai.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txbPai.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txbPai.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F);
            this.txbPai.Location = new System.Drawing.Point(8, 7);
            this.txbPai.Name = "txbPai";
            this.txbPai.Size = new System.Drawing.Size(333, 22);
            this.txbPai.TabIndex = 13;
            // 
            // panel7
            // 
            this.panel7.BackColor = System.Drawing.Color.White;
            this.panel7.Controls.Add(this.mskCPF);
            this.panel7.Location = new System.Drawing.Point(577, 208);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(172, 33);
            this.panel7.TabIndex = 101;
            // 
            // mskCPF
            // 
            this.mskCPF.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.mskCPF.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F);
            this.mskCPF.Location = new System.Drawing.Point(9, 8);
            this.mskCPF.Mask = "000,000,000-00";
            this.mskCPF.Name = "mskCPF";
            this.mskCPF.Size = new System.Drawing.Size(153, 22);
            this.mskCPF.TabIndex = 9;
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.Color.White;
            this.panel6.Controls.Add(this.cbEstadoCivil);
            this.panel6.Location = new System.Drawing.Point(964, 207);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(150, 33);
            this.panel6.TabIndex = 103;
            // 
            // cbEstadoCivil
            // 
            this.cbEstadoCivil.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEstadoCivil.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbEstadoCivil.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F);
            this.cbEstadoCivil.FormattingEnabled = true;
            this.cbEstadoCivil.Items.AddRange(new object[] {
            "",
            "SOLTEIRO",
            "CASADO",
            "DIVORCIADO",
            "SEPARADO",
            "VIÚVO"});
            this.cbEstadoCivil.Location = new System.Drawing.Point(10, 3);
            this.cbEstadoCivil.Name = "cbEstadoCivil";
            this.cbEstadoCivil.Size = new System.Drawing.Size(140, 32);
            this.cbEstadoCivil.TabIndex = 11;
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.White;
            this.panel5.Controls.Add(this.txbApelido);
            this.panel5.Location = new System.Drawing.Point(46, 209);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(161, 33);
            this.panel5.TabIndex = 98;
            // 
            // txbApelido
            // 
            this.txbApelido.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txbApelido.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txbApelido.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F);
            this.txbApelido.Location = new System.Drawing.Point(8, 7);
            this.txbApelido.Name = "txbApelido";
            this.txbApelido.Size = new System.Drawing.Size(150, 22);
            this.txbApelido.TabIndex = 6;
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.White;
            this.panel4.Controls.Add(this.cbCor);
            this.panel4.Location = new System.Drawing.Point(211, 209);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(150, 33);
            this.panel4.TabIndex = 99;
            // 
            // cbCor
            // 
            this.cbCor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCor.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbCor.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F);
            this.cbCor.FormattingEnabled = true;
            this.cbCor.Items.AddRange(new object[] {
            "",
            "BRANCO",
            "PRETO",
            "PARDO",
            "AMARELO",
            "INDIGENA"});
            this.cbCor.Location = new System.Drawing.Point(10, 3);
            this.cbCor.Name = "cbCor";
            this.cbCor.Size = new System.Drawing.Size(140, 32);
            this.cbCor.TabIndex = 7;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.White;
            this.panel3.Controls.Add(this.cbGenero);
            this.panel3.Location = new System.Drawing.Point(975, 124);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(150, 33);
            this.panel3.TabIndex = 96;
            // 
            // cbGenero
            // 
            this.cbGenero.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbGenero.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbGenero.Font = new System.Drawing.Font("Microsoft Sans Serif", 13.25F);
            this.cbGenero.FormattingEnabled = true;
            this.cbGenero.Items.AddRange(new object[] {
            "",
            "MASCULINO",
            "FEMININO"});
            this.cbGenero.Location = new System.Drawing.Point(10, 1);
            this.cbGenero.Name = "cbGenero";
            this.cbGenero.Size = new System.Drawing.Size(140, 30);
            this.cbGenero.TabIndex = 4;
            this.cbGenero.SelectedIndexChanged += new System.EventHandler(this.cbGenero_SelectedIndexChanged);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1,
            this.tssUsuario,
            this.toolStripStatusLabel2,
            this.toolStripStatusLabel8,
            this.tssCPF,
            this.toolStripStatusLabel9,
            this.toolStripStatusLabel3,
            this.tssPerfil,
            this.toolStripStatusLabel4,
            this.toolStripStatusLabel5,
            this.tssCodTerritorio,
            this.toolStripStatusLabel6,
            this.toolStripStatusLabel7,
            this.tssTerritorio});
            this.statusStrip1.Location = new System.Drawing.Point(3, 855);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(1680, 22);
            this.statusStrip1.TabIndex = 27;
            this.statusStrip1.Text = "statusStrip1";
            this.statusStrip1.Visible = false;
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(62, 17);
            this.toolStripStatusLabel1.Text = "USUÁRIO: ";
            // 
            // tssUsuario
            // 
            this.tssUsuario.Name = "tssUsuario";
            this.tssUsuario.Size = new System.Drawing.Size(118, 17);
            this.tssUsuario.Text = "toolStripStatusLabel2";
            // 
            // toolStripStatusLabel2
            // 
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel2.Size = new System.Drawing.Size(10, 17);
            this.toolStripStatusLabel2.Text = "|";
            // 
            // toolStripStatusLabel8
            // 
            this.toolStripStatusLabel8.Name = "toolStripStatusLabel8";
            this.toolStripStatusLabel8.Size = new System.Drawing.Size(34, 17);
            this.toolStripStatusLabel8.Text = "CPF: ";
            // 
            // tssCPF
            // 
            this.tssCPF.Name = "tssCPF";
            this.tssCPF.Size = new System.Drawing.Size(118, 17);
            this.tssCPF.Text = "toolStripStatusLabel9";
            // 
            // toolStripStatusLabel9
            // 
            this.toolStripStatusLabel9.Name = "toolStripStatusLabel9";
            this.toolStripStatusLabel9.Size = new System.Drawing.Size(10, 17);
            this.toolStripStatusLabel9.Text = "|";
            // 
            // toolStripStatusLabel3
            // 
            this.toolStripStatusLabel3.Name = "toolStripStatusLabel3";
            this.toolStripStatusLabel3.Size = new System.Drawing.Size(48, 17);
            this.toolStripStatusLabel3.Text = "PERFIL: ";
            // 
            // tssPerfil
            // 
            this.tssPerfil.Name = "tssPerfil";
            this.tssPerfil.Size = new System.Drawing.Size(118, 17);
            this.tssPerfil.Text = "toolStripStatusLabel4";
            // 
            // toolStripStatusLabel4
            // 
            this.toolStripStatusLabel4.Name = "toolStripStatusLabel4";
            this.toolStripStatusLabel4.Size = new System.Drawing.Size(10, 17);
            this.toolStripStatusLabel4.Text = "|";
            // 
            // toolStripStatusLabel5
            // 
            this.toolStripStatusLabel5.Name = "toolStripStatusLabel5";
            this.toolStripStatusLabel5.Size = new System.Drawing.Size(106, 17);
            this.toolStripStatusLabel5.Text = "CÓD. TERRITÓRIO: ";
            // 
            // tssCodTerritorio
            // 
            this.tssCodTerritorio.Name = "tssCodTerritorio";
            this.tssCodTerritorio.Size = new System.Drawing.Size(118, 17);
            this.tssCodTerritorio.Text = "toolStripStatusLabel6";
            // 
            // toolStripStatusLabel6
            // 
            this.toolStripStatusLabel6.Name = "toolStripStatusLabel6";
            this.toolStripStatusLabel6.Size = new System.Drawing.Size(10, 17);
            this.toolStripStatusLabel6.Text = "|";
            // 
            // toolStripStatusLabel7
            // 
            this.toolStripStatusLabel7.Name = "toolStripStatusLabel7";
            this.toolStripStatusLabel7.Size = new System.Drawing.Size(75, 17);
            this.toolStripStatusLabel7.Text = "TERRITÓRIO: ";
            // 
            // tssTerritorio
            // 
            this.tssTerritorio.Name = "tssTerritorio";
            this.tssTerritorio.Size = new System.Drawing.Size(118, 17);
            this.tssTerritorio.Text = "toolStripStatusLabel8";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F);
            this.label24.ForeColor = System.Drawing.Color.White;
            this.label24.Location = new System.Drawing.Point(1262, 294);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(31, 20);
            this.label24.TabIndex = 93;
            this.label24.Text = ",00";
            // 
            // tabPageComposicao
            // 
            this.tabPageComposicao.BackColor = System.Drawing.Color.MidnightBlue;
            this.tabPageComposicao.Controls.Add(this.groupBox1);
            this.tabPageComposicao.Controls.Add(this.groupBox2);
            this.tabPageComposicao.Location = new System.Drawing.Point(4, 22);
            this.tabPageComposicao.Name = "tabPageComposicao";
            this.tabPageComposicao.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageComposicao.Size = new System.Drawing.Size(1668, 880);
            this.tabPageComposicao.TabIndex = 1;
            this.tabPageComposicao.Text = "2. Composição Familiar";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.GvComposicao);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.ForeColor = System.Drawing.Color.White;
            this.groupBox1.Location = new System.Drawing.Point(3, 440);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1662, 437);
            this.groupBox1.TabIndex = 134;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Composição Familiar";
            // 
            // GvComposicao
            // 
            this.GvComposicao.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GvComposicao.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GvComposicao.Location = new System.Drawing.Point(3, 16);
            this.GvComposicao.Name = "GvComposicao";
            this.GvComposicao.Size = new System.Drawing.Size(1656, 418);
            this.GvComposicao.TabIndex = 0;
            this.GvComposicao.CellMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.GvComposicao_CellMouseClick);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.PicAnteriorMembro);
            this.groupBox2.Controls.Add(this.label37);
            this.groupBox2.Controls.Add(this.panelestadoCivil);
            this.groupBox2.Controls.Add(this.PicProximoMembro);
            this.groupBox2.Controls.Add(this.panelCPF);
            this.groupBox2.Controls.Add(this.panelEscolaridade);
            this.groupBox2.Controls.Add(this.LblAlterarMembro);
            this.groupBox2.Controls.Add(this.label35);
            this.groupBox2.Controls.Add(this.LblExcluirMembro);
            this.groupBox2.Controls.Add(this.panelMembro);
            this.groupBox2.Controls.Add(this.LblSalvarMembro);
            this.groupBox2.Controls.Add(this.panelGenero);
            this.groupBox2.Controls.Add(this.LblNovoMembro);
            this.groupBox2.Controls.Add(this.label34);
            this.groupBox2.Controls.Add(this.PicExcluirMembro);
            this.groupBox2.Controls.Add(this.label33);
            this.groupBox2.Controls.Add(this.PicAlterarMembro);
            this.groupBox2.Controls.Add(this.label32);
            this.groupBox2.Controls.Add(this.PicSalvarMembro);
            this.groupBox2.Controls.Add(this.panelNascimento);
            this.groupBox2.Controls.Add(this.PicNovoMembro);
            this.groupBox2.Controls.Add(this.label31);
            this.groupBox2.Controls.Add(this.label39);
            this.groupBox2.Controls.Add(this.panelNIS);
            this.groupBox2.Controls.Add(this.panelParentesco);
            this.groupBox2.Controls.Add(this.label30);
            this.groupBox2.Controls.Add(this.label29);
            this.groupBox2.Controls.Add(this.panelRenda);
            this.groupBox2.Controls.Add(this.label28);
            this.groupBox2.Controls.Add(this.panelProfissao);
            this.groupBox2.Controls.Add(this.label27);
            this.groupBox2.Controls.Add(this.panelRG);
            this.groupBox2.Controls.Add(this.label26);
            this.groupBox2.Controls.Add(this.label38);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox2.ForeColor = System.Drawing.Color.White;
            this.groupBox2.Location = new System.Drawing.Point(3, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(1662, 437);
            this.groupBox2.TabIndex = 133;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Responsável Familiar";
            // 
            // PicAnteriorMembro
            // 
            this.PicAnteriorMembro.BackColor = System.Drawing.Color.Gold;
            this.PicAnteriorMembro.BackgroundImage = global::Galnetec.Visao.Properties.Resources.Seta_para_esquerda;
            this.PicAnteriorMembro.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.PicAnteriorMembro.Location = new System.Drawing.Point(739, 282);
            this.PicAnteriorMembro.Name = "PicAnteriorMembro";
            this.PicAnteriorMembro.Size = new System.Drawing.Size(63, 50);
        }
    }
}
