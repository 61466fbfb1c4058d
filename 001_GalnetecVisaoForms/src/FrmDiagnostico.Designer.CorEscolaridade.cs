namespace Galnetec.Visao.Forms
{
    partial class FrmDiagnostico
    {
        void InitializeComponentPart2()
        {
            this.label172.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
((byte)(0)));
            this.label172.Location = new System.Drawing.Point(33, 297);
            this.label172.Name = "label172";
            this.label172.Size = new System.Drawing.Size(80, 25);
            this.label172.TabIndex = 19;
            this.label172.Text = "TOTAL";
            // 
            // label175
            // 
            this.label175.AutoSize = true;
            this.label175.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
((byte)(0)));
            this.label175.Location = new System.Drawing.Point(33, 234);
            this.label175.Name = "label175";
            this.label175.Size = new System.Drawing.Size(82, 25);
            this.label175.TabIndex = 20;
            this.label175.Text = "CRAS3";
            // 
            // label177
            // 
            this.label177.AutoSize = true;
            this.label177.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
((byte)(0)));
            this.label177.Location = new System.Drawing.Point(33, 163);
            this.label177.Name = "label177";
            this.label177.Size = new System.Drawing.Size(82, 25);
            this.label177.TabIndex = 21;
            this.label177.Text = "CRAS2";
            // 
            // label178
            // 
            this.label178.AutoSize = true;
            this.label178.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
