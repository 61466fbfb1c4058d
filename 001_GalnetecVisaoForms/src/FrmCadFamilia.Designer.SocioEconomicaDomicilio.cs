/*
 * Sets layout, choice lists and event handlers for the member, socio-economic and household tab
 * controls.
 */
using System;
using System.Collections.Generic;
using Galnetec.Modelo;

using CefSharp;
using CefSharp.WinForms;
using System.Windows.Forms;
using ClosedXML.Excel;

namespace Galnetec.Visao.Forms
{
    public partial class FrmCadFamilia 
    {
        /// <summary>
        /// Creates no controls, so every field must already be constructed before this runs.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.PicAnteriorMembro.SizeMode = PictureBoxSizeMode.Zoom;
            this.PicAnteriorMembro.TabIndex = 203;
            this.PicAnteriorMembro.TabStop = false;
            this.PicAnteriorMembro.Click += new System.EventHandler(this.PicAnteriorMembro_Click);
            this.label37.AutoSize = true;
            this.label37.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F);
            this.label37.ForeColor = System.Drawing.Color.White;
            this.label37.Location = new System.Drawing.Point(39, 50);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(59, 20);
            this.label37.TabIndex = 173;
            this.label37.Text = "NOME";
            this.panelestadoCivil.BackColor = System.Drawing.Color.White;
            this.panelestadoCivil.Controls.Add(this.cbEstadoCivilMembro);
            this.panelestadoCivil.Location = new System.Drawing.Point(1061, 72);
            this.panelestadoCivil.Name = "panelestadoCivil";
            this.panelestadoCivil.Size = new System.Drawing.Size(150, 33);
            this.panelestadoCivil.TabIndex = 27;
            this.cbEstadoCivilMembro.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbEstadoCivilMembro.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbEstadoCivilMembro.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F);
            this.cbEstadoCivilMembro.FormattingEnabled = true;
            this.cbEstadoCivilMembro.Items.AddRange(new object[] {
            "",
            "SOLTEIRO",
            "CASADO",
            "DIVORCIADO",
            "SEPARADO",
            "VIÚVO"});
            this.cbEstadoCivilMembro.Location = new System.Drawing.Point(10, 3);
            this.cbEstadoCivilMembro.Name = "cbEstadoCivilMembro";
            this.cbEstadoCivilMembro.Size = new System.Drawing.Size(140, 32);
            this.cbEstadoCivilMembro.TabIndex = 5;
            this.PicProximoMembro.BackColor = System.Drawing.Color.Gold;
            this.PicProximoMembro.BackgroundImage = global::Galnetec.Visao.Properties.Resources.Seta_para_direita1;
            this.PicProximoMembro.BackgroundImageLayout = ImageLayout.Stretch;
            this.PicProximoMembro.Location = new System.Drawing.Point(818, 282);
            this.PicProximoMembro.Name = "PicProximoMembro";
            this.PicProximoMembro.Size = new System.Drawing.Size(63, 50);
            this.PicProximoMembro.TabIndex = 202;
            this.PicProximoMembro.TabStop = false;
            this.PicProximoMembro.Click += new System.EventHandler(this.PicProximoMembro_Click);
            this.PicProximoMembro.MouseEnter += new System.EventHandler(this.PicProximoMembro_MouseEnter);
            this.PicProximoMembro.MouseLeave += new System.EventHandler(this.PicProximoMembro_MouseLeave);
            this.panelCPF.BackColor = System.Drawing.Color.White;
            this.panelCPF.Controls.Add(this.mskCPFMembro);
            this.panelCPF.Location = new System.Drawing.Point(788, 182);
            this.panelCPF.Name = "panelCPF";
            this.panelCPF.Size = new System.Drawing.Size(172, 33);
            this.panelCPF.TabIndex = 32;
            this.mskCPFMembro.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.mskCPFMembro.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F);
            this.mskCPFMembro.Location = new System.Drawing.Point(10, 8);
            this.mskCPFMembro.Mask = "000,000,000-00";
            this.mskCPFMembro.Name = "mskCPFMembro";
            this.mskCPFMembro.Size = new System.Drawing.Size(153, 22);
            this.mskCPFMembro.TabIndex = 10;
            this.panelEscolaridade.BackColor = System.Drawing.Color.White;
            this.panelEscolaridade.Controls.Add(this.cbEscolaridadeMembro);
            this.panelEscolaridade.Location = new System.Drawing.Point(33, 181);
            this.panelEscolaridade.Name = "panelEscolaridade";
            this.panelEscolaridade.Size = new System.Drawing.Size(150, 33);
            this.panelEscolaridade.TabIndex = 28;
            this.cbEscolaridadeMembro.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbEscolaridadeMembro.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbEscolaridadeMembro.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F);
            this.cbEscolaridadeMembro.FormattingEnabled = true;
            this.cbEscolaridadeMembro.Items.AddRange(new object[] {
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
            this.cbEscolaridadeMembro.Location = new System.Drawing.Point(10, 3);
            this.cbEscolaridadeMembro.Name = "cbEscolaridadeMembro";
            this.cbEscolaridadeMembro.Size = new System.Drawing.Size(140, 32);
            this.cbEscolaridadeMembro.TabIndex = 6;
            this.LblAlterarMembro.AutoSize = true;
            this.LblAlterarMembro.BackColor = System.Drawing.Color.Lime;
            this.LblAlterarMembro.Font = new System.Drawing.Font("MV Boli", 18.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblAlterarMembro.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.LblAlterarMembro.Location = new System.Drawing.Point(339, 292);
            this.LblAlterarMembro.Name = "LblAlterarMembro";
            this.LblAlterarMembro.Size = new System.Drawing.Size(128, 32);
            this.LblAlterarMembro.TabIndex = 14;
            this.LblAlterarMembro.Text = "ALTERAR";
            this.LblAlterarMembro.Click += new System.EventHandler(this.LblAlterarMembro_Click);
            this.LblAlterarMembro.MouseEnter += new System.EventHandler(this.LblAlterarMembro_MouseEnter);
            this.LblAlterarMembro.MouseLeave += new System.EventHandler(this.LblAlterarMembro_MouseLeave);
            this.label35.AutoSize = true;
            this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F);
            this.label35.ForeColor = System.Drawing.Color.White;
            this.label35.Location = new System.Drawing.Point(581, 51);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(81, 20);
            this.label35.TabIndex = 174;
            this.label35.Text = "GÊNERO";
            this.LblExcluirMembro.AutoSize = true;
            this.LblExcluirMembro.BackColor = System.Drawing.Color.DarkRed;
            this.LblExcluirMembro.Font = new System.Drawing.Font("MV Boli", 18.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblExcluirMembro.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.LblExcluirMembro.Location = new System.Drawing.Point(496, 292);
            this.LblExcluirMembro.Name = "LblExcluirMembro";
            this.LblExcluirMembro.Size = new System.Drawing.Size(119, 32);
            this.LblExcluirMembro.TabIndex = 15;
            this.LblExcluirMembro.Text = "EXCLUIR";
            this.LblExcluirMembro.Click += new System.EventHandler(this.LblExcluirMembro_Click);
            this.LblExcluirMembro.MouseEnter += new System.EventHandler(this.LblExcluirMembro_MouseEnter);
            this.LblExcluirMembro.MouseLeave += new System.EventHandler(this.LblExcluirMembro_MouseLeave);
            this.panelMembro.BackColor = System.Drawing.Color.White;
            this.panelMembro.Controls.Add(this.txbMembro);
            this.panelMembro.Location = new System.Drawing.Point(35, 73);
            this.panelMembro.Name = "panelMembro";
            this.panelMembro.Size = new System.Drawing.Size(536, 33);
            this.panelMembro.TabIndex = 23;
            this.txbMembro.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txbMembro.CharacterCasing = CharacterCasing.Upper;
            this.txbMembro.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F);
            this.txbMembro.Location = new System.Drawing.Point(8, 7);
            this.txbMembro.Name = "txbMembro";
            this.txbMembro.Size = new System.Drawing.Size(518, 22);
            this.txbMembro.TabIndex = 1;
            this.LblSalvarMembro.AutoSize = true;
            this.LblSalvarMembro.BackColor = System.Drawing.Color.DeepSkyBlue;
            this.LblSalvarMembro.Font = new System.Drawing.Font("MV Boli", 18.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblSalvarMembro.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.LblSalvarMembro.Location = new System.Drawing.Point(197, 292);
            this.LblSalvarMembro.Name = "LblSalvarMembro";
            this.LblSalvarMembro.Size = new System.Drawing.Size(111, 32);
            this.LblSalvarMembro.TabIndex = 13;
            this.LblSalvarMembro.Text = "SALVAR";
            this.LblSalvarMembro.Click += new System.EventHandler(this.LblSalvarMembro_Click);
            this.LblSalvarMembro.MouseEnter += new System.EventHandler(this.LblSalvarMembro_MouseEnter);
            this.LblSalvarMembro.MouseLeave += new System.EventHandler(this.LblSalvarMembro_MouseLeave);
            this.panelGenero.BackColor = System.Drawing.Color.White;
            this.panelGenero.Controls.Add(this.cbGeneroMembro);
            this.panelGenero.Location = new System.Drawing.Point(575, 72);
            this.panelGenero.Name = "panelGenero";
            this.panelGenero.Size = new System.Drawing.Size(150, 33);
            this.panelGenero.TabIndex = 24;
            this.cbGeneroMembro.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbGeneroMembro.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbGeneroMembro.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F);
            this.cbGeneroMembro.FormattingEnabled = true;
            this.cbGeneroMembro.Items.AddRange(new object[] {
            "",
            "MASCULINO",
            "FEMININO",
            "OUTRO"});
            this.cbGeneroMembro.Location = new System.Drawing.Point(10, 2);
            this.cbGeneroMembro.Name = "cbGeneroMembro";
            this.cbGeneroMembro.Size = new System.Drawing.Size(140, 32);
            this.cbGeneroMembro.TabIndex = 2;
            this.LblNovoMembro.AutoSize = true;
            this.LblNovoMembro.BackColor = System.Drawing.Color.OrangeRed;
            this.LblNovoMembro.Font = new System.Drawing.Font("MV Boli", 18.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblNovoMembro.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.LblNovoMembro.Location = new System.Drawing.Point(62, 292);
            this.LblNovoMembro.Name = "LblNovoMembro";
            this.LblNovoMembro.Size = new System.Drawing.Size(86, 32);
            this.LblNovoMembro.TabIndex = 12;
            this.LblNovoMembro.Text = "NOVO";
            this.LblNovoMembro.Click += new System.EventHandler(this.LblNovoMembro_Click);
            this.LblNovoMembro.MouseEnter += new System.EventHandler(this.LblNovoMembro_MouseEnter);
            this.LblNovoMembro.MouseLeave += new System.EventHandler(this.LblNovoMembro_MouseLeave);
            this.label34.AutoSize = true;
            this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F);
            this.label34.ForeColor = System.Drawing.Color.White;
            this.label34.Location = new System.Drawing.Point(1067, 52);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(124, 20);
            this.label34.TabIndex = 175;
            this.label34.Text = "ESTADO CIVIL";
            this.PicExcluirMembro.BackColor = System.Drawing.Color.DarkRed;
            this.PicExcluirMembro.Location = new System.Drawing.Point(485, 282);
            this.PicExcluirMembro.Name = "PicExcluirMembro";
            this.PicExcluirMembro.Size = new System.Drawing.Size(142, 50);
            this.PicExcluirMembro.TabIndex = 196;
            this.PicExcluirMembro.TabStop = false;
            this.PicExcluirMembro.Click += new System.EventHandler(this.PicExcluirMembro_Click);
            this.PicExcluirMembro.MouseEnter += new System.EventHandler(this.PicExcluirMembro_MouseEnter);
            this.PicExcluirMembro.MouseLeave += new System.EventHandler(this.PicExcluirMembro_MouseLeave);
            this.label33.AutoSize = true;
            this.label33.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F);
            this.label33.ForeColor = System.Drawing.Color.White;
            this.label33.Location = new System.Drawing.Point(793, 162);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(42, 20);
            this.label33.TabIndex = 176;
            this.label33.Text = "CPF";
            this.PicAlterarMembro.BackColor = System.Drawing.Color.Lime;
            this.PicAlterarMembro.Location = new System.Drawing.Point(333, 282);
            this.PicAlterarMembro.Name = "PicAlterarMembro";
            this.PicAlterarMembro.Size = new System.Drawing.Size(142, 50);
            this.PicAlterarMembro.TabIndex = 197;
            this.PicAlterarMembro.TabStop = false;
            this.PicAlterarMembro.Click += new System.EventHandler(this.PicAlterarMembro_Click);
            this.PicAlterarMembro.MouseEnter += new System.EventHandler(this.PicAlterarMembro_MouseEnter);
            this.PicAlterarMembro.MouseLeave += new System.EventHandler(this.PicAlterarMembro_MouseLeave);
            this.label32.AutoSize = true;
            this.label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F);
            this.label32.ForeColor = System.Drawing.Color.White;
            this.label32.Location = new System.Drawing.Point(39, 161);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(141, 20);
            this.label32.TabIndex = 177;
            this.label32.Text = "ESCOLARIDADE";
            this.PicSalvarMembro.BackColor = System.Drawing.Color.DeepSkyBlue;
            this.PicSalvarMembro.Location = new System.Drawing.Point(183, 282);
            this.PicSalvarMembro.Name = "PicSalvarMembro";
            this.PicSalvarMembro.Size = new System.Drawing.Size(142, 50);
            this.PicSalvarMembro.TabIndex = 198;
            this.PicSalvarMembro.TabStop = false;
            this.PicSalvarMembro.Click += new System.EventHandler(this.PicSalvarMembro_Click);
            this.PicSalvarMembro.MouseEnter += new System.EventHandler(this.PicSalvarMembro_MouseEnter);
            this.PicSalvarMembro.MouseLeave += new System.EventHandler(this.PicSalvarMembro_MouseLeave);
            this.panelNascimento.BackColor = System.Drawing.Color.White;
            this.panelNascimento.Controls.Add(this.mskNascimentoMembro);
            this.panelNascimento.Location = new System.Drawing.Point(730, 72);
            this.panelNascimento.Name = "panelNascimento";
            this.panelNascimento.Size = new System.Drawing.Size(172, 33);
            this.panelNascimento.TabIndex = 25;
            this.mskNascimentoMembro.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.mskNascimentoMembro.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F);
            this.mskNascimentoMembro.Location = new System.Drawing.Point(9, 8);
            this.mskNascimentoMembro.Mask = "00/00/0000";
            this.mskNascimentoMembro.Name = "mskNascimentoMembro";
            this.mskNascimentoMembro.Size = new System.Drawing.Size(153, 22);
            this.mskNascimentoMembro.TabIndex = 3;
            this.mskNascimentoMembro.ValidatingType = typeof(System.DateTime);
            this.PicNovoMembro.BackColor = System.Drawing.Color.OrangeRed;
            this.PicNovoMembro.Location = new System.Drawing.Point(35, 282);
            this.PicNovoMembro.Name = "PicNovoMembro";
            this.PicNovoMembro.Size = new System.Drawing.Size(142, 50);
            this.PicNovoMembro.TabIndex = 199;
            this.PicNovoMembro.TabStop = false;
            this.PicNovoMembro.Click += new System.EventHandler(this.PicNovoMembro_Click);
            this.PicNovoMembro.MouseEnter += new System.EventHandler(this.PicNovoMembro_MouseEnter);
            this.PicNovoMembro.MouseLeave += new System.EventHandler(this.PicNovoMembro_MouseLeave);
            this.label31.AutoSize = true;
            this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F);
            this.label31.ForeColor = System.Drawing.Color.White;
            this.label31.Location = new System.Drawing.Point(733, 52);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(169, 20);
            this.label31.TabIndex = 179;
            this.label31.Text = "DATA NASCIMENTO";
            this.label39.AutoSize = true;
            this.label39.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F);
            this.label39.ForeColor = System.Drawing.Color.White;
            this.label39.Location = new System.Drawing.Point(912, 52);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(123, 20);
            this.label39.TabIndex = 191;
            this.label39.Text = "PARENTESCO";
            this.panelNIS.BackColor = System.Drawing.Color.White;
            this.panelNIS.Controls.Add(this.txbNISMembro);
            this.panelNIS.Location = new System.Drawing.Point(964, 181);
            this.panelNIS.Name = "panelNIS";
            this.panelNIS.Size = new System.Drawing.Size(205, 33);
            this.panelNIS.TabIndex = 33;
            this.txbNISMembro.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txbNISMembro.CharacterCasing = CharacterCasing.Upper;
            this.txbNISMembro.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F);
            this.txbNISMembro.Location = new System.Drawing.Point(8, 7);
            this.txbNISMembro.Name = "txbNISMembro";
            this.txbNISMembro.Size = new System.Drawing.Size(186, 22);
            this.txbNISMembro.TabIndex = 11;
            this.panelParentesco.BackColor = System.Drawing.Color.White;
            this.panelParentesco.Controls.Add(this.cbParentesco);
            this.panelParentesco.Location = new System.Drawing.Point(906, 72);
            this.panelParentesco.Name = "panelParentesco";
            this.panelParentesco.Size = new System.Drawing.Size(150, 33);
            this.panelParentesco.TabIndex = 26;
            this.cbParentesco.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbParentesco.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbParentesco.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F);
            this.cbParentesco.FormattingEnabled = true;
            this.cbParentesco.Items.AddRange(new object[] {
            "",
            "RESPONSÁVEL FAMILIAR",
            "CÔNJUGE/COMPANHEIRO(A)",
            "FILHO(A)",
            "NETO(A)",
            "PAI/MÃE",
            "AVÔ/AVÓ",
            "PADASTRO/MADASTRA",
            "ENTEADO(A)",
            "OUTRO PARENTE",
            "NÃO PARENTE"});
            this.cbParentesco.Location = new System.Drawing.Point(10, 3);
            this.cbParentesco.Name = "cbParentesco";
            this.cbParentesco.Size = new System.Drawing.Size(140, 32);
            this.cbParentesco.TabIndex = 4;
            this.label30.AutoSize = true;
            this.label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F);
            this.label30.ForeColor = System.Drawing.Color.White;
            this.label30.Location = new System.Drawing.Point(195, 161);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(105, 20);
            this.label30.TabIndex = 185;
            this.label30.Text = "PROFISSÃO";
            this.label29.AutoSize = true;
            this.label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F);
            this.label29.ForeColor = System.Drawing.Color.White;
            this.label29.Location = new System.Drawing.Point(479, 159);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(68, 20);
            this.label29.TabIndex = 187;
            this.label29.Text = "RENDA";
            this.panelRenda.BackColor = System.Drawing.Color.White;
            this.panelRenda.Controls.Add(this.txbRendaMembro);
            this.panelRenda.Location = new System.Drawing.Point(475, 182);
            this.panelRenda.Name = "panelRenda";
            this.panelRenda.Size = new System.Drawing.Size(71, 33);
            this.panelRenda.TabIndex = 30;
            this.txbRendaMembro.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txbRendaMembro.CharacterCasing = CharacterCasing.Upper;
            this.txbRendaMembro.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F);
            this.txbRendaMembro.Location = new System.Drawing.Point(8, 7);
            this.txbRendaMembro.Name = "txbRendaMembro";
            this.txbRendaMembro.Size = new System.Drawing.Size(52, 22);
            this.txbRendaMembro.TabIndex = 8;
            this.txbRendaMembro.TextAlign = HorizontalAlignment.Right;
            this.label28.AutoSize = true;
            this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F);
            this.label28.ForeColor = System.Drawing.Color.White;
            this.label28.Location = new System.Drawing.Point(968, 160);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(36, 20);
            this.label28.TabIndex = 181;
            this.label28.Text = "NIS";
            this.panelProfissao.BackColor = System.Drawing.Color.White;
            this.panelProfissao.Controls.Add(this.cbProfissaoMembro);
            this.panelProfissao.Location = new System.Drawing.Point(186, 181);
            this.panelProfissao.Name = "panelProfissao";
            this.panelProfissao.Size = new System.Drawing.Size(255, 33);
            this.panelProfissao.TabIndex = 29;
            this.cbProfissaoMembro.AutoCompleteCustomSource.AddRange(new string[] {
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
            this.cbProfissaoMembro.AutoCompleteMode = AutoCompleteMode.Suggest;
            this.cbProfissaoMembro.AutoCompleteSource = AutoCompleteSource.CustomSource;
            this.cbProfissaoMembro.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbProfissaoMembro.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F);
            this.cbProfissaoMembro.FormattingEnabled = true;
            this.cbProfissaoMembro.Location = new System.Drawing.Point(7, 3);
            this.cbProfissaoMembro.Name = "cbProfissaoMembro";
            this.cbProfissaoMembro.Size = new System.Drawing.Size(245, 32);
            this.cbProfissaoMembro.TabIndex = 7;
            this.label27.AutoSize = true;
            this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F);
            this.label27.ForeColor = System.Drawing.Color.White;
            this.label27.Location = new System.Drawing.Point(583, 162);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(34, 20);
            this.label27.TabIndex = 183;
            this.label27.Text = "RG";
            this.panelRG.BackColor = System.Drawing.Color.White;
            this.panelRG.Controls.Add(this.txbRGMembro);
            this.panelRG.Location = new System.Drawing.Point(579, 183);
            this.panelRG.Name = "panelRG";
            this.panelRG.Size = new System.Drawing.Size(205, 33);
            this.panelRG.TabIndex = 31;
            this.txbRGMembro.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txbRGMembro.CharacterCasing = CharacterCasing.Upper;
            this.txbRGMembro.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F);
            this.txbRGMembro.Location = new System.Drawing.Point(8, 7);
            this.txbRGMembro.Name = "txbRGMembro";
            this.txbRGMembro.Size = new System.Drawing.Size(186, 22);
            this.txbRGMembro.TabIndex = 9;
            this.label26.AutoSize = true;
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F);
            this.label26.ForeColor = System.Drawing.Color.White;
            this.label26.Location = new System.Drawing.Point(446, 196);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(30, 20);
            this.label26.TabIndex = 188;
            this.label26.Text = "R$";
            this.label38.AutoSize = true;
            this.label38.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F);
            this.label38.ForeColor = System.Drawing.Color.White;
            this.label38.Location = new System.Drawing.Point(545, 195);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(31, 20);
            this.label38.TabIndex = 189;
            this.label38.Text = ",00";
            this.tabPageSituacaoSocioEconomica.BackColor = System.Drawing.Color.FromArgb(0,64,64);
            this.tabPageSituacaoSocioEconomica.Controls.Add(this.groupBox62);
            this.tabPageSituacaoSocioEconomica.Controls.Add(this.groupBox61);
            this.tabPageSituacaoSocioEconomica.Controls.Add(this.groupBox60);
            this.tabPageSituacaoSocioEconomica.Controls.Add(this.lblAlterar3);
            this.tabPageSituacaoSocioEconomica.Controls.Add(this.lblExcluir3);
            this.tabPageSituacaoSocioEconomica.Controls.Add(this.lblSalvar3);
            this.tabPageSituacaoSocioEconomica.Controls.Add(this.lblNovo3);
            this.tabPageSituacaoSocioEconomica.Controls.Add(this.pcbAnterior3);
            this.tabPageSituacaoSocioEconomica.Controls.Add(this.pcbProximo3);
            this.tabPageSituacaoSocioEconomica.Controls.Add(this.pcbExcluir3);
            this.tabPageSituacaoSocioEconomica.Controls.Add(this.pcbAlterar3);
            this.tabPageSituacaoSocioEconomica.Controls.Add(this.pcbSalvar3);
            this.tabPageSituacaoSocioEconomica.Controls.Add(this.pcbNovo3);
            this.tabPageSituacaoSocioEconomica.Location = new System.Drawing.Point(4, 22);
            this.tabPageSituacaoSocioEconomica.Name = "tabPageSituacaoSocioEconomica";
            this.tabPageSituacaoSocioEconomica.Size = new System.Drawing.Size(1668, 880);
            this.tabPageSituacaoSocioEconomica.TabIndex = 2;
            this.tabPageSituacaoSocioEconomica.Text = "3. Situação Sócio-Econômica";
            this.groupBox62.Controls.Add(this.label41);
            this.groupBox62.Controls.Add(this.label43);
            this.groupBox62.Controls.Add(this.label42);
            this.groupBox62.Controls.Add(this.panel25);
            this.groupBox62.Controls.Add(this.label46);
            this.groupBox62.Controls.Add(this.label45);
            this.groupBox62.Controls.Add(this.panel26);
            this.groupBox62.Controls.Add(this.label47);
            this.groupBox62.Controls.Add(this.label44);
            this.groupBox62.Controls.Add(this.panel27);
            this.groupBox62.Controls.Add(this.label49);
            this.groupBox62.Controls.Add(this.label48);
            this.groupBox62.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F);
            this.groupBox62.ForeColor = System.Drawing.Color.White;
            this.groupBox62.Location = new System.Drawing.Point(55, 259);
            this.groupBox62.Name = "groupBox62";
            this.groupBox62.Size = new System.Drawing.Size(1309, 92);
            this.groupBox62.TabIndex = 229;
            this.groupBox62.TabStop = false;
            this.groupBox62.Text = "CUSTOS:";
            this.label41.AutoSize = true;
            this.label41.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F);
            this.label41.ForeColor = System.Drawing.Color.White;
            this.label41.Location = new System.Drawing.Point(8, 44);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(244, 20);
            this.label41.TabIndex = 191;
            this.label41.Text = "VALOR DA CONTA DE ÁGUA:";
            this.label43.AutoSize = true;
            this.label43.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F);
            this.label43.ForeColor = System.Drawing.Color.White;
            this.label43.Location = new System.Drawing.Point(349, 44);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(31, 20);
            this.label43.TabIndex = 193;
            this.label43.Text = ",00";
            this.label42.AutoSize = true;
            this.label42.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F);
            this.label42.ForeColor = System.Drawing.Color.White;
            this.label42.Location = new System.Drawing.Point(249, 45);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(30, 20);
            this.label42.TabIndex = 192;
            this.label42.Text = "R$";
            this.panel25.BackColor = System.Drawing.Color.White;
            this.panel25.Controls.Add(this.txbValorAgua);
            this.panel25.Location = new System.Drawing.Point(278, 31);
            this.panel25.Name = "panel25";
            this.panel25.Size = new System.Drawing.Size(71, 33);
            this.panel25.TabIndex = 190;
            this.txbValorAgua.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txbValorAgua.CharacterCasing = CharacterCasing.Upper;
            this.txbValorAgua.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F);
            this.txbValorAgua.Location = new System.Drawing.Point(8, 7);
            this.txbValorAgua.Name = "txbValorAgua";
            this.txbValorAgua.Size = new System.Drawing.Size(52, 22);
            this.txbValorAgua.TabIndex = 15;
            this.txbValorAgua.TextAlign = HorizontalAlignment.Right;
            this.label46.AutoSize = true;
            this.label46.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F);
            this.label46.ForeColor = System.Drawing.Color.White;
            this.label46.Location = new System.Drawing.Point(730, 41);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(31, 20);
            this.label46.TabIndex = 197;
            this.label46.Text = ",00";
            this.label45.AutoSize = true;
            this.label45.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F);
            this.label45.ForeColor = System.Drawing.Color.White;
            this.label45.Location = new System.Drawing.Point(629, 42);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(30, 20);
            this.label45.TabIndex = 196;
            this.label45.Text = "R$";
            this.panel26.BackColor = System.Drawing.Color.White;
            this.panel26.Controls.Add(this.txbValorLuz);
            this.panel26.Location = new System.Drawing.Point(659, 28);
            this.panel26.Name = "panel26";
            this.panel26.Size = new System.Drawing.Size(71, 33);
            this.panel26.TabIndex = 194;
            this.txbValorLuz.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txbValorLuz.CharacterCasing = CharacterCasing.Upper;
            this.txbValorLuz.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F);
            this.txbValorLuz.Location = new System.Drawing.Point(10, 7);
            this.txbValorLuz.Name = "txbValorLuz";
            this.txbValorLuz.Size = new System.Drawing.Size(52, 22);
            this.txbValorLuz.TabIndex = 16;
            this.txbValorLuz.TextAlign = HorizontalAlignment.Right;
            this.label47.AutoSize = true;
            this.label47.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F);
            this.label47.ForeColor = System.Drawing.Color.White;
            this.label47.Location = new System.Drawing.Point(784, 41);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(341, 20);
            this.label47.TabIndex = 199;
            this.label47.Text = "OUTROS CUSTOS/DESPESAS/INTERNET:";
            this.label44.AutoSize = true;
            this.label44.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F);
            this.label44.ForeColor = System.Drawing.Color.White;
            this.label44.Location = new System.Drawing.Point(404, 41);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(228, 20);
            this.label44.TabIndex = 195;
            this.label44.Text = "VALOR DA CONTA DE LUZ:";
            this.panel27.BackColor = System.Drawing.Color.White;
            this.panel27.Controls.Add(this.txbOutrosCustos);
            this.panel27.Location = new System.Drawing.Point(1149, 27);
            this.panel27.Name = "panel27";
            this.panel27.Size = new System.Drawing.Size(71, 33);
            this.panel27.TabIndex = 198;
            this.txbOutrosCustos.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txbOutrosCustos.CharacterCasing = CharacterCasing.Upper;
            this.txbOutrosCustos.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F);
            this.txbOutrosCustos.Location = new System.Drawing.Point(8, 7);
            this.txbOutrosCustos.Name = "txbOutrosCustos";
            this.txbOutrosCustos.Size = new System.Drawing.Size(52, 22);
            this.txbOutrosCustos.TabIndex = 17;
            this.txbOutrosCustos.TextAlign = HorizontalAlignment.Right;
            this.label49.AutoSize = true;
            this.label49.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F);
            this.label49.ForeColor = System.Drawing.Color.White;
            this.label49.Location = new System.Drawing.Point(1219, 40);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(31, 20);
            this.label49.TabIndex = 201;
            this.label49.Text = ",00";
            this.label48.AutoSize = true;
            this.label48.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F);
            this.label48.ForeColor = System.Drawing.Color.White;
            this.label48.Location = new System.Drawing.Point(1122, 41);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(30, 20);
            this.label48.TabIndex = 200;
            this.label48.Text = "R$";
            this.groupBox61.Controls.Add(this.cbOnibusTopic);
            this.groupBox61.Controls.Add(this.cbMotocicleta);
            this.groupBox61.Controls.Add(this.cbBicicleta);
            this.groupBox61.Controls.Add(this.cbCarroca);
            this.groupBox61.Controls.Add(this.cbCarro);
            this.groupBox61.Controls.Add(this.cbOutroMeiosTransp);
            this.groupBox61.Controls.Add(this.panel23);
            this.groupBox61.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F);
            this.groupBox61.ForeColor = System.Drawing.Color.White;
            this.groupBox61.Location = new System.Drawing.Point(55, 153);
            this.groupBox61.Name = "groupBox61";
            this.groupBox61.Size = new System.Drawing.Size(1309, 92);
            this.groupBox61.TabIndex = 229;
            this.groupBox61.TabStop = false;
            this.groupBox61.Text = "MEIOS DE TRANSPORTE QUE UTILIZA:";
            this.cbOnibusTopic.AutoSize = true;
            this.cbOnibusTopic.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F);
            this.cbOnibusTopic.ForeColor = System.Drawing.Color.White;
            this.cbOnibusTopic.Location = new System.Drawing.Point(17, 44);
            this.cbOnibusTopic.Name = "cbOnibusTopic";
            this.cbOnibusTopic.Size = new System.Drawing.Size(147, 24);
            this.cbOnibusTopic.TabIndex = 8;
            this.cbOnibusTopic.Text = "ÔNIBUS/TOPIC";
            this.cbOnibusTopic.UseVisualStyleBackColor = true;
            this.cbMotocicleta.AutoSize = true;
            this.cbMotocicleta.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F);
            this.cbMotocicleta.ForeColor = System.Drawing.Color.White;
            this.cbMotocicleta.Location = new System.Drawing.Point(201, 44);
            this.cbMotocicleta.Name = "cbMotocicleta";
            this.cbMotocicleta.Size = new System.Drawing.Size(148, 24);
            this.cbMotocicleta.TabIndex = 9;
            this.cbMotocicleta.Text = "MOTOCICLETA";
            this.cbMotocicleta.UseVisualStyleBackColor = true;
            this.cbBicicleta.AutoSize = true;
            this.cbBicicleta.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F);
            this.cbBicicleta.ForeColor = System.Drawing.Color.White;
            this.cbBicicleta.Location = new System.Drawing.Point(386, 44);
            this.cbBicicleta.Name = "cbBicicleta";
            this.cbBicicleta.Size = new System.Drawing.Size(114, 24);
            this.cbBicicleta.TabIndex = 10;
            this.cbBicicleta.Text = "BICICLETA";
            this.cbBicicleta.UseVisualStyleBackColor = true;
            this.cbCarroca.AutoSize = true;
            this.cbCarroca.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F);
            this.cbCarroca.ForeColor = System.Drawing.Color.White;
            this.cbCarroca.Location = new System.Drawing.Point(537, 44);
            this.cbCarroca.Name = "cbCarroca";
            this.cbCarroca.Size = new System.Drawing.Size(111, 24);
            this.cbCarroca.TabIndex = 11;
            this.cbCarroca.Text = "CARROÇA";
            this.cbCarroca.UseVisualStyleBackColor = true;
            this.cbCarro.AutoSize = true;
            this.cbCarro.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F);
            this.cbCarro.ForeColor = System.Drawing.Color.White;
            this.cbCarro.Location = new System.Drawing.Point(685, 44);
            this.cbCarro.Name = "cbCarro";
            this.cbCarro.Size = new System.Drawing.Size(88, 24);
            this.cbCarro.TabIndex = 12;
            this.cbCarro.Text = "CARRO";
            this.cbCarro.UseVisualStyleBackColor = true;
            this.cbOutroMeiosTransp.AutoSize = true;
            this.cbOutroMeiosTransp.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F);
            this.cbOutroMeiosTransp.ForeColor = System.Drawing.Color.White;
            this.cbOutroMeiosTransp.Location = new System.Drawing.Point(810, 44);
            this.cbOutroMeiosTransp.Name = "cbOutroMeiosTransp";
            this.cbOutroMeiosTransp.Size = new System.Drawing.Size(88, 24);
            this.cbOutroMeiosTransp.TabIndex = 13;
            this.cbOutroMeiosTransp.Text = "OUTRO";
            this.cbOutroMeiosTransp.UseVisualStyleBackColor = true;
            this.cbOutroMeiosTransp.CheckedChanged += new System.EventHandler(this.cbOutroMeiosTransp_CheckedChanged);
            this.panel23.BackColor = System.Drawing.Color.White;
            this.panel23.Controls.Add(this.txbMeiosTransp);
            this.panel23.Location = new System.Drawing.Point(904, 35);
            this.panel23.Name = "panel23";
            this.panel23.Size = new System.Drawing.Size(402, 33);
            this.panel23.TabIndex = 189;
            this.txbMeiosTransp.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txbMeiosTransp.CharacterCasing = CharacterCasing.Upper;
            this.txbMeiosTransp.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F);
            this.txbMeiosTransp.Location = new System.Drawing.Point(8, 7);
            this.txbMeiosTransp.Name = "txbMeiosTransp";
            this.txbMeiosTransp.Size = new System.Drawing.Size(383, 22);
            this.txbMeiosTransp.TabIndex = 14;
            this.groupBox60.Controls.Add(this.cbBolsaFamilia);
            this.groupBox60.Controls.Add(this.cbBPC);
            this.groupBox60.Controls.Add(this.cbCMIC);
            this.groupBox60.Controls.Add(this.cbValeGas);
            this.groupBox60.Controls.Add(this.cbCearaSemFome);
            this.groupBox60.Controls.Add(this.cbOutroFamRecBenef);
            this.groupBox60.Controls.Add(this.panel71);
            this.groupBox60.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F);
            this.groupBox60.ForeColor = System.Drawing.Color.White;
            this.groupBox60.Location = new System.Drawing.Point(55, 44);
            this.groupBox60.Name = "groupBox60";
            this.groupBox60.Size = new System.Drawing.Size(1309, 92);
            this.groupBox60.TabIndex = 229;
            this.groupBox60.TabStop = false;
            this.groupBox60.Text = "A FAMÍLIA RECEBE BENEFÍCIOS?";
            this.cbBolsaFamilia.AutoSize = true;
            this.cbBolsaFamilia.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F);
            this.cbBolsaFamilia.ForeColor = System.Drawing.Color.White;
            this.cbBolsaFamilia.Location = new System.Drawing.Point(15, 41);
            this.cbBolsaFamilia.Name = "cbBolsaFamilia";
            this.cbBolsaFamilia.Size = new System.Drawing.Size(154, 24);
            this.cbBolsaFamilia.TabIndex = 1;
            this.cbBolsaFamilia.Text = "BOLSA FAMÍLIA";
            this.cbBolsaFamilia.UseVisualStyleBackColor = true;
            this.cbBPC.AutoSize = true;
            this.cbBPC.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F);
            this.cbBPC.ForeColor = System.Drawing.Color.White;
            this.cbBPC.Location = new System.Drawing.Point(219, 41);
            this.cbBPC.Name = "cbBPC";
            this.cbBPC.Size = new System.Drawing.Size(63, 24);
            this.cbBPC.TabIndex = 2;
            this.cbBPC.Text = "BPC";
            this.cbBPC.UseVisualStyleBackColor = true;
            this.cbCMIC.AutoSize = true;
            this.cbCMIC.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F);
            this.cbCMIC.ForeColor = System.Drawing.Color.White;
            this.cbCMIC.Location = new System.Drawing.Point(332, 41);
            this.cbCMIC.Name = "cbCMIC";
            this.cbCMIC.Size = new System.Drawing.Size(70, 24);
            this.cbCMIC.TabIndex = 3;
            this.cbCMIC.Text = "CMIC";
            this.cbCMIC.UseVisualStyleBackColor = true;
            this.cbValeGas.AutoSize = true;
            this.cbValeGas.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F);
            this.cbValeGas.ForeColor = System.Drawing.Color.White;
            this.cbValeGas.Location = new System.Drawing.Point(452, 41);
            this.cbValeGas.Name = "cbValeGas";
            this.cbValeGas.Size = new System.Drawing.Size(111, 24);
            this.cbValeGas.TabIndex = 4;
            this.cbValeGas.Text = "VALE GÁS";
            this.cbValeGas.UseVisualStyleBackColor = true;
            this.cbCearaSemFome.AutoSize = true;
            this.cbCearaSemFome.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F);
            this.cbCearaSemFome.ForeColor = System.Drawing.Color.White;
            this.cbCearaSemFome.Location = new System.Drawing.Point(613, 41);
            this.cbCearaSemFome.Name = "cbCearaSemFome";
            this.cbCearaSemFome.Size = new System.Drawing.Size(179, 24);
            this.cbCearaSemFome.TabIndex = 5;
            this.cbCearaSemFome.Text = "CEARÁ SEM FOME";
            this.cbCearaSemFome.UseVisualStyleBackColor = true;
            this.cbOutroFamRecBenef.AutoSize = true;
            this.cbOutroFamRecBenef.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F);
            this.cbOutroFamRecBenef.ForeColor = System.Drawing.Color.White;
            this.cbOutroFamRecBenef.Location = new System.Drawing.Point(842, 41);
            this.cbOutroFamRecBenef.Name = "cbOutroFamRecBenef";
            this.cbOutroFamRecBenef.Size = new System.Drawing.Size(88, 24);
            this.cbOutroFamRecBenef.TabIndex = 6;
            this.cbOutroFamRecBenef.Text = "OUTRO";
            this.cbOutroFamRecBenef.UseVisualStyleBackColor = true;
            this.cbOutroFamRecBenef.CheckedChanged += new System.EventHandler(this.cbOutroFamRecBenef_CheckedChanged);
            this.panel71.BackColor = System.Drawing.Color.White;
            this.panel71.Controls.Add(this.txbOutroFamRecBenef);
            this.panel71.Location = new System.Drawing.Point(948, 32);
            this.panel71.Name = "panel71";
            this.panel71.Size = new System.Drawing.Size(347, 33);
            this.panel71.TabIndex = 189;
            this.txbOutroFamRecBenef.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txbOutroFamRecBenef.CharacterCasing = CharacterCasing.Upper;
            this.txbOutroFamRecBenef.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F);
            this.txbOutroFamRecBenef.Location = new System.Drawing.Point(8, 7);
            this.txbOutroFamRecBenef.Name = "txbOutroFamRecBenef";
            this.txbOutroFamRecBenef.Size = new System.Drawing.Size(328, 22);
            this.txbOutroFamRecBenef.TabIndex = 7;
            this.lblAlterar3.AutoSize = true;
            this.lblAlterar3.BackColor = System.Drawing.Color.Lime;
            this.lblAlterar3.Font = new System.Drawing.Font("MV Boli", 18.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlterar3.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.lblAlterar3.Location = new System.Drawing.Point(359, 415);
            this.lblAlterar3.Name = "lblAlterar3";
            this.lblAlterar3.Size = new System.Drawing.Size(128, 32);
            this.lblAlterar3.TabIndex = 20;
            this.lblAlterar3.Text = "ALTERAR";
            this.lblAlterar3.Click += new System.EventHandler(this.lblAlterar3_Click);
            this.lblAlterar3.MouseEnter += new System.EventHandler(this.lblAlterar3_MouseEnter);
            this.lblAlterar3.MouseLeave += new System.EventHandler(this.lblAlterar3_MouseLeave);
            this.lblExcluir3.AutoSize = true;
            this.lblExcluir3.BackColor = System.Drawing.Color.DarkRed;
            this.lblExcluir3.Enabled = false;
            this.lblExcluir3.Font = new System.Drawing.Font("MV Boli", 18.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExcluir3.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.lblExcluir3.Location = new System.Drawing.Point(516, 415);
            this.lblExcluir3.Name = "lblExcluir3";
            this.lblExcluir3.Size = new System.Drawing.Size(119, 32);
            this.lblExcluir3.TabIndex = 21;
            this.lblExcluir3.Text = "EXCLUIR";
            this.lblExcluir3.Click += new System.EventHandler(this.lblExcluir3_Click);
            this.lblExcluir3.MouseEnter += new System.EventHandler(this.lblExcluir3_MouseEnter);
            this.lblExcluir3.MouseLeave += new System.EventHandler(this.lblExcluir3_MouseLeave);
            this.lblSalvar3.AutoSize = true;
            this.lblSalvar3.BackColor = System.Drawing.Color.DeepSkyBlue;
            this.lblSalvar3.Font = new System.Drawing.Font("MV Boli", 18.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSalvar3.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.lblSalvar3.Location = new System.Drawing.Point(217, 415);
            this.lblSalvar3.Name = "lblSalvar3";
            this.lblSalvar3.Size = new System.Drawing.Size(111, 32);
            this.lblSalvar3.TabIndex = 19;
            this.lblSalvar3.Text = "SALVAR";
            this.lblSalvar3.Click += new System.EventHandler(this.lblSalvar3_Click);
            this.lblSalvar3.MouseEnter += new System.EventHandler(this.lblSalvar3_MouseEnter);
            this.lblSalvar3.MouseLeave += new System.EventHandler(this.lblSalvar3_MouseLeave);
            this.lblNovo3.AutoSize = true;
            this.lblNovo3.BackColor = System.Drawing.Color.OrangeRed;
            this.lblNovo3.Enabled = false;
            this.lblNovo3.Font = new System.Drawing.Font("MV Boli", 18.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNovo3.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.lblNovo3.Location = new System.Drawing.Point(82, 415);
            this.lblNovo3.Name = "lblNovo3";
            this.lblNovo3.Size = new System.Drawing.Size(86, 32);
            this.lblNovo3.TabIndex = 18;
            this.lblNovo3.Text = "NOVO";
            this.lblNovo3.Visible = false;
            this.lblNovo3.Click += new System.EventHandler(this.lblNovo3_Click);
            this.pcbAnterior3.BackColor = System.Drawing.Color.Gold;
            this.pcbAnterior3.BackgroundImage = global::Galnetec.Visao.Properties.Resources.Seta_para_esquerda;
            this.pcbAnterior3.BackgroundImageLayout = ImageLayout.Stretch;
            this.pcbAnterior3.Location = new System.Drawing.Point(759, 405);
            this.pcbAnterior3.Name = "pcbAnterior3";
            this.pcbAnterior3.Size = new System.Drawing.Size(63, 50);
            this.pcbAnterior3.SizeMode = PictureBoxSizeMode.Zoom;
            this.pcbAnterior3.TabIndex = 213;
            this.pcbAnterior3.TabStop = false;
            this.pcbAnterior3.Click += new System.EventHandler(this.pcbAnterior3_Click);
            this.pcbProximo3.BackColor = System.Drawing.Color.Gold;
            this.pcbProximo3.BackgroundImage = global::Galnetec.Visao.Properties.Resources.Seta_para_direita1;
            this.pcbProximo3.BackgroundImageLayout = ImageLayout.Stretch;
            this.pcbProximo3.Location = new System.Drawing.Point(838, 405);
            this.pcbProximo3.Name = "pcbProximo3";
            this.pcbProximo3.Size = new System.Drawing.Size(63, 50);
            this.pcbProximo3.TabIndex = 212;
            this.pcbProximo3.TabStop = false;
            this.pcbProximo3.Click += new System.EventHandler(this.pcbProximo3_Click);
            this.pcbExcluir3.BackColor = System.Drawing.Color.DarkRed;
            this.pcbExcluir3.Enabled = false;
            this.pcbExcluir3.Location = new System.Drawing.Point(505, 405);
            this.pcbExcluir3.Name = "pcbExcluir3";
            this.pcbExcluir3.Size = new System.Drawing.Size(142, 50);
            this.pcbExcluir3.TabIndex = 208;
            this.pcbExcluir3.TabStop = false;
            this.pcbExcluir3.Click += new System.EventHandler(this.pcbExcluir3_Click);
            this.pcbExcluir3.MouseEnter += new System.EventHandler(this.pcbExcluir3_MouseEnter);
            this.pcbExcluir3.MouseLeave += new System.EventHandler(this.pcbExcluir3_MouseLeave);
            this.pcbAlterar3.BackColor = System.Drawing.Color.Lime;
            this.pcbAlterar3.Location = new System.Drawing.Point(353, 405);
            this.pcbAlterar3.Name = "pcbAlterar3";
            this.pcbAlterar3.Size = new System.Drawing.Size(142, 50);
            this.pcbAlterar3.TabIndex = 209;
            this.pcbAlterar3.TabStop = false;
            this.pcbAlterar3.Click += new System.EventHandler(this.pcbAlterar3_Click);
            this.pcbAlterar3.MouseEnter += new System.EventHandler(this.pcbAlterar3_MouseEnter);
            this.pcbAlterar3.MouseLeave += new System.EventHandler(this.pcbAlterar3_MouseLeave);
            this.pcbSalvar3.BackColor = System.Drawing.Color.DeepSkyBlue;
            this.pcbSalvar3.Location = new System.Drawing.Point(203, 405);
            this.pcbSalvar3.Name = "pcbSalvar3";
            this.pcbSalvar3.Size = new System.Drawing.Size(142, 50);
            this.pcbSalvar3.TabIndex = 210;
            this.pcbSalvar3.TabStop = false;
            this.pcbSalvar3.Click += new System.EventHandler(this.pcbSalvar3_Click);
            this.pcbSalvar3.MouseEnter += new System.EventHandler(this.pcbSalvar3_MouseEnter);
            this.pcbSalvar3.MouseLeave += new System.EventHandler(this.pcbSalvar3_MouseLeave);
            this.pcbNovo3.BackColor = System.Drawing.Color.OrangeRed;
            this.pcbNovo3.Enabled = false;
            this.pcbNovo3.Location = new System.Drawing.Point(55, 405);
            this.pcbNovo3.Name = "pcbNovo3";
            this.pcbNovo3.Size = new System.Drawing.Size(142, 50);
            this.pcbNovo3.TabIndex = 211;
            this.pcbNovo3.TabStop = false;
            this.pcbNovo3.Visible = false;
            this.tabPageCaracteriscasDomicilio.BackColor = System.Drawing.Color.IndianRed;
            this.tabPageCaracteriscasDomicilio.Controls.Add(this.groupBox7);
            this.tabPageCaracteriscasDomicilio.Controls.Add(this.groupBox8);
            this.tabPageCaracteriscasDomicilio.Controls.Add(this.groupBox11);
            this.tabPageCaracteriscasDomicilio.Controls.Add(this.groupBox10);
            this.tabPageCaracteriscasDomicilio.Controls.Add(this.groupBox9);
            this.tabPageCaracteriscasDomicilio.Controls.Add(this.groupBox12);
            this.tabPageCaracteriscasDomicilio.Controls.Add(this.groupBox14);
            this.tabPageCaracteriscasDomicilio.Controls.Add(this.groupBox13);
            this.tabPageCaracteriscasDomicilio.Controls.Add(this.groupBox6);
            this.tabPageCaracteriscasDomicilio.Controls.Add(this.groupBox5);
            this.tabPageCaracteriscasDomicilio.Controls.Add(this.groupBox4);
            this.tabPageCaracteriscasDomicilio.Controls.Add(this.groupBox3);
            this.tabPageCaracteriscasDomicilio.Controls.Add(this.lblAlterar4);
            this.tabPageCaracteriscasDomicilio.Controls.Add(this.lblExcluir4);
            this.tabPageCaracteriscasDomicilio.Controls.Add(this.lblSalvar4);
            this.tabPageCaracteriscasDomicilio.Controls.Add(this.lblNovo4);
            this.tabPageCaracteriscasDomicilio.Controls.Add(this.pcbAnterior4);
            this.tabPageCaracteriscasDomicilio.Controls.Add(this.pcbProximo4);
            this.tabPageCaracteriscasDomicilio.Controls.Add(this.pcbExcluir4);
            this.tabPageCaracteriscasDomicilio.Controls.Add(this.pcbAlterar4);
            this.tabPageCaracteriscasDomicilio.Controls.Add(this.pcbSalvar4);
            this.tabPageCaracteriscasDomicilio.Controls.Add(this.pictureBox60);
            this.tabPageCaracteriscasDomicilio.Location = new System.Drawing.Point(4, 22);
            this.tabPageCaracteriscasDomicilio.Name = "tabPageCaracteriscasDomicilio";
            this.tabPageCaracteriscasDomicilio.Size = new System.Drawing.Size(1668, 880);
            this.tabPageCaracteriscasDomicilio.TabIndex = 3;
            this.tabPageCaracteriscasDomicilio.Text = "4. Características Domiciliar";
            this.groupBox7.Controls.Add(this.rbSimBanheiroDentroCasa4);
            this.groupBox7.Controls.Add(this.rbSimBanheiroForaCasa4);
            this.groupBox7.Controls.Add(this.rbNaoBanheiro4);
            this.groupBox7.ForeColor = System.Drawing.Color.White;
            this.groupBox7.Location = new System.Drawing.Point(38, 282);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(510, 71);
            this.groupBox7.TabIndex = 230;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "A MORADIA POSSUI BANHEIRO?";
            this.rbSimBanheiroDentroCasa4.AutoSize = true;
            this.rbSimBanheiroDentroCasa4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F);
            this.rbSimBanheiroDentroCasa4.ForeColor = System.Drawing.Color.White;
            this.rbSimBanheiroDentroCasa4.Location = new System.Drawing.Point(8, 30);
            this.rbSimBanheiroDentroCasa4.Name = "rbSimBanheiroDentroCasa4";
            this.rbSimBanheiroDentroCasa4.Size = new System.Drawing.Size(215, 24);
            this.rbSimBanheiroDentroCasa4.TabIndex = 246;
            this.rbSimBanheiroDentroCasa4.TabStop = true;
            this.rbSimBanheiroDentroCasa4.Text = "SIM, DENTRO DE CASA";
            this.rbSimBanheiroDentroCasa4.UseVisualStyleBackColor = true;
            this.rbSimBanheiroForaCasa4.AutoSize = true;
            this.rbSimBanheiroForaCasa4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F);
            this.rbSimBanheiroForaCasa4.ForeColor = System.Drawing.Color.White;
            this.rbSimBanheiroForaCasa4.Location = new System.Drawing.Point(229, 30);
            this.rbSimBanheiroForaCasa4.Name = "rbSimBanheiroForaCasa4";
            this.rbSimBanheiroForaCasa4.Size = new System.Drawing.Size(190, 24);
            this.rbSimBanheiroForaCasa4.TabIndex = 248;
            this.rbSimBanheiroForaCasa4.TabStop = true;
            this.rbSimBanheiroForaCasa4.Text = "SIM, FORA DE CASA";
            this.rbSimBanheiroForaCasa4.UseVisualStyleBackColor = true;
            this.rbNaoBanheiro4.AutoSize = true;
            this.rbNaoBanheiro4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F);
            this.rbNaoBanheiro4.ForeColor = System.Drawing.Color.White;
            this.rbNaoBanheiro4.Location = new System.Drawing.Point(434, 30);
            this.rbNaoBanheiro4.Name = "rbNaoBanheiro4";
            this.rbNaoBanheiro4.Size = new System.Drawing.Size(63, 24);
            this.rbNaoBanheiro4.TabIndex = 250;
            this.rbNaoBanheiro4.TabStop = true;
            this.rbNaoBanheiro4.Text = "NÃO";
            this.rbNaoBanheiro4.UseVisualStyleBackColor = true;
            this.groupBox8.Controls.Add(this.rbSimLoucaVaso4);
            this.groupBox8.Controls.Add(this.rbSimTijoloVaso4);
            this.groupBox8.Controls.Add(this.rbSimCimentoVaso4);
            this.groupBox8.Controls.Add(this.rbNaoVaso4);
            this.groupBox8.ForeColor = System.Drawing.Color.White;
            this.groupBox8.Location = new System.Drawing.Point(554, 282);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(725, 71);
            this.groupBox8.TabIndex = 230;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "USO DE VASO SANITÁRIO";
            this.rbSimLoucaVaso4.AutoSize = true;
            this.rbSimLoucaVaso4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F);
            this.rbSimLoucaVaso4.ForeColor = System.Drawing.Color.White;
            this.rbSimLoucaVaso4.Location = new System.Drawing.Point(6, 30);
            this.rbSimLoucaVaso4.Name = "rbSimLoucaVaso4";
            this.rbSimLoucaVaso4.Size = new System.Drawing.Size(123, 24);
        }
    }
}
