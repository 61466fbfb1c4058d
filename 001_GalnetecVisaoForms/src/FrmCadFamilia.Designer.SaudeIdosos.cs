/*
 * Sets layout, captions and event handlers for the health-survey and elderly tab controls.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Galnetec.Visao.Forms
{
    public partial class FrmCadFamilia : Form
    {
        /// <summary>
        /// Every control field must already be constructed before this runs.
        /// </summary>
        private void InitializeComponentPart6()
        {
            this.rbSimViolencia.Location = new System.Drawing.Point(6, 26);
            this.rbSimViolencia.Name = "rbSimViolencia";
            this.rbSimViolencia.Size = new System.Drawing.Size(48, 20);
            this.rbSimViolencia.TabIndex = 31;
            this.rbSimViolencia.TabStop = true;
            this.rbSimViolencia.Text = "SIM";
            this.rbSimViolencia.UseVisualStyleBackColor = true;
            this.rbSimViolencia.CheckedChanged += new System.EventHandler(this.rbSimViolencia_CheckedChanged);
            // 
            // panel51
            // 
            this.panel51.BackColor = System.Drawing.Color.White;
            this.panel51.Controls.Add(this.txbComoAconteceu);
            this.panel51.Location = new System.Drawing.Point(264, 13);
            this.panel51.Name = "panel51";
            this.panel51.Size = new System.Drawing.Size(481, 33);
            this.panel51.TabIndex = 226;
            // 
            // txbComoAconteceu
            // 
            this.txbComoAconteceu.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txbComoAconteceu.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txbComoAconteceu.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F);
            this.txbComoAconteceu.Location = new System.Drawing.Point(7, 7);
            this.txbComoAconteceu.Name = "txbComoAconteceu";
            this.txbComoAconteceu.Size = new System.Drawing.Size(460, 22);
            this.txbComoAconteceu.TabIndex = 5;
            // 
            // rbNaoViolencia
            // 
            this.rbNaoViolencia.AutoSize = true;
            this.rbNaoViolencia.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbNaoViolencia.ForeColor = System.Drawing.Color.Black;
            this.rbNaoViolencia.Location = new System.Drawing.Point(60, 26);
            this.rbNaoViolencia.Name = "rbNaoViolencia";
            this.rbNaoViolencia.Size = new System.Drawing.Size(54, 20);
            this.rbNaoViolencia.TabIndex = 32;
            this.rbNaoViolencia.TabStop = true;
            this.rbNaoViolencia.Text = "NÃO";
            this.rbNaoViolencia.UseVisualStyleBackColor = true;
            this.rbNaoViolencia.CheckedChanged += new System.EventHandler(this.rbNaoViolencia_CheckedChanged);
            // 
            // groupBox30
            // 
            this.groupBox30.Controls.Add(this.chkInduzido);
            this.groupBox30.Controls.Add(this.chkNatural);
            this.groupBox30.Controls.Add(this.label112);
            this.groupBox30.Controls.Add(this.label113);
            this.groupBox30.Controls.Add(this.rbSimAbortou);
            this.groupBox30.Controls.Add(this.panel52);
            this.groupBox30.Controls.Add(this.panel53);
            this.groupBox30.Controls.Add(this.rbNaoAbortou);
            this.groupBox30.ForeColor = System.Drawing.Color.Black;
            this.groupBox30.Location = new System.Drawing.Point(28, 350);
            this.groupBox30.Name = "groupBox30";
            this.groupBox30.Size = new System.Drawing.Size(749, 58);
            this.groupBox30.TabIndex = 232;
            this.groupBox30.TabStop = false;
            this.groupBox30.Text = "ALGUMA MULHER NA FAMÍLIA JÁ ABORTOU?";
            // 
            // chkInduzido
            // 
            this.chkInduzido.AutoSize = true;
            this.chkInduzido.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkInduzido.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chkInduzido.Location = new System.Drawing.Point(412, 23);
            this.chkInduzido.Name = "chkInduzido";
            this.chkInduzido.Size = new System.Drawing.Size(90, 20);
            this.chkInduzido.TabIndex = 26;
            this.chkInduzido.Text = "INDUZIDO";
            this.chkInduzido.UseVisualStyleBackColor = true;
            // 
            // chkNatural
            // 
            this.chkNatural.AutoSize = true;
            this.chkNatural.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNatural.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chkNatural.Location = new System.Drawing.Point(308, 23);
            this.chkNatural.Name = "chkNatural";
            this.chkNatural.Size = new System.Drawing.Size(90, 20);
            this.chkNatural.TabIndex = 25;
            this.chkNatural.Text = "NATURAL";
            this.chkNatural.UseVisualStyleBackColor = true;
            // 
            // label112
            // 
            this.label112.AutoSize = true;
            this.label112.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label112.ForeColor = System.Drawing.Color.Black;
            this.label112.Location = new System.Drawing.Point(511, 26);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(127, 16);
            this.label112.TabIndex = 228;
            this.label112.Text = "QUANTAS VEZES?";
            // 
            // label113
            // 
            this.label113.AutoSize = true;
            this.label113.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label113.ForeColor = System.Drawing.Color.Black;
            this.label113.Location = new System.Drawing.Point(128, 28);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(80, 16);
            this.label113.TabIndex = 228;
            this.label113.Text = "QUANTAS?";
            // 
            // rbSimAbortou
            // 
            this.rbSimAbortou.AutoSize = true;
            this.rbSimAbortou.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbSimAbortou.ForeColor = System.Drawing.Color.Black;
            this.rbSimAbortou.Location = new System.Drawing.Point(6, 26);
            this.rbSimAbortou.Name = "rbSimAbortou";
            this.rbSimAbortou.Size = new System.Drawing.Size(48, 20);
            this.rbSimAbortou.TabIndex = 23;
            this.rbSimAbortou.TabStop = true;
            this.rbSimAbortou.Text = "SIM";
            this.rbSimAbortou.UseVisualStyleBackColor = true;
            this.rbSimAbortou.CheckedChanged += new System.EventHandler(this.rbSimAbortou_CheckedChanged);
            // 
            // panel52
            // 
            this.panel52.BackColor = System.Drawing.Color.White;
            this.panel52.Controls.Add(this.txbQuantasNatInd);
            this.panel52.Location = new System.Drawing.Point(641, 11);
            this.panel52.Name = "panel52";
            this.panel52.Size = new System.Drawing.Size(69, 33);
            this.panel52.TabIndex = 226;
            // 
            // txbQuantasNatInd
            // 
            this.txbQuantasNatInd.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txbQuantasNatInd.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txbQuantasNatInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F);
            this.txbQuantasNatInd.Location = new System.Drawing.Point(8, 7);
            this.txbQuantasNatInd.Name = "txbQuantasNatInd";
            this.txbQuantasNatInd.Size = new System.Drawing.Size(58, 22);
            this.txbQuantasNatInd.TabIndex = 5;
            // 
            // panel53
            // 
            this.panel53.BackColor = System.Drawing.Color.White;
            this.panel53.Controls.Add(this.txbQuantasAbortou);
            this.panel53.Location = new System.Drawing.Point(214, 13);
            this.panel53.Name = "panel53";
            this.panel53.Size = new System.Drawing.Size(69, 33);
            this.panel53.TabIndex = 226;
            // 
            // txbQuantasAbortou
            // 
            this.txbQuantasAbortou.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txbQuantasAbortou.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txbQuantasAbortou.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F);
            this.txbQuantasAbortou.Location = new System.Drawing.Point(8, 7);
            this.txbQuantasAbortou.Name = "txbQuantasAbortou";
            this.txbQuantasAbortou.Size = new System.Drawing.Size(58, 22);
            this.txbQuantasAbortou.TabIndex = 5;
            // 
            // rbNaoAbortou
            // 
            this.rbNaoAbortou.AutoSize = true;
            this.rbNaoAbortou.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbNaoAbortou.ForeColor = System.Drawing.Color.Black;
            this.rbNaoAbortou.Location = new System.Drawing.Point(60, 26);
            this.rbNaoAbortou.Name = "rbNaoAbortou";
            this.rbNaoAbortou.Size = new System.Drawing.Size(54, 20);
            this.rbNaoAbortou.TabIndex = 24;
            this.rbNaoAbortou.TabStop = true;
            this.rbNaoAbortou.Text = "NÃO";
            this.rbNaoAbortou.UseVisualStyleBackColor = true;
            this.rbNaoAbortou.CheckedChanged += new System.EventHandler(this.rbNaoAbortou_CheckedChanged);
            // 
            // groupBox29
            // 
            this.groupBox29.Controls.Add(this.splitContainer2);
            this.groupBox29.Controls.Add(this.panel49);
            this.groupBox29.Controls.Add(this.label107);
            this.groupBox29.Controls.Add(this.label108);
            this.groupBox29.Controls.Add(this.label103);
            this.groupBox29.Controls.Add(this.panel48);
            this.groupBox29.Controls.Add(this.panel47);
            this.groupBox29.Controls.Add(this.label102);
            this.groupBox29.Controls.Add(this.rbSimGravida);
            this.groupBox29.Controls.Add(this.panel46);
            this.groupBox29.Controls.Add(this.rbNaoGravida);
            this.groupBox29.ForeColor = System.Drawing.Color.Black;
            this.groupBox29.Location = new System.Drawing.Point(783, 350);
            this.groupBox29.Name = "groupBox29";
            this.groupBox29.Size = new System.Drawing.Size(859, 117);
            this.groupBox29.TabIndex = 232;
            this.groupBox29.TabStop = false;
            this.groupBox29.Text = "TEM MULHER(ES) GRÁVIDA(S) NA FAMÍLIA?";
            // 
            // splitContainer2
            // 
            this.splitContainer2.Location = new System.Drawing.Point(463, 16);
            this.splitContainer2.Name = "splitContainer2";
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.label106);
            this.splitContainer2.Panel1.Controls.Add(this.rbNaoPreNatal);
            this.splitContainer2.Panel1.Controls.Add(this.rbSimPreNatal);
            this.splitContainer2.Size = new System.Drawing.Size(337, 35);
            this.splitContainer2.SplitterDistance = 308;
            this.splitContainer2.TabIndex = 239;
            // 
            // label106
            // 
            this.label106.AutoSize = true;
            this.label106.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label106.ForeColor = System.Drawing.Color.Black;
            this.label106.Location = new System.Drawing.Point(3, 9);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(199, 16);
            this.label106.TabIndex = 231;
            this.label106.Text = "ESTÁ FAZENDO PRÉ-NATAL? ";
            // 
            // rbNaoPreNatal
            // 
            this.rbNaoPreNatal.AutoSize = true;
            this.rbNaoPreNatal.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbNaoPreNatal.ForeColor = System.Drawing.Color.Black;
            this.rbNaoPreNatal.Location = new System.Drawing.Point(251, 7);
            this.rbNaoPreNatal.Name = "rbNaoPreNatal";
            this.rbNaoPreNatal.Size = new System.Drawing.Size(54, 20);
            this.rbNaoPreNatal.TabIndex = 30;
            this.rbNaoPreNatal.TabStop = true;
            this.rbNaoPreNatal.Text = "NÃO";
            this.rbNaoPreNatal.UseVisualStyleBackColor = true;
            this.rbNaoPreNatal.CheckedChanged += new System.EventHandler(this.rbNaoPreNatal_CheckedChanged);
            // 
            // rbSimPreNatal
            // 
            this.rbSimPreNatal.AutoSize = true;
            this.rbSimPreNatal.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbSimPreNatal.ForeColor = System.Drawing.Color.Black;
            this.rbSimPreNatal.Location = new System.Drawing.Point(202, 7);
            this.rbSimPreNatal.Name = "rbSimPreNatal";
            this.rbSimPreNatal.Size = new System.Drawing.Size(48, 20);
            this.rbSimPreNatal.TabIndex = 29;
            this.rbSimPreNatal.TabStop = true;
            this.rbSimPreNatal.Text = "SIM";
            this.rbSimPreNatal.UseVisualStyleBackColor = true;
            this.rbSimPreNatal.CheckedChanged += new System.EventHandler(this.rbSimPreNatal_CheckedChanged);
            // 
            // panel49
            // 
            this.panel49.BackColor = System.Drawing.Color.White;
            this.panel49.Controls.Add(this.txbNaoJustifique);
            this.panel49.Location = new System.Drawing.Point(479, 68);
            this.panel49.Name = "panel49";
            this.panel49.Size = new System.Drawing.Size(325, 33);
            this.panel49.TabIndex = 238;
            // 
            // txbNaoJustifique
            // 
            this.txbNaoJustifique.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txbNaoJustifique.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txbNaoJustifique.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F);
            this.txbNaoJustifique.Location = new System.Drawing.Point(8, 8);
            this.txbNaoJustifique.Name = "txbNaoJustifique";
            this.txbNaoJustifique.Size = new System.Drawing.Size(306, 22);
            this.txbNaoJustifique.TabIndex = 10;
            // 
            // label107
            // 
            this.label107.AutoSize = true;
            this.label107.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label107.ForeColor = System.Drawing.Color.Black;
            this.label107.Location = new System.Drawing.Point(8, 82);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(53, 16);
            this.label107.TabIndex = 233;
            this.label107.Text = "ONDE?";
            // 
            // label108
            // 
            this.label108.AutoSize = true;
            this.label108.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label108.ForeColor = System.Drawing.Color.Black;
            this.label108.Location = new System.Drawing.Point(335, 82);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(141, 16);
            this.label108.TabIndex = 234;
            this.label108.Text = "SE NÃO, JUSTIFIQUE";
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label103.ForeColor = System.Drawing.Color.Black;
            this.label103.Location = new System.Drawing.Point(278, 28);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(106, 16);
            this.label103.TabIndex = 230;
            this.label103.Text = "QUAL A IDADE?";
            // 
            // panel48
            // 
            this.panel48.BackColor = System.Drawing.Color.White;
            this.panel48.Controls.Add(this.txbSimOnde);
            this.panel48.Location = new System.Drawing.Point(61, 68);
            this.panel48.Name = "panel48";
            this.panel48.Size = new System.Drawing.Size(275, 33);
            this.panel48.TabIndex = 232;
            // 
            // txbSimOnde
            // 
            this.txbSimOnde.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txbSimOnde.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txbSimOnde.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F);
            this.txbSimOnde.Location = new System.Drawing.Point(3, 6);
            this.txbSimOnde.Name = "txbSimOnde";
            this.txbSimOnde.Size = new System.Drawing.Size(269, 22);
            this.txbSimOnde.TabIndex = 5;
            // 
            // panel47
            // 
            this.panel47.BackColor = System.Drawing.Color.White;
            this.panel47.Controls.Add(this.txbQual_Idade);
            this.panel47.Location = new System.Drawing.Point(385, 14);
            this.panel47.Name = "panel47";
            this.panel47.Size = new System.Drawing.Size(69, 33);
            this.panel47.TabIndex = 229;
            // 
            // txbQual_Idade
            // 
            this.txbQual_Idade.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txbQual_Idade.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txbQual_Idade.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F);
            this.txbQual_Idade.Location = new System.Drawing.Point(8, 7);
            this.txbQual_Idade.Name = "txbQual_Idade";
            this.txbQual_Idade.Size = new System.Drawing.Size(58, 22);
            this.txbQual_Idade.TabIndex = 5;
            // 
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label102.ForeColor = System.Drawing.Color.Black;
            this.label102.Location = new System.Drawing.Point(119, 28);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(80, 16);
            this.label102.TabIndex = 228;
            this.label102.Text = "QUANTAS?";
            // 
            // rbSimGravida
            // 
            this.rbSimGravida.AutoSize = true;
            this.rbSimGravida.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbSimGravida.ForeColor = System.Drawing.Color.Black;
            this.rbSimGravida.Location = new System.Drawing.Point(6, 26);
            this.rbSimGravida.Name = "rbSimGravida";
            this.rbSimGravida.Size = new System.Drawing.Size(48, 20);
            this.rbSimGravida.TabIndex = 27;
            this.rbSimGravida.TabStop = true;
            this.rbSimGravida.Text = "SIM";
            this.rbSimGravida.UseVisualStyleBackColor = true;
            this.rbSimGravida.CheckedChanged += new System.EventHandler(this.rbSimGravida_CheckedChanged);
            // 
            // panel46
            // 
            this.panel46.BackColor = System.Drawing.Color.White;
            this.panel46.Controls.Add(this.txbSimQuantas);
            this.panel46.Location = new System.Drawing.Point(205, 13);
            this.panel46.Name = "panel46";
            this.panel46.Size = new System.Drawing.Size(69, 33);
            this.panel46.TabIndex = 226;
            // 
            // txbSimQuantas
            // 
            this.txbSimQuantas.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txbSimQuantas.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txbSimQuantas.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F);
            this.txbSimQuantas.Location = new System.Drawing.Point(8, 7);
            this.txbSimQuantas.Name = "txbSimQuantas";
            this.txbSimQuantas.Size = new System.Drawing.Size(58, 22);
            this.txbSimQuantas.TabIndex = 5;
            // 
            // rbNaoGravida
            // 
            this.rbNaoGravida.AutoSize = true;
            this.rbNaoGravida.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbNaoGravida.ForeColor = System.Drawing.Color.Black;
            this.rbNaoGravida.Location = new System.Drawing.Point(61, 26);
            this.rbNaoGravida.Name = "rbNaoGravida";
            this.rbNaoGravida.Size = new System.Drawing.Size(54, 20);
            this.rbNaoGravida.TabIndex = 28;
            this.rbNaoGravida.TabStop = true;
            this.rbNaoGravida.Text = "NÃO";
            this.rbNaoGravida.UseVisualStyleBackColor = true;
            this.rbNaoGravida.CheckedChanged += new System.EventHandler(this.rbNaoGravida_CheckedChanged);
            // 
            // groupBox28
            // 
            this.groupBox28.Controls.Add(this.rbNaoPrevJustifique);
            this.groupBox28.Controls.Add(this.rbSimPrevencao);
            this.groupBox28.Controls.Add(this.panel45);
            this.groupBox28.Controls.Add(this.rbNaoPrevencao);
            this.groupBox28.ForeColor = System.Drawing.Color.Black;
            this.groupBox28.Location = new System.Drawing.Point(1122, 215);
            this.groupBox28.Name = "groupBox28";
            this.groupBox28.Size = new System.Drawing.Size(520, 128);
            this.groupBox28.TabIndex = 232;
            this.groupBox28.TabStop = false;
            this.groupBox28.Text = "AS MULHERES FAZEM ANUALMENTE EXAME DE PREVENÇÃO DE CÂNCER?";
            // 
            // rbNaoPrevJustifique
            // 
            this.rbNaoPrevJustifique.AutoSize = true;
            this.rbNaoPrevJustifique.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbNaoPrevJustifique.ForeColor = System.Drawing.Color.Black;
            this.rbNaoPrevJustifique.Location = new System.Drawing.Point(6, 63);
            this.rbNaoPrevJustifique.Name = "rbNaoPrevJustifique";
            this.rbNaoPrevJustifique.Size = new System.Drawing.Size(141, 16);
            this.rbNaoPrevJustifique.TabIndex = 228;
            this.rbNaoPrevJustifique.Text = "SE NÃO, JUSTIFIQUE";
            // 
            // rbSimPrevencao
            // 
            this.rbSimPrevencao.AutoSize = true;
            this.rbSimPrevencao.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbSimPrevencao.ForeColor = System.Drawing.Color.Black;
            this.rbSimPrevencao.Location = new System.Drawing.Point(6, 31);
            this.rbSimPrevencao.Name = "rbSimPrevencao";
            this.rbSimPrevencao.Size = new System.Drawing.Size(48, 20);
            this.rbSimPrevencao.TabIndex = 21;
            this.rbSimPrevencao.TabStop = true;
            this.rbSimPrevencao.Text = "SIM";
            this.rbSimPrevencao.UseVisualStyleBackColor = true;
            // 
            // panel45
            // 
            this.panel45.BackColor = System.Drawing.Color.White;
            this.panel45.Controls.Add(this.txbNaoPrevJustifique);
            this.panel45.Location = new System.Drawing.Point(9, 82);
            this.panel45.Name = "panel45";
            this.panel45.Size = new System.Drawing.Size(507, 33);
            this.panel45.TabIndex = 226;
            // 
            // txbNaoPrevJustifique
            // 
            this.txbNaoPrevJustifique.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txbNaoPrevJustifique.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txbNaoPrevJustifique.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F);
            this.txbNaoPrevJustifique.Location = new System.Drawing.Point(8, 7);
            this.txbNaoPrevJustifique.Name = "txbNaoPrevJustifique";
            this.txbNaoPrevJustifique.Size = new System.Drawing.Size(496, 22);
            this.txbNaoPrevJustifique.TabIndex = 5;
            // 
            // rbNaoPrevencao
            // 
            this.rbNaoPrevencao.AutoSize = true;
            this.rbNaoPrevencao.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbNaoPrevencao.ForeColor = System.Drawing.Color.Black;
            this.rbNaoPrevencao.Location = new System.Drawing.Point(68, 31);
            this.rbNaoPrevencao.Name = "rbNaoPrevencao";
            this.rbNaoPrevencao.Size = new System.Drawing.Size(54, 20);
            this.rbNaoPrevencao.TabIndex = 22;
            this.rbNaoPrevencao.TabStop = true;
            this.rbNaoPrevencao.Text = "NÃO";
            this.rbNaoPrevencao.UseVisualStyleBackColor = true;
            this.rbNaoPrevencao.CheckedChanged += new System.EventHandler(this.rbNaoPrevencao_CheckedChanged);
            // 
            // groupBox27
            // 
            this.groupBox27.Controls.Add(this.label100);
            this.groupBox27.Controls.Add(this.rbSimVacinacao);
            this.groupBox27.Controls.Add(this.panel44);
            this.groupBox27.Controls.Add(this.rbNaoVacinacao);
            this.groupBox27.ForeColor = System.Drawing.Color.Black;
            this.groupBox27.Location = new System.Drawing.Point(514, 215);
            this.groupBox27.Name = "groupBox27";
            this.groupBox27.Size = new System.Drawing.Size(602, 128);
            this.groupBox27.TabIndex = 232;
            this.groupBox27.TabStop = false;
            this.groupBox27.Text = "TODAS AS CRIANÇAS ESTÃO COM A VACINAÇÃO EM DIA?";
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label100.ForeColor = System.Drawing.Color.Black;
            this.label100.Location = new System.Drawing.Point(6, 63);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(141, 16);
            this.label100.TabIndex = 228;
            this.label100.Text = "SE NÃO, JUSTIFIQUE";
            // 
            // rbSimVacinacao
            // 
            this.rbSimVacinacao.AutoSize = true;
            this.rbSimVacinacao.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbSimVacinacao.ForeColor = System.Drawing.Color.Black;
            this.rbSimVacinacao.Location = new System.Drawing.Point(6, 31);
            this.rbSimVacinacao.Name = "rbSimVacinacao";
            this.rbSimVacinacao.Size = new System.Drawing.Size(48, 20);
            this.rbSimVacinacao.TabIndex = 19;
            this.rbSimVacinacao.TabStop = true;
            this.rbSimVacinacao.Text = "SIM";
            this.rbSimVacinacao.UseVisualStyleBackColor = true;
            // 
            // panel44
            // 
            this.panel44.BackColor = System.Drawing.Color.White;
            this.panel44.Controls.Add(this.txbNaoVacJustifique);
            this.panel44.Location = new System.Drawing.Point(9, 82);
            this.panel44.Name = "panel44";
            this.panel44.Size = new System.Drawing.Size(590, 33);
            this.panel44.TabIndex = 226;
            // 
            // txbNaoVacJustifique
            // 
            this.txbNaoVacJustifique.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txbNaoVacJustifique.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txbNaoVacJustifique.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F);
            this.txbNaoVacJustifique.Location = new System.Drawing.Point(8, 7);
            this.txbNaoVacJustifique.Name = "txbNaoVacJustifique";
            this.txbNaoVacJustifique.Size = new System.Drawing.Size(579, 22);
            this.txbNaoVacJustifique.TabIndex = 5;
            // 
            // rbNaoVacinacao
            // 
            this.rbNaoVacinacao.AutoSize = true;
            this.rbNaoVacinacao.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbNaoVacinacao.ForeColor = System.Drawing.Color.Black;
            this.rbNaoVacinacao.Location = new System.Drawing.Point(68, 31);
            this.rbNaoVacinacao.Name = "rbNaoVacinacao";
            this.rbNaoVacinacao.Size = new System.Drawing.Size(54, 20);
            this.rbNaoVacinacao.TabIndex = 20;
            this.rbNaoVacinacao.TabStop = true;
            this.rbNaoVacinacao.Text = "NÃO";
            this.rbNaoVacinacao.UseVisualStyleBackColor = true;
            this.rbNaoVacinacao.CheckedChanged += new System.EventHandler(this.rbNaoVacinacao_CheckedChanged);
            // 
            // groupBox26
            // 
            this.groupBox26.Controls.Add(this.panel43);
            this.groupBox26.Controls.Add(this.chkOutraDoenca);
            this.groupBox26.Controls.Add(this.chkTrombose);
            this.groupBox26.Controls.Add(this.chkPressaoAlta);
            this.groupBox26.Controls.Add(this.chkDiarreia);
            this.groupBox26.Controls.Add(this.chkPneumonia);
            this.groupBox26.Controls.Add(this.chkGripe);
            this.groupBox26.Controls.Add(this.chkAsma);
            this.groupBox26.Controls.Add(this.chkInflamacaoGarganta);
            this.groupBox26.Controls.Add(this.chkVirose);
            this.groupBox26.Controls.Add(this.chkDiabetes);
            this.groupBox26.Controls.Add(this.chkCarieDentaria);
            this.groupBox26.Controls.Add(this.chkProblemaPele);
            this.groupBox26.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBox26.Location = new System.Drawing.Point(838, 33);
            this.groupBox26.Name = "groupBox26";
            this.groupBox26.Size = new System.Drawing.Size(804, 176);
            this.groupBox26.TabIndex = 9;
            this.groupBox26.TabStop = false;
            this.groupBox26.Text = "QUAIS AS DOENÇAS MAIS COMUNS QUE ACONTECEM COM AS PESSOAS DA FAMÍLIA";
            // 
            // panel43
            // 
            this.panel43.BackColor = System.Drawing.Color.White;
            this.panel43.Controls.Add(this.txbQualDoenca);
            this.panel43.Location = new System.Drawing.Point(573, 109);
            this.panel43.Name = "panel43";
            this.panel43.Size = new System.Drawing.Size(224, 33);
            this.panel43.TabIndex = 237;
            // 
            // txbQualDoenca
            // 
            this.txbQualDoenca.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txbQualDoenca.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txbQualDoenca.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F);
            this.txbQualDoenca.Location = new System.Drawing.Point(8, 8);
            this.txbQualDoenca.Name = "txbQualDoenca";
            this.txbQualDoenca.Size = new System.Drawing.Size(205, 22);
            this.txbQualDoenca.TabIndex = 10;
            // 
            // chkOutraDoenca
            // 
            this.chkOutraDoenca.AutoSize = true;
            this.chkOutraDoenca.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkOutraDoenca.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chkOutraDoenca.Location = new System.Drawing.Point(498, 118);
            this.chkOutraDoenca.Name = "chkOutraDoenca";
            this.chkOutraDoenca.Size = new System.Drawing.Size(75, 20);
            this.chkOutraDoenca.TabIndex = 18;
            this.chkOutraDoenca.Text = "OUTRO";
            this.chkOutraDoenca.UseVisualStyleBackColor = true;
            this.chkOutraDoenca.CheckedChanged += new System.EventHandler(this.chkOutraDoenca_CheckedChanged);
            // 
            // chkTrombose
            // 
            this.chkTrombose.AutoSize = true;
            this.chkTrombose.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkTrombose.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chkTrombose.Location = new System.Drawing.Point(498, 28);
            this.chkTrombose.Name = "chkTrombose";
            this.chkTrombose.Size = new System.Drawing.Size(103, 20);
            this.chkTrombose.TabIndex = 10;
            this.chkTrombose.Text = "TROMBOSE";
            this.chkTrombose.UseVisualStyleBackColor = true;
            // 
            // chkPressaoAlta
            // 
            this.chkPressaoAlta.AutoSize = true;
            this.chkPressaoAlta.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkPressaoAlta.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chkPressaoAlta.Location = new System.Drawing.Point(361, 28);
            this.chkPressaoAlta.Name = "chkPressaoAlta";
            this.chkPressaoAlta.Size = new System.Drawing.Size(128, 20);
            this.chkPressaoAlta.TabIndex = 9;
            this.chkPressaoAlta.Text = "PRESSÃO ALTA";
            this.chkPressaoAlta.UseVisualStyleBackColor = true;
            // 
            // chkDiarreia
            // 
            this.chkDiarreia.AutoSize = true;
            this.chkDiarreia.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDiarreia.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chkDiarreia.Location = new System.Drawing.Point(6, 73);
            this.chkDiarreia.Name = "chkDiarreia";
            this.chkDiarreia.Size = new System.Drawing.Size(89, 20);
            this.chkDiarreia.TabIndex = 11;
            this.chkDiarreia.Text = "DIARRÉIA";
            this.chkDiarreia.UseVisualStyleBackColor = true;
            // 
            // chkPneumonia
            // 
            this.chkPneumonia.AutoSize = true;
            this.chkPneumonia.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkPneumonia.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chkPneumonia.Location = new System.Drawing.Point(148, 73);
            this.chkPneumonia.Name = "chkPneumonia";
            this.chkPneumonia.Size = new System.Drawing.Size(107, 20);
            this.chkPneumonia.TabIndex = 12;
            this.chkPneumonia.Text = "PNEUMONIA";
            this.chkPneumonia.UseVisualStyleBackColor = true;
            // 
            // chkGripe
            // 
            this.chkGripe.AutoSize = true;
            this.chkGripe.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkGripe.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chkGripe.Location = new System.Drawing.Point(6, 28);
            this.chkGripe.Name = "chkGripe";
            this.chkGripe.Size = new System.Drawing.Size(67, 20);
            this.chkGripe.TabIndex = 7;
            this.chkGripe.Text = "GRIPE";
            this.chkGripe.UseVisualStyleBackColor = true;
            // 
            // chkAsma
            // 
            this.chkAsma.AutoSize = true;
            this.chkAsma.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkAsma.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chkAsma.Location = new System.Drawing.Point(361, 118);
            this.chkAsma.Name = "chkAsma";
            this.chkAsma.Size = new System.Drawing.Size(64, 20);
            this.chkAsma.TabIndex = 17;
            this.chkAsma.Text = "ASMA";
            this.chkAsma.UseVisualStyleBackColor = true;
            // 
            // chkInflamacaoGarganta
            // 
            this.chkInflamacaoGarganta.AutoSize = true;
            this.chkInflamacaoGarganta.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkInflamacaoGarganta.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chkInflamacaoGarganta.Location = new System.Drawing.Point(148, 118);
            this.chkInflamacaoGarganta.Name = "chkInflamacaoGarganta";
            this.chkInflamacaoGarganta.Size = new System.Drawing.Size(212, 20);
            this.chkInflamacaoGarganta.TabIndex = 16;
            this.chkInflamacaoGarganta.Text = "INFLAMAÇÃO NA GARGANTA";
            this.chkInflamacaoGarganta.UseVisualStyleBackColor = true;
            // 
            // chkVirose
            // 
            this.chkVirose.AutoSize = true;
            this.chkVirose.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkVirose.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chkVirose.Location = new System.Drawing.Point(148, 28);
            this.chkVirose.Name = "chkVirose";
            this.chkVirose.Size = new System.Drawing.Size(76, 20);
            this.chkVirose.TabIndex = 8;
            this.chkVirose.Text = "VIROSE";
            this.chkVirose.UseVisualStyleBackColor = true;
            // 
            // chkDiabetes
            // 
            this.chkDiabetes.AutoSize = true;
            this.chkDiabetes.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDiabetes.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chkDiabetes.Location = new System.Drawing.Point(361, 73);
            this.chkDiabetes.Name = "chkDiabetes";
            this.chkDiabetes.Size = new System.Drawing.Size(93, 20);
            this.chkDiabetes.TabIndex = 13;
            this.chkDiabetes.Text = "DIABETES";
            this.chkDiabetes.UseVisualStyleBackColor = true;
            // 
            // chkCarieDentaria
            // 
            this.chkCarieDentaria.AutoSize = true;
            this.chkCarieDentaria.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkCarieDentaria.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chkCarieDentaria.Location = new System.Drawing.Point(6, 118);
            this.chkCarieDentaria.Name = "chkCarieDentaria";
            this.chkCarieDentaria.Size = new System.Drawing.Size(138, 20);
            this.chkCarieDentaria.TabIndex = 15;
            this.chkCarieDentaria.Text = "CÁRIE DENTÁRIA";
            this.chkCarieDentaria.UseVisualStyleBackColor = true;
            // 
            // chkProblemaPele
            // 
            this.chkProblemaPele.AutoSize = true;
            this.chkProblemaPele.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkProblemaPele.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chkProblemaPele.Location = new System.Drawing.Point(498, 73);
            this.chkProblemaPele.Name = "chkProblemaPele";
            this.chkProblemaPele.Size = new System.Drawing.Size(159, 20);
            this.chkProblemaPele.TabIndex = 14;
            this.chkProblemaPele.Text = "PROBLEMA DE PELE";
            this.chkProblemaPele.UseVisualStyleBackColor = true;
            // 
            // groupBox25
            // 
            this.groupBox25.Controls.Add(this.chkHospital);
            this.groupBox25.Controls.Add(this.chkESF);
            this.groupBox25.Controls.Add(this.chkUPA);
            this.groupBox25.Controls.Add(this.chkOutroUrgencia);
            this.groupBox25.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBox25.Location = new System.Drawing.Point(514, 33);
            this.groupBox25.Name = "groupBox25";
            this.groupBox25.Size = new System.Drawing.Size(312, 176);
            this.groupBox25.TabIndex = 231;
            this.groupBox25.TabStop = false;
            this.groupBox25.Text = "EM CASO DE URGÊNCIA, A QUEM A FAMÍLIA RECORRE?";
            // 
            // chkHospital
            // 
            this.chkHospital.AutoSize = true;
            this.chkHospital.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkHospital.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chkHospital.Location = new System.Drawing.Point(6, 28);
            this.chkHospital.Name = "chkHospital";
            this.chkHospital.Size = new System.Drawing.Size(92, 20);
            this.chkHospital.TabIndex = 3;
            this.chkHospital.Text = "HOSPITAL";
            this.chkHospital.UseVisualStyleBackColor = true;
            // 
            // chkESF
            // 
            this.chkESF.AutoSize = true;
            this.chkESF.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkESF.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chkESF.Location = new System.Drawing.Point(6, 58);
            this.chkESF.Name = "chkESF";
            this.chkESF.Size = new System.Drawing.Size(52, 20);
            this.chkESF.TabIndex = 4;
            this.chkESF.Text = "ESF";
            this.chkESF.UseVisualStyleBackColor = true;
            // 
            // chkUPA
            // 
            this.chkUPA.AutoSize = true;
            this.chkUPA.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkUPA.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chkUPA.Location = new System.Drawing.Point(6, 88);
            this.chkUPA.Name = "chkUPA";
            this.chkUPA.Size = new System.Drawing.Size(54, 20);
            this.chkUPA.TabIndex = 5;
            this.chkUPA.Text = "UPA";
            this.chkUPA.UseVisualStyleBackColor = true;
            // 
            // chkOutroUrgencia
            // 
            this.chkOutroUrgencia.AutoSize = true;
            this.chkOutroUrgencia.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkOutroUrgencia.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chkOutroUrgencia.Location = new System.Drawing.Point(6, 118);
            this.chkOutroUrgencia.Name = "chkOutroUrgencia";
            this.chkOutroUrgencia.Size = new System.Drawing.Size(75, 20);
            this.chkOutroUrgencia.TabIndex = 6;
            this.chkOutroUrgencia.Text = "OUTRO";
            this.chkOutroUrgencia.UseVisualStyleBackColor = true;
            // 
            // groupBox24
            // 
            this.groupBox24.Controls.Add(this.btnCarregarMembrosSaude);
            this.groupBox24.Controls.Add(this.btnExcluirPessoasSaude);
            this.groupBox24.Controls.Add(this.btnAlterarPessoasSaude);
            this.groupBox24.Controls.Add(this.btnSalvarPessoasSaude);
            this.groupBox24.Controls.Add(this.btnSetaBaixoSaude);
            this.groupBox24.Controls.Add(this.label40);
            this.groupBox24.Controls.Add(this.label36);
            this.groupBox24.Controls.Add(this.panel73);
            this.groupBox24.Controls.Add(this.panel72);
            this.groupBox24.Controls.Add(this.rbSeSimQualProblemaSaude);
            this.groupBox24.Controls.Add(this.dgvPessoasProblemaSaude);
            this.groupBox24.Controls.Add(this.rbSimProblemaSaude);
            this.groupBox24.Controls.Add(this.rbNaoProblemaSaude);
            this.groupBox24.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBox24.Location = new System.Drawing.Point(28, 33);
            this.groupBox24.Name = "groupBox24";
            this.groupBox24.Size = new System.Drawing.Size(473, 304);
            this.groupBox24.TabIndex = 231;
            this.groupBox24.TabStop = false;
            this.groupBox24.Text = "EXISTEM PESSOAS NA FAMÍLIA COM PROBLEMAS DE SAÚDE?";
            // 
            // btnCarregarMembrosSaude
            // 
            this.btnCarregarMembrosSaude.BackgroundImage = global::Galnetec.Visao.Properties.Resources.reload_icon_32;
            this.btnCarregarMembrosSaude.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnCarregarMembrosSaude.Location = new System.Drawing.Point(186, 58);
            this.btnCarregarMembrosSaude.Name = "btnCarregarMembrosSaude";
            this.btnCarregarMembrosSaude.Size = new System.Drawing.Size(28, 30);
            this.btnCarregarMembrosSaude.TabIndex = 245;
            this.btnCarregarMembrosSaude.UseVisualStyleBackColor = true;
            this.btnCarregarMembrosSaude.Click += new System.EventHandler(this.btnCarregarMembrosSaude_Click);
            // 
            // btnExcluirPessoasSaude
            // 
            this.btnExcluirPessoasSaude.BackgroundImage = global::Galnetec.Visao.Properties.Resources.trash_icon_32;
            this.btnExcluirPessoasSaude.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnExcluirPessoasSaude.Location = new System.Drawing.Point(163, 254);
            this.btnExcluirPessoasSaude.Name = "btnExcluirPessoasSaude";
            this.btnExcluirPessoasSaude.Size = new System.Drawing.Size(61, 37);
            this.btnExcluirPessoasSaude.TabIndex = 244;
            this.btnExcluirPessoasSaude.UseVisualStyleBackColor = true;
            this.btnExcluirPessoasSaude.Click += new System.EventHandler(this.btnExcluirPessoasSaude_Click);
            // 
            // btnAlterarPessoasSaude
            // 
            this.btnAlterarPessoasSaude.BackgroundImage = global::Galnetec.Visao.Properties.Resources.reload_icon_32;
            this.btnAlterarPessoasSaude.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnAlterarPessoasSaude.Location = new System.Drawing.Point(90, 254);
            this.btnAlterarPessoasSaude.Name = "btnAlterarPessoasSaude";
            this.btnAlterarPessoasSaude.Size = new System.Drawing.Size(61, 37);
            this.btnAlterarPessoasSaude.TabIndex = 243;
            this.btnAlterarPessoasSaude.UseVisualStyleBackColor = true;
            this.btnAlterarPessoasSaude.Click += new System.EventHandler(this.btnAlterarPessoasSaude_Click);
            // 
            // btnSalvarPessoasSaude
            // 
            this.btnSalvarPessoasSaude.BackgroundImage = global::Galnetec.Visao.Properties.Resources.save_icon_32;
            this.btnSalvarPessoasSaude.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnSalvarPessoasSaude.Location = new System.Drawing.Point(17, 254);
            this.btnSalvarPessoasSaude.Name = "btnSalvarPessoasSaude";
            this.btnSalvarPessoasSaude.Size = new System.Drawing.Size(61, 37);
            this.btnSalvarPessoasSaude.TabIndex = 242;
            this.btnSalvarPessoasSaude.UseVisualStyleBackColor = true;
            this.btnSalvarPessoasSaude.Click += new System.EventHandler(this.btnSalvarPessoasSaude_Click);
            // 
            // btnSetaBaixoSaude
            // 
            this.btnSetaBaixoSaude.BackgroundImage = global::Galnetec.Visao.Properties.Resources.Seta_para_baixo;
            this.btnSetaBaixoSaude.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSetaBaixoSaude.Location = new System.Drawing.Point(432, 88);
            this.btnSetaBaixoSaude.Name = "btnSetaBaixoSaude";
            this.btnSetaBaixoSaude.Size = new System.Drawing.Size(28, 37);
            this.btnSetaBaixoSaude.TabIndex = 241;
            this.btnSetaBaixoSaude.UseVisualStyleBackColor = true;
            this.btnSetaBaixoSaude.Click += new System.EventHandler(this.btnSetaBaixoSaude_Click);
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label40.Location = new System.Drawing.Point(220, 72);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(62, 16);
            this.label40.TabIndex = 240;
            this.label40.Text = "PESSOA";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label36.Location = new System.Drawing.Point(14, 71);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(173, 16);
            this.label36.TabIndex = 239;
            this.label36.Text = "SELECIONE UMA PESSOA";
            // 
            // panel73
            // 
            this.panel73.BackColor = System.Drawing.Color.White;
            this.panel73.Controls.Add(this.txbPessoaProblemaSaude);
            this.panel73.Location = new System.Drawing.Point(220, 91);
            this.panel73.Name = "panel73";
            this.panel73.Size = new System.Drawing.Size(205, 33);
            this.panel73.TabIndex = 238;
            // 
            // txbPessoaProblemaSaude
            // 
            this.txbPessoaProblemaSaude.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txbPessoaProblemaSaude.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txbPessoaProblemaSaude.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F);
            this.txbPessoaProblemaSaude.Location = new System.Drawing.Point(8, 8);
            this.txbPessoaProblemaSaude.Name = "txbPessoaProblemaSaude";
            this.txbPessoaProblemaSaude.Size = new System.Drawing.Size(186, 22);
            this.txbPessoaProblemaSaude.TabIndex = 10;
            // 
            // panel72
            // 
            this.panel72.BackColor = System.Drawing.Color.White;
            this.panel72.Controls.Add(this.cbSelecionePessoaSaude);
            this.panel72.Location = new System.Drawing.Point(17, 90);
            this.panel72.Name = "panel72";
            this.panel72.Size = new System.Drawing.Size(191, 33);
            this.panel72.TabIndex = 222;
            // 
            // cbSelecionePessoaSaude
            // 
            this.cbSelecionePessoaSaude.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSelecionePessoaSaude.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbSelecionePessoaSaude.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F);
            this.cbSelecionePessoaSaude.FormattingEnabled = true;
            this.cbSelecionePessoaSaude.Location = new System.Drawing.Point(10, 3);
            this.cbSelecionePessoaSaude.Name = "cbSelecionePessoaSaude";
            this.cbSelecionePessoaSaude.Size = new System.Drawing.Size(181, 32);
            this.cbSelecionePessoaSaude.TabIndex = 11;
            this.cbSelecionePessoaSaude.SelectedIndexChanged += new System.EventHandler(this.cbSelecionePessoaSaude_SelectedIndexChanged);
            // 
            // rbSeSimQualProblemaSaude
            // 
            this.rbSeSimQualProblemaSaude.AutoSize = true;
            this.rbSeSimQualProblemaSaude.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbSeSimQualProblemaSaude.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbSeSimQualProblemaSaude.Location = new System.Drawing.Point(145, 32);
            this.rbSeSimQualProblemaSaude.Name = "rbSeSimQualProblemaSaude";
            this.rbSeSimQualProblemaSaude.Size = new System.Drawing.Size(100, 16);
            this.rbSeSimQualProblemaSaude.TabIndex = 221;
            this.rbSeSimQualProblemaSaude.Text = "SE SIM, QUAL?";
            // 
            // dgvPessoasProblemaSaude
            // 
            this.dgvPessoasProblemaSaude.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvPessoasProblemaSaude.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ID_SAUDE_MEMBROS,
            this.QUEM,
            this.QUALADOENCA,
            this.QUALTRATAMENTO,
            this.ONDEATENDIDO,
            this.ID_FAMILIAFK});
            this.dgvPessoasProblemaSaude.Location = new System.Drawing.Point(15, 137);
            this.dgvPessoasProblemaSaude.Name = "dgvPessoasProblemaSaude";
            this.dgvPessoasProblemaSaude.Size = new System.Drawing.Size(445, 108);
            this.dgvPessoasProblemaSaude.TabIndex = 214;
            this.dgvPessoasProblemaSaude.CellBeginEdit += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.dgvPessoasProblemaSaude_CellBeginEdit);
            this.dgvPessoasProblemaSaude.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvPessoasProblemaSaude_CellEndEdit);
            this.dgvPessoasProblemaSaude.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dgvPessoasProblemaSaude_EditingControlShowing);
            // 
            // ID_SAUDE_MEMBROS
            // 
            this.ID_SAUDE_MEMBROS.HeaderText = "ID";
            this.ID_SAUDE_MEMBROS.Name = "ID_SAUDE_MEMBROS";
            this.ID_SAUDE_MEMBROS.Visible = false;
            // 
            // QUEM
            // 
            this.QUEM.HeaderText = "QUEM";
            this.QUEM.Name = "QUEM";
            // 
            // QUALADOENCA
            // 
            this.QUALADOENCA.HeaderText = "QUAL A DOENÇA";
            this.QUALADOENCA.Name = "QUALADOENCA";
            // 
            // QUALTRATAMENTO
            // 
            this.QUALTRATAMENTO.HeaderText = "QUAL É O TRATAMENTO";
            this.QUALTRATAMENTO.Name = "QUALTRATAMENTO";
            // 
            // ONDEATENDIDO
            // 
            this.ONDEATENDIDO.HeaderText = "ONDE É ATENDIDO";
            this.ONDEATENDIDO.Name = "ONDEATENDIDO";
            // 
            // ID_FAMILIAFK
            // 
            this.ID_FAMILIAFK.HeaderText = "ID_FAMILIA";
            this.ID_FAMILIAFK.Name = "ID_FAMILIAFK";
            this.ID_FAMILIAFK.Visible = false;
            // 
            // rbSimProblemaSaude
            // 
            this.rbSimProblemaSaude.AutoSize = true;
            this.rbSimProblemaSaude.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbSimProblemaSaude.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbSimProblemaSaude.Location = new System.Drawing.Point(15, 30);
            this.rbSimProblemaSaude.Name = "rbSimProblemaSaude";
            this.rbSimProblemaSaude.Size = new System.Drawing.Size(48, 20);
            this.rbSimProblemaSaude.TabIndex = 1;
            this.rbSimProblemaSaude.TabStop = true;
            this.rbSimProblemaSaude.Text = "SIM";
            this.rbSimProblemaSaude.UseVisualStyleBackColor = true;
            this.rbSimProblemaSaude.CheckedChanged += new System.EventHandler(this.rbNaoProblemaSaude_CheckedChanged);
            // 
            // rbNaoProblemaSaude
            // 
            this.rbNaoProblemaSaude.AutoSize = true;
            this.rbNaoProblemaSaude.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbNaoProblemaSaude.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbNaoProblemaSaude.Location = new System.Drawing.Point(72, 30);
            this.rbNaoProblemaSaude.Name = "rbNaoProblemaSaude";
            this.rbNaoProblemaSaude.Size = new System.Drawing.Size(57, 20);
            this.rbNaoProblemaSaude.TabIndex = 2;
            this.rbNaoProblemaSaude.TabStop = true;
            this.rbNaoProblemaSaude.Text = "NÃO.";
            this.rbNaoProblemaSaude.UseVisualStyleBackColor = true;
            this.rbNaoProblemaSaude.CheckedChanged += new System.EventHandler(this.rbNaoProblemaSaude_CheckedChanged);
            // 
            // lblAlterar7
            // 
            this.lblAlterar7.AutoSize = true;
            this.lblAlterar7.BackColor = System.Drawing.Color.Lime;
            this.lblAlterar7.Font = new System.Drawing.Font("MV Boli", 18.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlterar7.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.lblAlterar7.Location = new System.Drawing.Point(414, 621);
            this.lblAlterar7.Name = "lblAlterar7";
            this.lblAlterar7.Size = new System.Drawing.Size(128, 32);
            this.lblAlterar7.TabIndex = 41;
            this.lblAlterar7.Text = "ALTERAR";
            this.lblAlterar7.Click += new System.EventHandler(this.lblAlterar7_Click);
            this.lblAlterar7.MouseEnter += new System.EventHandler(this.lblAlterar7_MouseEnter);
            this.lblAlterar7.MouseLeave += new System.EventHandler(this.lblAlterar7_MouseLeave);
            // 
            // lblExcluir7
            // 
            this.lblExcluir7.AutoSize = true;
            this.lblExcluir7.BackColor = System.Drawing.Color.DarkRed;
            this.lblExcluir7.Font = new System.Drawing.Font("MV Boli", 18.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExcluir7.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.lblExcluir7.Location = new System.Drawing.Point(571, 621);
            this.lblExcluir7.Name = "lblExcluir7";
            this.lblExcluir7.Size = new System.Drawing.Size(119, 32);
            this.lblExcluir7.TabIndex = 42;
            this.lblExcluir7.Text = "EXCLUIR";
            this.lblExcluir7.Click += new System.EventHandler(this.lblExcluir7_Click);
            this.lblExcluir7.MouseEnter += new System.EventHandler(this.lblExcluir7_MouseEnter);
            this.lblExcluir7.MouseLeave += new System.EventHandler(this.lblExcluir7_MouseLeave);
            // 
            // lblSalvar7
            // 
            this.lblSalvar7.AutoSize = true;
            this.lblSalvar7.BackColor = System.Drawing.Color.DeepSkyBlue;
            this.lblSalvar7.Font = new System.Drawing.Font("MV Boli", 18.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSalvar7.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.lblSalvar7.Location = new System.Drawing.Point(272, 621);
            this.lblSalvar7.Name = "lblSalvar7";
            this.lblSalvar7.Size = new System.Drawing.Size(111, 32);
            this.lblSalvar7.TabIndex = 40;
            this.lblSalvar7.Text = "SALVAR";
            this.lblSalvar7.Click += new System.EventHandler(this.lblSalvar7_Click);
            this.lblSalvar7.MouseEnter += new System.EventHandler(this.lblSalvar7_MouseEnter);
            this.lblSalvar7.MouseLeave += new System.EventHandler(this.lblSalvar7_MouseLeave);
            // 
            // lblNovo7
            // 
            this.lblNovo7.AutoSize = true;
            this.lblNovo7.BackColor = System.Drawing.Color.OrangeRed;
            this.lblNovo7.Font = new System.Drawing.Font("MV Boli", 18.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNovo7.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.lblNovo7.Location = new System.Drawing.Point(137, 621);
            this.lblNovo7.Name = "lblNovo7";
            this.lblNovo7.Size = new System.Drawing.Size(86, 32);
            this.lblNovo7.TabIndex = 204;
            this.lblNovo7.Text = "NOVO";
            this.lblNovo7.Visible = false;
            this.lblNovo7.Click += new System.EventHandler(this.lblNovo7_Click);
            // 
            // pcbAnterior7
            // 
            this.pcbAnterior7.BackColor = System.Drawing.Color.Gold;
            this.pcbAnterior7.BackgroundImage = global::Galnetec.Visao.Properties.Resources.Seta_para_esquerda;
            this.pcbAnterior7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pcbAnterior7.Location = new System.Drawing.Point(814, 611);
            this.pcbAnterior7.Name = "pcbAnterior7";
            this.pcbAnterior7.Size = new System.Drawing.Size(63, 50);
            this.pcbAnterior7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pcbAnterior7.TabIndex = 213;
            this.pcbAnterior7.TabStop = false;
            this.pcbAnterior7.Click += new System.EventHandler(this.pcbAnterior7_Click);
            // 
            // pcbProximo7
            // 
            this.pcbProximo7.BackColor = System.Drawing.Color.Gold;
            this.pcbProximo7.BackgroundImage = global::Galnetec.Visao.Properties.Resources.Seta_para_direita1;
            this.pcbProximo7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pcbProximo7.Location = new System.Drawing.Point(893, 611);
            this.pcbProximo7.Name = "pcbProximo7";
            this.pcbProximo7.Size = new System.Drawing.Size(63, 50);
            this.pcbProximo7.TabIndex = 212;
            this.pcbProximo7.TabStop = false;
            this.pcbProximo7.Click += new System.EventHandler(this.pcbProximo7_Click);
            // 
            // pcbExcluir7
            // 
            this.pcbExcluir7.BackColor = System.Drawing.Color.DarkRed;
            this.pcbExcluir7.Location = new System.Drawing.Point(560, 611);
            this.pcbExcluir7.Name = "pcbExcluir7";
            this.pcbExcluir7.Size = new System.Drawing.Size(142, 50);
            this.pcbExcluir7.TabIndex = 208;
            this.pcbExcluir7.TabStop = false;
            this.pcbExcluir7.Click += new System.EventHandler(this.pcbExcluir7_Click);
            this.pcbExcluir7.MouseEnter += new System.EventHandler(this.pcbExcluir7_MouseEnter);
            this.pcbExcluir7.MouseLeave += new System.EventHandler(this.pcbExcluir7_MouseLeave);
            // 
            // pcbAlterar7
            // 
            this.pcbAlterar7.BackColor = System.Drawing.Color.Lime;
            this.pcbAlterar7.Location = new System.Drawing.Point(408, 611);
            this.pcbAlterar7.Name = "pcbAlterar7";
            this.pcbAlterar7.Size = new System.Drawing.Size(142, 50);
            this.pcbAlterar7.TabIndex = 209;
            this.pcbAlterar7.TabStop = false;
            this.pcbAlterar7.Click += new System.EventHandler(this.pcbAlterar7_Click);
            this.pcbAlterar7.MouseEnter += new System.EventHandler(this.pcbAlterar7_MouseEnter);
            this.pcbAlterar7.MouseLeave += new System.EventHandler(this.pcbAlterar7_MouseLeave);
            // 
            // pcbSalvar7
            // 
            this.pcbSalvar7.BackColor = System.Drawing.Color.DeepSkyBlue;
            this.pcbSalvar7.Location = new System.Drawing.Point(258, 611);
            this.pcbSalvar7.Name = "pcbSalvar7";
            this.pcbSalvar7.Size = new System.Drawing.Size(142, 50);
            this.pcbSalvar7.TabIndex = 210;
            this.pcbSalvar7.TabStop = false;
            this.pcbSalvar7.Click += new System.EventHandler(this.pcbSalvar7_Click);
            this.pcbSalvar7.MouseEnter += new System.EventHandler(this.pcbSalvar7_MouseEnter);
            this.pcbSalvar7.MouseLeave += new System.EventHandler(this.pcbSalvar7_MouseLeave);
            // 
            // pictureBox24
            // 
            this.pictureBox24.BackColor = System.Drawing.Color.OrangeRed;
            this.pictureBox24.Location = new System.Drawing.Point(110, 611);
            this.pictureBox24.Name = "pictureBox24";
            this.pictureBox24.Size = new System.Drawing.Size(142, 50);
            this.pictureBox24.TabIndex = 211;
            this.pictureBox24.TabStop = false;
            this.pictureBox24.Visible = false;
            // 
            // c
            // 
            this.tabPageIdosos.BackColor = System.Drawing.Color.PeachPuff;
            this.tabPageIdosos.Controls.Add(this.groupBox39);
            this.tabPageIdosos.Controls.Add(this.groupBox38);
            this.tabPageIdosos.Controls.Add(this.groupBox37);
            this.tabPageIdosos.Controls.Add(this.groupBox40);
            this.tabPageIdosos.Controls.Add(this.groupBox36);
            this.tabPageIdosos.Controls.Add(this.groupBox35);
            this.tabPageIdosos.Controls.Add(this.lblAlterar8);
            this.tabPageIdosos.Controls.Add(this.lblExcluir8);
            this.tabPageIdosos.Controls.Add(this.lblSalvar8);
            this.tabPageIdosos.Controls.Add(this.lblNovo8);
            this.tabPageIdosos.Controls.Add(this.pcbAnterior8);
            this.tabPageIdosos.Controls.Add(this.pcbProximo8);
            this.tabPageIdosos.Controls.Add(this.pcbExcluir8);
            this.tabPageIdosos.Controls.Add(this.pcbAlterar8);
            this.tabPageIdosos.Controls.Add(this.pcbSalvar8);
            this.tabPageIdosos.Controls.Add(this.pictureBox30);
            this.tabPageIdosos.Location = new System.Drawing.Point(4, 22);
            this.tabPageIdosos.Name = "tabPageIdosos";
            this.tabPageIdosos.Size = new System.Drawing.Size(1668, 880);
            this.tabPageIdosos.TabIndex = 7;
            this.tabPageIdosos.Text = "8. Idosos";
            // 
            // groupBox39
            // 
            this.groupBox39.Controls.Add(this.rtbSugestao);
            this.groupBox39.ForeColor = System.Drawing.Color.Black;
            this.groupBox39.Location = new System.Drawing.Point(939, 378);
            this.groupBox39.Name = "groupBox39";
            this.groupBox39.Size = new System.Drawing.Size(579, 133);
            this.groupBox39.TabIndex = 236;
            this.groupBox39.TabStop = false;
            this.groupBox39.Text = "O QUE A FAMÍLIA SUGERE PARA ATENDER AS NECESSIDADES DE RECREAÇÃO E LAZER DO(S) IDOSO(S)?";
            // 
            // rtbSugestao
            // 
            this.rtbSugestao.Location = new System.Drawing.Point(12, 19);
            this.rtbSugestao.Name = "rtbSugestao";
            this.rtbSugestao.Size = new System.Drawing.Size(553, 108);
            this.rtbSugestao.TabIndex = 14;
            this.rtbSugestao.Text = "";
            // 
            // groupBox38
            // 
            this.groupBox38.Controls.Add(this.btnCarregarCCI);
            this.groupBox38.Controls.Add(this.panel56);
            this.groupBox38.Controls.Add(this.btnCCI);
            this.groupBox38.Controls.Add(this.panel57);
            this.groupBox38.Controls.Add(this.panel58);
            this.groupBox38.Controls.Add(this.rbNaoParticipaGrupo);
            this.groupBox38.Controls.Add(this.label115);
            this.groupBox38.Controls.Add(this.rbSimParticipaGrupo);
            this.groupBox38.ForeColor = System.Drawing.Color.Black;
            this.groupBox38.Location = new System.Drawing.Point(8, 378);
            this.groupBox38.Name = "groupBox38";
            this.groupBox38.Size = new System.Drawing.Size(925, 133);
            this.groupBox38.TabIndex = 236;
            this.groupBox38.TabStop = false;
            this.groupBox38.Text = "O(S) IDOSO(S) PARTICIPA(M) DE ALGUM GRUPO DE CONVIVÊNCIA?";
            // 
            // btnCarregarCCI
            // 
            this.btnCarregarCCI.BackgroundImage = global::Galnetec.Visao.Properties.Resources.reload_icon_32;
            this.btnCarregarCCI.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnCarregarCCI.Location = new System.Drawing.Point(451, 45);
            this.btnCarregarCCI.Name = "btnCarregarCCI";
            this.btnCarregarCCI.Size = new System.Drawing.Size(20, 22);
        }
    }
}