((byte)(0)));
            this.label178.Location = new System.Drawing.Point(33, 94);
            this.label178.Name = "label178";
            this.label178.Size = new System.Drawing.Size(82, 25);
            this.label178.TabIndex = 22;
            this.label178.Text = "CRAS1";
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.groupBox22);
            this.tabPage4.Controls.Add(this.label134);
            this.tabPage4.Controls.Add(this.label135);
            this.tabPage4.Controls.Add(this.label136);
            this.tabPage4.Controls.Add(this.label137);
            this.tabPage4.Controls.Add(this.groupBox18);
            this.tabPage4.Controls.Add(this.groupBox17);
            this.tabPage4.Controls.Add(this.label113);
            this.tabPage4.Controls.Add(this.groupBox16);
            this.tabPage4.Controls.Add(this.label104);
            this.tabPage4.Controls.Add(this.label124);
            this.tabPage4.Controls.Add(this.label123);
            this.tabPage4.Controls.Add(this.label102);
            this.tabPage4.Controls.Add(this.label109);
            this.tabPage4.Controls.Add(this.label122);
            this.tabPage4.Controls.Add(this.label101);
            this.tabPage4.Controls.Add(this.label110);
            this.tabPage4.Controls.Add(this.label121);
            this.tabPage4.Controls.Add(this.label111);
            this.tabPage4.Controls.Add(this.label112);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new System.Drawing.Size(1296, 684);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "Escolaridade";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // groupBox22
            // 
            this.groupBox22.Controls.Add(this.label138);
            this.groupBox22.Controls.Add(this.label139);
            this.groupBox22.Controls.Add(this.textBox289);
            this.groupBox22.Controls.Add(this.textBox290);
            this.groupBox22.Controls.Add(this.textBox291);
            this.groupBox22.Controls.Add(this.textBox292);
            this.groupBox22.Controls.Add(this.textBox293);
            this.groupBox22.Controls.Add(this.textBox294);
            this.groupBox22.Controls.Add(this.textBox295);
            this.groupBox22.Controls.Add(this.textBox296);
            this.groupBox22.Controls.Add(this.label126);
            this.groupBox22.Controls.Add(this.textBox257);
            this.groupBox22.Controls.Add(this.textBox258);
            this.groupBox22.Controls.Add(this.textBox259);
            this.groupBox22.Controls.Add(this.textBox260);
            this.groupBox22.Controls.Add(this.textBox261);
            this.groupBox22.Controls.Add(this.textBox262);
            this.groupBox22.Controls.Add(this.textBox263);
            this.groupBox22.Controls.Add(this.textBox264);
            this.groupBox22.Controls.Add(this.label127);
            this.groupBox22.Controls.Add(this.textBox265);
            this.groupBox22.Controls.Add(this.textBox266);
            this.groupBox22.Controls.Add(this.textBox267);
            this.groupBox22.Controls.Add(this.textBox268);
            this.groupBox22.Controls.Add(this.label128);
            this.groupBox22.Controls.Add(this.textBox269);
            this.groupBox22.Controls.Add(this.textBox270);
            this.groupBox22.Controls.Add(this.textBox271);
            this.groupBox22.Controls.Add(this.textBox272);
            this.groupBox22.Controls.Add(this.label129);
            this.groupBox22.Controls.Add(this.textBox273);
            this.groupBox22.Controls.Add(this.textBox274);
            this.groupBox22.Controls.Add(this.textBox275);
            this.groupBox22.Controls.Add(this.textBox276);
            this.groupBox22.Controls.Add(this.label130);
            this.groupBox22.Controls.Add(this.textBox277);
            this.groupBox22.Controls.Add(this.textBox278);
            this.groupBox22.Controls.Add(this.textBox279);
            this.groupBox22.Controls.Add(this.textBox280);
            this.groupBox22.Controls.Add(this.textBox281);
            this.groupBox22.Controls.Add(this.label131);
            this.groupBox22.Controls.Add(this.textBox282);
            this.groupBox22.Controls.Add(this.textBox283);
            this.groupBox22.Controls.Add(this.textBox284);
            this.groupBox22.Controls.Add(this.textBox285);
            this.groupBox22.Controls.Add(this.textBox286);
            this.groupBox22.Controls.Add(this.textBox287);
            this.groupBox22.Controls.Add(this.textBox288);
            this.groupBox22.Controls.Add(this.label132);
            this.groupBox22.Controls.Add(this.label133);
            this.groupBox22.Location = new System.Drawing.Point(764, 61);
            this.groupBox22.Name = "groupBox22";
            this.groupBox22.Size = new System.Drawing.Size(915, 269);
            this.groupBox22.TabIndex = 29;
            this.groupBox22.TabStop = false;
            this.groupBox22.Text = "Curso que frequenta";
            // 
            // label138
            // 
            this.label138.AutoSize = true;
            this.label138.Location = new System.Drawing.Point(815, 17);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(72, 13);
            this.label138.TabIndex = 17;
            this.label138.Text = "Pré Vestibular";
            // 
            // label139
            // 
            this.label139.AutoSize = true;
            this.label139.Location = new System.Drawing.Point(724, 17);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(92, 13);
            this.label139.TabIndex = 18;
            this.label139.Text = "Superior, Esp. Etc";
            // 
            // textBox289
            // 
            this.textBox289.Location = new System.Drawing.Point(727, 236);
            this.textBox289.Name = "textBox289";
            this.textBox289.Size = new System.Drawing.Size(82, 20);
            this.textBox289.TabIndex = 9;
            // 
            // textBox290
            // 
            this.textBox290.Location = new System.Drawing.Point(726, 169);
            this.textBox290.Name = "textBox290";
            this.textBox290.Size = new System.Drawing.Size(82, 20);
            this.textBox290.TabIndex = 10;
            // 
            // textBox291
            // 
            this.textBox291.Location = new System.Drawing.Point(818, 236);
            this.textBox291.Name = "textBox291";
            this.textBox291.Size = new System.Drawing.Size(82, 20);
            this.textBox291.TabIndex = 11;
            // 
            // textBox292
            // 
            this.textBox292.Location = new System.Drawing.Point(727, 101);
            this.textBox292.Name = "textBox292";
            this.textBox292.Size = new System.Drawing.Size(82, 20);
            this.textBox292.TabIndex = 12;
            // 
            // textBox293
            // 
            this.textBox293.Location = new System.Drawing.Point(817, 169);
            this.textBox293.Name = "textBox293";
            this.textBox293.Size = new System.Drawing.Size(82, 20);
            this.textBox293.TabIndex = 13;
            // 
            // textBox294
            // 
            this.textBox294.Location = new System.Drawing.Point(818, 101);
            this.textBox294.Name = "textBox294";
            this.textBox294.Size = new System.Drawing.Size(82, 20);
            this.textBox294.TabIndex = 14;
            // 
            // textBox295
            // 
            this.textBox295.Location = new System.Drawing.Point(727, 33);
            this.textBox295.Name = "textBox295";
            this.textBox295.Size = new System.Drawing.Size(82, 20);
            this.textBox295.TabIndex = 15;
            // 
            // textBox296
            // 
            this.textBox296.Location = new System.Drawing.Point(818, 33);
            this.textBox296.Name = "textBox296";
            this.textBox296.Size = new System.Drawing.Size(82, 20);
            this.textBox296.TabIndex = 16;
            // 
            // label126
            // 
            this.label126.AutoSize = true;
            this.label126.Location = new System.Drawing.Point(633, 18);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(97, 13);
            this.label126.TabIndex = 7;
            this.label126.Text = "Alfab. Jov./Adultos";
            // 
            // textBox257
            // 
            this.textBox257.Location = new System.Drawing.Point(14, 237);
            this.textBox257.Name = "textBox257";
            this.textBox257.Size = new System.Drawing.Size(82, 20);
            this.textBox257.TabIndex = 1;
            // 
            // textBox258
            // 
            this.textBox258.Location = new System.Drawing.Point(13, 170);
            this.textBox258.Name = "textBox258";
            this.textBox258.Size = new System.Drawing.Size(82, 20);
            this.textBox258.TabIndex = 1;
            // 
            // textBox259
            // 
            this.textBox259.Location = new System.Drawing.Point(103, 237);
            this.textBox259.Name = "textBox259";
            this.textBox259.Size = new System.Drawing.Size(82, 20);
            this.textBox259.TabIndex = 1;
            // 
            // textBox260
            // 
            this.textBox260.Location = new System.Drawing.Point(14, 102);
            this.textBox260.Name = "textBox260";
            this.textBox260.Size = new System.Drawing.Size(82, 20);
            this.textBox260.TabIndex = 1;
            // 
            // textBox261
            // 
            this.textBox261.Location = new System.Drawing.Point(102, 170);
            this.textBox261.Name = "textBox261";
            this.textBox261.Size = new System.Drawing.Size(82, 20);
            this.textBox261.TabIndex = 1;
            // 
            // textBox262
            // 
            this.textBox262.Location = new System.Drawing.Point(14, 34);
            this.textBox262.Name = "textBox262";
            this.textBox262.Size = new System.Drawing.Size(82, 20);
            this.textBox262.TabIndex = 1;
            // 
            // textBox263
            // 
            this.textBox263.Location = new System.Drawing.Point(103, 102);
            this.textBox263.Name = "textBox263";
            this.textBox263.Size = new System.Drawing.Size(82, 20);
            this.textBox263.TabIndex = 1;
            // 
            // textBox264
            // 
            this.textBox264.Location = new System.Drawing.Point(191, 237);
            this.textBox264.Name = "textBox264";
            this.textBox264.Size = new System.Drawing.Size(82, 20);
            this.textBox264.TabIndex = 1;
            // 
            // label127
            // 
            this.label127.AutoSize = true;
            this.label127.Location = new System.Drawing.Point(453, 19);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(36, 13);
            this.label127.TabIndex = 7;
            this.label127.Text = "Médio";
            // 
            // textBox265
            // 
            this.textBox265.Location = new System.Drawing.Point(190, 170);
            this.textBox265.Name = "textBox265";
            this.textBox265.Size = new System.Drawing.Size(82, 20);
            this.textBox265.TabIndex = 1;
            // 
            // textBox266
            // 
            this.textBox266.Location = new System.Drawing.Point(103, 34);
            this.textBox266.Name = "textBox266";
            this.textBox266.Size = new System.Drawing.Size(82, 20);
            this.textBox266.TabIndex = 1;
            // 
            // textBox267
            // 
            this.textBox267.Location = new System.Drawing.Point(191, 102);
            this.textBox267.Name = "textBox267";
            this.textBox267.Size = new System.Drawing.Size(82, 20);
            this.textBox267.TabIndex = 1;
            // 
            // textBox268
            // 
            this.textBox268.Location = new System.Drawing.Point(279, 237);
            this.textBox268.Name = "textBox268";
            this.textBox268.Size = new System.Drawing.Size(82, 20);
            this.textBox268.TabIndex = 1;
            // 
            // label128
            // 
            this.label128.AutoSize = true;
            this.label128.Location = new System.Drawing.Point(276, 19);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(77, 13);
            this.label128.TabIndex = 7;
            this.label128.Text = "Fund. Especial";
            // 
            // textBox269
            // 
            this.textBox269.Location = new System.Drawing.Point(278, 170);
            this.textBox269.Name = "textBox269";
            this.textBox269.Size = new System.Drawing.Size(82, 20);
            this.textBox269.TabIndex = 1;
            // 
            // textBox270
            // 
            this.textBox270.Location = new System.Drawing.Point(191, 34);
            this.textBox270.Name = "textBox270";
            this.textBox270.Size = new System.Drawing.Size(82, 20);
            this.textBox270.TabIndex = 1;
            // 
            // textBox271
            // 
            this.textBox271.Location = new System.Drawing.Point(279, 102);
            this.textBox271.Name = "textBox271";
            this.textBox271.Size = new System.Drawing.Size(82, 20);
            this.textBox271.TabIndex = 1;
            // 
            // textBox272
            // 
            this.textBox272.Location = new System.Drawing.Point(367, 238);
            this.textBox272.Name = "textBox272";
            this.textBox272.Size = new System.Drawing.Size(82, 20);
            this.textBox272.TabIndex = 1;
            // 
            // label129
            // 
            this.label129.AutoSize = true;
            this.label129.Location = new System.Drawing.Point(544, 18);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(58, 13);
            this.label129.TabIndex = 8;
            this.label129.Text = "Médio EJA";
            // 
            // textBox273
            // 
            this.textBox273.Location = new System.Drawing.Point(366, 171);
            this.textBox273.Name = "textBox273";
            this.textBox273.Size = new System.Drawing.Size(82, 20);
            this.textBox273.TabIndex = 1;
            // 
            // textBox274
            // 
            this.textBox274.Location = new System.Drawing.Point(279, 34);
            this.textBox274.Name = "textBox274";
            this.textBox274.Size = new System.Drawing.Size(82, 20);
            this.textBox274.TabIndex = 1;
            // 
            // textBox275
            // 
            this.textBox275.Location = new System.Drawing.Point(367, 103);
            this.textBox275.Name = "textBox275";
            this.textBox275.Size = new System.Drawing.Size(82, 20);
            this.textBox275.TabIndex = 1;
            // 
            // textBox276
            // 
            this.textBox276.Location = new System.Drawing.Point(456, 238);
            this.textBox276.Name = "textBox276";
            this.textBox276.Size = new System.Drawing.Size(82, 20);
            this.textBox276.TabIndex = 1;
            // 
            // label130
            // 
            this.label130.AutoSize = true;
            this.label130.Location = new System.Drawing.Point(364, 19);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(26, 13);
            this.label130.TabIndex = 8;
            this.label130.Text = "EJA";
            // 
            // textBox277
            // 
            this.textBox277.Location = new System.Drawing.Point(455, 171);
            this.textBox277.Name = "textBox277";
            this.textBox277.Size = new System.Drawing.Size(82, 20);
            this.textBox277.TabIndex = 1;
            // 
            // textBox278
            // 
            this.textBox278.Location = new System.Drawing.Point(367, 35);
            this.textBox278.Name = "textBox278";
            this.textBox278.Size = new System.Drawing.Size(82, 20);
            this.textBox278.TabIndex = 1;
            // 
            // textBox279
            // 
            this.textBox279.Location = new System.Drawing.Point(547, 237);
            this.textBox279.Name = "textBox279";
            this.textBox279.Size = new System.Drawing.Size(82, 20);
            this.textBox279.TabIndex = 1;
            // 
            // textBox280
            // 
            this.textBox280.Location = new System.Drawing.Point(456, 103);
            this.textBox280.Name = "textBox280";
            this.textBox280.Size = new System.Drawing.Size(82, 20);
            this.textBox280.TabIndex = 1;
            // 
            // textBox281
            // 
            this.textBox281.Location = new System.Drawing.Point(546, 170);
            this.textBox281.Name = "textBox281";
            this.textBox281.Size = new System.Drawing.Size(82, 20);
            this.textBox281.TabIndex = 1;
            // 
            // label131
            // 
            this.label131.AutoSize = true;
            this.label131.Location = new System.Drawing.Point(188, 19);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(68, 13);
            this.label131.TabIndex = 8;
            this.label131.Text = "Fundamental";
            // 
            // textBox282
            // 
            this.textBox282.Location = new System.Drawing.Point(636, 237);
            this.textBox282.Name = "textBox282";
            this.textBox282.Size = new System.Drawing.Size(82, 20);
            this.textBox282.TabIndex = 1;
            // 
            // textBox283
            // 
            this.textBox283.Location = new System.Drawing.Point(547, 102);
            this.textBox283.Name = "textBox283";
            this.textBox283.Size = new System.Drawing.Size(82, 20);
            this.textBox283.TabIndex = 1;
            // 
            // textBox284
            // 
            this.textBox284.Location = new System.Drawing.Point(635, 170);
            this.textBox284.Name = "textBox284";
            this.textBox284.Size = new System.Drawing.Size(82, 20);
            this.textBox284.TabIndex = 1;
            // 
            // textBox285
            // 
            this.textBox285.Location = new System.Drawing.Point(456, 35);
            this.textBox285.Name = "textBox285";
            this.textBox285.Size = new System.Drawing.Size(82, 20);
            this.textBox285.TabIndex = 1;
            // 
            // textBox286
            // 
            this.textBox286.Location = new System.Drawing.Point(636, 102);
            this.textBox286.Name = "textBox286";
            this.textBox286.Size = new System.Drawing.Size(82, 20);
            this.textBox286.TabIndex = 1;
            // 
            // textBox287
            // 
            this.textBox287.Location = new System.Drawing.Point(547, 34);
            this.textBox287.Name = "textBox287";
            this.textBox287.Size = new System.Drawing.Size(82, 20);
            this.textBox287.TabIndex = 1;
            // 
            // textBox288
            // 
            this.textBox288.Location = new System.Drawing.Point(636, 34);
            this.textBox288.Name = "textBox288";
            this.textBox288.Size = new System.Drawing.Size(82, 20);
            this.textBox288.TabIndex = 1;
            // 
            // label132
            // 
            this.label132.AutoSize = true;
            this.label132.Location = new System.Drawing.Point(11, 15);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(41, 13);
            this.label132.TabIndex = 2;
            this.label132.Text = "Creche";
            // 
            // label133
            // 
            this.label133.AutoSize = true;
            this.label133.Location = new System.Drawing.Point(100, 15);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(57, 13);
            this.label133.TabIndex = 2;
            this.label133.Text = "Ed. Infantil";
            // 
            // label134
            // 
            this.label134.AutoSize = true;
            this.label134.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
