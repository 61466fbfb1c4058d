#pragma warning disable CA1416
namespace Galnetec.Visao.Forms
{
    partial class FrmCadFamilia
    {
        private void InitializeComponentPart8()
        {
            // lblNovo9
            lblNovo9.AutoSize = true;
            lblNovo9.BackColor = System.Drawing.Color.OrangeRed;
            lblNovo9.Font = new System.Drawing.Font("MV Boli", 18.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblNovo9.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            lblNovo9.Location = new System.Drawing.Point(136, 536);
            lblNovo9.Name = "lblNovo9";
            lblNovo9.Size = new System.Drawing.Size(86, 32);
            lblNovo9.TabIndex = 204;
            lblNovo9.Text = "NOVO";
            lblNovo9.Visible = false;
            lblNovo9.Click += lblNovo9_Click;
            // 
            // pcbAnterior9
            // 
            pcbAnterior9.BackColor = System.Drawing.Color.Gold;
            pcbAnterior9.BackgroundImage = Properties.Resources.Seta_para_esquerda;
            pcbAnterior9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            pcbAnterior9.Location = new System.Drawing.Point(813, 526);
            pcbAnterior9.Name = "pcbAnterior9";
            pcbAnterior9.Size = new System.Drawing.Size(63, 50);
            pcbAnterior9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            pcbAnterior9.TabIndex = 213;
            pcbAnterior9.TabStop = false;
            pcbAnterior9.Click += pcbAnterior9_Click;
            // 
            // pcbProximo9
            // 
            pcbProximo9.BackColor = System.Drawing.Color.Gold;
            pcbProximo9.BackgroundImage = Properties.Resources.Seta_para_direita1;
            pcbProximo9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            pcbProximo9.Location = new System.Drawing.Point(892, 526);
            pcbProximo9.Name = "pcbProximo9";
            pcbProximo9.Size = new System.Drawing.Size(63, 50);
            pcbProximo9.TabIndex = 212;
            pcbProximo9.TabStop = false;
            pcbProximo9.Click += pcbProximo9_Click;
            // 
            // pcbExcluir9
            // 
            pcbExcluir9.BackColor = System.Drawing.Color.DarkRed;
            pcbExcluir9.Location = new System.Drawing.Point(559, 526);
            pcbExcluir9.Name = "pcbExcluir9";
            pcbExcluir9.Size = new System.Drawing.Size(142, 50);
            pcbExcluir9.TabIndex = 208;
            pcbExcluir9.TabStop = false;
            pcbExcluir9.Click += pcbExcluir9_Click;
            pcbExcluir9.MouseEnter += pcbExcluir9_MouseEnter;
            pcbExcluir9.MouseLeave += pcbExcluir9_MouseLeave;
            // 
            // pcbAlterar9
            // 
            pcbAlterar9.BackColor = System.Drawing.Color.Lime;
            pcbAlterar9.Location = new System.Drawing.Point(407, 526);
            pcbAlterar9.Name = "pcbAlterar9";
            pcbAlterar9.Size = new System.Drawing.Size(142, 50);
            pcbAlterar9.TabIndex = 209;
            pcbAlterar9.TabStop = false;
            pcbAlterar9.Click += pcbAlterar9_Click;
            pcbAlterar9.MouseEnter += pcbAlterar9_MouseEnter;
            pcbAlterar9.MouseLeave += pcbAlterar9_MouseLeave;
            // 
            // pcbSalvar9
            // 
            pcbSalvar9.BackColor = System.Drawing.Color.DeepSkyBlue;
            pcbSalvar9.Location = new System.Drawing.Point(257, 526);
            pcbSalvar9.Name = "pcbSalvar9";
            pcbSalvar9.Size = new System.Drawing.Size(142, 50);
            pcbSalvar9.TabIndex = 210;
            pcbSalvar9.TabStop = false;
            pcbSalvar9.Click += pcbsalvar9_Click;
            pcbSalvar9.MouseEnter += pcbSalvar9_MouseEnter;
            pcbSalvar9.MouseLeave += pcbSalvar9_MouseLeave;
            // 
            // pictureBox36
            // 
            pictureBox36.BackColor = System.Drawing.Color.OrangeRed;
            pictureBox36.Location = new System.Drawing.Point(109, 526);
            pictureBox36.Name = "pictureBox36";
            pictureBox36.Size = new System.Drawing.Size(142, 50);
            pictureBox36.TabIndex = 211;
            pictureBox36.TabStop = false;
            pictureBox36.Visible = false;
            tabPageCriancasAdolescentes.BackColor = System.Drawing.Color.PaleTurquoise;
            tabPageCriancasAdolescentes.Controls.Add(groupBox49);
            tabPageCriancasAdolescentes.Controls.Add(groupBox52);
            tabPageCriancasAdolescentes.Controls.Add(groupBox53);
            tabPageCriancasAdolescentes.Controls.Add(groupBox51);
            tabPageCriancasAdolescentes.Controls.Add(groupBox50);
            tabPageCriancasAdolescentes.Controls.Add(groupBox48);
            tabPageCriancasAdolescentes.Controls.Add(groupBox54);
            tabPageCriancasAdolescentes.Controls.Add(groupBox47);
            tabPageCriancasAdolescentes.Controls.Add(groupBox46);
            tabPageCriancasAdolescentes.Controls.Add(lblAlterar10);
            tabPageCriancasAdolescentes.Controls.Add(lblExcluir10);
            tabPageCriancasAdolescentes.Controls.Add(lblSalvar10);
            tabPageCriancasAdolescentes.Controls.Add(lblNovo10);
            tabPageCriancasAdolescentes.Controls.Add(pcbAnterior10);
            tabPageCriancasAdolescentes.Controls.Add(pcbProximo10);
            tabPageCriancasAdolescentes.Controls.Add(pcbExcluir10);
            tabPageCriancasAdolescentes.Controls.Add(pcbAlterar10);
            tabPageCriancasAdolescentes.Controls.Add(pcbSalvar10);
            tabPageCriancasAdolescentes.Controls.Add(pictureBox42);
            tabPageCriancasAdolescentes.Location = new System.Drawing.Point(4, 22);
            tabPageCriancasAdolescentes.Name = "tabPageCriancasAdolescentes";
            tabPageCriancasAdolescentes.Size = new System.Drawing.Size(1668, 880);
            tabPageCriancasAdolescentes.TabIndex = 9;
            tabPageCriancasAdolescentes.Text = "10. Criança e Adolescente";
            // 
            // groupBox49
            // 
            groupBox49.Controls.Add(panel62);
            groupBox49.ForeColor = System.Drawing.Color.Black;
            groupBox49.Location = new System.Drawing.Point(3, 89);
            groupBox49.Name = "groupBox49";
            groupBox49.Size = new System.Drawing.Size(848, 60);
            groupBox49.TabIndex = 234;
            groupBox49.TabStop = false;
            groupBox49.Text = "QUE ATIVIDADES A FAMÍLIA SUGERE PARA ATENDER AS NECESSIDADES DE RECREAÇÃO, LAZER E OUTRAS DEMANDAS DAS CRIANÇAS E ADOLESCENTES?";
            // 
            // panel62
            // 
            panel62.BackColor = System.Drawing.Color.White;
            panel62.Controls.Add(txbAtividadeSugereCrianca);
            panel62.Location = new System.Drawing.Point(11, 19);
            panel62.Name = "panel62";
            panel62.Size = new System.Drawing.Size(831, 30);
            panel62.TabIndex = 229;
            // 
            // txbAtividadeSugereCrianca
            // 
            txbAtividadeSugereCrianca.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txbAtividadeSugereCrianca.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txbAtividadeSugereCrianca.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F);
            txbAtividadeSugereCrianca.Location = new System.Drawing.Point(8, 7);
            txbAtividadeSugereCrianca.Name = "txbAtividadeSugereCrianca";
            txbAtividadeSugereCrianca.Size = new System.Drawing.Size(820, 22);
            txbAtividadeSugereCrianca.TabIndex = 233;
            // 
            // groupBox52
            // 
            groupBox52.Controls.Add(rbOtimaRelacaoCrianca);
            groupBox52.Controls.Add(rbInsatisfatoriaRelacaoCrianca);
            groupBox52.Controls.Add(rbRegularRelacaoCrianca);
            groupBox52.Controls.Add(rbBoaRelacaoCrianca);
            groupBox52.ForeColor = System.Drawing.Color.Black;
            groupBox52.Location = new System.Drawing.Point(563, 173);
            groupBox52.Name = "groupBox52";
            groupBox52.Size = new System.Drawing.Size(582, 60);
            groupBox52.TabIndex = 234;
            groupBox52.TabStop = false;
            groupBox52.Text = "COMO SE DÁ A RELAÇÃO DO ADOLESCENTE COM A FAMÍLIA?";
            // 
            // rbOtimaRelacaoCrianca
            // 
            rbOtimaRelacaoCrianca.AutoSize = true;
            rbOtimaRelacaoCrianca.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            rbOtimaRelacaoCrianca.ForeColor = System.Drawing.SystemColors.ControlText;
            rbOtimaRelacaoCrianca.Location = new System.Drawing.Point(14, 27);
            rbOtimaRelacaoCrianca.Name = "rbOtimaRelacaoCrianca";
            rbOtimaRelacaoCrianca.Size = new System.Drawing.Size(67, 20);
            rbOtimaRelacaoCrianca.TabIndex = 238;
            rbOtimaRelacaoCrianca.TabStop = true;
            rbOtimaRelacaoCrianca.Text = "ÓTIMA";
            rbOtimaRelacaoCrianca.UseVisualStyleBackColor = true;
            // 
            // rbInsatisfatoriaRelacaoCrianca
            // 
            rbInsatisfatoriaRelacaoCrianca.AutoSize = true;
            rbInsatisfatoriaRelacaoCrianca.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            rbInsatisfatoriaRelacaoCrianca.ForeColor = System.Drawing.SystemColors.ControlText;
            rbInsatisfatoriaRelacaoCrianca.Location = new System.Drawing.Point(308, 27);
            rbInsatisfatoriaRelacaoCrianca.Name = "rbInsatisfatoriaRelacaoCrianca";
            rbInsatisfatoriaRelacaoCrianca.Size = new System.Drawing.Size(135, 20);
            rbInsatisfatoriaRelacaoCrianca.TabIndex = 241;
            rbInsatisfatoriaRelacaoCrianca.TabStop = true;
            rbInsatisfatoriaRelacaoCrianca.Text = "INSATISFATÓRIA";
            rbInsatisfatoriaRelacaoCrianca.UseVisualStyleBackColor = true;
            // 
            // rbRegularRelacaoCrianca
            // 
            rbRegularRelacaoCrianca.AutoSize = true;
            rbRegularRelacaoCrianca.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            rbRegularRelacaoCrianca.ForeColor = System.Drawing.SystemColors.ControlText;
            rbRegularRelacaoCrianca.Location = new System.Drawing.Point(190, 27);
            rbRegularRelacaoCrianca.Name = "rbRegularRelacaoCrianca";
            rbRegularRelacaoCrianca.Size = new System.Drawing.Size(90, 20);
            rbRegularRelacaoCrianca.TabIndex = 240;
            rbRegularRelacaoCrianca.TabStop = true;
            rbRegularRelacaoCrianca.Text = "REGULAR";
            rbRegularRelacaoCrianca.UseVisualStyleBackColor = true;
            // 
            // rbBoaRelacaoCrianca
            // 
            rbBoaRelacaoCrianca.AutoSize = true;
            rbBoaRelacaoCrianca.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            rbBoaRelacaoCrianca.ForeColor = System.Drawing.SystemColors.ControlText;
            rbBoaRelacaoCrianca.Location = new System.Drawing.Point(109, 27);
            rbBoaRelacaoCrianca.Name = "rbBoaRelacaoCrianca";
            rbBoaRelacaoCrianca.Size = new System.Drawing.Size(53, 20);
            rbBoaRelacaoCrianca.TabIndex = 239;
            rbBoaRelacaoCrianca.TabStop = true;
            rbBoaRelacaoCrianca.Text = "BOA";
            rbBoaRelacaoCrianca.UseVisualStyleBackColor = true;
            // 
            // groupBox53
            // 
            groupBox53.Controls.Add(label126);
            groupBox53.Controls.Add(panel65);
            groupBox53.Controls.Add(rbSimViolenciaCrianca);
            groupBox53.Controls.Add(rbNaoViolenciaCrianca);
            groupBox53.ForeColor = System.Drawing.Color.Black;
            groupBox53.Location = new System.Drawing.Point(3, 255);
            groupBox53.Name = "groupBox53";
            groupBox53.Size = new System.Drawing.Size(1498, 60);
            groupBox53.TabIndex = 234;
            groupBox53.TabStop = false;
            groupBox53.Text = "JÁ ACONTECEU CASO DE VIOLÊNCIA ENVOLVENDO CRIANÇAS E ADOLESCENTES NA FAMÍLIA?";
            // 
            // label126
            // 
            label126.AutoSize = true;
            label126.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.25F);
            label126.Location = new System.Drawing.Point(132, 27);
            label126.Name = "label126";
            label126.Size = new System.Drawing.Size(286, 16);
            label126.TabIndex = 231;
            label126.Text = "QUAL ENCAMINHAMENTO DADO AO CASO?";
            // 
            // panel65
            // 
            panel65.BackColor = System.Drawing.Color.White;
            panel65.Controls.Add(txbQualEncaminhamentoCrianca);
            panel65.Location = new System.Drawing.Point(424, 15);
            panel65.Name = "panel65";
            panel65.Size = new System.Drawing.Size(1056, 30);
            panel65.TabIndex = 229;
            // 
            // txbQualEncaminhamentoCrianca
            // 
            txbQualEncaminhamentoCrianca.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txbQualEncaminhamentoCrianca.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txbQualEncaminhamentoCrianca.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F);
            txbQualEncaminhamentoCrianca.Location = new System.Drawing.Point(8, 7);
            txbQualEncaminhamentoCrianca.Name = "txbQualEncaminhamentoCrianca";
            txbQualEncaminhamentoCrianca.Size = new System.Drawing.Size(1045, 22);
            txbQualEncaminhamentoCrianca.TabIndex = 5;
            // 
            // rbSimViolenciaCrianca
            // 
            rbSimViolenciaCrianca.AutoSize = true;
            rbSimViolenciaCrianca.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            rbSimViolenciaCrianca.ForeColor = System.Drawing.Color.Black;
            rbSimViolenciaCrianca.Location = new System.Drawing.Point(6, 25);
            rbSimViolenciaCrianca.Name = "rbSimViolenciaCrianca";
            rbSimViolenciaCrianca.Size = new System.Drawing.Size(48, 20);
            rbSimViolenciaCrianca.TabIndex = 242;
            rbSimViolenciaCrianca.TabStop = true;
            rbSimViolenciaCrianca.Text = "SIM";
            rbSimViolenciaCrianca.UseVisualStyleBackColor = true;
            // 
            // rbNaoViolenciaCrianca
            // 
            rbNaoViolenciaCrianca.AutoSize = true;
            rbNaoViolenciaCrianca.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            rbNaoViolenciaCrianca.ForeColor = System.Drawing.Color.Black;
            rbNaoViolenciaCrianca.Location = new System.Drawing.Point(60, 25);
            rbNaoViolenciaCrianca.Name = "rbNaoViolenciaCrianca";
            rbNaoViolenciaCrianca.Size = new System.Drawing.Size(54, 20);
            rbNaoViolenciaCrianca.TabIndex = 243;
            rbNaoViolenciaCrianca.TabStop = true;
            rbNaoViolenciaCrianca.Text = "NÃO";
            rbNaoViolenciaCrianca.UseVisualStyleBackColor = true;
            rbNaoViolenciaCrianca.CheckedChanged += rbNaoViolenciaCrianca_CheckedChanged;
            // 
            // groupBox51
            // 
            groupBox51.Controls.Add(label125);
            groupBox51.Controls.Add(panel64);
            groupBox51.Controls.Add(rbSimCriancaFeliz);
            groupBox51.Controls.Add(rbNaoCriancaFeliz);
            groupBox51.ForeColor = System.Drawing.Color.Black;
            groupBox51.Location = new System.Drawing.Point(3, 173);
            groupBox51.Name = "groupBox51";
            groupBox51.Size = new System.Drawing.Size(547, 60);
            groupBox51.TabIndex = 234;
            groupBox51.TabStop = false;
            groupBox51.Text = "TEM CRIANÇA NO PROGRAMA CRIANÇA FELIZ?";
            // 
            // label125
            // 
            label125.AutoSize = true;
            label125.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.25F);
            label125.Location = new System.Drawing.Point(132, 29);
            label125.Name = "label125";
            label125.Size = new System.Drawing.Size(156, 16);
            label125.TabIndex = 231;
            label125.Text = "QUAIS? (Nº DE ORDEM)";
            // 
            // panel64
            // 
            panel64.BackColor = System.Drawing.Color.White;
            panel64.Controls.Add(txbQuaisCriancaFeliz);
            panel64.Location = new System.Drawing.Point(302, 16);
            panel64.Name = "panel64";
            panel64.Size = new System.Drawing.Size(234, 30);
            panel64.TabIndex = 229;
            // 
            // txbQuaisCriancaFeliz
            // 
            txbQuaisCriancaFeliz.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txbQuaisCriancaFeliz.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txbQuaisCriancaFeliz.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F);
            txbQuaisCriancaFeliz.Location = new System.Drawing.Point(8, 7);
            txbQuaisCriancaFeliz.Name = "txbQuaisCriancaFeliz";
            txbQuaisCriancaFeliz.Size = new System.Drawing.Size(223, 22);
            txbQuaisCriancaFeliz.TabIndex = 5;
            // 
            // rbSimCriancaFeliz
            // 
            rbSimCriancaFeliz.AutoSize = true;
            rbSimCriancaFeliz.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            rbSimCriancaFeliz.ForeColor = System.Drawing.Color.Black;
            rbSimCriancaFeliz.Location = new System.Drawing.Point(6, 25);
            rbSimCriancaFeliz.Name = "rbSimCriancaFeliz";
            rbSimCriancaFeliz.Size = new System.Drawing.Size(48, 20);
            rbSimCriancaFeliz.TabIndex = 236;
            rbSimCriancaFeliz.TabStop = true;
            rbSimCriancaFeliz.Text = "SIM";
            rbSimCriancaFeliz.UseVisualStyleBackColor = true;
            // 
            // rbNaoCriancaFeliz
            // 
            rbNaoCriancaFeliz.AutoSize = true;
            rbNaoCriancaFeliz.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            rbNaoCriancaFeliz.ForeColor = System.Drawing.Color.Black;
            rbNaoCriancaFeliz.Location = new System.Drawing.Point(60, 25);
            rbNaoCriancaFeliz.Name = "rbNaoCriancaFeliz";
            rbNaoCriancaFeliz.Size = new System.Drawing.Size(54, 20);
            rbNaoCriancaFeliz.TabIndex = 237;
            rbNaoCriancaFeliz.TabStop = true;
            rbNaoCriancaFeliz.Text = "NÃO";
            rbNaoCriancaFeliz.UseVisualStyleBackColor = true;
            rbNaoCriancaFeliz.CheckedChanged += rbNaoCriancaFeliz_CheckedChanged;
            // 
            // groupBox50
            // 
            groupBox50.Controls.Add(label124);
            groupBox50.Controls.Add(panel63);
            groupBox50.Controls.Add(rbSimAtividadesLaboraisCrianca);
            groupBox50.Controls.Add(rbNaoAtividadesLaboraisCrianca);
            groupBox50.ForeColor = System.Drawing.Color.Black;
            groupBox50.Location = new System.Drawing.Point(859, 89);
            groupBox50.Name = "groupBox50";
            groupBox50.Size = new System.Drawing.Size(582, 60);
            groupBox50.TabIndex = 234;
            groupBox50.TabStop = false;
            groupBox50.Text = "A(S) CRIANÇA(S) E/OU ADOLESCENTE(S) DESENVOLVE(M) ALGUM TRABALHO LABORATIVO/OCUPACIONAL?";
            // 
            // label124
            // 
            label124.AutoSize = true;
            label124.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.25F);
            label124.Location = new System.Drawing.Point(132, 29);
            label124.Name = "label124";
            label124.Size = new System.Drawing.Size(55, 16);
            label124.TabIndex = 231;
            label124.Text = "QUAIS?";
            // 
            // panel63
            // 
            panel63.BackColor = System.Drawing.Color.White;
            panel63.Controls.Add(txbQuaisAtividadesLaboraisCrianca);
            panel63.Location = new System.Drawing.Point(204, 16);
            panel63.Name = "panel63";
            panel63.Size = new System.Drawing.Size(360, 30);
            panel63.TabIndex = 229;
            // 
            // txbQuaisAtividadesLaboraisCrianca
            // 
            txbQuaisAtividadesLaboraisCrianca.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txbQuaisAtividadesLaboraisCrianca.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txbQuaisAtividadesLaboraisCrianca.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F);
            txbQuaisAtividadesLaboraisCrianca.Location = new System.Drawing.Point(8, 7);
            txbQuaisAtividadesLaboraisCrianca.Name = "txbQuaisAtividadesLaboraisCrianca";
            txbQuaisAtividadesLaboraisCrianca.Size = new System.Drawing.Size(349, 22);
            txbQuaisAtividadesLaboraisCrianca.TabIndex = 5;
            // 
            // rbSimAtividadesLaboraisCrianca
            // 
            rbSimAtividadesLaboraisCrianca.AutoSize = true;
            rbSimAtividadesLaboraisCrianca.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            rbSimAtividadesLaboraisCrianca.ForeColor = System.Drawing.Color.Black;
            rbSimAtividadesLaboraisCrianca.Location = new System.Drawing.Point(6, 25);
            rbSimAtividadesLaboraisCrianca.Name = "rbSimAtividadesLaboraisCrianca";
            rbSimAtividadesLaboraisCrianca.Size = new System.Drawing.Size(48, 20);
            rbSimAtividadesLaboraisCrianca.TabIndex = 234;
            rbSimAtividadesLaboraisCrianca.TabStop = true;
            rbSimAtividadesLaboraisCrianca.Text = "SIM";
            rbSimAtividadesLaboraisCrianca.UseVisualStyleBackColor = true;
            // 
            // rbNaoAtividadesLaboraisCrianca
            // 
            rbNaoAtividadesLaboraisCrianca.AutoSize = true;
            rbNaoAtividadesLaboraisCrianca.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            rbNaoAtividadesLaboraisCrianca.ForeColor = System.Drawing.Color.Black;
            rbNaoAtividadesLaboraisCrianca.Location = new System.Drawing.Point(60, 25);
            rbNaoAtividadesLaboraisCrianca.Name = "rbNaoAtividadesLaboraisCrianca";
            rbNaoAtividadesLaboraisCrianca.Size = new System.Drawing.Size(54, 20);
            rbNaoAtividadesLaboraisCrianca.TabIndex = 235;
            rbNaoAtividadesLaboraisCrianca.TabStop = true;
            rbNaoAtividadesLaboraisCrianca.Text = "NÃO";
            rbNaoAtividadesLaboraisCrianca.UseVisualStyleBackColor = true;
            rbNaoAtividadesLaboraisCrianca.CheckedChanged += rbNaoAtividadesLaboraisCrianca_CheckedChanged;
            // 
            // groupBox48
            // 
            groupBox48.Controls.Add(label123);
            groupBox48.Controls.Add(panel61);
            groupBox48.Controls.Add(rbSimSocioArtisticoCrianca);
            groupBox48.Controls.Add(rbNaoSocioartisticoCrianca);
            groupBox48.ForeColor = System.Drawing.Color.Black;
            groupBox48.Location = new System.Drawing.Point(908, 3);
            groupBox48.Name = "groupBox48";
            groupBox48.Size = new System.Drawing.Size(582, 60);
            groupBox48.TabIndex = 234;
            groupBox48.TabStop = false;
            groupBox48.Text = "PARTICIPA(M) DE AÇÕES SÓCIO-ARTÍSTICAS CULTURAIS E ESPORTIVAS NA COMUNIDADE?";
            // 
            // label123
            // 
            label123.AutoSize = true;
            label123.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.25F);
            label123.Location = new System.Drawing.Point(132, 29);
            label123.Name = "label123";
            label123.Size = new System.Drawing.Size(55, 16);
            label123.TabIndex = 231;
            label123.Text = "QUAIS?";
            // 
            // panel61
            // 
            panel61.BackColor = System.Drawing.Color.White;
            panel61.Controls.Add(txbQuaisSocioArtisticoCrianca);
            panel61.Location = new System.Drawing.Point(204, 16);
            panel61.Name = "panel61";
            panel61.Size = new System.Drawing.Size(360, 30);
            panel61.TabIndex = 229;
            // 
            // txbQuaisSocioArtisticoCrianca
            // 
            txbQuaisSocioArtisticoCrianca.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txbQuaisSocioArtisticoCrianca.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txbQuaisSocioArtisticoCrianca.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F);
            txbQuaisSocioArtisticoCrianca.Location = new System.Drawing.Point(8, 7);
            txbQuaisSocioArtisticoCrianca.Name = "txbQuaisSocioArtisticoCrianca";
            txbQuaisSocioArtisticoCrianca.Size = new System.Drawing.Size(349, 22);
            txbQuaisSocioArtisticoCrianca.TabIndex = 5;
            // 
            // rbSimSocioArtisticoCrianca
            // 
            rbSimSocioArtisticoCrianca.AutoSize = true;
            rbSimSocioArtisticoCrianca.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            rbSimSocioArtisticoCrianca.ForeColor = System.Drawing.Color.Black;
            rbSimSocioArtisticoCrianca.Location = new System.Drawing.Point(6, 25);
            rbSimSocioArtisticoCrianca.Name = "rbSimSocioArtisticoCrianca";
            rbSimSocioArtisticoCrianca.Size = new System.Drawing.Size(48, 20);
            rbSimSocioArtisticoCrianca.TabIndex = 231;
            rbSimSocioArtisticoCrianca.TabStop = true;
            rbSimSocioArtisticoCrianca.Text = "SIM";
            rbSimSocioArtisticoCrianca.UseVisualStyleBackColor = true;
            // 
            // rbNaoSocioartisticoCrianca
            // 
            rbNaoSocioartisticoCrianca.AutoSize = true;
            rbNaoSocioartisticoCrianca.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            rbNaoSocioartisticoCrianca.ForeColor = System.Drawing.Color.Black;
            rbNaoSocioartisticoCrianca.Location = new System.Drawing.Point(60, 25);
            rbNaoSocioartisticoCrianca.Name = "rbNaoSocioartisticoCrianca";
            rbNaoSocioartisticoCrianca.Size = new System.Drawing.Size(54, 20);
            rbNaoSocioartisticoCrianca.TabIndex = 232;
            rbNaoSocioartisticoCrianca.TabStop = true;
            rbNaoSocioartisticoCrianca.Text = "NÃO";
            rbNaoSocioartisticoCrianca.UseVisualStyleBackColor = true;
            rbNaoSocioartisticoCrianca.CheckedChanged += rbNaoSocioartisticoCrianca_CheckedChanged;
            // 
            // groupBox54
            // 
            groupBox54.Controls.Add(label127);
            groupBox54.Controls.Add(panel66);
            groupBox54.Controls.Add(rbSimRuaCrianca);
            groupBox54.Controls.Add(radioButton130);
            groupBox54.Controls.Add(rbNaoRuaCrianca);
            groupBox54.ForeColor = System.Drawing.Color.Black;
            groupBox54.Location = new System.Drawing.Point(3, 341);
            groupBox54.Name = "groupBox54";
            groupBox54.Size = new System.Drawing.Size(582, 60);
            groupBox54.TabIndex = 234;
            groupBox54.TabStop = false;
            groupBox54.Text = "TEM NA FAMÍLIA CRIANÇA E/OU ADOLESCENTE QUE PASSA O DIA E/OU NOITE NA RUA?";
            // 
            // label127
            // 
            label127.AutoSize = true;
            label127.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.25F);
            label127.Location = new System.Drawing.Point(132, 27);
            label127.Name = "label127";
            label127.Size = new System.Drawing.Size(75, 16);
            label127.TabIndex = 231;
            label127.Text = "POR QUÊ?";
            // 
            // panel66
            // 
            panel66.BackColor = System.Drawing.Color.White;
            panel66.Controls.Add(txbPqRuaCrianca);
            panel66.Location = new System.Drawing.Point(208, 16);
            panel66.Name = "panel66";
            panel66.Size = new System.Drawing.Size(360, 30);
            panel66.TabIndex = 229;
            // 
            // txbPqRuaCrianca
            // 
            txbPqRuaCrianca.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txbPqRuaCrianca.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txbPqRuaCrianca.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F);
            txbPqRuaCrianca.Location = new System.Drawing.Point(8, 7);
            txbPqRuaCrianca.Name = "txbPqRuaCrianca";
            txbPqRuaCrianca.Size = new System.Drawing.Size(349, 22);
            txbPqRuaCrianca.TabIndex = 5;
            // 
            // rbSimRuaCrianca
            // 
            rbSimRuaCrianca.AutoSize = true;
            rbSimRuaCrianca.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            rbSimRuaCrianca.ForeColor = System.Drawing.Color.Black;
            rbSimRuaCrianca.Location = new System.Drawing.Point(6, 25);
            rbSimRuaCrianca.Name = "rbSimRuaCrianca";
            rbSimRuaCrianca.Size = new System.Drawing.Size(48, 20);
            rbSimRuaCrianca.TabIndex = 244;
            rbSimRuaCrianca.TabStop = true;
            rbSimRuaCrianca.Text = "SIM";
            rbSimRuaCrianca.UseVisualStyleBackColor = true;
            // 
            // radioButton130
            // 
            radioButton130.AutoSize = true;
            radioButton130.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            radioButton130.ForeColor = System.Drawing.Color.Black;
            radioButton130.Location = new System.Drawing.Point(-825, 260);
            radioButton130.Name = "radioButton130";
            radioButton130.Size = new System.Drawing.Size(54, 20);
            radioButton130.TabIndex = 227;
            radioButton130.TabStop = true;
            radioButton130.Text = "NÃO";
            radioButton130.UseVisualStyleBackColor = true;
            // 
            // rbNaoRuaCrianca
            // 
            rbNaoRuaCrianca.AutoSize = true;
            rbNaoRuaCrianca.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            rbNaoRuaCrianca.ForeColor = System.Drawing.Color.Black;
            rbNaoRuaCrianca.Location = new System.Drawing.Point(60, 25);
            rbNaoRuaCrianca.Name = "rbNaoRuaCrianca";
            rbNaoRuaCrianca.Size = new System.Drawing.Size(54, 20);
            rbNaoRuaCrianca.TabIndex = 245;
            rbNaoRuaCrianca.TabStop = true;
            rbNaoRuaCrianca.Text = "NÃO";
            rbNaoRuaCrianca.UseVisualStyleBackColor = true;
            rbNaoRuaCrianca.CheckedChanged += rbNaoRuaCrianca_CheckedChanged;
            // 
            // groupBox47
            // 
            groupBox47.Controls.Add(panel60);
            groupBox47.Controls.Add(rbSimEstudam);
            groupBox47.Controls.Add(rbNaoEstudam);
            groupBox47.ForeColor = System.Drawing.Color.Black;
            groupBox47.Location = new System.Drawing.Point(320, 3);
            groupBox47.Name = "groupBox47";
            groupBox47.Size = new System.Drawing.Size(582, 60);
            groupBox47.TabIndex = 234;
            groupBox47.TabStop = false;
            groupBox47.Text = "TODOS ESTUDAM?";
            // 
            // panel60
            // 
            panel60.BackColor = System.Drawing.Color.White;
            panel60.Controls.Add(txbPqNaoEstudam);
            panel60.Location = new System.Drawing.Point(204, 16);
            panel60.Name = "panel60";
            panel60.Size = new System.Drawing.Size(360, 30);
            panel60.TabIndex = 229;
            // 
            // txbPqNaoEstudam
            // 
            txbPqNaoEstudam.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txbPqNaoEstudam.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txbPqNaoEstudam.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F);
            txbPqNaoEstudam.Location = new System.Drawing.Point(8, 7);
            txbPqNaoEstudam.Name = "txbPqNaoEstudam";
            txbPqNaoEstudam.Size = new System.Drawing.Size(349, 22);
            txbPqNaoEstudam.TabIndex = 5;
            // 
            // rbSimEstudam
            // 
            rbSimEstudam.AutoSize = true;
            rbSimEstudam.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            rbSimEstudam.ForeColor = System.Drawing.Color.Black;
            rbSimEstudam.Location = new System.Drawing.Point(6, 25);
            rbSimEstudam.Name = "rbSimEstudam";
            rbSimEstudam.Size = new System.Drawing.Size(48, 20);
            rbSimEstudam.TabIndex = 229;
            rbSimEstudam.TabStop = true;
            rbSimEstudam.Text = "SIM";
            rbSimEstudam.UseVisualStyleBackColor = true;
            // 
            // rbNaoEstudam
            // 
            rbNaoEstudam.AutoSize = true;
            rbNaoEstudam.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            rbNaoEstudam.ForeColor = System.Drawing.Color.Black;
            rbNaoEstudam.Location = new System.Drawing.Point(60, 25);
            rbNaoEstudam.Name = "rbNaoEstudam";
            rbNaoEstudam.Size = new System.Drawing.Size(128, 20);
            rbNaoEstudam.TabIndex = 230;
            rbNaoEstudam.TabStop = true;
            rbNaoEstudam.Text = "NÃO, POR QUÊ?";
            rbNaoEstudam.UseVisualStyleBackColor = true;
            rbNaoEstudam.CheckedChanged += rbNaoEstudam_CheckedChanged;
            // 
            // groupBox46
            // 
            groupBox46.Controls.Add(label122);
            groupBox46.Controls.Add(panel59);
            groupBox46.Controls.Add(rbSimCriancaAdolescente);
            groupBox46.Controls.Add(rbNaoCriancaAdolescente);
            groupBox46.ForeColor = System.Drawing.Color.Black;
            groupBox46.Location = new System.Drawing.Point(3, 3);
            groupBox46.Name = "groupBox46";
            groupBox46.Size = new System.Drawing.Size(311, 60);
            groupBox46.TabIndex = 234;
            groupBox46.TabStop = false;
            groupBox46.Text = "EXISTE(M) CRIANÇA(S) E ADOLESCENTE(S) NA FAMÍLIA?";
            // 
            // label122
            // 
            label122.AutoSize = true;
            label122.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.25F);
            label122.Location = new System.Drawing.Point(123, 27);
            label122.Name = "label122";
            label122.Size = new System.Drawing.Size(81, 16);
            label122.TabIndex = 230;
            label122.Text = "QUANTOS?";
            // 
            // panel59
            // 
            panel59.BackColor = System.Drawing.Color.White;
            panel59.Controls.Add(txbQuantasCriancaAdolescente);
            panel59.Location = new System.Drawing.Point(204, 16);
            panel59.Name = "panel59";
            panel59.Size = new System.Drawing.Size(77, 30);
            panel59.TabIndex = 229;
            // 
            // txbQuantasCriancaAdolescente
            // 
            txbQuantasCriancaAdolescente.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txbQuantasCriancaAdolescente.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txbQuantasCriancaAdolescente.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F);
            txbQuantasCriancaAdolescente.Location = new System.Drawing.Point(8, 7);
            txbQuantasCriancaAdolescente.Name = "txbQuantasCriancaAdolescente";
            txbQuantasCriancaAdolescente.Size = new System.Drawing.Size(66, 22);
            txbQuantasCriancaAdolescente.TabIndex = 5;
            // 
            // rbSimCriancaAdolescente
            // 
            rbSimCriancaAdolescente.AutoSize = true;
            rbSimCriancaAdolescente.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            rbSimCriancaAdolescente.ForeColor = System.Drawing.Color.Black;
            rbSimCriancaAdolescente.Location = new System.Drawing.Point(6, 25);
            rbSimCriancaAdolescente.Name = "rbSimCriancaAdolescente";
            rbSimCriancaAdolescente.Size = new System.Drawing.Size(48, 20);
            rbSimCriancaAdolescente.TabIndex = 227;
            rbSimCriancaAdolescente.TabStop = true;
            rbSimCriancaAdolescente.Text = "SIM";
            rbSimCriancaAdolescente.UseVisualStyleBackColor = true;
            // 
            // rbNaoCriancaAdolescente
            // 
            rbNaoCriancaAdolescente.AutoSize = true;
            rbNaoCriancaAdolescente.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            rbNaoCriancaAdolescente.ForeColor = System.Drawing.Color.Black;
            rbNaoCriancaAdolescente.Location = new System.Drawing.Point(60, 25);
            rbNaoCriancaAdolescente.Name = "rbNaoCriancaAdolescente";
            rbNaoCriancaAdolescente.Size = new System.Drawing.Size(54, 20);
            rbNaoCriancaAdolescente.TabIndex = 228;
            rbNaoCriancaAdolescente.TabStop = true;
            rbNaoCriancaAdolescente.Text = "NÃO";
            rbNaoCriancaAdolescente.UseVisualStyleBackColor = true;
            rbNaoCriancaAdolescente.CheckedChanged += rbNaoCriancaAdolescente_CheckedChanged;
            // 
            // lblAlterar10
            // 
            lblAlterar10.AutoSize = true;
            lblAlterar10.BackColor = System.Drawing.Color.Lime;
            lblAlterar10.Font = new System.Drawing.Font("MV Boli", 18.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblAlterar10.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            lblAlterar10.Location = new System.Drawing.Point(400, 554);
            lblAlterar10.Name = "lblAlterar10";
            lblAlterar10.Size = new System.Drawing.Size(128, 32);
            lblAlterar10.TabIndex = 247;
            lblAlterar10.Text = "ALTERAR";
            lblAlterar10.Click += lblAlterar10_Click;
            lblAlterar10.MouseEnter += lblAlterar10_MouseEnter;
            lblAlterar10.MouseLeave += lblAlterar10_MouseLeave;
            // 
            // lblExcluir10
            // 
            lblExcluir10.AutoSize = true;
            lblExcluir10.BackColor = System.Drawing.Color.DarkRed;
            lblExcluir10.Font = new System.Drawing.Font("MV Boli", 18.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblExcluir10.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            lblExcluir10.Location = new System.Drawing.Point(557, 554);
            lblExcluir10.Name = "lblExcluir10";
            lblExcluir10.Size = new System.Drawing.Size(119, 32);
            lblExcluir10.TabIndex = 248;
            lblExcluir10.Text = "EXCLUIR";
            lblExcluir10.Click += lblExcluir10_Click;
            lblExcluir10.MouseEnter += lblExcluir10_MouseEnter;
            lblExcluir10.MouseLeave += lblExcluir10_MouseLeave;
            // 
            // lblSalvar10
            // 
            lblSalvar10.AutoSize = true;
            lblSalvar10.BackColor = System.Drawing.Color.DeepSkyBlue;
            lblSalvar10.Font = new System.Drawing.Font("MV Boli", 18.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblSalvar10.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            lblSalvar10.Location = new System.Drawing.Point(258, 554);
            lblSalvar10.Name = "lblSalvar10";
            lblSalvar10.Size = new System.Drawing.Size(111, 32);
            lblSalvar10.TabIndex = 246;
            lblSalvar10.Text = "SALVAR";
            lblSalvar10.Click += lblSalvar10_Click;
            lblSalvar10.MouseEnter += lblSalvar10_MouseEnter;
            lblSalvar10.MouseLeave += lblSalvar10_MouseLeave;
            // 
            // lblNovo10
            // 
            lblNovo10.AutoSize = true;
            lblNovo10.BackColor = System.Drawing.Color.OrangeRed;
            lblNovo10.Font = new System.Drawing.Font("MV Boli", 18.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblNovo10.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            lblNovo10.Location = new System.Drawing.Point(123, 554);
            lblNovo10.Name = "lblNovo10";
            lblNovo10.Size = new System.Drawing.Size(86, 32);
            lblNovo10.TabIndex = 204;
            lblNovo10.Text = "NOVO";
            lblNovo10.Visible = false;
            lblNovo10.Click += lblNovo10_Click;
            // 
            // pcbAnterior10
            // 
            pcbAnterior10.BackColor = System.Drawing.Color.Gold;
            pcbAnterior10.BackgroundImage = Properties.Resources.Seta_para_esquerda;
            pcbAnterior10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            pcbAnterior10.Location = new System.Drawing.Point(800, 544);
            pcbAnterior10.Name = "pcbAnterior10";
            pcbAnterior10.Size = new System.Drawing.Size(63, 50);
            pcbAnterior10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            pcbAnterior10.TabIndex = 213;
            pcbAnterior10.TabStop = false;
            pcbAnterior10.Click += pcbAnterior10_Click;
            // 
            // pcbProximo10
            // 
            pcbProximo10.BackColor = System.Drawing.Color.Gold;
            pcbProximo10.BackgroundImage = Properties.Resources.Seta_para_direita1;
            pcbProximo10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            pcbProximo10.Location = new System.Drawing.Point(879, 544);
            pcbProximo10.Name = "pcbProximo10";
            pcbProximo10.Size = new System.Drawing.Size(63, 50);
            pcbProximo10.TabIndex = 212;
            pcbProximo10.TabStop = false;
            pcbProximo10.Click += pcbProximo10_Click;
            // 
            // pcbExcluir10
            // 
            pcbExcluir10.BackColor = System.Drawing.Color.DarkRed;
            pcbExcluir10.Location = new System.Drawing.Point(546, 544);
            pcbExcluir10.Name = "pcbExcluir10";
            pcbExcluir10.Size = new System.Drawing.Size(142, 50);
            pcbExcluir10.TabIndex = 208;
            pcbExcluir10.TabStop = false;
            pcbExcluir10.Click += pcbExcluir10_Click;
            pcbExcluir10.MouseEnter += pcbExcluir10_MouseEnter;
            pcbExcluir10.MouseLeave += pcbExcluir10_MouseLeave;
            // 
            // pcbAlterar10
            // 
            pcbAlterar10.BackColor = System.Drawing.Color.Lime;
            pcbAlterar10.Location = new System.Drawing.Point(394, 544);
            pcbAlterar10.Name = "pcbAlterar10";
            pcbAlterar10.Size = new System.Drawing.Size(142, 50);
            pcbAlterar10.TabIndex = 209;
            pcbAlterar10.TabStop = false;
            pcbAlterar10.Click += pcbAlterar10_Click;
            pcbAlterar10.MouseEnter += pcbAlterar10_MouseEnter;
            pcbAlterar10.MouseLeave += pcbAlterar10_MouseLeave;
            // 
            // pcbSalvar10
            // 
            pcbSalvar10.BackColor = System.Drawing.Color.DeepSkyBlue;
            pcbSalvar10.Location = new System.Drawing.Point(244, 544);
            pcbSalvar10.Name = "pcbSalvar10";
            pcbSalvar10.Size = new System.Drawing.Size(142, 50);
            pcbSalvar10.TabIndex = 210;
            pcbSalvar10.TabStop = false;
            pcbSalvar10.Click += pcbSalvar10_Click;
            pcbSalvar10.MouseEnter += pcbSalvar10_MouseEnter;
            pcbSalvar10.MouseLeave += pcbSalvar10_MouseLeave;
            // 
            // pictureBox42
            // 
            pictureBox42.BackColor = System.Drawing.Color.OrangeRed;
            pictureBox42.Location = new System.Drawing.Point(96, 544);
            pictureBox42.Name = "pictureBox42";
            pictureBox42.Size = new System.Drawing.Size(142, 50);
            pictureBox42.TabIndex = 211;
            pictureBox42.TabStop = false;
            pictureBox42.Visible = false;
            tabPageAlimentacao.BackColor = System.Drawing.Color.CadetBlue;
            tabPageAlimentacao.Controls.Add(groupBox58);
            tabPageAlimentacao.Controls.Add(groupBox57);
            tabPageAlimentacao.Controls.Add(groupBox56);
            tabPageAlimentacao.Controls.Add(groupBox55);
            tabPageAlimentacao.Controls.Add(lblAlterar11);
            tabPageAlimentacao.Controls.Add(lblExcluir11);
            tabPageAlimentacao.Controls.Add(lblSalvar11);
            tabPageAlimentacao.Controls.Add(lblNovo11);
            tabPageAlimentacao.Controls.Add(pcbAnterior11);
            tabPageAlimentacao.Controls.Add(pcbProximo11);
            tabPageAlimentacao.Controls.Add(pcbExcluir11);
            tabPageAlimentacao.Controls.Add(pcbAlterar11);
            tabPageAlimentacao.Controls.Add(pcbSalvar11);
            tabPageAlimentacao.Controls.Add(pictureBox48);
            tabPageAlimentacao.Location = new System.Drawing.Point(4, 22);
            tabPageAlimentacao.Name = "tabPageAlimentacao";
            tabPageAlimentacao.Size = new System.Drawing.Size(1668, 880);
            tabPageAlimentacao.TabIndex = 10;
            tabPageAlimentacao.Text = "11. Alimentação";
            // 
            // groupBox58
            // 
            groupBox58.Controls.Add(rbSimOutrosAlimentos);
            groupBox58.Controls.Add(panel67);
            groupBox58.Controls.Add(rbNaoOutrosAlimentos);
            groupBox58.ForeColor = System.Drawing.Color.White;
            groupBox58.Location = new System.Drawing.Point(8, 310);
            groupBox58.Name = "groupBox58";
            groupBox58.Size = new System.Drawing.Size(1022, 90);
            groupBox58.TabIndex = 230;
            groupBox58.TabStop = false;
            groupBox58.Text = "TEM OUTROS ALIMENTOS PRODUZIDOS E CONSUMIDOS PELA FAMÍLIA?";
            // 
            // rbSimOutrosAlimentos
            // 
            rbSimOutrosAlimentos.AutoSize = true;
            rbSimOutrosAlimentos.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F);
            rbSimOutrosAlimentos.ForeColor = System.Drawing.Color.White;
            rbSimOutrosAlimentos.Location = new System.Drawing.Point(6, 43);
            rbSimOutrosAlimentos.Name = "rbSimOutrosAlimentos";
            rbSimOutrosAlimentos.Size = new System.Drawing.Size(107, 21);
            rbSimOutrosAlimentos.TabIndex = 245;
            rbSimOutrosAlimentos.TabStop = true;
            rbSimOutrosAlimentos.Text = "SIM, QUAIS?";
            rbSimOutrosAlimentos.UseVisualStyleBackColor = true;
            // 
            // panel67
            // 
            panel67.BackColor = System.Drawing.Color.White;
            panel67.Controls.Add(txbQuaisOutrosAlimentos);
            panel67.Location = new System.Drawing.Point(117, 33);
            panel67.Name = "panel67";
            panel67.Size = new System.Drawing.Size(719, 33);
            panel67.TabIndex = 226;
            // 
            // txbQuaisOutrosAlimentos
            // 
            txbQuaisOutrosAlimentos.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txbQuaisOutrosAlimentos.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txbQuaisOutrosAlimentos.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F);
            txbQuaisOutrosAlimentos.Location = new System.Drawing.Point(7, 7);
            txbQuaisOutrosAlimentos.Name = "txbQuaisOutrosAlimentos";
            txbQuaisOutrosAlimentos.Size = new System.Drawing.Size(708, 22);
            txbQuaisOutrosAlimentos.TabIndex = 5;
            // 
            // rbNaoOutrosAlimentos
            // 
            rbNaoOutrosAlimentos.AutoSize = true;
            rbNaoOutrosAlimentos.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F);
            rbNaoOutrosAlimentos.ForeColor = System.Drawing.Color.White;
            rbNaoOutrosAlimentos.Location = new System.Drawing.Point(852, 43);
            rbNaoOutrosAlimentos.Name = "rbNaoOutrosAlimentos";
            rbNaoOutrosAlimentos.Size = new System.Drawing.Size(56, 21);
            rbNaoOutrosAlimentos.TabIndex = 246;
            rbNaoOutrosAlimentos.TabStop = true;
            rbNaoOutrosAlimentos.Text = "NÃO";
            rbNaoOutrosAlimentos.UseVisualStyleBackColor = true;
            rbNaoOutrosAlimentos.CheckedChanged += rbNaoOutrosAlimentos_CheckedChanged;
            // 
            // groupBox57
            // 
            groupBox57.Controls.Add(rbSimHortalicas);
            groupBox57.Controls.Add(rbNaoHortalicas);
            groupBox57.Controls.Add(panel68);
            groupBox57.ForeColor = System.Drawing.Color.White;
            groupBox57.Location = new System.Drawing.Point(8, 214);
            groupBox57.Name = "groupBox57";
            groupBox57.Size = new System.Drawing.Size(1022, 90);
            groupBox57.TabIndex = 230;
            groupBox57.TabStop = false;
            groupBox57.Text = "TEM ALGUM PLANTIO DE HORTALIÇAS/LEGUMES/ERVAS EM SUA CASA?";
            // 
            // rbSimHortalicas
            // 
            rbSimHortalicas.AutoSize = true;
            rbSimHortalicas.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F);
            rbSimHortalicas.ForeColor = System.Drawing.Color.White;
            rbSimHortalicas.Location = new System.Drawing.Point(6, 41);
            rbSimHortalicas.Name = "rbSimHortalicas";
            rbSimHortalicas.Size = new System.Drawing.Size(107, 21);
            rbSimHortalicas.TabIndex = 43;
            rbSimHortalicas.TabStop = true;
            rbSimHortalicas.Text = "SIM, QUAIS?";
            rbSimHortalicas.UseVisualStyleBackColor = true;
            // 
            // rbNaoHortalicas
            // 
            rbNaoHortalicas.AutoSize = true;
            rbNaoHortalicas.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F);
            rbNaoHortalicas.ForeColor = System.Drawing.Color.White;
            rbNaoHortalicas.Location = new System.Drawing.Point(852, 41);
            rbNaoHortalicas.Name = "rbNaoHortalicas";
            rbNaoHortalicas.Size = new System.Drawing.Size(56, 21);
            rbNaoHortalicas.TabIndex = 244;
            rbNaoHortalicas.TabStop = true;
            rbNaoHortalicas.Text = "NÃO";
            rbNaoHortalicas.UseVisualStyleBackColor = true;
            rbNaoHortalicas.CheckedChanged += rbNaoHortalicas_CheckedChanged;
            // 
            // panel68
            // 
            panel68.BackColor = System.Drawing.Color.White;
            panel68.Controls.Add(txbQuaisHortalicas);
            panel68.Location = new System.Drawing.Point(117, 31);
            panel68.Name = "panel68";
            panel68.Size = new System.Drawing.Size(719, 33);
            panel68.TabIndex = 226;
            // 
            // txbQuaisHortalicas
            // 
            txbQuaisHortalicas.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txbQuaisHortalicas.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txbQuaisHortalicas.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F);
            txbQuaisHortalicas.Location = new System.Drawing.Point(7, 7);
            txbQuaisHortalicas.Name = "txbQuaisHortalicas";
            txbQuaisHortalicas.Size = new System.Drawing.Size(708, 22);
            txbQuaisHortalicas.TabIndex = 5;
            // 
            // groupBox56
            // 
            groupBox56.Controls.Add(rbUma);
            groupBox56.Controls.Add(rbDuas);
            groupBox56.Controls.Add(rbTres);
            groupBox56.ForeColor = System.Drawing.Color.White;
            groupBox56.Location = new System.Drawing.Point(8, 118);
            groupBox56.Name = "groupBox56";
            groupBox56.Size = new System.Drawing.Size(1022, 90);
            groupBox56.TabIndex = 230;
            groupBox56.TabStop = false;
            groupBox56.Text = "NÚMERO DE REFEIÇÕES DIÁRIAS DA FAMÍLIA?";
            // 
            // rbUma
            // 
            rbUma.AutoSize = true;
            rbUma.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F);
            rbUma.ForeColor = System.Drawing.Color.White;
            rbUma.Location = new System.Drawing.Point(6, 39);
            rbUma.Name = "rbUma";
            rbUma.Size = new System.Drawing.Size(56, 21);
            rbUma.TabIndex = 240;
            rbUma.TabStop = true;
            rbUma.Text = "UMA";
            rbUma.UseVisualStyleBackColor = true;
            // 
            // rbDuas
            // 
            rbDuas.AutoSize = true;
            rbDuas.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F);
            rbDuas.ForeColor = System.Drawing.Color.White;
            rbDuas.Location = new System.Drawing.Point(103, 39);
            rbDuas.Name = "rbDuas";
            rbDuas.Size = new System.Drawing.Size(64, 21);
            rbDuas.TabIndex = 241;
            rbDuas.TabStop = true;
            rbDuas.Text = "DUAS";
            rbDuas.UseVisualStyleBackColor = true;
            // 
            // rbTres
            // 
            rbTres.AutoSize = true;
            rbTres.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F);
            rbTres.ForeColor = System.Drawing.Color.White;
            rbTres.Location = new System.Drawing.Point(208, 39);
            rbTres.Name = "rbTres";
            rbTres.Size = new System.Drawing.Size(124, 21);
            rbTres.TabIndex = 242;
            rbTres.TabStop = true;
            rbTres.Text = "TRÊS OU MAIS";
            rbTres.UseVisualStyleBackColor = true;
            // 
            // groupBox55
            // 
            groupBox55.Controls.Add(chkOutrosAlimentos);
            groupBox55.Controls.Add(chkMilhoDerivados);
            groupBox55.Controls.Add(chkRapadura);
            groupBox55.Controls.Add(chkOvos);
            groupBox55.Controls.Add(chkFarinha);
            groupBox55.Controls.Add(chkHortalicas);
            groupBox55.Controls.Add(chkPeixe);
            groupBox55.Controls.Add(chkCarne);
            groupBox55.Controls.Add(chkArroz);
            groupBox55.Controls.Add(chkFeijao);
            groupBox55.Controls.Add(panel69);
            groupBox55.ForeColor = System.Drawing.Color.White;
            groupBox55.Location = new System.Drawing.Point(8, 12);
            groupBox55.Name = "groupBox55";
            groupBox55.Size = new System.Drawing.Size(1022, 90);
            groupBox55.TabIndex = 230;
            groupBox55.TabStop = false;
            groupBox55.Text = "QUAIS OS ALIMENTOS MAIS COMUNS CONSUMIDOS PELA FAMÍLIA?";
            // 
            // chkOutrosAlimentos
            // 
            chkOutrosAlimentos.AutoSize = true;
            chkOutrosAlimentos.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F);
            chkOutrosAlimentos.Location = new System.Drawing.Point(7, 63);
            chkOutrosAlimentos.Name = "chkOutrosAlimentos";
            chkOutrosAlimentos.Size = new System.Drawing.Size(145, 21);
            chkOutrosAlimentos.TabIndex = 239;
            chkOutrosAlimentos.Text = "OUTROS, QUAIS?";
            chkOutrosAlimentos.UseVisualStyleBackColor = true;
            chkOutrosAlimentos.CheckedChanged += chkOutrosAlimentos_CheckedChanged;
            // 
            // chkMilhoDerivados
            // 
            chkMilhoDerivados.AutoSize = true;
            chkMilhoDerivados.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F);
            chkMilhoDerivados.Location = new System.Drawing.Point(851, 25);
            chkMilhoDerivados.Name = "chkMilhoDerivados";
            chkMilhoDerivados.Size = new System.Drawing.Size(154, 21);
            chkMilhoDerivados.TabIndex = 238;
            chkMilhoDerivados.Text = "MILHO/DERIVADOS";
            chkMilhoDerivados.UseVisualStyleBackColor = true;
            // 
            // chkRapadura
            // 
            chkRapadura.AutoSize = true;
            chkRapadura.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F);
            chkRapadura.Location = new System.Drawing.Point(725, 25);
            chkRapadura.Name = "chkRapadura";
            chkRapadura.Size = new System.Drawing.Size(103, 21);
            chkRapadura.TabIndex = 237;
            chkRapadura.Text = "RAPADURA";
            chkRapadura.UseVisualStyleBackColor = true;
            // 
            // chkOvos
            // 
            chkOvos.AutoSize = true;
            chkOvos.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F);
            chkOvos.Location = new System.Drawing.Point(635, 25);
            chkOvos.Name = "chkOvos";
            chkOvos.Size = new System.Drawing.Size(67, 21);
            chkOvos.TabIndex = 236;
            chkOvos.Text = "OVOS";
            chkOvos.UseVisualStyleBackColor = true;
            // 
            // chkFarinha
            // 
            chkFarinha.AutoSize = true;
            chkFarinha.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F);
            chkFarinha.Location = new System.Drawing.Point(526, 25);
            chkFarinha.Name = "chkFarinha";
            chkFarinha.Size = new System.Drawing.Size(86, 21);
            chkFarinha.TabIndex = 235;
            chkFarinha.Text = "FARINHA";
            chkFarinha.UseVisualStyleBackColor = true;
            // 
            // chkHortalicas
            // 
            chkHortalicas.AutoSize = true;
            chkHortalicas.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F);
            chkHortalicas.Location = new System.Drawing.Point(389, 25);
            chkHortalicas.Name = "chkHortalicas";
            chkHortalicas.Size = new System.Drawing.Size(114, 21);
            chkHortalicas.TabIndex = 234;
            chkHortalicas.Text = "HORTALIÇAS";
            chkHortalicas.UseVisualStyleBackColor = true;
            // 
            // chkPeixe
            // 
            chkPeixe.AutoSize = true;
            chkPeixe.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F);
            chkPeixe.Location = new System.Drawing.Point(300, 25);
            chkPeixe.Name = "chkPeixe";
            chkPeixe.Size = new System.Drawing.Size(66, 21);
            chkPeixe.TabIndex = 233;
            chkPeixe.Text = "PEIXE";
            chkPeixe.UseVisualStyleBackColor = true;
            // 
            // chkCarne
            // 
            chkCarne.AutoSize = true;
            chkCarne.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F);
            chkCarne.Location = new System.Drawing.Point(203, 25);
            chkCarne.Name = "chkCarne";
            chkCarne.Size = new System.Drawing.Size(74, 21);
            chkCarne.TabIndex = 232;
            chkCarne.Text = "CARNE";
            chkCarne.UseVisualStyleBackColor = true;
            // 
            // chkArroz
            // 
            chkArroz.AutoSize = true;
            chkArroz.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F);
            chkArroz.Location = new System.Drawing.Point(104, 25);
            chkArroz.Name = "chkArroz";
            chkArroz.Size = new System.Drawing.Size(76, 21);
            chkArroz.TabIndex = 231;
            chkArroz.Text = "ARROZ";
            chkArroz.UseVisualStyleBackColor = true;
            // 
            // chkFeijao
            // 
            chkFeijao.AutoSize = true;
            chkFeijao.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F);
            chkFeijao.Location = new System.Drawing.Point(7, 25);
            chkFeijao.Name = "chkFeijao";
            chkFeijao.Size = new System.Drawing.Size(74, 21);
            chkFeijao.TabIndex = 228;
            chkFeijao.Text = "FEIJÃO";
            chkFeijao.UseVisualStyleBackColor = true;
            // 
            // panel69
            // 
            panel69.BackColor = System.Drawing.Color.Gainsboro;
            panel69.Controls.Add(txbQuaisOutrasAlimentacao);
            panel69.Location = new System.Drawing.Point(169, 54);
            panel69.Name = "panel69";
            panel69.Size = new System.Drawing.Size(850, 33);
            panel69.TabIndex = 226;
            // 
            // txbQuaisOutrasAlimentacao
            // 
            txbQuaisOutrasAlimentacao.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txbQuaisOutrasAlimentacao.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txbQuaisOutrasAlimentacao.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F);
            txbQuaisOutrasAlimentacao.Location = new System.Drawing.Point(7, 7);
            txbQuaisOutrasAlimentacao.Name = "txbQuaisOutrasAlimentacao";
            txbQuaisOutrasAlimentacao.Size = new System.Drawing.Size(839, 22);
            txbQuaisOutrasAlimentacao.TabIndex = 5;
            txbQuaisOutrasAlimentacao.Visible = false;
            // 
            // lblAlterar11
            // 
            lblAlterar11.AutoSize = true;
            lblAlterar11.BackColor = System.Drawing.Color.Lime;
            lblAlterar11.Font = new System.Drawing.Font("MV Boli", 18.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblAlterar11.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            lblAlterar11.Location = new System.Drawing.Point(418, 565);
            lblAlterar11.Name = "lblAlterar11";
            lblAlterar11.Size = new System.Drawing.Size(128, 32);
            lblAlterar11.TabIndex = 248;
            lblAlterar11.Text = "ALTERAR";
            lblAlterar11.Click += lblAlterar11_Click;
        }
    }
}
