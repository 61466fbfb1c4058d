using System.Drawing;
using System.Windows.Forms;

namespace Galnetec.Visao.Forms
{
    public partial class FrmCadFamilia : Form
    {
        private void InitializeComponentPart4()
        {
            this.rbSimLoucaVaso4.TabIndex = 251;
            this.rbSimLoucaVaso4.TabStop = true;
            this.rbSimLoucaVaso4.Text = "SIM, LOUÇA";
            this.rbSimLoucaVaso4.UseVisualStyleBackColor = true;
            this.rbSimTijoloVaso4.AutoSize = true;
            this.rbSimTijoloVaso4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbSimTijoloVaso4.ForeColor = System.Drawing.Color.White;
            this.rbSimTijoloVaso4.Location = new System.Drawing.Point(294, 30);
            this.rbSimTijoloVaso4.Name = "rbSimTijoloVaso4";
            this.rbSimTijoloVaso4.Size = new System.Drawing.Size(124, 24);
            this.rbSimTijoloVaso4.TabIndex = 253;
            this.rbSimTijoloVaso4.TabStop = true;
            this.rbSimTijoloVaso4.Text = "SIM, TIJOLO";
            this.rbSimTijoloVaso4.UseVisualStyleBackColor = true;
            this.rbSimCimentoVaso4.AutoSize = true;
            this.rbSimCimentoVaso4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbSimCimentoVaso4.ForeColor = System.Drawing.Color.White;
            this.rbSimCimentoVaso4.Location = new System.Drawing.Point(141, 30);
            this.rbSimCimentoVaso4.Name = "rbSimCimentoVaso4";
            this.rbSimCimentoVaso4.Size = new System.Drawing.Size(141, 24);
            this.rbSimCimentoVaso4.TabIndex = 252;
            this.rbSimCimentoVaso4.TabStop = true;
            this.rbSimCimentoVaso4.Text = "SIM, CIMENTO";
            this.rbSimCimentoVaso4.UseVisualStyleBackColor = true;
            this.rbNaoVaso4.AutoSize = true;
            this.rbNaoVaso4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbNaoVaso4.ForeColor = System.Drawing.Color.White;
            this.rbNaoVaso4.Location = new System.Drawing.Point(430, 30);
            this.rbNaoVaso4.Name = "rbNaoVaso4";
            this.rbNaoVaso4.Size = new System.Drawing.Size(63, 24);
            this.rbNaoVaso4.TabIndex = 254;
            this.rbNaoVaso4.TabStop = true;
            this.rbNaoVaso4.Text = "NÃO";
            this.rbNaoVaso4.UseVisualStyleBackColor = true;
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.rbFiltracao4);
            this.groupBox11.Controls.Add(this.rbSemTratamento4);
            this.groupBox11.Controls.Add(this.rbCloracao4);
            this.groupBox11.Controls.Add(this.rbFervura4);
            this.groupBox11.Controls.Add(this.rbMineral4);
            this.groupBox11.Controls.Add(this.panel35);
            this.groupBox11.Controls.Add(this.rbOutroTratamento4);
            this.groupBox11.ForeColor = System.Drawing.Color.White;
            this.groupBox11.Location = new System.Drawing.Point(38, 513);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(1241, 71);
            this.groupBox11.TabIndex = 230;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "TRATAMENTO DE ÁGUA";
            // 
            // rbFiltracao4
            // 
            this.rbFiltracao4.AutoSize = true;
            this.rbFiltracao4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbFiltracao4.ForeColor = System.Drawing.Color.White;
            this.rbFiltracao4.Location = new System.Drawing.Point(8, 30);
            this.rbFiltracao4.Name = "rbFiltracao4";
            this.rbFiltracao4.Size = new System.Drawing.Size(120, 24);
            this.rbFiltracao4.TabIndex = 264;
            this.rbFiltracao4.TabStop = true;
            this.rbFiltracao4.Text = "FILTRAÇÃO";
            this.rbFiltracao4.UseVisualStyleBackColor = true;
            // 
            // rbSemTratamento4
            // 
            this.rbSemTratamento4.AutoSize = true;
            this.rbSemTratamento4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbSemTratamento4.ForeColor = System.Drawing.Color.White;
            this.rbSemTratamento4.Location = new System.Drawing.Point(472, 30);
            this.rbSemTratamento4.Name = "rbSemTratamento4";
            this.rbSemTratamento4.Size = new System.Drawing.Size(182, 24);
            this.rbSemTratamento4.TabIndex = 268;
            this.rbSemTratamento4.TabStop = true;
            this.rbSemTratamento4.Text = "SEM TRATAMENTO";
            this.rbSemTratamento4.UseVisualStyleBackColor = true;
            // 
            // rbCloracao4
            // 
            this.rbCloracao4.AutoSize = true;
            this.rbCloracao4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbCloracao4.ForeColor = System.Drawing.Color.White;
            this.rbCloracao4.Location = new System.Drawing.Point(347, 30);
            this.rbCloracao4.Name = "rbCloracao4";
            this.rbCloracao4.Size = new System.Drawing.Size(121, 24);
            this.rbCloracao4.TabIndex = 267;
            this.rbCloracao4.TabStop = true;
            this.rbCloracao4.Text = "CLORAÇÃO";
            this.rbCloracao4.UseVisualStyleBackColor = true;
            // 
            // rbFervura4
            // 
            this.rbFervura4.AutoSize = true;
            this.rbFervura4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbFervura4.ForeColor = System.Drawing.Color.White;
            this.rbFervura4.Location = new System.Drawing.Point(237, 30);
            this.rbFervura4.Name = "rbFervura4";
            this.rbFervura4.Size = new System.Drawing.Size(106, 24);
            this.rbFervura4.TabIndex = 266;
            this.rbFervura4.TabStop = true;
            this.rbFervura4.Text = "FERVURA";
            this.rbFervura4.UseVisualStyleBackColor = true;
            // 
            // rbMineral4
            // 
            this.rbMineral4.AutoSize = true;
            this.rbMineral4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbMineral4.ForeColor = System.Drawing.Color.White;
            this.rbMineral4.Location = new System.Drawing.Point(132, 30);
            this.rbMineral4.Name = "rbMineral4";
            this.rbMineral4.Size = new System.Drawing.Size(101, 24);
            this.rbMineral4.TabIndex = 265;
            this.rbMineral4.TabStop = true;
            this.rbMineral4.Text = "MINERAL";
            this.rbMineral4.UseVisualStyleBackColor = true;
            // 
            // panel35
            // 
            this.panel35.BackColor = System.Drawing.Color.White;
            this.panel35.Controls.Add(this.txbOutroTratamentoEspecifica4);
            this.panel35.Location = new System.Drawing.Point(749, 21);
            this.panel35.Name = "panel35";
            this.panel35.Size = new System.Drawing.Size(159, 33);
            this.panel35.TabIndex = 236;
            // 
            // txbOutroTratamentoEspecifica4
            // 
            this.txbOutroTratamentoEspecifica4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txbOutroTratamentoEspecifica4.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txbOutroTratamentoEspecifica4.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txbOutroTratamentoEspecifica4.Location = new System.Drawing.Point(8, 7);
            this.txbOutroTratamentoEspecifica4.Name = "txbOutroTratamentoEspecifica4";
            this.txbOutroTratamentoEspecifica4.Size = new System.Drawing.Size(140, 22);
            this.txbOutroTratamentoEspecifica4.TabIndex = 5;
            // 
            // rbOutroTratamento4
            // 
            this.rbOutroTratamento4.AutoSize = true;
            this.rbOutroTratamento4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbOutroTratamento4.ForeColor = System.Drawing.Color.White;
            this.rbOutroTratamento4.Location = new System.Drawing.Point(658, 30);
            this.rbOutroTratamento4.Name = "rbOutroTratamento4";
            this.rbOutroTratamento4.Size = new System.Drawing.Size(87, 24);
            this.rbOutroTratamento4.TabIndex = 269;
            this.rbOutroTratamento4.TabStop = true;
            this.rbOutroTratamento4.Text = "OUTRO";
            this.rbOutroTratamento4.UseVisualStyleBackColor = true;
            this.rbOutroTratamento4.CheckedChanged += new System.EventHandler(this.rbOutroTratamento4_CheckedChanged);
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.rbCarroPipa4);
            this.groupBox10.Controls.Add(this.rbPocoNascente4);
            this.groupBox10.Controls.Add(this.rbRedePublica4);
            this.groupBox10.Controls.Add(this.panel34);
            this.groupBox10.Controls.Add(this.rbOutroAbastecimento4);
            this.groupBox10.ForeColor = System.Drawing.Color.White;
            this.groupBox10.Location = new System.Drawing.Point(38, 436);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(1241, 71);
            this.groupBox10.TabIndex = 230;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "TIPO DE ABASTECIMENTO DE ÁGUA";
            // 
            // rbCarroPipa4
            // 
            this.rbCarroPipa4.AutoSize = true;
            this.rbCarroPipa4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbCarroPipa4.ForeColor = System.Drawing.Color.White;
            this.rbCarroPipa4.Location = new System.Drawing.Point(350, 29);
            this.rbCarroPipa4.Name = "rbCarroPipa4";
            this.rbCarroPipa4.Size = new System.Drawing.Size(129, 24);
            this.rbCarroPipa4.TabIndex = 262;
            this.rbCarroPipa4.TabStop = true;
            this.rbCarroPipa4.Text = "CARRO PIPA";
            this.rbCarroPipa4.UseVisualStyleBackColor = true;
            // 
            // rbPocoNascente4
            // 
            this.rbPocoNascente4.AutoSize = true;
            this.rbPocoNascente4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbPocoNascente4.ForeColor = System.Drawing.Color.White;
            this.rbPocoNascente4.Location = new System.Drawing.Point(169, 29);
            this.rbPocoNascente4.Name = "rbPocoNascente4";
            this.rbPocoNascente4.Size = new System.Drawing.Size(171, 24);
            this.rbPocoNascente4.TabIndex = 261;
            this.rbPocoNascente4.TabStop = true;
            this.rbPocoNascente4.Text = "POÇO/NASCENTE";
            this.rbPocoNascente4.UseVisualStyleBackColor = true;
            // 
            // rbRedePublica4
            // 
            this.rbRedePublica4.AutoSize = true;
            this.rbRedePublica4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbRedePublica4.ForeColor = System.Drawing.Color.White;
            this.rbRedePublica4.Location = new System.Drawing.Point(8, 29);
            this.rbRedePublica4.Name = "rbRedePublica4";
            this.rbRedePublica4.Size = new System.Drawing.Size(151, 24);
            this.rbRedePublica4.TabIndex = 260;
            this.rbRedePublica4.TabStop = true;
            this.rbRedePublica4.Text = "REDE PÚBLICA";
            this.rbRedePublica4.UseVisualStyleBackColor = true;
            // 
            // panel34
            // 
            this.panel34.BackColor = System.Drawing.Color.White;
            this.panel34.Controls.Add(this.txbOutroAbastecimentoEspecifica4);
            this.panel34.Location = new System.Drawing.Point(575, 20);
            this.panel34.Name = "panel34";
            this.panel34.Size = new System.Drawing.Size(159, 33);
            this.panel34.TabIndex = 236;
            // 
            // txbOutroAbastecimentoEspecifica4
            // 
            this.txbOutroAbastecimentoEspecifica4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txbOutroAbastecimentoEspecifica4.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txbOutroAbastecimentoEspecifica4.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txbOutroAbastecimentoEspecifica4.Location = new System.Drawing.Point(8, 7);
            this.txbOutroAbastecimentoEspecifica4.Name = "txbOutroAbastecimentoEspecifica4";
            this.txbOutroAbastecimentoEspecifica4.Size = new System.Drawing.Size(140, 22);
            this.txbOutroAbastecimentoEspecifica4.TabIndex = 5;
            // 
            // rbOutroAbastecimento4
            // 
            this.rbOutroAbastecimento4.AutoSize = true;
            this.rbOutroAbastecimento4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbOutroAbastecimento4.ForeColor = System.Drawing.Color.White;
            this.rbOutroAbastecimento4.Location = new System.Drawing.Point(489, 29);
            this.rbOutroAbastecimento4.Name = "rbOutroAbastecimento4";
            this.rbOutroAbastecimento4.Size = new System.Drawing.Size(87, 24);
            this.rbOutroAbastecimento4.TabIndex = 263;
            this.rbOutroAbastecimento4.TabStop = true;
            this.rbOutroAbastecimento4.Text = "OUTRO";
            this.rbOutroAbastecimento4.UseVisualStyleBackColor = true;
            this.rbOutroAbastecimento4.CheckedChanged += new System.EventHandler(this.rbOutroAbastecimento4_CheckedChanged);
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.rbTijoloAlvenaria4);
            this.groupBox9.Controls.Add(this.rbMadeira4);
            this.groupBox9.Controls.Add(this.rbTaipaNaoRevestida4);
            this.groupBox9.Controls.Add(this.rbTaipaRevestida4);
            this.groupBox9.Controls.Add(this.panel33);
            this.groupBox9.Controls.Add(this.rbOutroMaterialParede4);
            this.groupBox9.ForeColor = System.Drawing.Color.White;
            this.groupBox9.Location = new System.Drawing.Point(38, 359);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(1241, 71);
            this.groupBox9.TabIndex = 230;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "TIPO DE CONSTRUÇÃO";
            // 
            // rbTijoloAlvenaria4
            // 
            this.rbTijoloAlvenaria4.AutoSize = true;
            this.rbTijoloAlvenaria4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbTijoloAlvenaria4.ForeColor = System.Drawing.Color.White;
            this.rbTijoloAlvenaria4.Location = new System.Drawing.Point(8, 29);
            this.rbTijoloAlvenaria4.Name = "rbTijoloAlvenaria4";
            this.rbTijoloAlvenaria4.Size = new System.Drawing.Size(184, 24);
            this.rbTijoloAlvenaria4.TabIndex = 255;
            this.rbTijoloAlvenaria4.TabStop = true;
            this.rbTijoloAlvenaria4.Text = "TIJOLO/ALVENARIA";
            this.rbTijoloAlvenaria4.UseVisualStyleBackColor = true;
            // 
            // rbMadeira4
            // 
            this.rbMadeira4.AutoSize = true;
            this.rbMadeira4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbMadeira4.ForeColor = System.Drawing.Color.White;
            this.rbMadeira4.Location = new System.Drawing.Point(678, 29);
            this.rbMadeira4.Name = "rbMadeira4";
            this.rbMadeira4.Size = new System.Drawing.Size(103, 24);
            this.rbMadeira4.TabIndex = 258;
            this.rbMadeira4.TabStop = true;
            this.rbMadeira4.Text = "MADEIRA";
            this.rbMadeira4.UseVisualStyleBackColor = true;
            // 
            // rbTaipaNaoRevestida4
            // 
            this.rbTaipaNaoRevestida4.AutoSize = true;
            this.rbTaipaNaoRevestida4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbTaipaNaoRevestida4.ForeColor = System.Drawing.Color.White;
            this.rbTaipaNaoRevestida4.Location = new System.Drawing.Point(431, 29);
            this.rbTaipaNaoRevestida4.Name = "rbTaipaNaoRevestida4";
            this.rbTaipaNaoRevestida4.Size = new System.Drawing.Size(214, 24);
            this.rbTaipaNaoRevestida4.TabIndex = 257;
            this.rbTaipaNaoRevestida4.TabStop = true;
            this.rbTaipaNaoRevestida4.Text = "TAIPA NÃO REVESTIDA";
            this.rbTaipaNaoRevestida4.UseVisualStyleBackColor = true;
            // 
            // rbTaipaRevestida4
            // 
            this.rbTaipaRevestida4.AutoSize = true;
            this.rbTaipaRevestida4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbTaipaRevestida4.ForeColor = System.Drawing.Color.White;
            this.rbTaipaRevestida4.Location = new System.Drawing.Point(225, 29);
            this.rbTaipaRevestida4.Name = "rbTaipaRevestida4";
            this.rbTaipaRevestida4.Size = new System.Drawing.Size(173, 24);
            this.rbTaipaRevestida4.TabIndex = 256;
            this.rbTaipaRevestida4.TabStop = true;
            this.rbTaipaRevestida4.Text = "TAIPA REVESTIDA";
            this.rbTaipaRevestida4.UseVisualStyleBackColor = true;
            // 
            // panel33
            // 
            this.panel33.BackColor = System.Drawing.Color.White;
            this.panel33.Controls.Add(this.txbOutroMaterialParedeEspecifica4);
            this.panel33.Location = new System.Drawing.Point(899, 20);
            this.panel33.Name = "panel33";
            this.panel33.Size = new System.Drawing.Size(159, 33);
            this.panel33.TabIndex = 228;
            // 
            // txbOutroMaterialParedeEspecifica4
            // 
            this.txbOutroMaterialParedeEspecifica4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txbOutroMaterialParedeEspecifica4.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txbOutroMaterialParedeEspecifica4.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txbOutroMaterialParedeEspecifica4.Location = new System.Drawing.Point(8, 7);
            this.txbOutroMaterialParedeEspecifica4.Name = "txbOutroMaterialParedeEspecifica4";
            this.txbOutroMaterialParedeEspecifica4.Size = new System.Drawing.Size(140, 22);
            this.txbOutroMaterialParedeEspecifica4.TabIndex = 5;
            // 
            // rbOutroMaterialParede4
            // 
            this.rbOutroMaterialParede4.AutoSize = true;
            this.rbOutroMaterialParede4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbOutroMaterialParede4.ForeColor = System.Drawing.Color.White;
            this.rbOutroMaterialParede4.Location = new System.Drawing.Point(814, 29);
            this.rbOutroMaterialParede4.Name = "rbOutroMaterialParede4";
            this.rbOutroMaterialParede4.Size = new System.Drawing.Size(87, 24);
            this.rbOutroMaterialParede4.TabIndex = 259;
            this.rbOutroMaterialParede4.TabStop = true;
            this.rbOutroMaterialParede4.Text = "OUTRO";
            this.rbOutroMaterialParede4.UseVisualStyleBackColor = true;
            this.rbOutroMaterialParede4.CheckedChanged += new System.EventHandler(this.rbOutroMaterialParede4_CheckedChanged);
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.rbEletrica4);
            this.groupBox12.Controls.Add(this.rbEnergiaSolar4);
            this.groupBox12.Controls.Add(this.rbOutroFonteEnergia4);
            this.groupBox12.Controls.Add(this.rbVela4);
            this.groupBox12.Controls.Add(this.panel36);
            this.groupBox12.Controls.Add(this.rbLampiao4);
            this.groupBox12.ForeColor = System.Drawing.Color.White;
            this.groupBox12.Location = new System.Drawing.Point(38, 590);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(1241, 71);
            this.groupBox12.TabIndex = 230;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "TIPO DE ILUMINAÇÃO";
            // 
            // rbEletrica4
            // 
            this.rbEletrica4.AutoSize = true;
            this.rbEletrica4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbEletrica4.ForeColor = System.Drawing.Color.White;
            this.rbEletrica4.Location = new System.Drawing.Point(8, 28);
            this.rbEletrica4.Name = "rbEletrica4";
            this.rbEletrica4.Size = new System.Drawing.Size(108, 24);
            this.rbEletrica4.TabIndex = 270;
            this.rbEletrica4.TabStop = true;
            this.rbEletrica4.Text = "ELÉTRICA";
            this.rbEletrica4.UseVisualStyleBackColor = true;
            // 
            // rbEnergiaSolar4
            // 
            this.rbEnergiaSolar4.AutoSize = true;
            this.rbEnergiaSolar4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbEnergiaSolar4.ForeColor = System.Drawing.Color.White;
            this.rbEnergiaSolar4.Location = new System.Drawing.Point(338, 28);
            this.rbEnergiaSolar4.Name = "rbEnergiaSolar4";
            this.rbEnergiaSolar4.Size = new System.Drawing.Size(163, 24);
            this.rbEnergiaSolar4.TabIndex = 273;
            this.rbEnergiaSolar4.TabStop = true;
            this.rbEnergiaSolar4.Text = "ENERGIA SOLAR";
            this.rbEnergiaSolar4.UseVisualStyleBackColor = true;
            // 
            // rbOutroFonteEnergia4
            // 
            this.rbOutroFonteEnergia4.AutoSize = true;
            this.rbOutroFonteEnergia4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbOutroFonteEnergia4.ForeColor = System.Drawing.Color.White;
            this.rbOutroFonteEnergia4.Location = new System.Drawing.Point(518, 28);
            this.rbOutroFonteEnergia4.Name = "rbOutroFonteEnergia4";
            this.rbOutroFonteEnergia4.Size = new System.Drawing.Size(87, 24);
            this.rbOutroFonteEnergia4.TabIndex = 274;
            this.rbOutroFonteEnergia4.TabStop = true;
            this.rbOutroFonteEnergia4.Text = "OUTRO";
            this.rbOutroFonteEnergia4.UseVisualStyleBackColor = true;
            this.rbOutroFonteEnergia4.CheckedChanged += new System.EventHandler(this.rbOutroFonteEnergia4_CheckedChanged);
            // 
            // rbVela4
            // 
            this.rbVela4.AutoSize = true;
            this.rbVela4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbVela4.ForeColor = System.Drawing.Color.White;
            this.rbVela4.Location = new System.Drawing.Point(251, 28);
            this.rbVela4.Name = "rbVela4";
            this.rbVela4.Size = new System.Drawing.Size(70, 24);
            this.rbVela4.TabIndex = 272;
            this.rbVela4.TabStop = true;
            this.rbVela4.Text = "VELA";
            this.rbVela4.UseVisualStyleBackColor = true;
            // 
            // panel36
            // 
            this.panel36.BackColor = System.Drawing.Color.White;
            this.panel36.Controls.Add(this.txbOutroFonteEnergiaEspecifica4);
            this.panel36.Location = new System.Drawing.Point(622, 19);
            this.panel36.Name = "panel36";
            this.panel36.Size = new System.Drawing.Size(159, 33);
            this.panel36.TabIndex = 236;
            // 
            // txbOutroFonteEnergiaEspecifica4
            // 
            this.txbOutroFonteEnergiaEspecifica4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txbOutroFonteEnergiaEspecifica4.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txbOutroFonteEnergiaEspecifica4.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txbOutroFonteEnergiaEspecifica4.Location = new System.Drawing.Point(8, 7);
            this.txbOutroFonteEnergiaEspecifica4.Name = "txbOutroFonteEnergiaEspecifica4";
            this.txbOutroFonteEnergiaEspecifica4.Size = new System.Drawing.Size(140, 22);
            this.txbOutroFonteEnergiaEspecifica4.TabIndex = 5;
            // 
            // rbLampiao4
            // 
            this.rbLampiao4.AutoSize = true;
            this.rbLampiao4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbLampiao4.ForeColor = System.Drawing.Color.White;
            this.rbLampiao4.Location = new System.Drawing.Point(133, 28);
            this.rbLampiao4.Name = "rbLampiao4";
            this.rbLampiao4.Size = new System.Drawing.Size(101, 24);
            this.rbLampiao4.TabIndex = 271;
            this.rbLampiao4.TabStop = true;
            this.rbLampiao4.Text = "LAMPIÃO";
            this.rbLampiao4.UseVisualStyleBackColor = true;
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.rbCeramica4);
            this.groupBox14.Controls.Add(this.rbChaoBatido4);
            this.groupBox14.Controls.Add(this.rbTijolo4);
            this.groupBox14.Controls.Add(this.rbCimento4);
            this.groupBox14.ForeColor = System.Drawing.Color.White;
            this.groupBox14.Location = new System.Drawing.Point(830, 744);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(450, 71);
            this.groupBox14.TabIndex = 230;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "PISO";
            // 
            // rbCeramica4
            // 
            this.rbCeramica4.AutoSize = true;
            this.rbCeramica4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbCeramica4.ForeColor = System.Drawing.Color.White;
            this.rbCeramica4.Location = new System.Drawing.Point(8, 28);
            this.rbCeramica4.Name = "rbCeramica4";
            this.rbCeramica4.Size = new System.Drawing.Size(114, 24);
            this.rbCeramica4.TabIndex = 285;
            this.rbCeramica4.TabStop = true;
            this.rbCeramica4.Text = "CERÂMICA";
            this.rbCeramica4.UseVisualStyleBackColor = true;
            // 
            // rbChaoBatido4
            // 
            this.rbChaoBatido4.AutoSize = true;
            this.rbChaoBatido4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbChaoBatido4.ForeColor = System.Drawing.Color.White;
            this.rbChaoBatido4.Location = new System.Drawing.Point(305, 27);
            this.rbChaoBatido4.Name = "rbChaoBatido4";
            this.rbChaoBatido4.Size = new System.Drawing.Size(144, 24);
            this.rbChaoBatido4.TabIndex = 288;
            this.rbChaoBatido4.TabStop = true;
            this.rbChaoBatido4.Text = "CHÃO BATIDO";
            this.rbChaoBatido4.UseVisualStyleBackColor = true;
            // 
            // rbTijolo4
            // 
            this.rbTijolo4.AutoSize = true;
            this.rbTijolo4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbTijolo4.ForeColor = System.Drawing.Color.White;
            this.rbTijolo4.Location = new System.Drawing.Point(221, 28);
            this.rbTijolo4.Name = "rbTijolo4";
            this.rbTijolo4.Size = new System.Drawing.Size(86, 24);
            this.rbTijolo4.TabIndex = 287;
            this.rbTijolo4.TabStop = true;
            this.rbTijolo4.Text = "TIJOLO";
            this.rbTijolo4.UseVisualStyleBackColor = true;
            // 
            // rbCimento4
            // 
            this.rbCimento4.AutoSize = true;
            this.rbCimento4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbCimento4.ForeColor = System.Drawing.Color.White;
            this.rbCimento4.Location = new System.Drawing.Point(120, 28);
            this.rbCimento4.Name = "rbCimento4";
            this.rbCimento4.Size = new System.Drawing.Size(103, 24);
            this.rbCimento4.TabIndex = 286;
            this.rbCimento4.TabStop = true;
            this.rbCimento4.Text = "CIMENTO";
            this.rbCimento4.UseVisualStyleBackColor = true;
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.rbColetado4);
            this.groupBox13.Controls.Add(this.rbCeuAbertoLixo4);
            this.groupBox13.Controls.Add(this.rbOutroDestinoLixo4);
            this.groupBox13.Controls.Add(this.rbEnterrado4);
            this.groupBox13.Controls.Add(this.panel38);
            this.groupBox13.Controls.Add(this.rbQueimado4);
            this.groupBox13.ForeColor = System.Drawing.Color.White;
            this.groupBox13.Location = new System.Drawing.Point(38, 744);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(781, 71);
            this.groupBox13.TabIndex = 230;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "DESTINO DO LIXO DO DOMICÍLIO";
            // 
            // rbColetado4
            // 
            this.rbColetado4.AutoSize = true;
            this.rbColetado4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbColetado4.ForeColor = System.Drawing.Color.White;
            this.rbColetado4.Location = new System.Drawing.Point(8, 28);
            this.rbColetado4.Name = "rbColetado4";
            this.rbColetado4.Size = new System.Drawing.Size(120, 24);
            this.rbColetado4.TabIndex = 280;
            this.rbColetado4.TabStop = true;
            this.rbColetado4.Text = "COLETADO";
            this.rbColetado4.UseVisualStyleBackColor = true;
            // 
            // rbCeuAbertoLixo4
            // 
            this.rbCeuAbertoLixo4.AutoSize = true;
            this.rbCeuAbertoLixo4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbCeuAbertoLixo4.ForeColor = System.Drawing.Color.White;
            this.rbCeuAbertoLixo4.Location = new System.Drawing.Point(378, 27);
            this.rbCeuAbertoLixo4.Name = "rbCeuAbertoLixo4";
            this.rbCeuAbertoLixo4.Size = new System.Drawing.Size(136, 24);
            this.rbCeuAbertoLixo4.TabIndex = 283;
            this.rbCeuAbertoLixo4.TabStop = true;
            this.rbCeuAbertoLixo4.Text = "CÉU ABERTO";
            this.rbCeuAbertoLixo4.UseVisualStyleBackColor = true;
            // 
            // rbOutroDestinoLixo4
            // 
            this.rbOutroDestinoLixo4.AutoSize = true;
            this.rbOutroDestinoLixo4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbOutroDestinoLixo4.ForeColor = System.Drawing.Color.White;
            this.rbOutroDestinoLixo4.Location = new System.Drawing.Point(514, 26);
            this.rbOutroDestinoLixo4.Name = "rbOutroDestinoLixo4";
            this.rbOutroDestinoLixo4.Size = new System.Drawing.Size(87, 24);
            this.rbOutroDestinoLixo4.TabIndex = 284;
            this.rbOutroDestinoLixo4.TabStop = true;
            this.rbOutroDestinoLixo4.Text = "OUTRO";
            this.rbOutroDestinoLixo4.UseVisualStyleBackColor = true;
            this.rbOutroDestinoLixo4.CheckedChanged += new System.EventHandler(this.rbOutroDestinoLixo4_CheckedChanged);
            // 
            // rbEnterrado4
            // 
            this.rbEnterrado4.AutoSize = true;
            this.rbEnterrado4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbEnterrado4.ForeColor = System.Drawing.Color.White;
            this.rbEnterrado4.Location = new System.Drawing.Point(246, 28);
            this.rbEnterrado4.Name = "rbEnterrado4";
            this.rbEnterrado4.Size = new System.Drawing.Size(132, 24);
            this.rbEnterrado4.TabIndex = 282;
            this.rbEnterrado4.TabStop = true;
            this.rbEnterrado4.Text = "ENTERRADO";
            this.rbEnterrado4.UseVisualStyleBackColor = true;
            // 
            // panel38
            // 
            this.panel38.BackColor = System.Drawing.Color.White;
            this.panel38.Controls.Add(this.txbOutroDestinoLixoEspecifica4);
            this.panel38.Location = new System.Drawing.Point(601, 19);
            this.panel38.Name = "panel38";
            this.panel38.Size = new System.Drawing.Size(159, 33);
            this.panel38.TabIndex = 248;
            // 
            // txbOutroDestinoLixoEspecifica4
            // 
            this.txbOutroDestinoLixoEspecifica4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txbOutroDestinoLixoEspecifica4.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txbOutroDestinoLixoEspecifica4.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txbOutroDestinoLixoEspecifica4.Location = new System.Drawing.Point(8, 7);
            this.txbOutroDestinoLixoEspecifica4.Name = "txbOutroDestinoLixoEspecifica4";
            this.txbOutroDestinoLixoEspecifica4.Size = new System.Drawing.Size(140, 22);
            this.txbOutroDestinoLixoEspecifica4.TabIndex = 5;
            // 
            // rbQueimado4
            // 
            this.rbQueimado4.AutoSize = true;
            this.rbQueimado4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbQueimado4.ForeColor = System.Drawing.Color.White;
            this.rbQueimado4.Location = new System.Drawing.Point(128, 28);
            this.rbQueimado4.Name = "rbQueimado4";
            this.rbQueimado4.Size = new System.Drawing.Size(118, 24);
            this.rbQueimado4.TabIndex = 281;
            this.rbQueimado4.TabStop = true;
            this.rbQueimado4.Text = "QUEIMADO";
            this.rbQueimado4.UseVisualStyleBackColor = true;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.rbRedePublicaSanitario4);
            this.groupBox6.Controls.Add(this.rbCeuAbertoSanitario4);
            this.groupBox6.Controls.Add(this.rbOutroSanitario4);
            this.groupBox6.Controls.Add(this.rbFossaSeptica4);
            this.groupBox6.Controls.Add(this.panel37);
            this.groupBox6.Controls.Add(this.rbFossaRudimentar4);
            this.groupBox6.ForeColor = System.Drawing.Color.White;
            this.groupBox6.Location = new System.Drawing.Point(38, 667);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(1241, 71);
            this.groupBox6.TabIndex = 230;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "ESCOAMENTO DO SANITÁRIO";
            // 
            // rbRedePublicaSanitario4
            // 
            this.rbRedePublicaSanitario4.AutoSize = true;
            this.rbRedePublicaSanitario4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbRedePublicaSanitario4.ForeColor = System.Drawing.Color.White;
            this.rbRedePublicaSanitario4.Location = new System.Drawing.Point(8, 30);
            this.rbRedePublicaSanitario4.Name = "rbRedePublicaSanitario4";
            this.rbRedePublicaSanitario4.Size = new System.Drawing.Size(151, 24);
            this.rbRedePublicaSanitario4.TabIndex = 275;
            this.rbRedePublicaSanitario4.TabStop = true;
            this.rbRedePublicaSanitario4.Text = "REDE PÚBLICA";
            this.rbRedePublicaSanitario4.UseVisualStyleBackColor = true;
            // 
            // rbCeuAbertoSanitario4
            // 
            this.rbCeuAbertoSanitario4.AutoSize = true;
            this.rbCeuAbertoSanitario4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbCeuAbertoSanitario4.ForeColor = System.Drawing.Color.White;
            this.rbCeuAbertoSanitario4.Location = new System.Drawing.Point(679, 29);
            this.rbCeuAbertoSanitario4.Name = "rbCeuAbertoSanitario4";
            this.rbCeuAbertoSanitario4.Size = new System.Drawing.Size(136, 24);
            this.rbCeuAbertoSanitario4.TabIndex = 278;
            this.rbCeuAbertoSanitario4.TabStop = true;
            this.rbCeuAbertoSanitario4.Text = "CÉU ABERTO";
            this.rbCeuAbertoSanitario4.UseVisualStyleBackColor = true;
            // 
            // rbOutroSanitario4
            // 
            this.rbOutroSanitario4.AutoSize = true;
            this.rbOutroSanitario4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbOutroSanitario4.ForeColor = System.Drawing.Color.White;
            this.rbOutroSanitario4.Location = new System.Drawing.Point(833, 28);
            this.rbOutroSanitario4.Name = "rbOutroSanitario4";
            this.rbOutroSanitario4.Size = new System.Drawing.Size(87, 24);
            this.rbOutroSanitario4.TabIndex = 279;
            this.rbOutroSanitario4.TabStop = true;
            this.rbOutroSanitario4.Text = "OUTRO";
            this.rbOutroSanitario4.UseVisualStyleBackColor = true;
            this.rbOutroSanitario4.CheckedChanged += new System.EventHandler(this.rbOutroSanitario4_CheckedChanged);
            // 
            // rbFossaSeptica4
            // 
            this.rbFossaSeptica4.AutoSize = true;
            this.rbFossaSeptica4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbFossaSeptica4.ForeColor = System.Drawing.Color.White;
            this.rbFossaSeptica4.Location = new System.Drawing.Point(503, 30);
            this.rbFossaSeptica4.Name = "rbFossaSeptica4";
            this.rbFossaSeptica4.Size = new System.Drawing.Size(158, 24);
            this.rbFossaSeptica4.TabIndex = 277;
            this.rbFossaSeptica4.TabStop = true;
            this.rbFossaSeptica4.Text = "FOSSA SÉPTICA";
            this.rbFossaSeptica4.UseVisualStyleBackColor = true;
            // 
            // panel37
            // 
            this.panel37.BackColor = System.Drawing.Color.White;
            this.panel37.Controls.Add(this.txbOutroSanitarioEspecifica4);
            this.panel37.Location = new System.Drawing.Point(921, 21);
            this.panel37.Name = "panel37";
            this.panel37.Size = new System.Drawing.Size(159, 33);
            this.panel37.TabIndex = 242;
            // 
            // txbOutroSanitarioEspecifica4
            // 
            this.txbOutroSanitarioEspecifica4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txbOutroSanitarioEspecifica4.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txbOutroSanitarioEspecifica4.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txbOutroSanitarioEspecifica4.Location = new System.Drawing.Point(8, 7);
            this.txbOutroSanitarioEspecifica4.Name = "txbOutroSanitarioEspecifica4";
            this.txbOutroSanitarioEspecifica4.Size = new System.Drawing.Size(140, 22);
            this.txbOutroSanitarioEspecifica4.TabIndex = 5;
            // 
            // rbFossaRudimentar4
            // 
            this.rbFossaRudimentar4.AutoSize = true;
            this.rbFossaRudimentar4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbFossaRudimentar4.ForeColor = System.Drawing.Color.White;
            this.rbFossaRudimentar4.Location = new System.Drawing.Point(177, 30);
            this.rbFossaRudimentar4.Name = "rbFossaRudimentar4";
            this.rbFossaRudimentar4.Size = new System.Drawing.Size(308, 24);
            this.rbFossaRudimentar4.TabIndex = 276;
            this.rbFossaRudimentar4.TabStop = true;
            this.rbFossaRudimentar4.Text = "FOSSA RUDIMENTAR/SUMIDOURO";
            this.rbFossaRudimentar4.UseVisualStyleBackColor = true;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.panel32);
            this.groupBox5.Controls.Add(this.panel31);
            this.groupBox5.Controls.Add(this.rbQuantDormitorio4);
            this.groupBox5.Controls.Add(this.label92);
            this.groupBox5.Controls.Add(this.rbProprio4);
            this.groupBox5.Controls.Add(this.rbAlugado4);
            this.groupBox5.Controls.Add(this.rbFinanciado4);
            this.groupBox5.Controls.Add(this.rbInvadido4);
            this.groupBox5.Controls.Add(this.rbCedido4);
            this.groupBox5.Controls.Add(this.rbArrendado4);
            this.groupBox5.Controls.Add(this.panel30);
            this.groupBox5.Controls.Add(this.rbOutroCaracDomicilio4);
            this.groupBox5.ForeColor = System.Drawing.Color.White;
            this.groupBox5.Location = new System.Drawing.Point(38, 186);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(1241, 90);
            this.groupBox5.TabIndex = 229;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "CARACTERÍSTICAS DO DIMICÍLIO";
            // 
            // panel32
            // 
            this.panel32.BackColor = System.Drawing.Color.White;
            this.panel32.Controls.Add(this.txbNumDormitorio4);
            this.panel32.Location = new System.Drawing.Point(760, 55);
            this.panel32.Name = "panel32";
            this.panel32.Size = new System.Drawing.Size(60, 29);
            this.panel32.TabIndex = 229;
            // 
            // txbNumDormitorio4
            // 
            this.txbNumDormitorio4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txbNumDormitorio4.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txbNumDormitorio4.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txbNumDormitorio4.Location = new System.Drawing.Point(8, 4);
            this.txbNumDormitorio4.Name = "txbNumDormitorio4";
            this.txbNumDormitorio4.Size = new System.Drawing.Size(41, 22);
            this.txbNumDormitorio4.TabIndex = 5;
            // 
            // panel31
            // 
            this.panel31.BackColor = System.Drawing.Color.White;
            this.panel31.Controls.Add(this.txbNumComodos4);
            this.panel31.Location = new System.Drawing.Point(212, 52);
            this.panel31.Name = "panel31";
            this.panel31.Size = new System.Drawing.Size(60, 30);
            this.panel31.TabIndex = 229;
            // 
            // txbNumComodos4
            // 
            this.txbNumComodos4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txbNumComodos4.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txbNumComodos4.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txbNumComodos4.Location = new System.Drawing.Point(8, 7);
            this.txbNumComodos4.Name = "txbNumComodos4";
            this.txbNumComodos4.Size = new System.Drawing.Size(41, 22);
            this.txbNumComodos4.TabIndex = 5;
            // 
            // rbQuantDormitorio4
            // 
            this.rbQuantDormitorio4.AutoSize = true;
            this.rbQuantDormitorio4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbQuantDormitorio4.Location = new System.Drawing.Point(283, 62);
            this.rbQuantDormitorio4.Name = "rbQuantDormitorio4";
            this.rbQuantDormitorio4.Size = new System.Drawing.Size(480, 20);
            this.rbQuantDormitorio4.TabIndex = 228;
            this.rbQuantDormitorio4.Text = "QUANTOS CÔMODOS SÃO USADOS COMO DORMITÓRIO?";
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label92.Location = new System.Drawing.Point(4, 62);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(211, 20);
            this.label92.TabIndex = 228;
            this.label92.Text = "NÚMERO DE CÔMODOS:";
            // 
            // rbProprio4
            // 
            this.rbProprio4.AutoSize = true;
            this.rbProprio4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbProprio4.ForeColor = System.Drawing.Color.White;
            this.rbProprio4.Location = new System.Drawing.Point(6, 29);
            this.rbProprio4.Name = "rbProprio4";
            this.rbProprio4.Size = new System.Drawing.Size(103, 24);
            this.rbProprio4.TabIndex = 232;
            this.rbProprio4.TabStop = true;
            this.rbProprio4.Text = "PRÓPRIO";
            this.rbProprio4.UseVisualStyleBackColor = true;
            // 
            // rbAlugado4
            // 
            this.rbAlugado4.AutoSize = true;
            this.rbAlugado4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbAlugado4.ForeColor = System.Drawing.Color.White;
            this.rbAlugado4.Location = new System.Drawing.Point(112, 29);
            this.rbAlugado4.Name = "rbAlugado4";
            this.rbAlugado4.Size = new System.Drawing.Size(110, 24);
            this.rbAlugado4.TabIndex = 234;
            this.rbAlugado4.TabStop = true;
            this.rbAlugado4.Text = "ALUGADO";
            this.rbAlugado4.UseVisualStyleBackColor = true;
            // 
            // rbFinanciado4
            // 
            this.rbFinanciado4.AutoSize = true;
            this.rbFinanciado4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbFinanciado4.ForeColor = System.Drawing.Color.White;
            this.rbFinanciado4.Location = new System.Drawing.Point(570, 29);
            this.rbFinanciado4.Name = "rbFinanciado4";
            this.rbFinanciado4.Size = new System.Drawing.Size(129, 24);
            this.rbFinanciado4.TabIndex = 242;
            this.rbFinanciado4.TabStop = true;
            this.rbFinanciado4.Text = "FINANCIADO";
            this.rbFinanciado4.UseVisualStyleBackColor = true;
            // 
            // rbInvadido4
            // 
            this.rbInvadido4.AutoSize = true;
            this.rbInvadido4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbInvadido4.ForeColor = System.Drawing.Color.White;
            this.rbInvadido4.Location = new System.Drawing.Point(459, 29);
            this.rbInvadido4.Name = "rbInvadido4";
            this.rbInvadido4.Size = new System.Drawing.Size(108, 24);
            this.rbInvadido4.TabIndex = 240;
            this.rbInvadido4.TabStop = true;
            this.rbInvadido4.Text = "INVADIDO";
            this.rbInvadido4.UseVisualStyleBackColor = true;
            // 
            // rbCedido4
            // 
            this.rbCedido4.AutoSize = true;
            this.rbCedido4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbCedido4.ForeColor = System.Drawing.Color.White;
            this.rbCedido4.Location = new System.Drawing.Point(363, 29);
            this.rbCedido4.Name = "rbCedido4";
            this.rbCedido4.Size = new System.Drawing.Size(93, 24);
            this.rbCedido4.TabIndex = 238;
            this.rbCedido4.TabStop = true;
            this.rbCedido4.Text = "CEDIDO";
            this.rbCedido4.UseVisualStyleBackColor = true;
            // 
            // rbArrendado4
            // 
            this.rbArrendado4.AutoSize = true;
            this.rbArrendado4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbArrendado4.ForeColor = System.Drawing.Color.White;
            this.rbArrendado4.Location = new System.Drawing.Point(225, 29);
            this.rbArrendado4.Name = "rbArrendado4";
            this.rbArrendado4.Size = new System.Drawing.Size(135, 24);
            this.rbArrendado4.TabIndex = 236;
            this.rbArrendado4.TabStop = true;
            this.rbArrendado4.Text = "ARRENDADO";
            this.rbArrendado4.UseVisualStyleBackColor = true;
            // 
            // panel30
            // 
            this.panel30.BackColor = System.Drawing.Color.White;
            this.panel30.Controls.Add(this.txbOutroCaracDomicilio4);
            this.panel30.Location = new System.Drawing.Point(792, 20);
            this.panel30.Name = "panel30";
            this.panel30.Size = new System.Drawing.Size(159, 33);
            this.panel30.TabIndex = 226;
            // 
            // txbOutroCaracDomicilio4
            // 
            this.txbOutroCaracDomicilio4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txbOutroCaracDomicilio4.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txbOutroCaracDomicilio4.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txbOutroCaracDomicilio4.Location = new System.Drawing.Point(8, 7);
            this.txbOutroCaracDomicilio4.Name = "txbOutroCaracDomicilio4";
            this.txbOutroCaracDomicilio4.Size = new System.Drawing.Size(140, 22);
            this.txbOutroCaracDomicilio4.TabIndex = 5;
            // 
            // rbOutroCaracDomicilio4
            // 
            this.rbOutroCaracDomicilio4.AutoSize = true;
            this.rbOutroCaracDomicilio4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbOutroCaracDomicilio4.ForeColor = System.Drawing.Color.White;
            this.rbOutroCaracDomicilio4.Location = new System.Drawing.Point(702, 29);
            this.rbOutroCaracDomicilio4.Name = "rbOutroCaracDomicilio4";
            this.rbOutroCaracDomicilio4.Size = new System.Drawing.Size(87, 24);
            this.rbOutroCaracDomicilio4.TabIndex = 244;
            this.rbOutroCaracDomicilio4.TabStop = true;
            this.rbOutroCaracDomicilio4.Text = "OUTRO";
            this.rbOutroCaracDomicilio4.UseVisualStyleBackColor = true;
            this.rbOutroCaracDomicilio4.CheckedChanged += new System.EventHandler(this.rbOutroCaracDomicilio4_CheckedChanged);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.rbCasa4);
            this.groupBox4.Controls.Add(this.panel29);
            this.groupBox4.Controls.Add(this.rbApartamento4);
            this.groupBox4.Controls.Add(this.rbComodos4);
            this.groupBox4.Controls.Add(this.rbOutroTipoMoradia4);
            this.groupBox4.ForeColor = System.Drawing.Color.White;
            this.groupBox4.Location = new System.Drawing.Point(38, 109);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(1241, 71);
            this.groupBox4.TabIndex = 228;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "TIPO DE MORADIA";
            // 
            // rbCasa4
            // 
            this.rbCasa4.AutoSize = true;
            this.rbCasa4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbCasa4.ForeColor = System.Drawing.Color.White;
            this.rbCasa4.Location = new System.Drawing.Point(6, 31);
            this.rbCasa4.Name = "rbCasa4";
            this.rbCasa4.Size = new System.Drawing.Size(72, 24);
            this.rbCasa4.TabIndex = 222;
            this.rbCasa4.TabStop = true;
            this.rbCasa4.Text = "CASA";
            this.rbCasa4.UseVisualStyleBackColor = true;
            // 
            // panel29
            // 
            this.panel29.BackColor = System.Drawing.Color.White;
            this.panel29.Controls.Add(this.txbOutroTipoMoradia4);
            this.panel29.Location = new System.Drawing.Point(483, 22);
            this.panel29.Name = "panel29";
            this.panel29.Size = new System.Drawing.Size(159, 33);
            this.panel29.TabIndex = 226;
            // 
            // txbOutroTipoMoradia4
            // 
            this.txbOutroTipoMoradia4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txbOutroTipoMoradia4.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txbOutroTipoMoradia4.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txbOutroTipoMoradia4.Location = new System.Drawing.Point(8, 7);
            this.txbOutroTipoMoradia4.Name = "txbOutroTipoMoradia4";
            this.txbOutroTipoMoradia4.Size = new System.Drawing.Size(140, 22);
            this.txbOutroTipoMoradia4.TabIndex = 5;
            // 
            // rbApartamento4
            // 
            this.rbApartamento4.AutoSize = true;
            this.rbApartamento4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbApartamento4.ForeColor = System.Drawing.Color.White;
            this.rbApartamento4.Location = new System.Drawing.Point(94, 31);
            this.rbApartamento4.Name = "rbApartamento4";
            this.rbApartamento4.Size = new System.Drawing.Size(153, 24);
            this.rbApartamento4.TabIndex = 225;
            this.rbApartamento4.TabStop = true;
            this.rbApartamento4.Text = "APARTAMENTO";
            this.rbApartamento4.UseVisualStyleBackColor = true;
            // 
            // rbComodos4
            // 
            this.rbComodos4.AutoSize = true;
            this.rbComodos4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbComodos4.ForeColor = System.Drawing.Color.White;
            this.rbComodos4.Location = new System.Drawing.Point(263, 31);
            this.rbComodos4.Name = "rbComodos4";
            this.rbComodos4.Size = new System.Drawing.Size(116, 24);
            this.rbComodos4.TabIndex = 227;
            this.rbComodos4.TabStop = true;
            this.rbComodos4.Text = "CÔMODOS";
            this.rbComodos4.UseVisualStyleBackColor = true;
            // 
            // rbOutroTipoMoradia4
            // 
            this.rbOutroTipoMoradia4.AutoSize = true;
            this.rbOutroTipoMoradia4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbOutroTipoMoradia4.ForeColor = System.Drawing.Color.White;
            this.rbOutroTipoMoradia4.Location = new System.Drawing.Point(395, 31);
            this.rbOutroTipoMoradia4.Name = "rbOutroTipoMoradia4";
            this.rbOutroTipoMoradia4.Size = new System.Drawing.Size(87, 24);
            this.rbOutroTipoMoradia4.TabIndex = 230;
            this.rbOutroTipoMoradia4.TabStop = true;
            this.rbOutroTipoMoradia4.Text = "OUTRO";
            this.rbOutroTipoMoradia4.UseVisualStyleBackColor = true;
            this.rbOutroTipoMoradia4.CheckedChanged += new System.EventHandler(this.rbOutroTipoMoradia4_CheckedChanged);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.rbPACs4);
            this.groupBox3.Controls.Add(this.rbESF4);
            this.groupBox3.Controls.Add(this.rbOutroDomicilioCoberto4);
            this.groupBox3.Controls.Add(this.panel28);
            this.groupBox3.ForeColor = System.Drawing.Color.White;
            this.groupBox3.Location = new System.Drawing.Point(38, 32);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(1241, 71);
            this.groupBox3.TabIndex = 228;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "DOMICÍLIO COBERTO POR";
            // 
            // rbPACs4
            // 
            this.rbPACs4.AutoSize = true;
            this.rbPACs4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbPACs4.ForeColor = System.Drawing.Color.White;
            this.rbPACs4.Location = new System.Drawing.Point(6, 29);
            this.rbPACs4.Name = "rbPACs4";
            this.rbPACs4.Size = new System.Drawing.Size(504, 24);
            this.rbPACs4.TabIndex = 215;
            this.rbPACs4.Text = "PACS - PROGRAMA DE AGENTES CUMINITÁRIO DE SAÚDE";
            this.rbPACs4.UseVisualStyleBackColor = true;
            // 
            // rbESF4
            // 
            this.rbESF4.AutoSize = true;
            this.rbESF4.BackColor = System.Drawing.Color.IndianRed;
            this.rbESF4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbESF4.ForeColor = System.Drawing.Color.White;
            this.rbESF4.Location = new System.Drawing.Point(540, 29);
            this.rbESF4.Name = "rbESF4";
            this.rbESF4.Size = new System.Drawing.Size(314, 24);
            this.rbESF4.TabIndex = 218;
            this.rbESF4.Text = "ESF - ESTR. DE SAÚDE DA FAMÍLIA";
            this.rbESF4.UseVisualStyleBackColor = false;
            // 
            // rbOutroDomicilioCoberto4
            // 
            this.rbOutroDomicilioCoberto4.AutoSize = true;
            this.rbOutroDomicilioCoberto4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbOutroDomicilioCoberto4.ForeColor = System.Drawing.Color.White;
            this.rbOutroDomicilioCoberto4.Location = new System.Drawing.Point(884, 29);
            this.rbOutroDomicilioCoberto4.Name = "rbOutroDomicilioCoberto4";
            this.rbOutroDomicilioCoberto4.Size = new System.Drawing.Size(88, 24);
            this.rbOutroDomicilioCoberto4.TabIndex = 220;
            this.rbOutroDomicilioCoberto4.Text = "OUTRO";
            this.rbOutroDomicilioCoberto4.UseVisualStyleBackColor = true;
            this.rbOutroDomicilioCoberto4.CheckedChanged += new System.EventHandler(this.rbOutroDomicilioCoberto4_CheckedChanged);
            // 
            // panel28
            // 
            this.panel28.BackColor = System.Drawing.Color.White;
            this.panel28.Controls.Add(this.txbOutroDomicilioCoberto4);
            this.panel28.Location = new System.Drawing.Point(978, 20);
            this.panel28.Name = "panel28";
            this.panel28.Size = new System.Drawing.Size(159, 33);
            this.panel28.TabIndex = 221;
            // 
            // txbOutroDomicilioCoberto4
            // 
            this.txbOutroDomicilioCoberto4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txbOutroDomicilioCoberto4.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txbOutroDomicilioCoberto4.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txbOutroDomicilioCoberto4.Location = new System.Drawing.Point(8, 7);
            this.txbOutroDomicilioCoberto4.Name = "txbOutroDomicilioCoberto4";
            this.txbOutroDomicilioCoberto4.Size = new System.Drawing.Size(140, 22);
            this.txbOutroDomicilioCoberto4.TabIndex = 5;
            // 
            // lblAlterar4
            // 
            this.lblAlterar4.AutoSize = true;
            this.lblAlterar4.BackColor = System.Drawing.Color.Lime;
            this.lblAlterar4.Font = new System.Drawing.Font("MV Boli", 18.25F);
            this.lblAlterar4.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.lblAlterar4.Location = new System.Drawing.Point(383, 841);
            this.lblAlterar4.Name = "lblAlterar4";
            this.lblAlterar4.Size = new System.Drawing.Size(128, 32);
            this.lblAlterar4.TabIndex = 290;
            this.lblAlterar4.Text = "ALTERAR";
            this.lblAlterar4.Click += new System.EventHandler(this.lblAlterar4_Click);
            this.lblAlterar4.MouseEnter += new System.EventHandler(this.lblAlterar4_MouseEnter);
            this.lblAlterar4.MouseLeave += new System.EventHandler(this.lblAlterar4_MouseLeave);
            // 
            // lblExcluir4
            // 
            this.lblExcluir4.AutoSize = true;
            this.lblExcluir4.BackColor = System.Drawing.Color.DarkRed;
            this.lblExcluir4.Enabled = false;
            this.lblExcluir4.Font = new System.Drawing.Font("MV Boli", 18.25F);
            this.lblExcluir4.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.lblExcluir4.Location = new System.Drawing.Point(540, 841);
            this.lblExcluir4.Name = "lblExcluir4";
            this.lblExcluir4.Size = new System.Drawing.Size(119, 32);
            this.lblExcluir4.TabIndex = 291;
            this.lblExcluir4.Text = "EXCLUIR";
            this.lblExcluir4.Click += new System.EventHandler(this.lblExcluir4_Click);
            this.lblExcluir4.MouseEnter += new System.EventHandler(this.lblExcluir4_MouseEnter);
            this.lblExcluir4.MouseLeave += new System.EventHandler(this.lblExcluir4_MouseLeave);
            // 
            // lblSalvar4
            // 
            this.lblSalvar4.AutoSize = true;
            this.lblSalvar4.BackColor = System.Drawing.Color.DeepSkyBlue;
            this.lblSalvar4.Font = new System.Drawing.Font("MV Boli", 18.25F);
            this.lblSalvar4.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.lblSalvar4.Location = new System.Drawing.Point(241, 841);
            this.lblSalvar4.Name = "lblSalvar4";
            this.lblSalvar4.Size = new System.Drawing.Size(111, 32);
            this.lblSalvar4.TabIndex = 289;
            this.lblSalvar4.Text = "SALVAR";
            this.lblSalvar4.Click += new System.EventHandler(this.lblSalvar4_Click);
            this.lblSalvar4.MouseEnter += new System.EventHandler(this.lblSalvar4_MouseEnter);
            this.lblSalvar4.MouseLeave += new System.EventHandler(this.lblSalvar4_MouseLeave);
            // 
            // lblNovo4
            // 
            this.lblNovo4.AutoSize = true;
            this.lblNovo4.BackColor = System.Drawing.Color.OrangeRed;
            this.lblNovo4.Enabled = false;
            this.lblNovo4.Font = new System.Drawing.Font("MV Boli", 18.25F);
            this.lblNovo4.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.lblNovo4.Location = new System.Drawing.Point(106, 841);
            this.lblNovo4.Name = "lblNovo4";
            this.lblNovo4.Size = new System.Drawing.Size(86, 32);
            this.lblNovo4.TabIndex = 204;
            this.lblNovo4.Text = "NOVO";
            this.lblNovo4.Visible = false;
            this.lblNovo4.Click += new System.EventHandler(this.lblNovo4_Click);
            // 
            // pcbAnterior4
            // 
            this.pcbAnterior4.BackColor = System.Drawing.Color.Gold;
            this.pcbAnterior4.BackgroundImage = global::Galnetec.Visao.Properties.Resources.Seta_para_esquerda;
            this.pcbAnterior4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pcbAnterior4.Location = new System.Drawing.Point(783, 831);
            this.pcbAnterior4.Name = "pcbAnterior4";
            this.pcbAnterior4.Size = new System.Drawing.Size(63, 50);
            this.pcbAnterior4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pcbAnterior4.TabIndex = 213;
            this.pcbAnterior4.TabStop = false;
            this.pcbAnterior4.Click += new System.EventHandler(this.pcbAnterior4_Click);
            // 
            // pcbProximo4
            // 
            this.pcbProximo4.BackColor = System.Drawing.Color.Gold;
            this.pcbProximo4.BackgroundImage = global::Galnetec.Visao.Properties.Resources.Seta_para_direita1;
            this.pcbProximo4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pcbProximo4.Location = new System.Drawing.Point(862, 831);
            this.pcbProximo4.Name = "pcbProximo4";
            this.pcbProximo4.Size = new System.Drawing.Size(63, 50);
            this.pcbProximo4.TabIndex = 212;
            this.pcbProximo4.TabStop = false;
            this.pcbProximo4.Click += new System.EventHandler(this.pcbProximo4_Click);
            // 
            // pcbExcluir4
            // 
            this.pcbExcluir4.BackColor = System.Drawing.Color.DarkRed;
            this.pcbExcluir4.Enabled = false;
            this.pcbExcluir4.Location = new System.Drawing.Point(529, 831);
            this.pcbExcluir4.Name = "pcbExcluir4";
            this.pcbExcluir4.Size = new System.Drawing.Size(142, 50);
            this.pcbExcluir4.TabIndex = 208;
            this.pcbExcluir4.TabStop = false;
            this.pcbExcluir4.Click += new System.EventHandler(this.pcbExcluir4_Click);
            this.pcbExcluir4.MouseEnter += new System.EventHandler(this.pcbExcluir4_MouseEnter);
            this.pcbExcluir4.MouseLeave += new System.EventHandler(this.pcbExcluir4_MouseLeave);
            // 
            // pcbAlterar4
            // 
            this.pcbAlterar4.BackColor = System.Drawing.Color.Lime;
            this.pcbAlterar4.Location = new System.Drawing.Point(377, 831);
            this.pcbAlterar4.Name = "pcbAlterar4";
            this.pcbAlterar4.Size = new System.Drawing.Size(142, 50);
            this.pcbAlterar4.TabIndex = 209;
            this.pcbAlterar4.TabStop = false;
            this.pcbAlterar4.Click += new System.EventHandler(this.pcbAlterar4_Click);
            this.pcbAlterar4.MouseEnter += new System.EventHandler(this.pcbAlterar4_MouseEnter);
            this.pcbAlterar4.MouseLeave += new System.EventHandler(this.pcbAlterar4_MouseLeave);
            // 
            // pcbSalvar4
            // 
            this.pcbSalvar4.BackColor = System.Drawing.Color.DeepSkyBlue;
            this.pcbSalvar4.Location = new System.Drawing.Point(227, 831);
            this.pcbSalvar4.Name = "pcbSalvar4";
            this.pcbSalvar4.Size = new System.Drawing.Size(142, 50);
            this.pcbSalvar4.TabIndex = 210;
            this.pcbSalvar4.TabStop = false;
            this.pcbSalvar4.Click += new System.EventHandler(this.pcbSalvar4_Click);
            this.pcbSalvar4.MouseEnter += new System.EventHandler(this.pcbSalvar4_MouseEnter);
            this.pcbSalvar4.MouseLeave += new System.EventHandler(this.pcbSalvar4_MouseLeave);
            // 
            // pictureBox60
            // 
            this.pictureBox60.BackColor = System.Drawing.Color.OrangeRed;
            this.pictureBox60.Enabled = false;
            this.pictureBox60.Location = new System.Drawing.Point(79, 831);
            this.pictureBox60.Name = "pictureBox60";
            this.pictureBox60.Size = new System.Drawing.Size(142, 50);
            this.pictureBox60.TabIndex = 211;
            this.pictureBox60.TabStop = false;
            this.pictureBox60.Visible = false;
            // 
            // tabPageCidadania
            // 
            this.tabPageCidadania.BackColor = System.Drawing.Color.SandyBrown;
            this.tabPageCidadania.Controls.Add(this.groupBox18);
            this.tabPageCidadania.Controls.Add(this.groupBox17);
            this.tabPageCidadania.Controls.Add(this.groupBox16);
            this.tabPageCidadania.Controls.Add(this.groupBox15);
            this.tabPageCidadania.Controls.Add(this.lblAlterar5);
            this.tabPageCidadania.Controls.Add(this.lblExcluir5);
            this.tabPageCidadania.Controls.Add(this.lblSalvar5);
            this.tabPageCidadania.Controls.Add(this.lblNovo5);
            this.tabPageCidadania.Controls.Add(this.pcbAnterior5);
            this.tabPageCidadania.Controls.Add(this.pcbProximo5);
            this.tabPageCidadania.Controls.Add(this.pcbExcluir5);
            this.tabPageCidadania.Controls.Add(this.pcbAlterar5);
            this.tabPageCidadania.Controls.Add(this.pcbSalvar5);
            this.tabPageCidadania.Controls.Add(this.pictureBox12);
            this.tabPageCidadania.Location = new System.Drawing.Point(4, 22);
            this.tabPageCidadania.Name = "tabPageCidadania";
            this.tabPageCidadania.Size = new System.Drawing.Size(1668, 880);
            this.tabPageCidadania.TabIndex = 4;
            this.tabPageCidadania.Text = "5. Cidadania e Participação";
            // 
            // groupBox18
            // 
            this.groupBox18.Controls.Add(this.rtbSituacaoDificilComunidade);
            this.groupBox18.Location = new System.Drawing.Point(35, 448);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Size = new System.Drawing.Size(1243, 100);
            this.groupBox18.TabIndex = 214;
            this.groupBox18.TabStop = false;
            this.groupBox18.Text = "O QUE VOCÊ CONSIDERA UMA SITUAÇÃO DIFÍCIL NA SUA COMUNIDADE?";
            // 
            // rtbSituacaoDificilComunidade
            // 
            this.rtbSituacaoDificilComunidade.Location = new System.Drawing.Point(6, 28);
            this.rtbSituacaoDificilComunidade.Name = "rtbSituacaoDificilComunidade";
            this.rtbSituacaoDificilComunidade.Size = new System.Drawing.Size(1214, 60);
            this.rtbSituacaoDificilComunidade.TabIndex = 22;
            this.rtbSituacaoDificilComunidade.Text = "";
            // 
            // groupBox17
            // 
            this.groupBox17.Controls.Add(this.rtbSituacaoDificilFamilia);
            this.groupBox17.Location = new System.Drawing.Point(35, 342);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Size = new System.Drawing.Size(1243, 100);
            this.groupBox17.TabIndex = 214;
            this.groupBox17.TabStop = false;
            this.groupBox17.Text = "O QUE VOCÊ CONSIDERA UMA SITUAÇÃO DIFÍCIL NA SUA FAMÍLIA?";
            // 
            // rtbSituacaoDificilFamilia
            // 
            this.rtbSituacaoDificilFamilia.Location = new System.Drawing.Point(6, 28);
            this.rtbSituacaoDificilFamilia.Name = "rtbSituacaoDificilFamilia";
            this.rtbSituacaoDificilFamilia.Size = new System.Drawing.Size(1214, 60);
            this.rtbSituacaoDificilFamilia.TabIndex = 21;
            this.rtbSituacaoDificilFamilia.Text = "";
            // 
            // groupBox16
            // 
            this.groupBox16.Controls.Add(this.chkReservista);
            this.groupBox16.Controls.Add(this.chkCertidaoObito);
            this.groupBox16.Controls.Add(this.chkCertidaoCasamento);
            this.groupBox16.Controls.Add(this.chkCertidaoNascimento);
        }
    }
}