((byte)(0)));
            this.label134.Location = new System.Drawing.Point(667, 297);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(80, 25);
            this.label134.TabIndex = 25;
            this.label134.Text = "TOTAL";
            // 
            // label135
            // 
            this.label135.AutoSize = true;
            this.label135.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
((byte)(0)));
            this.label135.Location = new System.Drawing.Point(667, 234);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(82, 25);
            this.label135.TabIndex = 26;
            this.label135.Text = "CRAS3";
            // 
            // label136
            // 
            this.label136.AutoSize = true;
            this.label136.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
((byte)(0)));
            this.label136.Location = new System.Drawing.Point(667, 163);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(82, 25);
            this.label136.TabIndex = 27;
            this.label136.Text = "CRAS2";
            // 
            // label137
            // 
            this.label137.AutoSize = true;
            this.label137.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
((byte)(0)));
            this.label137.Location = new System.Drawing.Point(667, 94);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(82, 25);
            this.label137.TabIndex = 28;
            this.label137.Text = "CRAS1";
            // 
            // groupBox18
            // 
            this.groupBox18.Controls.Add(this.groupBox21);
            this.groupBox18.Controls.Add(this.groupBox20);
            this.groupBox18.Controls.Add(this.groupBox19);
            this.groupBox18.Location = new System.Drawing.Point(455, 356);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Size = new System.Drawing.Size(642, 243);
            this.groupBox18.TabIndex = 24;
            this.groupBox18.TabStop = false;
            this.groupBox18.Text = "Frequentam Escola por Faixa Etária";
            // 
            // groupBox21
            // 
            this.groupBox21.Controls.Add(this.textBox249);
            this.groupBox21.Controls.Add(this.textBox250);
            this.groupBox21.Controls.Add(this.textBox251);
            this.groupBox21.Controls.Add(this.textBox252);
            this.groupBox21.Controls.Add(this.textBox253);
            this.groupBox21.Controls.Add(this.textBox254);
            this.groupBox21.Controls.Add(this.textBox255);
            this.groupBox21.Controls.Add(this.textBox256);
            this.groupBox21.Controls.Add(this.label118);
            this.groupBox21.Controls.Add(this.label125);
            this.groupBox21.Location = new System.Drawing.Point(426, 19);
            this.groupBox21.Name = "groupBox21";
            this.groupBox21.Size = new System.Drawing.Size(204, 212);
            this.groupBox21.TabIndex = 0;
            this.groupBox21.TabStop = false;
            this.groupBox21.Text = "Acima de 18 anos";
            // 
            // textBox249
            // 
            this.textBox249.Location = new System.Drawing.Point(7, 28);
            this.textBox249.Name = "textBox249";
            this.textBox249.Size = new System.Drawing.Size(82, 20);
            this.textBox249.TabIndex = 3;
            // 
            // textBox250
            // 
            this.textBox250.Location = new System.Drawing.Point(111, 28);
            this.textBox250.Name = "textBox250";
            this.textBox250.Size = new System.Drawing.Size(82, 20);
            this.textBox250.TabIndex = 4;
            // 
            // textBox251
            // 
            this.textBox251.Location = new System.Drawing.Point(7, 79);
            this.textBox251.Name = "textBox251";
            this.textBox251.Size = new System.Drawing.Size(82, 20);
            this.textBox251.TabIndex = 5;
            // 
            // textBox252
            // 
            this.textBox252.Location = new System.Drawing.Point(111, 79);
            this.textBox252.Name = "textBox252";
            this.textBox252.Size = new System.Drawing.Size(82, 20);
            this.textBox252.TabIndex = 6;
            // 
            // textBox253
            // 
            this.textBox253.Location = new System.Drawing.Point(7, 130);
            this.textBox253.Name = "textBox253";
            this.textBox253.Size = new System.Drawing.Size(82, 20);
            this.textBox253.TabIndex = 7;
            // 
            // textBox254
            // 
            this.textBox254.Location = new System.Drawing.Point(111, 130);
            this.textBox254.Name = "textBox254";
            this.textBox254.Size = new System.Drawing.Size(82, 20);
            this.textBox254.TabIndex = 8;
            // 
            // textBox255
            // 
            this.textBox255.Location = new System.Drawing.Point(7, 183);
            this.textBox255.Name = "textBox255";
            this.textBox255.Size = new System.Drawing.Size(82, 20);
            this.textBox255.TabIndex = 9;
            // 
            // textBox256
            // 
            this.textBox256.Location = new System.Drawing.Point(111, 183);
            this.textBox256.Name = "textBox256";
            this.textBox256.Size = new System.Drawing.Size(82, 20);
            this.textBox256.TabIndex = 10;
            // 
            // label118
            // 
            this.label118.AutoSize = true;
            this.label118.Location = new System.Drawing.Point(4, 14);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(24, 13);
            this.label118.TabIndex = 11;
            this.label118.Text = "Sim";
            // 
            // label125
            // 
            this.label125.AutoSize = true;
            this.label125.Location = new System.Drawing.Point(108, 14);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(27, 13);
            this.label125.TabIndex = 12;
            this.label125.Text = "Não";
            // 
            // groupBox20
            // 
            this.groupBox20.Controls.Add(this.textBox233);
            this.groupBox20.Controls.Add(this.textBox234);
            this.groupBox20.Controls.Add(this.textBox235);
            this.groupBox20.Controls.Add(this.textBox236);
            this.groupBox20.Controls.Add(this.textBox245);
            this.groupBox20.Controls.Add(this.textBox246);
            this.groupBox20.Controls.Add(this.textBox247);
            this.groupBox20.Controls.Add(this.textBox248);
            this.groupBox20.Controls.Add(this.label116);
            this.groupBox20.Controls.Add(this.label117);
            this.groupBox20.Location = new System.Drawing.Point(216, 19);
            this.groupBox20.Name = "groupBox20";
            this.groupBox20.Size = new System.Drawing.Size(204, 212);
            this.groupBox20.TabIndex = 0;
            this.groupBox20.TabStop = false;
            this.groupBox20.Text = "6 a 18 anos";
            // 
            // textBox233
            // 
            this.textBox233.Location = new System.Drawing.Point(7, 28);
            this.textBox233.Name = "textBox233";
            this.textBox233.Size = new System.Drawing.Size(82, 20);
            this.textBox233.TabIndex = 3;
            // 
            // textBox234
            // 
            this.textBox234.Location = new System.Drawing.Point(111, 28);
            this.textBox234.Name = "textBox234";
            this.textBox234.Size = new System.Drawing.Size(82, 20);
            this.textBox234.TabIndex = 4;
            // 
            // textBox235
            // 
            this.textBox235.Location = new System.Drawing.Point(7, 79);
            this.textBox235.Name = "textBox235";
            this.textBox235.Size = new System.Drawing.Size(82, 20);
            this.textBox235.TabIndex = 5;
            // 
            // textBox236
            // 
            this.textBox236.Location = new System.Drawing.Point(111, 79);
            this.textBox236.Name = "textBox236";
            this.textBox236.Size = new System.Drawing.Size(82, 20);
            this.textBox236.TabIndex = 6;
            // 
            // textBox245
            // 
            this.textBox245.Location = new System.Drawing.Point(7, 130);
            this.textBox245.Name = "textBox245";
            this.textBox245.Size = new System.Drawing.Size(82, 20);
            this.textBox245.TabIndex = 7;
            // 
            // textBox246
            // 
            this.textBox246.Location = new System.Drawing.Point(111, 130);
            this.textBox246.Name = "textBox246";
            this.textBox246.Size = new System.Drawing.Size(82, 20);
            this.textBox246.TabIndex = 8;
            // 
            // textBox247
            // 
            this.textBox247.Location = new System.Drawing.Point(7, 183);
            this.textBox247.Name = "textBox247";
            this.textBox247.Size = new System.Drawing.Size(82, 20);
            this.textBox247.TabIndex = 9;
            // 
            // textBox248
            // 
            this.textBox248.Location = new System.Drawing.Point(111, 183);
            this.textBox248.Name = "textBox248";
            this.textBox248.Size = new System.Drawing.Size(82, 20);
            this.textBox248.TabIndex = 10;
            // 
            // label116
            // 
            this.label116.AutoSize = true;
            this.label116.Location = new System.Drawing.Point(4, 14);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(24, 13);
            this.label116.TabIndex = 11;
            this.label116.Text = "Sim";
            // 
            // label117
            // 
            this.label117.AutoSize = true;
            this.label117.Location = new System.Drawing.Point(108, 14);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(27, 13);
            this.label117.TabIndex = 12;
            this.label117.Text = "Não";
            // 
            // groupBox19
            // 
            this.groupBox19.Controls.Add(this.textBox224);
            this.groupBox19.Controls.Add(this.textBox225);
            this.groupBox19.Controls.Add(this.textBox227);
            this.groupBox19.Controls.Add(this.textBox228);
            this.groupBox19.Controls.Add(this.textBox229);
            this.groupBox19.Controls.Add(this.textBox230);
            this.groupBox19.Controls.Add(this.textBox231);
            this.groupBox19.Controls.Add(this.textBox232);
            this.groupBox19.Controls.Add(this.label114);
            this.groupBox19.Controls.Add(this.label115);
            this.groupBox19.Location = new System.Drawing.Point(6, 18);
            this.groupBox19.Name = "groupBox19";
            this.groupBox19.Size = new System.Drawing.Size(204, 212);
            this.groupBox19.TabIndex = 0;
            this.groupBox19.TabStop = false;
            this.groupBox19.Text = "0 a 5 anos";
            // 
            // textBox224
            // 
            this.textBox224.Location = new System.Drawing.Point(7, 28);
            this.textBox224.Name = "textBox224";
            this.textBox224.Size = new System.Drawing.Size(82, 20);
            this.textBox224.TabIndex = 3;
            // 
            // textBox225
            // 
            this.textBox225.Location = new System.Drawing.Point(111, 28);
            this.textBox225.Name = "textBox225";
            this.textBox225.Size = new System.Drawing.Size(82, 20);
            this.textBox225.TabIndex = 4;
            // 
            // textBox227
            // 
            this.textBox227.Location = new System.Drawing.Point(7, 79);
            this.textBox227.Name = "textBox227";
            this.textBox227.Size = new System.Drawing.Size(82, 20);
            this.textBox227.TabIndex = 5;
            // 
            // textBox228
            // 
            this.textBox228.Location = new System.Drawing.Point(111, 79);
            this.textBox228.Name = "textBox228";
            this.textBox228.Size = new System.Drawing.Size(82, 20);
            this.textBox228.TabIndex = 6;
            // 
            // textBox229
            // 
            this.textBox229.Location = new System.Drawing.Point(7, 130);
            this.textBox229.Name = "textBox229";
            this.textBox229.Size = new System.Drawing.Size(82, 20);
            this.textBox229.TabIndex = 7;
            // 
            // textBox230
            // 
            this.textBox230.Location = new System.Drawing.Point(111, 130);
            this.textBox230.Name = "textBox230";
            this.textBox230.Size = new System.Drawing.Size(82, 20);
            this.textBox230.TabIndex = 8;
            // 
            // textBox231
            // 
            this.textBox231.Location = new System.Drawing.Point(7, 183);
            this.textBox231.Name = "textBox231";
            this.textBox231.Size = new System.Drawing.Size(82, 20);
            this.textBox231.TabIndex = 9;
            // 
            // textBox232
            // 
            this.textBox232.Location = new System.Drawing.Point(111, 183);
            this.textBox232.Name = "textBox232";
            this.textBox232.Size = new System.Drawing.Size(82, 20);
            this.textBox232.TabIndex = 10;
            // 
            // label114
            // 
            this.label114.AutoSize = true;
            this.label114.Location = new System.Drawing.Point(4, 14);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(24, 13);
            this.label114.TabIndex = 11;
            this.label114.Text = "Sim";
            // 
            // label115
            // 
            this.label115.AutoSize = true;
            this.label115.Location = new System.Drawing.Point(108, 9);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(27, 13);
            this.label115.TabIndex = 12;
            this.label115.Text = "Não";
            // 
            // groupBox17
            // 
            this.groupBox17.Controls.Add(this.textBox237);
            this.groupBox17.Controls.Add(this.textBox238);
            this.groupBox17.Controls.Add(this.textBox239);
            this.groupBox17.Controls.Add(this.textBox240);
            this.groupBox17.Controls.Add(this.textBox241);
            this.groupBox17.Controls.Add(this.textBox242);
            this.groupBox17.Controls.Add(this.textBox243);
            this.groupBox17.Controls.Add(this.textBox244);
            this.groupBox17.Controls.Add(this.label119);
            this.groupBox17.Controls.Add(this.label120);
            this.groupBox17.Location = new System.Drawing.Point(130, 356);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Size = new System.Drawing.Size(200, 243);
            this.groupBox17.TabIndex = 24;
            this.groupBox17.TabStop = false;
            this.groupBox17.Text = "Sabe ler e escrever";
            // 
            // textBox237
            // 
            this.textBox237.Location = new System.Drawing.Point(6, 44);
            this.textBox237.Name = "textBox237";
            this.textBox237.Size = new System.Drawing.Size(82, 20);
            this.textBox237.TabIndex = 1;
            // 
            // textBox238
            // 
            this.textBox238.Location = new System.Drawing.Point(110, 44);
            this.textBox238.Name = "textBox238";
            this.textBox238.Size = new System.Drawing.Size(82, 20);
            this.textBox238.TabIndex = 1;
            // 
            // textBox239
            // 
            this.textBox239.Location = new System.Drawing.Point(6, 95);
            this.textBox239.Name = "textBox239";
            this.textBox239.Size = new System.Drawing.Size(82, 20);
            this.textBox239.TabIndex = 1;
            // 
            // textBox240
            // 
            this.textBox240.Location = new System.Drawing.Point(110, 95);
            this.textBox240.Name = "textBox240";
            this.textBox240.Size = new System.Drawing.Size(82, 20);
            this.textBox240.TabIndex = 1;
            // 
            // textBox241
            // 
            this.textBox241.Location = new System.Drawing.Point(6, 146);
            this.textBox241.Name = "textBox241";
            this.textBox241.Size = new System.Drawing.Size(82, 20);
            this.textBox241.TabIndex = 1;
            // 
            // textBox242
            // 
            this.textBox242.Location = new System.Drawing.Point(110, 146);
            this.textBox242.Name = "textBox242";
            this.textBox242.Size = new System.Drawing.Size(82, 20);
            this.textBox242.TabIndex = 1;
            // 
            // textBox243
            // 
            this.textBox243.Location = new System.Drawing.Point(6, 199);
            this.textBox243.Name = "textBox243";
            this.textBox243.Size = new System.Drawing.Size(82, 20);
            this.textBox243.TabIndex = 1;
            // 
            // textBox244
            // 
            this.textBox244.Location = new System.Drawing.Point(110, 199);
            this.textBox244.Name = "textBox244";
            this.textBox244.Size = new System.Drawing.Size(82, 20);
            this.textBox244.TabIndex = 1;
            // 
            // label119
            // 
            this.label119.AutoSize = true;
            this.label119.Location = new System.Drawing.Point(3, 25);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(24, 13);
            this.label119.TabIndex = 2;
            this.label119.Text = "Sim";
            // 
            // label120
            // 
            this.label120.AutoSize = true;
            this.label120.Location = new System.Drawing.Point(107, 25);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(27, 13);
            this.label120.TabIndex = 2;
            this.label120.Text = "Não";
            // 
            // label113
            // 
            this.label113.AutoSize = true;
            this.label113.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
((byte)(0)));
            this.label113.Location = new System.Drawing.Point(356, 553);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(80, 25);
            this.label113.TabIndex = 19;
            this.label113.Text = "TOTAL";
            // 
            // groupBox16
            // 
            this.groupBox16.Controls.Add(this.textBox205);
            this.groupBox16.Controls.Add(this.textBox206);
            this.groupBox16.Controls.Add(this.textBox207);
            this.groupBox16.Controls.Add(this.textBox208);
            this.groupBox16.Controls.Add(this.textBox209);
            this.groupBox16.Controls.Add(this.textBox210);
            this.groupBox16.Controls.Add(this.textBox211);
            this.groupBox16.Controls.Add(this.textBox212);
            this.groupBox16.Controls.Add(this.textBox213);
            this.groupBox16.Controls.Add(this.textBox214);
            this.groupBox16.Controls.Add(this.textBox215);
            this.groupBox16.Controls.Add(this.textBox216);
            this.groupBox16.Controls.Add(this.label103);
            this.groupBox16.Controls.Add(this.textBox217);
            this.groupBox16.Controls.Add(this.textBox218);
            this.groupBox16.Controls.Add(this.textBox219);
            this.groupBox16.Controls.Add(this.textBox220);
            this.groupBox16.Controls.Add(this.textBox221);
            this.groupBox16.Controls.Add(this.textBox222);
            this.groupBox16.Controls.Add(this.textBox223);
            this.groupBox16.Controls.Add(this.label105);
            this.groupBox16.Controls.Add(this.textBox226);
            this.groupBox16.Controls.Add(this.label106);
            this.groupBox16.Controls.Add(this.label107);
            this.groupBox16.Controls.Add(this.label108);
            this.groupBox16.Location = new System.Drawing.Point(130, 61);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new System.Drawing.Size(527, 269);
            this.groupBox16.TabIndex = 23;
            this.groupBox16.TabStop = false;
            this.groupBox16.Text = "Frequenta Escola";
            // 
            // textBox205
            // 
            this.textBox205.Location = new System.Drawing.Point(14, 237);
            this.textBox205.Name = "textBox205";
            this.textBox205.Size = new System.Drawing.Size(82, 20);
            this.textBox205.TabIndex = 1;
            // 
            // textBox206
            // 
            this.textBox206.Location = new System.Drawing.Point(13, 170);
            this.textBox206.Name = "textBox206";
            this.textBox206.Size = new System.Drawing.Size(82, 20);
            this.textBox206.TabIndex = 1;
            // 
            // textBox207
            // 
            this.textBox207.Location = new System.Drawing.Point(118, 237);
            this.textBox207.Name = "textBox207";
            this.textBox207.Size = new System.Drawing.Size(82, 20);
            this.textBox207.TabIndex = 1;
            // 
            // textBox208
            // 
            this.textBox208.Location = new System.Drawing.Point(14, 102);
            this.textBox208.Name = "textBox208";
            this.textBox208.Size = new System.Drawing.Size(82, 20);
            this.textBox208.TabIndex = 1;
            // 
            // textBox209
            // 
            this.textBox209.Location = new System.Drawing.Point(117, 170);
            this.textBox209.Name = "textBox209";
            this.textBox209.Size = new System.Drawing.Size(82, 20);
            this.textBox209.TabIndex = 1;
            // 
            // textBox210
            // 
            this.textBox210.Location = new System.Drawing.Point(14, 34);
            this.textBox210.Name = "textBox210";
            this.textBox210.Size = new System.Drawing.Size(82, 20);
            this.textBox210.TabIndex = 1;
            // 
            // textBox211
            // 
            this.textBox211.Location = new System.Drawing.Point(118, 102);
            this.textBox211.Name = "textBox211";
            this.textBox211.Size = new System.Drawing.Size(82, 20);
            this.textBox211.TabIndex = 1;
            // 
            // textBox212
            // 
            this.textBox212.Location = new System.Drawing.Point(220, 237);
            this.textBox212.Name = "textBox212";
            this.textBox212.Size = new System.Drawing.Size(82, 20);
            this.textBox212.TabIndex = 1;
            // 
            // textBox213
            // 
            this.textBox213.Location = new System.Drawing.Point(219, 170);
            this.textBox213.Name = "textBox213";
            this.textBox213.Size = new System.Drawing.Size(82, 20);
            this.textBox213.TabIndex = 1;
            // 
            // textBox214
            // 
            this.textBox214.Location = new System.Drawing.Point(118, 34);
            this.textBox214.Name = "textBox214";
            this.textBox214.Size = new System.Drawing.Size(82, 20);
            this.textBox214.TabIndex = 1;
            // 
            // textBox215
            // 
            this.textBox215.Location = new System.Drawing.Point(220, 102);
            this.textBox215.Name = "textBox215";
            this.textBox215.Size = new System.Drawing.Size(82, 20);
            this.textBox215.TabIndex = 1;
            // 
            // textBox216
            // 
            this.textBox216.Location = new System.Drawing.Point(324, 237);
            this.textBox216.Name = "textBox216";
            this.textBox216.Size = new System.Drawing.Size(82, 20);
            this.textBox216.TabIndex = 1;
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.Location = new System.Drawing.Point(321, 19);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(39, 13);
            this.label103.TabIndex = 7;
            this.label103.Text = "Nunca";
            // 
            // textBox217
            // 
            this.textBox217.Location = new System.Drawing.Point(323, 170);
            this.textBox217.Name = "textBox217";
            this.textBox217.Size = new System.Drawing.Size(82, 20);
            this.textBox217.TabIndex = 1;
            // 
            // textBox218
            // 
            this.textBox218.Location = new System.Drawing.Point(220, 34);
            this.textBox218.Name = "textBox218";
            this.textBox218.Size = new System.Drawing.Size(82, 20);
            this.textBox218.TabIndex = 1;
            // 
            // textBox219
            // 
            this.textBox219.Location = new System.Drawing.Point(324, 102);
            this.textBox219.Name = "textBox219";
            this.textBox219.Size = new System.Drawing.Size(82, 20);
            this.textBox219.TabIndex = 1;
            // 
            // textBox220
            // 
            this.textBox220.Location = new System.Drawing.Point(426, 238);
            this.textBox220.Name = "textBox220";
            this.textBox220.Size = new System.Drawing.Size(82, 20);
            this.textBox220.TabIndex = 1;
            // 
            // textBox221
            // 
            this.textBox221.Location = new System.Drawing.Point(425, 171);
            this.textBox221.Name = "textBox221";
            this.textBox221.Size = new System.Drawing.Size(82, 20);
            this.textBox221.TabIndex = 1;
            // 
            // textBox222
            // 
            this.textBox222.Location = new System.Drawing.Point(324, 34);
            this.textBox222.Name = "textBox222";
            this.textBox222.Size = new System.Drawing.Size(82, 20);
            this.textBox222.TabIndex = 1;
            // 
            // textBox223
            // 
            this.textBox223.Location = new System.Drawing.Point(426, 103);
            this.textBox223.Name = "textBox223";
            this.textBox223.Size = new System.Drawing.Size(82, 20);
            this.textBox223.TabIndex = 1;
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.Location = new System.Drawing.Point(423, 19);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(84, 13);
            this.label105.TabIndex = 8;
            this.label105.Text = "Sem Informação";
            // 
            // textBox226
            // 
            this.textBox226.Location = new System.Drawing.Point(426, 35);
            this.textBox226.Name = "textBox226";
            this.textBox226.Size = new System.Drawing.Size(82, 20);
            this.textBox226.TabIndex = 1;
            // 
            // label106
            // 
            this.label106.AutoSize = true;
            this.label106.Location = new System.Drawing.Point(217, 19);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(75, 13);
            this.label106.TabIndex = 8;
            this.label106.Text = "Já Frequentou";
            // 
            // label107
            // 
            this.label107.AutoSize = true;
            this.label107.Location = new System.Drawing.Point(11, 22);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(71, 13);
            this.label107.TabIndex = 2;
            this.label107.Text = "Rede Pública";
            // 
            // label108
            // 
            this.label108.AutoSize = true;
            this.label108.Location = new System.Drawing.Point(115, 20);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(80, 13);
            this.label108.TabIndex = 2;
            this.label108.Text = "Rede Particular";
            // 
            // label104
            // 
            this.label104.AutoSize = true;
            this.label104.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
((byte)(0)));
            this.label104.Location = new System.Drawing.Point(356, 502);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(82, 25);
            this.label104.TabIndex = 20;
            this.label104.Text = "CRAS3";
            // 
            // label124
            // 
            this.label124.AutoSize = true;
            this.label124.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
((byte)(0)));
            this.label124.Location = new System.Drawing.Point(31, 553);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(80, 25);
            this.label124.TabIndex = 19;
            this.label124.Text = "TOTAL";
            // 
            // label123
            // 
            this.label123.AutoSize = true;
            this.label123.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
((byte)(0)));
            this.label123.Location = new System.Drawing.Point(30, 498);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(82, 25);
            this.label123.TabIndex = 20;
            this.label123.Text = "CRAS3";
            // 
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
((byte)(0)));
            this.label102.Location = new System.Drawing.Point(356, 451);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(82, 25);
            this.label102.TabIndex = 21;
            this.label102.Text = "CRAS2";
            // 
            // label109
            // 
            this.label109.AutoSize = true;
            this.label109.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
((byte)(0)));
            this.label109.Location = new System.Drawing.Point(33, 297);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(80, 25);
            this.label109.TabIndex = 19;
            this.label109.Text = "TOTAL";
            // 
            // label122
            // 
            this.label122.AutoSize = true;
            this.label122.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
((byte)(0)));
            this.label122.Location = new System.Drawing.Point(30, 447);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(82, 25);
            this.label122.TabIndex = 21;
            this.label122.Text = "CRAS2";
            // 
            // label101
            // 
            this.label101.AutoSize = true;
            this.label101.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
((byte)(0)));
            this.label101.Location = new System.Drawing.Point(356, 400);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(82, 25);
            this.label101.TabIndex = 22;
            this.label101.Text = "CRAS1";
            // 
            // label110
            // 
            this.label110.AutoSize = true;
            this.label110.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
((byte)(0)));
            this.label110.Location = new System.Drawing.Point(33, 234);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(82, 25);
            this.label110.TabIndex = 20;
            this.label110.Text = "CRAS3";
            // 
            // label121
            // 
            this.label121.AutoSize = true;
            this.label121.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
((byte)(0)));
            this.label121.Location = new System.Drawing.Point(31, 400);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(82, 25);
            this.label121.TabIndex = 22;
            this.label121.Text = "CRAS1";
            // 
            // label111
            // 
            this.label111.AutoSize = true;
            this.label111.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
((byte)(0)));
            this.label111.Location = new System.Drawing.Point(33, 163);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(82, 25);
            this.label111.TabIndex = 21;
            this.label111.Text = "CRAS2";
            // 
            // label112
            // 
            this.label112.AutoSize = true;
            this.label112.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
((byte)(0)));
            this.label112.Location = new System.Drawing.Point(33, 94);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(82, 25);
            this.label112.TabIndex = 22;
            this.label112.Text = "CRAS1";
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.label97);
            this.tabPage3.Controls.Add(this.label85);
            this.tabPage3.Controls.Add(this.label96);
            this.tabPage3.Controls.Add(this.label86);
            this.tabPage3.Controls.Add(this.label95);
            this.tabPage3.Controls.Add(this.label87);
            this.tabPage3.Controls.Add(this.label94);
            this.tabPage3.Controls.Add(this.label88);
            this.tabPage3.Controls.Add(this.groupBox15);
            this.tabPage3.Controls.Add(this.groupBox14);
            this.tabPage3.Controls.Add(this.groupBox4);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(1296, 684);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Cor e Deficiência";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
((byte)(0)));
            this.label97.Location = new System.Drawing.Point(33, 584);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(80, 25);
            this.label97.TabIndex = 32;
            this.label97.Text = "TOTAL";
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
((byte)(0)));
            this.label85.Location = new System.Drawing.Point(33, 297);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(80, 25);
            this.label85.TabIndex = 32;
            this.label85.Text = "TOTAL";
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
((byte)(0)));
            this.label96.Location = new System.Drawing.Point(33, 521);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(82, 25);
            this.label96.TabIndex = 33;
            this.label96.Text = "CRAS3";
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
((byte)(0)));
            this.label86.Location = new System.Drawing.Point(33, 234);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(82, 25);
            this.label86.TabIndex = 33;
            this.label86.Text = "CRAS3";
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
((byte)(0)));
            this.label95.Location = new System.Drawing.Point(33, 450);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(82, 25);
            this.label95.TabIndex = 34;
            this.label95.Text = "CRAS2";
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
((byte)(0)));
            this.label87.Location = new System.Drawing.Point(33, 163);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(82, 25);
            this.label87.TabIndex = 34;
            this.label87.Text = "CRAS2";
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
((byte)(0)));
            this.label94.Location = new System.Drawing.Point(33, 381);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(82, 25);
            this.label94.TabIndex = 35;
            this.label94.Text = "CRAS1";
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
((byte)(0)));
            this.label88.Location = new System.Drawing.Point(33, 94);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(82, 25);
            this.label88.TabIndex = 35;
            this.label88.Text = "CRAS1";
            // 
            // groupBox15
            // 
            this.groupBox15.Controls.Add(this.textBox171);
            this.groupBox15.Controls.Add(this.textBox176);
            this.groupBox15.Controls.Add(this.textBox180);
            this.groupBox15.Controls.Add(this.textBox183);
            this.groupBox15.Location = new System.Drawing.Point(683, 63);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(138, 269);
            this.groupBox15.TabIndex = 31;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "Pessoa com Deficiência";
            // 
            // textBox171
            // 
            this.textBox171.Location = new System.Drawing.Point(25, 35);
            this.textBox171.Name = "textBox171";
            this.textBox171.Size = new System.Drawing.Size(82, 20);
            this.textBox171.TabIndex = 1;
            // 
            // textBox176
            // 
            this.textBox176.Location = new System.Drawing.Point(25, 100);
            this.textBox176.Name = "textBox176";
            this.textBox176.Size = new System.Drawing.Size(82, 20);
            this.textBox176.TabIndex = 1;
            // 
            // textBox180
            // 
            this.textBox180.Location = new System.Drawing.Point(25, 239);
            this.textBox180.Name = "textBox180";
            this.textBox180.Size = new System.Drawing.Size(82, 20);
            this.textBox180.TabIndex = 1;
            // 
            // textBox183
            // 
            this.textBox183.Location = new System.Drawing.Point(25, 176);
            this.textBox183.Name = "textBox183";
            this.textBox183.Size = new System.Drawing.Size(82, 20);
            this.textBox183.TabIndex = 1;
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.label89);
            this.groupBox14.Controls.Add(this.textBox169);
            this.groupBox14.Controls.Add(this.textBox170);
            this.groupBox14.Controls.Add(this.textBox172);
            this.groupBox14.Controls.Add(this.label90);
            this.groupBox14.Controls.Add(this.label100);
            this.groupBox14.Controls.Add(this.label91);
            this.groupBox14.Controls.Add(this.textBox173);
            this.groupBox14.Controls.Add(this.label99);
            this.groupBox14.Controls.Add(this.label92);
            this.groupBox14.Controls.Add(this.textBox174);
            this.groupBox14.Controls.Add(this.textBox204);
            this.groupBox14.Controls.Add(this.textBox175);
            this.groupBox14.Controls.Add(this.textBox177);
            this.groupBox14.Controls.Add(this.textBox203);
            this.groupBox14.Controls.Add(this.textBox178);
            this.groupBox14.Controls.Add(this.textBox179);
            this.groupBox14.Controls.Add(this.textBox202);
            this.groupBox14.Controls.Add(this.textBox181);
            this.groupBox14.Controls.Add(this.textBox182);
            this.groupBox14.Controls.Add(this.textBox201);
            this.groupBox14.Controls.Add(this.textBox184);
            this.groupBox14.Controls.Add(this.label98);
            this.groupBox14.Controls.Add(this.textBox200);
            this.groupBox14.Controls.Add(this.label93);
            this.groupBox14.Controls.Add(this.textBox199);
            this.groupBox14.Controls.Add(this.textBox185);
            this.groupBox14.Controls.Add(this.textBox198);
            this.groupBox14.Controls.Add(this.textBox186);
            this.groupBox14.Controls.Add(this.textBox197);
            this.groupBox14.Controls.Add(this.textBox187);
            this.groupBox14.Controls.Add(this.textBox196);
            this.groupBox14.Controls.Add(this.textBox188);
            this.groupBox14.Controls.Add(this.textBox195);
            this.groupBox14.Controls.Add(this.textBox189);
            this.groupBox14.Controls.Add(this.textBox194);
            this.groupBox14.Controls.Add(this.textBox190);
            this.groupBox14.Controls.Add(this.textBox193);
            this.groupBox14.Controls.Add(this.textBox191);
            this.groupBox14.Controls.Add(this.textBox192);
            this.groupBox14.Location = new System.Drawing.Point(115, 350);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(868, 269);
            this.groupBox14.TabIndex = 31;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "Tipo de deficiência";
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.Location = new System.Drawing.Point(22, 16);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(49, 13);
            this.label89.TabIndex = 2;
            this.label89.Text = "Cegueira";
            // 
            // textBox169
            // 
            this.textBox169.Location = new System.Drawing.Point(25, 35);
            this.textBox169.Name = "textBox169";
            this.textBox169.Size = new System.Drawing.Size(82, 20);
            this.textBox169.TabIndex = 1;
            // 
            // textBox170
            // 
            this.textBox170.Location = new System.Drawing.Point(130, 34);
            this.textBox170.Name = "textBox170";
            this.textBox170.Size = new System.Drawing.Size(82, 20);
            this.textBox170.TabIndex = 1;
            // 
            // textBox172
            // 
            this.textBox172.Location = new System.Drawing.Point(130, 99);
            this.textBox172.Name = "textBox172";
            this.textBox172.Size = new System.Drawing.Size(82, 20);
            this.textBox172.TabIndex = 1;
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Location = new System.Drawing.Point(127, 15);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(61, 13);
            this.label90.TabIndex = 2;
            this.label90.Text = "Baixa visão";
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.Location = new System.Drawing.Point(762, 11);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(58, 13);
            this.label100.TabIndex = 29;
            this.label100.Text = "Transtorno";
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.Location = new System.Drawing.Point(444, 14);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(89, 13);
            this.label91.TabIndex = 29;
            this.label91.Text = "Deficiência física";
            // 
            // textBox173
            // 
            this.textBox173.Location = new System.Drawing.Point(130, 175);
            this.textBox173.Name = "textBox173";
            this.textBox173.Size = new System.Drawing.Size(82, 20);
            this.textBox173.TabIndex = 1;
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            this.label99.Location = new System.Drawing.Point(657, 11);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(99, 13);
            this.label99.TabIndex = 30;
            this.label99.Text = "Síndrome de Down";
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Location = new System.Drawing.Point(339, 14);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(63, 13);
            this.label92.TabIndex = 30;
            this.label92.Text = "Surdez leve";
            // 
            // textBox174
            // 
            this.textBox174.Location = new System.Drawing.Point(25, 100);
            this.textBox174.Name = "textBox174";
            this.textBox174.Size = new System.Drawing.Size(82, 20);
            this.textBox174.TabIndex = 1;
            // 
            // textBox204
            // 
            this.textBox204.Location = new System.Drawing.Point(551, 32);
            this.textBox204.Name = "textBox204";
            this.textBox204.Size = new System.Drawing.Size(82, 20);
            this.textBox204.TabIndex = 16;
            // 
            // textBox175
            // 
            this.textBox175.Location = new System.Drawing.Point(233, 35);
            this.textBox175.Name = "textBox175";
            this.textBox175.Size = new System.Drawing.Size(82, 20);
            this.textBox175.TabIndex = 16;
            // 
            // textBox177
            // 
            this.textBox177.Location = new System.Drawing.Point(130, 238);
            this.textBox177.Name = "textBox177";
            this.textBox177.Size = new System.Drawing.Size(82, 20);
            this.textBox177.TabIndex = 1;
            // 
            // textBox203
            // 
            this.textBox203.Location = new System.Drawing.Point(765, 234);
            this.textBox203.Name = "textBox203";
            this.textBox203.Size = new System.Drawing.Size(82, 20);
            this.textBox203.TabIndex = 21;
            // 
            // textBox178
            // 
            this.textBox178.Location = new System.Drawing.Point(447, 237);
            this.textBox178.Name = "textBox178";
            this.textBox178.Size = new System.Drawing.Size(82, 20);
            this.textBox178.TabIndex = 21;
            // 
            // textBox179
            // 
            this.textBox179.Location = new System.Drawing.Point(25, 239);
            this.textBox179.Name = "textBox179";
            this.textBox179.Size = new System.Drawing.Size(82, 20);
            this.textBox179.TabIndex = 1;
            // 
            // textBox202
            // 
            this.textBox202.Location = new System.Drawing.Point(551, 97);
            this.textBox202.Name = "textBox202";
            this.textBox202.Size = new System.Drawing.Size(82, 20);
            this.textBox202.TabIndex = 17;
            // 
            // textBox181
            // 
            this.textBox181.Location = new System.Drawing.Point(233, 100);
            this.textBox181.Name = "textBox181";
            this.textBox181.Size = new System.Drawing.Size(82, 20);
            this.textBox181.TabIndex = 17;
            // 
            // textBox182
            // 
            this.textBox182.Location = new System.Drawing.Point(25, 176);
            this.textBox182.Name = "textBox182";
            this.textBox182.Size = new System.Drawing.Size(82, 20);
            this.textBox182.TabIndex = 1;
            // 
            // textBox201
            // 
            this.textBox201.Location = new System.Drawing.Point(660, 234);
            this.textBox201.Name = "textBox201";
            this.textBox201.Size = new System.Drawing.Size(82, 20);
            this.textBox201.TabIndex = 22;
            // 
            // textBox184
            // 
            this.textBox184.Location = new System.Drawing.Point(342, 237);
            this.textBox184.Name = "textBox184";
            this.textBox184.Size = new System.Drawing.Size(82, 20);
            this.textBox184.TabIndex = 22;
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.Location = new System.Drawing.Point(548, 12);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(97, 13);
            this.label98.TabIndex = 20;
            this.label98.Text = "Deficiência mental ";
            // 
            // textBox200
            // 
            this.textBox200.Location = new System.Drawing.Point(551, 173);
            this.textBox200.Name = "textBox200";
            this.textBox200.Size = new System.Drawing.Size(82, 20);
            this.textBox200.TabIndex = 18;
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.Location = new System.Drawing.Point(230, 15);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(75, 13);
            this.label93.TabIndex = 20;
            this.label93.Text = "Surdez severa";
            // 
            // textBox199
            // 
            this.textBox199.Location = new System.Drawing.Point(660, 30);
            this.textBox199.Name = "textBox199";
            this.textBox199.Size = new System.Drawing.Size(82, 20);
            this.textBox199.TabIndex = 28;
            // 
            // textBox185
            // 
            this.textBox185.Location = new System.Drawing.Point(233, 176);
            this.textBox185.Name = "textBox185";
            this.textBox185.Size = new System.Drawing.Size(82, 20);
            this.textBox185.TabIndex = 18;
            // 
            // textBox198
            // 
            this.textBox198.Location = new System.Drawing.Point(765, 171);
            this.textBox198.Name = "textBox198";
            this.textBox198.Size = new System.Drawing.Size(82, 20);
            this.textBox198.TabIndex = 23;
            // 
            // textBox186
            // 
            this.textBox186.Location = new System.Drawing.Point(342, 33);
            this.textBox186.Name = "textBox186";
            this.textBox186.Size = new System.Drawing.Size(82, 20);
            this.textBox186.TabIndex = 28;
            // 
            // textBox197
            // 
            this.textBox197.Location = new System.Drawing.Point(765, 30);
            this.textBox197.Name = "textBox197";
            this.textBox197.Size = new System.Drawing.Size(82, 20);
            this.textBox197.TabIndex = 27;
            // 
            // textBox187
            // 
            this.textBox187.Location = new System.Drawing.Point(447, 174);
            this.textBox187.Name = "textBox187";
            this.textBox187.Size = new System.Drawing.Size(82, 20);
            this.textBox187.TabIndex = 23;
            // 
            // textBox196
            // 
            this.textBox196.Location = new System.Drawing.Point(551, 236);
            this.textBox196.Name = "textBox196";
            this.textBox196.Size = new System.Drawing.Size(82, 20);
            this.textBox196.TabIndex = 19;
            // 
            // textBox188
            // 
            this.textBox188.Location = new System.Drawing.Point(447, 33);
            this.textBox188.Name = "textBox188";
            this.textBox188.Size = new System.Drawing.Size(82, 20);
            this.textBox188.TabIndex = 27;
            // 
            // textBox195
            // 
            this.textBox195.Location = new System.Drawing.Point(660, 95);
            this.textBox195.Name = "textBox195";
            this.textBox195.Size = new System.Drawing.Size(82, 20);
            this.textBox195.TabIndex = 26;
            // 
            // textBox189
            // 
            this.textBox189.Location = new System.Drawing.Point(233, 239);
            this.textBox189.Name = "textBox189";
            this.textBox189.Size = new System.Drawing.Size(82, 20);
            this.textBox189.TabIndex = 19;
            // 
            // textBox194
            // 
            this.textBox194.Location = new System.Drawing.Point(660, 171);
            this.textBox194.Name = "textBox194";
            this.textBox194.Size = new System.Drawing.Size(82, 20);
            this.textBox194.TabIndex = 24;
            // 
            // textBox190
            // 
            this.textBox190.Location = new System.Drawing.Point(342, 98);
            this.textBox190.Name = "textBox190";
            this.textBox190.Size = new System.Drawing.Size(82, 20);
            this.textBox190.TabIndex = 26;
            // 
            // textBox193
            // 
            this.textBox193.Location = new System.Drawing.Point(765, 95);
            this.textBox193.Name = "textBox193";
            this.textBox193.Size = new System.Drawing.Size(82, 20);
            this.textBox193.TabIndex = 25;
            // 
            // textBox191
            // 
            this.textBox191.Location = new System.Drawing.Point(342, 174);
            this.textBox191.Name = "textBox191";
            this.textBox191.Size = new System.Drawing.Size(82, 20);
            this.textBox191.TabIndex = 24;
            // 
            // textBox192
            // 
            this.textBox192.Location = new System.Drawing.Point(447, 98);
            this.textBox192.Name = "textBox192";
            this.textBox192.Size = new System.Drawing.Size(82, 20);
            this.textBox192.TabIndex = 25;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.label20);
            this.groupBox4.Controls.Add(this.textBox45);
            this.groupBox4.Controls.Add(this.textBox37);
            this.groupBox4.Controls.Add(this.textBox38);
            this.groupBox4.Controls.Add(this.label18);
            this.groupBox4.Controls.Add(this.label25);
            this.groupBox4.Controls.Add(this.textBox39);
            this.groupBox4.Controls.Add(this.label26);
            this.groupBox4.Controls.Add(this.textBox48);
            this.groupBox4.Controls.Add(this.textBox41);
            this.groupBox4.Controls.Add(this.textBox40);
            this.groupBox4.Controls.Add(this.textBox65);
            this.groupBox4.Controls.Add(this.textBox55);
            this.groupBox4.Controls.Add(this.textBox42);
            this.groupBox4.Controls.Add(this.textBox52);
            this.groupBox4.Controls.Add(this.textBox66);
            this.groupBox4.Controls.Add(this.label19);
            this.groupBox4.Controls.Add(this.textBox43);
            this.groupBox4.Controls.Add(this.textBox72);
            this.groupBox4.Controls.Add(this.textBox67);
            this.groupBox4.Controls.Add(this.textBox71);
            this.groupBox4.Controls.Add(this.textBox44);
            this.groupBox4.Controls.Add(this.textBox70);
            this.groupBox4.Controls.Add(this.textBox68);
            this.groupBox4.Controls.Add(this.textBox69);
            this.groupBox4.Location = new System.Drawing.Point(115, 63);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(552, 269);
            this.groupBox4.TabIndex = 31;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Cor por CRAS";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(22, 16);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(41, 13);
            this.label20.TabIndex = 2;
            this.label20.Text = "Branco";
            // 
            // textBox45
            // 
            this.textBox45.Location = new System.Drawing.Point(25, 35);
            this.textBox45.Name = "textBox45";
            this.textBox45.Size = new System.Drawing.Size(82, 20);
            this.textBox45.TabIndex = 1;
            // 
            // textBox37
            // 
            this.textBox37.Location = new System.Drawing.Point(130, 34);
            this.textBox37.Name = "textBox37";
            this.textBox37.Size = new System.Drawing.Size(82, 20);
            this.textBox37.TabIndex = 1;
            // 
            // textBox38
            // 
            this.textBox38.Location = new System.Drawing.Point(130, 99);
            this.textBox38.Name = "textBox38";
            this.textBox38.Size = new System.Drawing.Size(82, 20);
            this.textBox38.TabIndex = 1;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(127, 15);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(32, 13);
            this.label18.TabIndex = 2;
            this.label18.Text = "Preto";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(444, 14);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(48, 13);
            this.label25.TabIndex = 29;
            this.label25.Text = "Indigena";
        }
    }
}
