namespace Galnetec.Visao.Forms;

using System.Windows.Forms;

public partial class FrmDiagnostico : Form
{
    private void InitializeComponentPart4()
    {
        textBox24.Size = new System.Drawing.Size(82, 20);
        textBox24.TabIndex = 1;
        // 
        // textBox25
        // 
        textBox25.Location = new System.Drawing.Point(129, 35);
        textBox25.Name = "textBox25";
        textBox25.Size = new System.Drawing.Size(82, 20);
        textBox25.TabIndex = 1;
        // 
        // textBox26
        // 
        textBox26.Location = new System.Drawing.Point(129, 100);
        textBox26.Name = "textBox26";
        textBox26.Size = new System.Drawing.Size(82, 20);
        textBox26.TabIndex = 1;
        // 
        // textBox27
        // 
        textBox27.Location = new System.Drawing.Point(129, 171);
        textBox27.Name = "textBox27";
        textBox27.Size = new System.Drawing.Size(82, 20);
        textBox27.TabIndex = 1;
        // 
        // textBox28
        // 
        textBox28.Location = new System.Drawing.Point(129, 234);
        textBox28.Name = "textBox28";
        textBox28.Size = new System.Drawing.Size(82, 20);
        textBox28.TabIndex = 1;
        // 
        // label11
        // 
        label11.AutoSize = true;
        label11.Location = new System.Drawing.Point(126, 15);
        label11.Name = "label11";
        label11.Size = new System.Drawing.Size(76, 13);
        label11.TabIndex = 2;
        label11.Text = "Valor Repasse";
        // 
        // groupBox2
        // 
        groupBox2.Controls.Add(label9);
        groupBox2.Controls.Add(textBox17);
        groupBox2.Controls.Add(label7);
        groupBox2.Controls.Add(textBox9);
        groupBox2.Controls.Add(textBox13);
        groupBox2.Controls.Add(textBox18);
        groupBox2.Controls.Add(textBox10);
        groupBox2.Controls.Add(textBox14);
        groupBox2.Controls.Add(textBox11);
        groupBox2.Controls.Add(textBox19);
        groupBox2.Controls.Add(textBox15);
        groupBox2.Controls.Add(textBox12);
        groupBox2.Controls.Add(label8);
        groupBox2.Controls.Add(textBox20);
        groupBox2.Controls.Add(textBox16);
        groupBox2.Location = new System.Drawing.Point(376, 63);
        groupBox2.Name = "groupBox2";
        groupBox2.Size = new System.Drawing.Size(332, 270);
        groupBox2.TabIndex = 3;
        groupBox2.TabStop = false;
        groupBox2.Text = "Bolsa Família";
        // 
        // label9
        // 
        label9.AutoSize = true;
        label9.Location = new System.Drawing.Point(234, 17);
        label9.Name = "label9";
        label9.Size = new System.Drawing.Size(76, 13);
        label9.TabIndex = 2;
        label9.Text = "Valor Repasse";
        // 
        // textBox17
        // 
        textBox17.Location = new System.Drawing.Point(237, 36);
        textBox17.Name = "textBox17";
        textBox17.Size = new System.Drawing.Size(82, 20);
        textBox17.TabIndex = 1;
        // 
        // label7
        // 
        label7.AutoSize = true;
        label7.Location = new System.Drawing.Point(15, 16);
        label7.Name = "label7";
        label7.Size = new System.Drawing.Size(93, 13);
        label7.TabIndex = 2;
        label7.Text = "Fam. Beneficiárias";
        // 
        // textBox9
        // 
        textBox9.Location = new System.Drawing.Point(18, 35);
        textBox9.Name = "textBox9";
        textBox9.Size = new System.Drawing.Size(82, 20);
        textBox9.TabIndex = 1;
        // 
        // textBox13
        // 
        textBox13.Location = new System.Drawing.Point(130, 35);
        textBox13.Name = "textBox13";
        textBox13.Size = new System.Drawing.Size(82, 20);
        textBox13.TabIndex = 1;
        // 
        // textBox18
        // 
        textBox18.Location = new System.Drawing.Point(237, 101);
        textBox18.Name = "textBox18";
        textBox18.Size = new System.Drawing.Size(82, 20);
        textBox18.TabIndex = 1;
        // 
        // textBox10
        // 
        textBox10.Location = new System.Drawing.Point(18, 100);
        textBox10.Name = "textBox10";
        textBox10.Size = new System.Drawing.Size(82, 20);
        textBox10.TabIndex = 1;
        // 
        // textBox14
        // 
        textBox14.Location = new System.Drawing.Point(130, 100);
        textBox14.Name = "textBox14";
        textBox14.Size = new System.Drawing.Size(82, 20);
        textBox14.TabIndex = 1;
        // 
        // textBox11
        // 
        textBox11.Location = new System.Drawing.Point(18, 171);
        textBox11.Name = "textBox11";
        textBox11.Size = new System.Drawing.Size(82, 20);
        textBox11.TabIndex = 1;
        // 
        // textBox19
        // 
        textBox19.Location = new System.Drawing.Point(237, 172);
        textBox19.Name = "textBox19";
        textBox19.Size = new System.Drawing.Size(82, 20);
        textBox19.TabIndex = 1;
        // 
        // textBox15
        // 
        textBox15.Location = new System.Drawing.Point(130, 171);
        textBox15.Name = "textBox15";
        textBox15.Size = new System.Drawing.Size(82, 20);
        textBox15.TabIndex = 1;
        // 
        // textBox12
        // 
        textBox12.Location = new System.Drawing.Point(18, 234);
        textBox12.Name = "textBox12";
        textBox12.Size = new System.Drawing.Size(82, 20);
        textBox12.TabIndex = 1;
        // 
        // label8
        // 
        label8.AutoSize = true;
        label8.Location = new System.Drawing.Point(127, 16);
        label8.Name = "label8";
        label8.Size = new System.Drawing.Size(63, 13);
        label8.TabIndex = 2;
        label8.Text = "Valor Médio";
        // 
        // textBox20
        // 
        textBox20.Location = new System.Drawing.Point(237, 235);
        textBox20.Name = "textBox20";
        textBox20.Size = new System.Drawing.Size(82, 20);
        textBox20.TabIndex = 1;
        // 
        // textBox16
        // 
        textBox16.Location = new System.Drawing.Point(130, 234);
        textBox16.Name = "textBox16";
        textBox16.Size = new System.Drawing.Size(82, 20);
        textBox16.TabIndex = 1;
        // 
        // groupBox1
        // 
        groupBox1.Controls.Add(label5);
        groupBox1.Controls.Add(textBox1);
        groupBox1.Controls.Add(textBox5);
        groupBox1.Controls.Add(textBox2);
        groupBox1.Controls.Add(textBox6);
        groupBox1.Controls.Add(textBox3);
        groupBox1.Controls.Add(textBox7);
        groupBox1.Controls.Add(textBox4);
        groupBox1.Controls.Add(textBox8);
        groupBox1.Controls.Add(label6);
        groupBox1.Location = new System.Drawing.Point(131, 64);
        groupBox1.Name = "groupBox1";
        groupBox1.Size = new System.Drawing.Size(237, 269);
        groupBox1.TabIndex = 3;
        groupBox1.TabStop = false;
        groupBox1.Text = "Cadastro Único";
        // 
        // label5
        // 
        label5.AutoSize = true;
        label5.Location = new System.Drawing.Point(18, 16);
        label5.Name = "label5";
        label5.Size = new System.Drawing.Size(108, 13);
        label5.TabIndex = 2;
        label5.Text = "Famílias Cadastradas";
        // 
        // textBox1
        // 
        textBox1.Location = new System.Drawing.Point(18, 35);
        textBox1.Name = "textBox1";
        textBox1.Size = new System.Drawing.Size(82, 20);
        textBox1.TabIndex = 1;
        // 
        // textBox5
        // 
        textBox5.Location = new System.Drawing.Point(133, 35);
        textBox5.Name = "textBox5";
        textBox5.Size = new System.Drawing.Size(82, 20);
        textBox5.TabIndex = 1;
        // 
        // textBox2
        // 
        textBox2.Location = new System.Drawing.Point(18, 100);
        textBox2.Name = "textBox2";
        textBox2.Size = new System.Drawing.Size(82, 20);
        textBox2.TabIndex = 1;
        // 
        // textBox6
        // 
        textBox6.Location = new System.Drawing.Point(133, 100);
        textBox6.Name = "textBox6";
        textBox6.Size = new System.Drawing.Size(82, 20);
        textBox6.TabIndex = 1;
        // 
        // textBox3
        // 
        textBox3.Location = new System.Drawing.Point(18, 171);
        textBox3.Name = "textBox3";
        textBox3.Size = new System.Drawing.Size(82, 20);
        textBox3.TabIndex = 1;
        // 
        // textBox7
        // 
        textBox7.Location = new System.Drawing.Point(133, 171);
        textBox7.Name = "textBox7";
        textBox7.Size = new System.Drawing.Size(82, 20);
        textBox7.TabIndex = 1;
        // 
        // textBox4
        // 
        textBox4.Location = new System.Drawing.Point(18, 234);
        textBox4.Name = "textBox4";
        textBox4.Size = new System.Drawing.Size(82, 20);
        textBox4.TabIndex = 1;
        // 
        // textBox8
        // 
        textBox8.Location = new System.Drawing.Point(133, 234);
        textBox8.Name = "textBox8";
        textBox8.Size = new System.Drawing.Size(82, 20);
        textBox8.TabIndex = 1;
        // 
        // label6
        // 
        label6.AutoSize = true;
        label6.Location = new System.Drawing.Point(130, 16);
        label6.Name = "label6";
        label6.Size = new System.Drawing.Size(109, 13);
        label6.TabIndex = 2;
        label6.Text = "Pessoas Cadastradas";
        // 
        // label4
        // 
        label4.AutoSize = true;
        label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        label4.Location = new System.Drawing.Point(33, 297);
        label4.Name = "label4";
        label4.Size = new System.Drawing.Size(80, 25);
        label4.TabIndex = 0;
        label4.Text = "TOTAL";
        // 
        // label3
        // 
        label3.AutoSize = true;
        label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        label3.Location = new System.Drawing.Point(33, 234);
        label3.Name = "label3";
        label3.Size = new System.Drawing.Size(82, 25);
        label3.TabIndex = 0;
        label3.Text = "CRAS3";
        // 
        // label2
        // 
        label2.AutoSize = true;
        label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        label2.Location = new System.Drawing.Point(33, 163);
        label2.Name = "label2";
        label2.Size = new System.Drawing.Size(82, 25);
        label2.TabIndex = 0;
        label2.Text = "CRAS2";
        // 
        // label1
        // 
        label1.AutoSize = true;
        label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        label1.Location = new System.Drawing.Point(33, 94);
        label1.Name = "label1";
        label1.Size = new System.Drawing.Size(82, 25);
        label1.TabIndex = 0;
        label1.Text = "CRAS1";
        // 
        // TabDadosGerais
        // 
        TabDadosGerais.Controls.Add(tabPage1);
        TabDadosGerais.Controls.Add(tabPage2);
        TabDadosGerais.Controls.Add(tabPage3);
        TabDadosGerais.Controls.Add(tabPage4);
        TabDadosGerais.Controls.Add(tabPage6);
        TabDadosGerais.Controls.Add(tabPage5);
        TabDadosGerais.Controls.Add(tabPage7);
        TabDadosGerais.Controls.Add(tabPage8);
        TabDadosGerais.Dock = DockStyle.Fill;
        TabDadosGerais.Location = new System.Drawing.Point(0, 0);
        TabDadosGerais.Name = "TabDadosGerais";
        TabDadosGerais.SelectedIndex = 0;
        TabDadosGerais.Size = new System.Drawing.Size(1304, 710);
        TabDadosGerais.TabIndex = 0;
        // 
        // tabPage5
        // 
        tabPage5.Controls.Add(groupBox24);
        tabPage5.Controls.Add(label163);
        tabPage5.Controls.Add(label164);
        tabPage5.Controls.Add(label165);
        tabPage5.Controls.Add(label166);
        tabPage5.Location = new System.Drawing.Point(4, 22);
        tabPage5.Name = "tabPage5";
        tabPage5.Padding = new Padding(3);
        tabPage5.Size = new System.Drawing.Size(1296, 684);
        tabPage5.TabIndex = 6;
        tabPage5.Text = "Características do Domicílio";
        tabPage5.UseVisualStyleBackColor = true;
        // 
        // groupBox24
        // 
        groupBox24.Controls.Add(label155);
        groupBox24.Controls.Add(textBox357);
        groupBox24.Controls.Add(textBox358);
        groupBox24.Controls.Add(textBox359);
        groupBox24.Controls.Add(textBox360);
        groupBox24.Controls.Add(textBox361);
        groupBox24.Controls.Add(textBox362);
        groupBox24.Controls.Add(textBox363);
        groupBox24.Controls.Add(textBox364);
        groupBox24.Controls.Add(label156);
        groupBox24.Controls.Add(textBox365);
        groupBox24.Controls.Add(textBox366);
        groupBox24.Controls.Add(textBox367);
        groupBox24.Controls.Add(textBox368);
        groupBox24.Controls.Add(label157);
        groupBox24.Controls.Add(textBox369);
        groupBox24.Controls.Add(textBox370);
        groupBox24.Controls.Add(textBox371);
        groupBox24.Controls.Add(textBox372);
        groupBox24.Controls.Add(label158);
        groupBox24.Controls.Add(textBox373);
        groupBox24.Controls.Add(textBox374);
        groupBox24.Controls.Add(textBox375);
        groupBox24.Controls.Add(textBox376);
        groupBox24.Controls.Add(label159);
        groupBox24.Controls.Add(textBox377);
        groupBox24.Controls.Add(textBox378);
        groupBox24.Controls.Add(textBox379);
        groupBox24.Controls.Add(textBox380);
        groupBox24.Controls.Add(textBox381);
        groupBox24.Controls.Add(label160);
        groupBox24.Controls.Add(textBox382);
        groupBox24.Controls.Add(textBox383);
        groupBox24.Controls.Add(textBox384);
        groupBox24.Controls.Add(textBox385);
        groupBox24.Controls.Add(textBox386);
        groupBox24.Controls.Add(textBox387);
        groupBox24.Controls.Add(textBox388);
        groupBox24.Controls.Add(label161);
        groupBox24.Controls.Add(label162);
        groupBox24.Location = new System.Drawing.Point(130, 61);
        groupBox24.Name = "groupBox24";
        groupBox24.Size = new System.Drawing.Size(836, 269);
        groupBox24.TabIndex = 23;
        groupBox24.TabStop = false;
        groupBox24.Text = "Material Predominante no Piso";
        groupBox24.Enter += this.groupBox24_Enter;
        // 
        // label155
        // 
        label155.AutoSize = true;
        label155.Location = new System.Drawing.Point(737, 18);
        label155.Name = "label155";
        label155.Size = new System.Drawing.Size(83, 13);
        label155.TabIndex = 7;
        label155.Text = "Sem informação";
        // 
        // textBox357
        // 
        textBox357.Location = new System.Drawing.Point(14, 237);
        textBox357.Name = "textBox357";
        textBox357.Size = new System.Drawing.Size(82, 20);
        textBox357.TabIndex = 1;
        // 
        // textBox358
        // 
        textBox358.Location = new System.Drawing.Point(13, 170);
        textBox358.Name = "textBox358";
        textBox358.Size = new System.Drawing.Size(82, 20);
        textBox358.TabIndex = 1;
        // 
        // textBox359
        // 
        textBox359.Location = new System.Drawing.Point(118, 237);
        textBox359.Name = "textBox359";
        textBox359.Size = new System.Drawing.Size(82, 20);
        textBox359.TabIndex = 1;
        // 
        // textBox360
        // 
        textBox360.Location = new System.Drawing.Point(14, 102);
        textBox360.Name = "textBox360";
        textBox360.Size = new System.Drawing.Size(82, 20);
        textBox360.TabIndex = 1;
        // 
        // textBox361
        // 
        textBox361.Location = new System.Drawing.Point(117, 170);
        textBox361.Name = "textBox361";
        textBox361.Size = new System.Drawing.Size(82, 20);
        textBox361.TabIndex = 1;
        // 
        // textBox362
        // 
        textBox362.Location = new System.Drawing.Point(14, 34);
        textBox362.Name = "textBox362";
        textBox362.Size = new System.Drawing.Size(82, 20);
        textBox362.TabIndex = 1;
        // 
        // textBox363
        // 
        textBox363.Location = new System.Drawing.Point(118, 102);
        textBox363.Name = "textBox363";
        textBox363.Size = new System.Drawing.Size(82, 20);
        textBox363.TabIndex = 1;
        // 
        // textBox364
        // 
        textBox364.Location = new System.Drawing.Point(220, 237);
        textBox364.Name = "textBox364";
        textBox364.Size = new System.Drawing.Size(82, 20);
        textBox364.TabIndex = 1;
        // 
        // label156
        // 
        label156.AutoSize = true;
        label156.Location = new System.Drawing.Point(527, 19);
        label156.Name = "label156";
        label156.Size = new System.Drawing.Size(44, 13);
        label156.TabIndex = 7;
        label156.Text = "Carpete";
        // 
        // textBox365
        // 
        textBox365.Location = new System.Drawing.Point(219, 170);
        textBox365.Name = "textBox365";
        textBox365.Size = new System.Drawing.Size(82, 20);
        textBox365.TabIndex = 1;
        // 
        // textBox366
        // 
        textBox366.Location = new System.Drawing.Point(118, 34);
        textBox366.Name = "textBox366";
        textBox366.Size = new System.Drawing.Size(82, 20);
        textBox366.TabIndex = 1;
        // 
        // textBox367
        // 
        textBox367.Location = new System.Drawing.Point(220, 102);
        textBox367.Name = "textBox367";
        textBox367.Size = new System.Drawing.Size(82, 20);
        textBox367.TabIndex = 1;
        // 
        // textBox368
        // 
        textBox368.Location = new System.Drawing.Point(324, 237);
        textBox368.Name = "textBox368";
        textBox368.Size = new System.Drawing.Size(82, 20);
        textBox368.TabIndex = 1;
        // 
        // label157
        // 
        label157.AutoSize = true;
        label157.Location = new System.Drawing.Point(319, 19);
        label157.Name = "label157";
        label157.Size = new System.Drawing.Size(102, 13);
        label157.TabIndex = 7;
        label157.Text = "Madeira Aparelhada";
        // 
        // textBox369
        // 
        textBox369.Location = new System.Drawing.Point(323, 170);
        textBox369.Name = "textBox369";
        textBox369.Size = new System.Drawing.Size(82, 20);
        textBox369.TabIndex = 1;
        // 
        // textBox370
        // 
        textBox370.Location = new System.Drawing.Point(220, 34);
        textBox370.Name = "textBox370";
        textBox370.Size = new System.Drawing.Size(82, 20);
        textBox370.TabIndex = 1;
        // 
        // textBox371
        // 
        textBox371.Location = new System.Drawing.Point(324, 102);
        textBox371.Name = "textBox371";
        textBox371.Size = new System.Drawing.Size(82, 20);
        textBox371.TabIndex = 1;
        // 
        // textBox372
        // 
        textBox372.Location = new System.Drawing.Point(426, 238);
        textBox372.Name = "textBox372";
        textBox372.Size = new System.Drawing.Size(82, 20);
        textBox372.TabIndex = 1;
        // 
        // label158
        // 
        label158.AutoSize = true;
        label158.Location = new System.Drawing.Point(633, 18);
        label158.Name = "label158";
        label158.Size = new System.Drawing.Size(72, 13);
        label158.TabIndex = 8;
        label158.Text = "Outro material";
        // 
        // textBox373
        // 
        textBox373.Location = new System.Drawing.Point(425, 171);
        textBox373.Name = "textBox373";
        textBox373.Size = new System.Drawing.Size(82, 20);
        textBox373.TabIndex = 1;
        // 
        // textBox374
        // 
        textBox374.Location = new System.Drawing.Point(324, 34);
        textBox374.Name = "textBox374";
        textBox374.Size = new System.Drawing.Size(82, 20);
        textBox374.TabIndex = 1;
        // 
        // textBox375
        // 
        textBox375.Location = new System.Drawing.Point(426, 103);
        textBox375.Name = "textBox375";
        textBox375.Size = new System.Drawing.Size(82, 20);
        textBox375.TabIndex = 1;
        // 
        // textBox376
        // 
        textBox376.Location = new System.Drawing.Point(530, 238);
        textBox376.Name = "textBox376";
        textBox376.Size = new System.Drawing.Size(82, 20);
        textBox376.TabIndex = 1;
        // 
        // label159
        // 
        label159.AutoSize = true;
        label159.Location = new System.Drawing.Point(418, 19);
        label159.Name = "label159";
        label159.Size = new System.Drawing.Size(113, 13);
        label159.TabIndex = 8;
        label159.Text = "Cerâmica/lajota/pedra";
        // 
        // textBox377
        // 
        textBox377.Location = new System.Drawing.Point(529, 171);
        textBox377.Name = "textBox377";
        textBox377.Size = new System.Drawing.Size(82, 20);
        textBox377.TabIndex = 1;
        // 
        // textBox378
        // 
        textBox378.Location = new System.Drawing.Point(426, 35);
        textBox378.Name = "textBox378";
        textBox378.Size = new System.Drawing.Size(82, 20);
        textBox378.TabIndex = 1;
        // 
        // textBox379
        // 
        textBox379.Location = new System.Drawing.Point(636, 237);
        textBox379.Name = "textBox379";
        textBox379.Size = new System.Drawing.Size(82, 20);
        textBox379.TabIndex = 1;
        // 
        // textBox380
        // 
        textBox380.Location = new System.Drawing.Point(530, 103);
        textBox380.Name = "textBox380";
        textBox380.Size = new System.Drawing.Size(82, 20);
        textBox380.TabIndex = 1;
        // 
        // textBox381
        // 
        textBox381.Location = new System.Drawing.Point(635, 170);
        textBox381.Name = "textBox381";
        textBox381.Size = new System.Drawing.Size(82, 20);
        textBox381.TabIndex = 1;
        // 
        // label160
        // 
        label160.AutoSize = true;
        label160.Location = new System.Drawing.Point(215, 19);
        label160.Name = "label160";
        label160.Size = new System.Drawing.Size(105, 13);
        label160.TabIndex = 8;
        label160.Text = "Madeira Aproveitada";
        // 
        // textBox382
        // 
        textBox382.Location = new System.Drawing.Point(740, 237);
        textBox382.Name = "textBox382";
        textBox382.Size = new System.Drawing.Size(82, 20);
        textBox382.TabIndex = 1;
        // 
        // textBox383
        // 
        textBox383.Location = new System.Drawing.Point(636, 102);
        textBox383.Name = "textBox383";
        textBox383.Size = new System.Drawing.Size(82, 20);
        textBox383.TabIndex = 1;
        // 
        // textBox384
        // 
        textBox384.Location = new System.Drawing.Point(739, 170);
        textBox384.Name = "textBox384";
        textBox384.Size = new System.Drawing.Size(82, 20);
        textBox384.TabIndex = 1;
        // 
        // textBox385
        // 
        textBox385.Location = new System.Drawing.Point(530, 35);
        textBox385.Name = "textBox385";
        textBox385.Size = new System.Drawing.Size(82, 20);
        textBox385.TabIndex = 1;
        // 
        // textBox386
        // 
        textBox386.Location = new System.Drawing.Point(740, 102);
        textBox386.Name = "textBox386";
        textBox386.Size = new System.Drawing.Size(82, 20);
        textBox386.TabIndex = 1;
        // 
        // textBox387
        // 
        textBox387.Location = new System.Drawing.Point(636, 34);
        textBox387.Name = "textBox387";
        textBox387.Size = new System.Drawing.Size(82, 20);
        textBox387.TabIndex = 1;
        // 
        // textBox388
        // 
        textBox388.Location = new System.Drawing.Point(740, 34);
        textBox388.Name = "textBox388";
        textBox388.Size = new System.Drawing.Size(82, 20);
        textBox388.TabIndex = 1;
        // 
        // label161
        // 
        label161.AutoSize = true;
        label161.Location = new System.Drawing.Point(11, 22);
        label161.Name = "label161";
        label161.Size = new System.Drawing.Size(32, 13);
        label161.TabIndex = 2;
        label161.Text = "Terra";
        // 
        // label162
        // 
        label162.AutoSize = true;
        label162.Location = new System.Drawing.Point(115, 20);
        label162.Name = "label162";
        label162.Size = new System.Drawing.Size(45, 13);
        label162.TabIndex = 2;
        label162.Text = "Cimento";
        // 
        // label163
        // 
        label163.AutoSize = true;
        label163.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        label163.Location = new System.Drawing.Point(33, 297);
        label163.Name = "label163";
        label163.Size = new System.Drawing.Size(80, 25);
        label163.TabIndex = 19;
        label163.Text = "TOTAL";
        // 
        // label164
        // 
        label164.AutoSize = true;
        label164.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        label164.Location = new System.Drawing.Point(33, 234);
        label164.Name = "label164";
        label164.Size = new System.Drawing.Size(82, 25);
        label164.TabIndex = 20;
        label164.Text = "CRAS3";
        // 
        // label165
        // 
        label165.AutoSize = true;
        label165.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        label165.Location = new System.Drawing.Point(33, 163);
        label165.Name = "label165";
        label165.Size = new System.Drawing.Size(82, 25);
        label165.TabIndex = 21;
        label165.Text = "CRAS2";
        // 
        // label166
        // 
        label166.AutoSize = true;
        label166.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        label166.Location = new System.Drawing.Point(33, 94);
        label166.Name = "label166";
        label166.Size = new System.Drawing.Size(82, 25);
        label166.TabIndex = 22;
        label166.Text = "CRAS1";
        // 
        // tabPage7
        // 
        tabPage7.Controls.Add(groupBox27);
        tabPage7.Controls.Add(label194);
        tabPage7.Controls.Add(groupBox26);
        tabPage7.Controls.Add(label193);
        tabPage7.Controls.Add(label186);
        tabPage7.Controls.Add(label192);
        tabPage7.Controls.Add(label187);
        tabPage7.Controls.Add(label191);
        tabPage7.Controls.Add(label188);
        tabPage7.Controls.Add(label189);
        tabPage7.Controls.Add(groupBox25);
        tabPage7.Controls.Add(label179);
        tabPage7.Controls.Add(label180);
        tabPage7.Controls.Add(label181);
        tabPage7.Controls.Add(label182);
        tabPage7.Location = new System.Drawing.Point(4, 22);
        tabPage7.Name = "tabPage7";
        tabPage7.Padding = new Padding(3);
        tabPage7.Size = new System.Drawing.Size(1296, 684);
        tabPage7.TabIndex = 7;
        tabPage7.Text = "Material nas Paredes e Água Canalizada";
        tabPage7.UseVisualStyleBackColor = true;
        // 
        // groupBox27
        // 
        groupBox27.Controls.Add(textBox437);
        groupBox27.Controls.Add(textBox456);
        groupBox27.Controls.Add(textBox438);
        groupBox27.Controls.Add(textBox455);
        groupBox27.Controls.Add(textBox439);
        groupBox27.Controls.Add(textBox440);
        groupBox27.Controls.Add(textBox454);
        groupBox27.Controls.Add(textBox441);
        groupBox27.Controls.Add(textBox453);
        groupBox27.Controls.Add(textBox442);
        groupBox27.Controls.Add(textBox443);
        groupBox27.Controls.Add(textBox452);
        groupBox27.Controls.Add(textBox444);
        groupBox27.Controls.Add(textBox451);
        groupBox27.Controls.Add(textBox445);
        groupBox27.Controls.Add(textBox446);
        groupBox27.Controls.Add(textBox450);
        groupBox27.Controls.Add(textBox447);
        groupBox27.Controls.Add(textBox449);
        groupBox27.Controls.Add(textBox448);
        groupBox27.Controls.Add(label195);
        groupBox27.Controls.Add(label199);
        groupBox27.Controls.Add(label198);
        groupBox27.Controls.Add(label196);
        groupBox27.Controls.Add(label197);
        groupBox27.Location = new System.Drawing.Point(562, 345);
        groupBox27.Name = "groupBox27";
        groupBox27.Size = new System.Drawing.Size(537, 243);
        groupBox27.TabIndex = 33;
        groupBox27.TabStop = false;
        groupBox27.Text = "Forma de abastecimento";
        // 
        // textBox437
        // 
        textBox437.Location = new System.Drawing.Point(6, 44);
        textBox437.Name = "textBox437";
        textBox437.Size = new System.Drawing.Size(82, 20);
        textBox437.TabIndex = 1;
        // 
        // textBox456
        // 
        textBox456.Location = new System.Drawing.Point(442, 44);
        textBox456.Name = "textBox456";
        textBox456.Size = new System.Drawing.Size(82, 20);
        textBox456.TabIndex = 1;
        // 
        // textBox438
        // 
        textBox438.Location = new System.Drawing.Point(219, 44);
        textBox438.Name = "textBox438";
        textBox438.Size = new System.Drawing.Size(82, 20);
        textBox438.TabIndex = 1;
        // 
        // textBox455
        // 
        textBox455.Location = new System.Drawing.Point(333, 44);
        textBox455.Name = "textBox455";
        textBox455.Size = new System.Drawing.Size(82, 20);
        textBox455.TabIndex = 1;
        // 
        // textBox439
        // 
        textBox439.Location = new System.Drawing.Point(110, 44);
        textBox439.Name = "textBox439";
        textBox439.Size = new System.Drawing.Size(82, 20);
        textBox439.TabIndex = 1;
        // 
        // textBox440
        // 
        textBox440.Location = new System.Drawing.Point(6, 95);
        textBox440.Name = "textBox440";
        textBox440.Size = new System.Drawing.Size(82, 20);
        textBox440.TabIndex = 1;
        // 
        // textBox454
        // 
        textBox454.Location = new System.Drawing.Point(442, 95);
        textBox454.Name = "textBox454";
        textBox454.Size = new System.Drawing.Size(82, 20);
        textBox454.TabIndex = 1;
        // 
        // textBox441
        // 
        textBox441.Location = new System.Drawing.Point(219, 95);
        textBox441.Name = "textBox441";
        textBox441.Size = new System.Drawing.Size(82, 20);
        textBox441.TabIndex = 1;
        // 
        // textBox453
        // 
        textBox453.Location = new System.Drawing.Point(333, 95);
        textBox453.Name = "textBox453";
        textBox453.Size = new System.Drawing.Size(82, 20);
        textBox453.TabIndex = 1;
        // 
        // textBox442
        // 
        textBox442.Location = new System.Drawing.Point(110, 95);
        textBox442.Name = "textBox442";
        textBox442.Size = new System.Drawing.Size(82, 20);
        textBox442.TabIndex = 1;
        // 
        // textBox443
        // 
        textBox443.Location = new System.Drawing.Point(6, 146);
        textBox443.Name = "textBox443";
        textBox443.Size = new System.Drawing.Size(82, 20);
        textBox443.TabIndex = 1;
        // 
        // textBox452
        // 
        textBox452.Location = new System.Drawing.Point(442, 146);
        textBox452.Name = "textBox452";
        textBox452.Size = new System.Drawing.Size(82, 20);
        textBox452.TabIndex = 1;
        // 
        // textBox444
        // 
        textBox444.Location = new System.Drawing.Point(219, 146);
        textBox444.Name = "textBox444";
        textBox444.Size = new System.Drawing.Size(82, 20);
        textBox444.TabIndex = 1;
        // 
        // textBox451
        // 
        textBox451.Location = new System.Drawing.Point(333, 146);
        textBox451.Name = "textBox451";
        textBox451.Size = new System.Drawing.Size(82, 20);
        textBox451.TabIndex = 1;
        // 
        // textBox445
        // 
        textBox445.Location = new System.Drawing.Point(110, 146);
        textBox445.Name = "textBox445";
        textBox445.Size = new System.Drawing.Size(82, 20);
        textBox445.TabIndex = 1;
        // 
        // textBox446
        // 
        textBox446.Location = new System.Drawing.Point(6, 199);
        textBox446.Name = "textBox446";
        textBox446.Size = new System.Drawing.Size(82, 20);
        textBox446.TabIndex = 1;
        // 
        // textBox450
        // 
        textBox450.Location = new System.Drawing.Point(442, 199);
        textBox450.Name = "textBox450";
        textBox450.Size = new System.Drawing.Size(82, 20);
        textBox450.TabIndex = 1;
        // 
        // textBox447
        // 
        textBox447.Location = new System.Drawing.Point(219, 199);
        textBox447.Name = "textBox447";
        textBox447.Size = new System.Drawing.Size(82, 20);
        textBox447.TabIndex = 1;
        // 
        // textBox449
        // 
        textBox449.Location = new System.Drawing.Point(333, 199);
        textBox449.Name = "textBox449";
        textBox449.Size = new System.Drawing.Size(82, 20);
        textBox449.TabIndex = 1;
        // 
        // textBox448
        // 
        textBox448.Location = new System.Drawing.Point(110, 199);
        textBox448.Name = "textBox448";
        textBox448.Size = new System.Drawing.Size(82, 20);
        textBox448.TabIndex = 1;
        // 
        // label195
        // 
        label195.AutoSize = true;
        label195.Location = new System.Drawing.Point(3, 25);
        label195.Name = "label195";
        label195.Size = new System.Drawing.Size(59, 13);
        label195.TabIndex = 2;
        label195.Text = "Rede geral";
        // 
        // label199
        // 
        label199.AutoSize = true;
        label199.Location = new System.Drawing.Point(439, 25);
        label199.Name = "label199";
        label199.Size = new System.Drawing.Size(83, 13);
        label199.TabIndex = 2;
        label199.Text = "Sem informação";
        // 
        // label198
        // 
        label198.AutoSize = true;
        label198.Location = new System.Drawing.Point(330, 25);
        label198.Name = "label198";
        label198.Size = new System.Drawing.Size(62, 13);
        label198.TabIndex = 2;
        label198.Text = "Outra forma";
        // 
        // label196
        // 
        label196.AutoSize = true;
        label196.Location = new System.Drawing.Point(216, 25);
        label196.Name = "label196";
        label196.Size = new System.Drawing.Size(45, 13);
        label196.TabIndex = 2;
        label196.Text = "Cisterna";
        // 
        // label197
        // 
        label197.AutoSize = true;
        label197.Location = new System.Drawing.Point(107, 25);
        label197.Name = "label197";
        label197.Size = new System.Drawing.Size(94, 13);
        label197.TabIndex = 2;
        label197.Text = "Poço ou nascente";
        // 
        // label194
        // 
        label194.AutoSize = true;
        label194.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        label194.Location = new System.Drawing.Point(463, 542);
        label194.Name = "label194";
        label194.Size = new System.Drawing.Size(80, 25);
        label194.TabIndex = 29;
        label194.Text = "TOTAL";
        // 
        // groupBox26
        // 
        groupBox26.Controls.Add(textBox425);
        groupBox26.Controls.Add(textBox436);
        groupBox26.Controls.Add(textBox426);
        groupBox26.Controls.Add(textBox427);
        groupBox26.Controls.Add(textBox435);
        groupBox26.Controls.Add(textBox428);
        groupBox26.Controls.Add(textBox429);
        groupBox26.Controls.Add(textBox434);
        groupBox26.Controls.Add(textBox430);
        groupBox26.Controls.Add(textBox431);
        groupBox26.Controls.Add(textBox433);
        groupBox26.Controls.Add(textBox432);
        groupBox26.Controls.Add(label184);
        groupBox26.Controls.Add(label190);
        groupBox26.Controls.Add(label185);
        groupBox26.Location = new System.Drawing.Point(129, 345);
        groupBox26.Name = "groupBox26";
        groupBox26.Size = new System.Drawing.Size(317, 243);
        groupBox26.TabIndex = 33;
        groupBox26.TabStop = false;
        groupBox26.Text = "Possui água canalizada";
        // 
        // textBox425
        // 
        textBox425.Location = new System.Drawing.Point(6, 44);
        textBox425.Name = "textBox425";
        textBox425.Size = new System.Drawing.Size(82, 20);
        textBox425.TabIndex = 1;
        // 
        // textBox436
        // 
        textBox436.Location = new System.Drawing.Point(219, 44);
        textBox436.Name = "textBox436";
        textBox436.Size = new System.Drawing.Size(82, 20);
        textBox436.TabIndex = 1;
        // 
        // textBox426
        // 
        textBox426.Location = new System.Drawing.Point(110, 44);
        textBox426.Name = "textBox426";
        textBox426.Size = new System.Drawing.Size(82, 20);
        textBox426.TabIndex = 1;
        // 
        // textBox427
        // 
        textBox427.Location = new System.Drawing.Point(6, 95);
        textBox427.Name = "textBox427";
        textBox427.Size = new System.Drawing.Size(82, 20);
        textBox427.TabIndex = 1;
        // 
        // textBox435
        // 
        textBox435.Location = new System.Drawing.Point(219, 95);
        textBox435.Name = "textBox435";
        textBox435.Size = new System.Drawing.Size(82, 20);
        textBox435.TabIndex = 1;
        // 
        // textBox428
        // 
        textBox428.Location = new System.Drawing.Point(110, 95);
        textBox428.Name = "textBox428";
        textBox428.Size = new System.Drawing.Size(82, 20);
        textBox428.TabIndex = 1;
        // 
        // textBox429
        // 
        textBox429.Location = new System.Drawing.Point(6, 146);
        textBox429.Name = "textBox429";
        textBox429.Size = new System.Drawing.Size(82, 20);
        textBox429.TabIndex = 1;
        // 
        // textBox434
        // 
        textBox434.Location = new System.Drawing.Point(219, 146);
        textBox434.Name = "textBox434";
        textBox434.Size = new System.Drawing.Size(82, 20);
        textBox434.TabIndex = 1;
        // 
        // textBox430
        // 
        textBox430.Location = new System.Drawing.Point(110, 146);
        textBox430.Name = "textBox430";
        textBox430.Size = new System.Drawing.Size(82, 20);
        textBox430.TabIndex = 1;
        // 
        // textBox431
        // 
        textBox431.Location = new System.Drawing.Point(6, 199);
        textBox431.Name = "textBox431";
        textBox431.Size = new System.Drawing.Size(82, 20);
        textBox431.TabIndex = 1;
        // 
        // textBox433
        // 
        textBox433.Location = new System.Drawing.Point(219, 199);
        textBox433.Name = "textBox433";
        textBox433.Size = new System.Drawing.Size(82, 20);
        textBox433.TabIndex = 1;
        // 
        // textBox432
        // 
        textBox432.Location = new System.Drawing.Point(110, 199);
        textBox432.Name = "textBox432";
        textBox432.Size = new System.Drawing.Size(82, 20);
        textBox432.TabIndex = 1;
        // 
        // label184
        // 
        label184.AutoSize = true;
        label184.Location = new System.Drawing.Point(3, 25);
        label184.Name = "label184";
        label184.Size = new System.Drawing.Size(24, 13);
        label184.TabIndex = 2;
        label184.Text = "Sim";
        // 
        // label190
        // 
        label190.AutoSize = true;
        label190.Location = new System.Drawing.Point(216, 25);
        label190.Name = "label190";
        label190.Size = new System.Drawing.Size(83, 13);
        label190.TabIndex = 2;
        label190.Text = "Sem informação";
        // 
        // label185
        // 
        label185.AutoSize = true;
        label185.Location = new System.Drawing.Point(107, 25);
        label185.Name = "label185";
        label185.Size = new System.Drawing.Size(27, 13);
        label185.TabIndex = 2;
        label185.Text = "Não";
        // 
        // label193
        // 
        label193.AutoSize = true;
        label193.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        label193.Location = new System.Drawing.Point(462, 487);
        label193.Name = "label193";
        label193.Size = new System.Drawing.Size(82, 25);
        label193.TabIndex = 30;
        label193.Text = "CRAS3";
        // 
        // label186
        // 
        label186.AutoSize = true;
        label186.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        label186.Location = new System.Drawing.Point(30, 542);
        label186.Name = "label186";
        label186.Size = new System.Drawing.Size(80, 25);
        label186.TabIndex = 29;
        label186.Text = "TOTAL";
        // 
        // label192
        // 
        label192.AutoSize = true;
        label192.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        label192.Location = new System.Drawing.Point(462, 436);
        label192.Name = "label192";
        label192.Size = new System.Drawing.Size(82, 25);
        label192.TabIndex = 31;
        label192.Text = "CRAS2";
        // 
        // label187
        // 
        label187.AutoSize = true;
        label187.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        label187.Location = new System.Drawing.Point(29, 487);
        label187.Name = "label187";
        label187.Size = new System.Drawing.Size(82, 25);
        label187.TabIndex = 30;
        label187.Text = "CRAS3";
        // 
        // label191
        // 
        label191.AutoSize = true;
        label191.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        label191.Location = new System.Drawing.Point(463, 389);
        label191.Name = "label191";
        label191.Size = new System.Drawing.Size(82, 25);
        label191.TabIndex = 32;
        label191.Text = "CRAS1";
        // 
        // label188
        // 
        label188.AutoSize = true;
        label188.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        label188.Location = new System.Drawing.Point(29, 436);
        label188.Name = "label188";
        label188.Size = new System.Drawing.Size(82, 25);
        label188.TabIndex = 31;
        label188.Text = "CRAS2";
        // 
        // label189
        // 
        label189.AutoSize = true;
        label189.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        label189.Location = new System.Drawing.Point(30, 389);
        label189.Name = "label189";
        label189.Size = new System.Drawing.Size(82, 25);
        label189.TabIndex = 32;
        label189.Text = "CRAS1";
        // 
        // groupBox25
        // 
        groupBox25.Controls.Add(label183);
        groupBox25.Controls.Add(label167);
        groupBox25.Controls.Add(textBox389);
        groupBox25.Controls.Add(textBox390);
        groupBox25.Controls.Add(textBox391);
        groupBox25.Controls.Add(textBox392);
        groupBox25.Controls.Add(textBox393);
        groupBox25.Controls.Add(textBox394);
        groupBox25.Controls.Add(textBox395);
        groupBox25.Controls.Add(textBox396);
        groupBox25.Controls.Add(label168);
        groupBox25.Controls.Add(textBox397);
        groupBox25.Controls.Add(textBox398);
        groupBox25.Controls.Add(textBox399);
        groupBox25.Controls.Add(textBox400);
        groupBox25.Controls.Add(label169);
        groupBox25.Controls.Add(textBox401);
        groupBox25.Controls.Add(textBox402);
        groupBox25.Controls.Add(textBox403);
        groupBox25.Controls.Add(textBox404);
        groupBox25.Controls.Add(label170);
        groupBox25.Controls.Add(textBox405);
        groupBox25.Controls.Add(textBox406);
        groupBox25.Controls.Add(textBox407);
        groupBox25.Controls.Add(textBox408);
        groupBox25.Controls.Add(label171);
        groupBox25.Controls.Add(textBox409);
        groupBox25.Controls.Add(textBox410);
        groupBox25.Controls.Add(textBox411);
        groupBox25.Controls.Add(textBox412);
        groupBox25.Controls.Add(textBox413);
        groupBox25.Controls.Add(textBox424);
        groupBox25.Controls.Add(label173);
        groupBox25.Controls.Add(textBox414);
        groupBox25.Controls.Add(textBox423);
        groupBox25.Controls.Add(textBox415);
        groupBox25.Controls.Add(textBox416);
        groupBox25.Controls.Add(textBox422);
        groupBox25.Controls.Add(textBox417);
        groupBox25.Controls.Add(textBox418);
        groupBox25.Controls.Add(textBox421);
        groupBox25.Controls.Add(textBox419);
        groupBox25.Controls.Add(textBox420);
        groupBox25.Controls.Add(label174);
        groupBox25.Controls.Add(label176);
        groupBox25.Location = new System.Drawing.Point(130, 61);
        groupBox25.Name = "groupBox25";
        groupBox25.Size = new System.Drawing.Size(969, 269);
        groupBox25.TabIndex = 28;
        groupBox25.TabStop = false;
        groupBox25.Text = "Material Predominante nas paredes externas";
        // 
        // label183
        // 
        label183.AutoSize = true;
        label183.Location = new System.Drawing.Point(846, 18);
        label183.Name = "label183";
        label183.Size = new System.Drawing.Size(83, 13);
        label183.TabIndex = 7;
        label183.Text = "Sem informação";
        // 
        // label167
        // 
        label167.AutoSize = true;
        label167.Location = new System.Drawing.Point(737, 18);
        label167.Name = "label167";
        label167.Size = new System.Drawing.Size(72, 13);
        label167.TabIndex = 7;
        label167.Text = "Outro material";
        // 
        // textBox389
        // 
        textBox389.Location = new System.Drawing.Point(14, 237);
        textBox389.Name = "textBox389";
        textBox389.Size = new System.Drawing.Size(82, 20);
        textBox389.TabIndex = 1;
        // 
        // textBox390
        // 
        textBox390.Location = new System.Drawing.Point(13, 170);
        textBox390.Name = "textBox390";
        textBox390.Size = new System.Drawing.Size(82, 20);
        textBox390.TabIndex = 1;
        // 
        // textBox391
        // 
        textBox391.Location = new System.Drawing.Point(118, 237);
        textBox391.Name = "textBox391";
        textBox391.Size = new System.Drawing.Size(82, 20);
        textBox391.TabIndex = 1;
        // 
        // textBox392
        // 
        textBox392.Location = new System.Drawing.Point(14, 102);
        textBox392.Name = "textBox392";
        textBox392.Size = new System.Drawing.Size(82, 20);
        textBox392.TabIndex = 1;
        // 
        // textBox393
        // 
        textBox393.Location = new System.Drawing.Point(117, 170);
        textBox393.Name = "textBox393";
        textBox393.Size = new System.Drawing.Size(82, 20);
        textBox393.TabIndex = 1;
        // 
        // textBox394
        // 
        textBox394.Location = new System.Drawing.Point(14, 34);
        textBox394.Name = "textBox394";
        textBox394.Size = new System.Drawing.Size(82, 20);
        textBox394.TabIndex = 1;
        // 
        // textBox395
        // 
        textBox395.Location = new System.Drawing.Point(118, 102);
        textBox395.Name = "textBox395";
        textBox395.Size = new System.Drawing.Size(82, 20);
        textBox395.TabIndex = 1;
        // 
        // textBox396
        // 
        textBox396.Location = new System.Drawing.Point(220, 237);
        textBox396.Name = "textBox396";
        textBox396.Size = new System.Drawing.Size(82, 20);
        textBox396.TabIndex = 1;
        // 
        // label168
        // 
        label168.AutoSize = true;
        label168.Location = new System.Drawing.Point(527, 19);
        label168.Name = "label168";
        label168.Size = new System.Drawing.Size(104, 13);
        label168.TabIndex = 7;
        label168.Text = "Madeira aproveitada";
        // 
        // textBox397
        // 
        textBox397.Location = new System.Drawing.Point(219, 170);
        textBox397.Name = "textBox397";
        textBox397.Size = new System.Drawing.Size(82, 20);
        textBox397.TabIndex = 1;
        // 
        // textBox398
        // 
        textBox398.Location = new System.Drawing.Point(118, 34);
        textBox398.Name = "textBox398";
        textBox398.Size = new System.Drawing.Size(82, 20);
        textBox398.TabIndex = 1;
        // 
        // textBox399
        // 
        textBox399.Location = new System.Drawing.Point(220, 102);
        textBox399.Name = "textBox399";
        textBox399.Size = new System.Drawing.Size(82, 20);
        textBox399.TabIndex = 1;
        // 
        // textBox400
        // 
        textBox400.Location = new System.Drawing.Point(324, 237);
        textBox400.Name = "textBox400";
        textBox400.Size = new System.Drawing.Size(82, 20);
        textBox400.TabIndex = 1;
        // 
        // label169
        // 
        label169.AutoSize = true;
        label169.Location = new System.Drawing.Point(319, 19);
        label169.Name = "label169";
        label169.Size = new System.Drawing.Size(80, 13);
        label169.TabIndex = 7;
        label169.Text = "Taipa revestida";
        // 
        // textBox401
        // 
        textBox401.Location = new System.Drawing.Point(323, 170);
        textBox401.Name = "textBox401";
        textBox401.Size = new System.Drawing.Size(82, 20);
        textBox401.TabIndex = 1;
        // 
        // textBox402
        // 
        textBox402.Location = new System.Drawing.Point(220, 34);
        textBox402.Name = "textBox402";
        textBox402.Size = new System.Drawing.Size(82, 20);
        textBox402.TabIndex = 1;
        // 
        // textBox403
        // 
        textBox403.Location = new System.Drawing.Point(324, 102);
        textBox403.Name = "textBox403";
        textBox403.Size = new System.Drawing.Size(82, 20);
        textBox403.TabIndex = 1;
        // 
        // textBox404
        // 
        textBox404.Location = new System.Drawing.Point(426, 238);
        textBox404.Name = "textBox404";
        textBox404.Size = new System.Drawing.Size(82, 20);
        textBox404.TabIndex = 1;
        // 
        // label170
        // 
        label170.AutoSize = true;
        label170.Location = new System.Drawing.Point(633, 18);
        label170.Name = "label170";
        label170.Size = new System.Drawing.Size(34, 13);
        label170.TabIndex = 8;
        label170.Text = "Palha";
        // 
        // textBox405
        // 
        textBox405.Location = new System.Drawing.Point(425, 171);
        textBox405.Name = "textBox405";
        textBox405.Size = new System.Drawing.Size(82, 20);
        textBox405.TabIndex = 1;
        // 
        // textBox406
        // 
        textBox406.Location = new System.Drawing.Point(324, 34);
        textBox406.Name = "textBox406";
        textBox406.Size = new System.Drawing.Size(82, 20);
        textBox406.TabIndex = 1;
        // 
        // textBox407
        // 
        textBox407.Location = new System.Drawing.Point(426, 103);
        textBox407.Name = "textBox407";
        textBox407.Size = new System.Drawing.Size(82, 20);
        textBox407.TabIndex = 1;
        // 
        // textBox408
        // 
        textBox408.Location = new System.Drawing.Point(530, 238);
        textBox408.Name = "textBox408";
        textBox408.Size = new System.Drawing.Size(82, 20);
        textBox408.TabIndex = 1;
        // 
        // label171
        // 
        label171.AutoSize = true;
        label171.Location = new System.Drawing.Point(418, 19);
        label171.Name = "label171";
        label171.Size = new System.Drawing.Size(101, 13);
        label171.TabIndex = 8;
        label171.Text = "Taipa não revestida";
        // 
        // textBox409
        // 
        textBox409.Location = new System.Drawing.Point(529, 171);
        textBox409.Name = "textBox409";
        textBox409.Size = new System.Drawing.Size(82, 20);
        textBox409.TabIndex = 1;
        // 
        // textBox410
        // 
        textBox410.Location = new System.Drawing.Point(426, 35);
        textBox410.Name = "textBox410";
        textBox410.Size = new System.Drawing.Size(82, 20);
        textBox410.TabIndex = 1;
        // 
        // textBox411
        // 
        textBox411.Location = new System.Drawing.Point(636, 237);
        textBox411.Name = "textBox411";
        textBox411.Size = new System.Drawing.Size(82, 20);
        textBox411.TabIndex = 1;
        // 
        // textBox412
        // 
        textBox412.Location = new System.Drawing.Point(530, 103);
        textBox412.Name = "textBox412";
        textBox412.Size = new System.Drawing.Size(82, 20);
        textBox412.TabIndex = 1;
        // 
        // textBox413
        // 
        textBox413.Location = new System.Drawing.Point(635, 170);
        textBox413.Name = "textBox413";
        textBox413.Size = new System.Drawing.Size(82, 20);
        textBox413.TabIndex = 1;
        // 
        // textBox424
        // 
        textBox424.Location = new System.Drawing.Point(849, 237);
        textBox424.Name = "textBox424";
        textBox424.Size = new System.Drawing.Size(82, 20);
        textBox424.TabIndex = 1;
        // 
        // label173
        // 
        label173.AutoSize = true;
        label173.Location = new System.Drawing.Point(215, 19);
        label173.Name = "label173";
        label173.Size = new System.Drawing.Size(101, 13);
        label173.TabIndex = 8;
        label173.Text = "Madeira aparelhada";
        // 
        // textBox414
        // 
        textBox414.Location = new System.Drawing.Point(740, 237);
        textBox414.Name = "textBox414";
        textBox414.Size = new System.Drawing.Size(82, 20);
        textBox414.TabIndex = 1;
        // 
        // textBox423
        // 
        textBox423.Location = new System.Drawing.Point(848, 170);
        textBox423.Name = "textBox423";
        textBox423.Size = new System.Drawing.Size(82, 20);
        textBox423.TabIndex = 1;
        // 
        // textBox415
        // 
        textBox415.Location = new System.Drawing.Point(636, 102);
        textBox415.Name = "textBox415";
        textBox415.Size = new System.Drawing.Size(82, 20);
        textBox415.TabIndex = 1;
        // 
        // textBox416
        // 
        textBox416.Location = new System.Drawing.Point(739, 170);
        textBox416.Name = "textBox416";
        textBox416.Size = new System.Drawing.Size(82, 20);
        textBox416.TabIndex = 1;
        // 
        // textBox422
        // 
        textBox422.Location = new System.Drawing.Point(849, 102);
        textBox422.Name = "textBox422";
        textBox422.Size = new System.Drawing.Size(82, 20);
        textBox422.TabIndex = 1;
        // 
        // textBox417
        // 
        textBox417.Location = new System.Drawing.Point(530, 35);
        textBox417.Name = "textBox417";
        textBox417.Size = new System.Drawing.Size(82, 20);
        textBox417.TabIndex = 1;
        // 
        // textBox418
        // 
        textBox418.Location = new System.Drawing.Point(740, 102);
        textBox418.Name = "textBox418";
        textBox418.Size = new System.Drawing.Size(82, 20);
        textBox418.TabIndex = 1;
        // 
        // textBox421
        // 
        textBox421.Location = new System.Drawing.Point(849, 34);
        textBox421.Name = "textBox421";
        textBox421.Size = new System.Drawing.Size(82, 20);
        textBox421.TabIndex = 1;
        // 
        // textBox419
        // 
        textBox419.Location = new System.Drawing.Point(636, 34);
        textBox419.Name = "textBox419";
        textBox419.Size = new System.Drawing.Size(82, 20);
        textBox419.TabIndex = 1;
        // 
        // textBox420
        // 
        textBox420.Location = new System.Drawing.Point(740, 34);
        textBox420.Name = "textBox420";
        textBox420.Size = new System.Drawing.Size(82, 20);
        textBox420.TabIndex = 1;
        // 
        // label174
        // 
        label174.AutoSize = true;
        label174.Location = new System.Drawing.Point(11, 20);
        label174.Name = "label174";
        label174.Size = new System.Drawing.Size(97, 13);
        label174.TabIndex = 2;
        label174.Text = "Alvenaria revestido";
        // 
        // label176
        // 
        label176.AutoSize = true;
        label176.Location = new System.Drawing.Point(115, 19);
        label176.Name = "label176";
        label176.Size = new System.Drawing.Size(92, 13);
        label176.TabIndex = 2;
        label176.Text = "Alv. não revestido";
        // 
        // label179
        // 
        label179.AutoSize = true;
        label179.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        label179.Location = new System.Drawing.Point(33, 297);
        label179.Name = "label179";
        label179.Size = new System.Drawing.Size(80, 25);
        label179.TabIndex = 24;
        label179.Text = "TOTAL";
        // 
        // label180
        // 
        label180.AutoSize = true;
        label180.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        label180.Location = new System.Drawing.Point(33, 234);
        label180.Name = "label180";
        label180.Size = new System.Drawing.Size(82, 25);
        label180.TabIndex = 25;
        label180.Text = "CRAS3";
        // 
        // label181
        // 
        label181.AutoSize = true;
        label181.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        label181.Location = new System.Drawing.Point(33, 163);
        label181.Name = "label181";
        label181.Size = new System.Drawing.Size(82, 25);
        label181.TabIndex = 26;
        label181.Text = "CRAS2";
        // 
        // label182
        // 
        label182.AutoSize = true;
        label182.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        label182.Location = new System.Drawing.Point(33, 94);
        label182.Name = "label182";
        label182.Size = new System.Drawing.Size(82, 25);
        label182.TabIndex = 27;
        label182.Text = "CRAS1";
        // 
        // tabPage8
        // 
        tabPage8.Controls.Add(groupBox29);
        tabPage8.Controls.Add(label212);
        tabPage8.Controls.Add(label211);
        tabPage8.Controls.Add(label210);
        tabPage8.Controls.Add(label209);
        tabPage8.Controls.Add(groupBox28);
        tabPage8.Controls.Add(label203);
        tabPage8.Controls.Add(label202);
        tabPage8.Controls.Add(label201);
        tabPage8.Controls.Add(label200);
        tabPage8.Location = new System.Drawing.Point(4, 22);
        tabPage8.Name = "tabPage8";
        tabPage8.Size = new System.Drawing.Size(1296, 684);
        tabPage8.TabIndex = 8;
        tabPage8.Text = "Possui Água Canalizada";
        tabPage8.UseVisualStyleBackColor = true;
        // 
        // groupBox29
        // 
        groupBox29.Controls.Add(textBox477);
        groupBox29.Controls.Add(textBox478);
        groupBox29.Controls.Add(textBox479);
        groupBox29.Controls.Add(textBox480);
        groupBox29.Controls.Add(textBox481);
        groupBox29.Controls.Add(textBox482);
        groupBox29.Controls.Add(textBox483);
        groupBox29.Controls.Add(textBox484);
        groupBox29.Controls.Add(textBox485);
        groupBox29.Controls.Add(textBox486);
        groupBox29.Controls.Add(textBox487);
        groupBox29.Controls.Add(textBox488);
        groupBox29.Controls.Add(label213);
        groupBox29.Controls.Add(label214);
        groupBox29.Controls.Add(label215);
        groupBox29.Location = new System.Drawing.Point(139, 329);
        groupBox29.Name = "groupBox29";
        groupBox29.Size = new System.Drawing.Size(317, 243);
        groupBox29.TabIndex = 43;
        groupBox29.TabStop = false;
        groupBox29.Text = "Possui banheiro ou sanitário";
        // 
        // textBox477
        // 
        textBox477.Location = new System.Drawing.Point(6, 44);
        textBox477.Name = "textBox477";
        textBox477.Size = new System.Drawing.Size(82, 20);
        textBox477.TabIndex = 1;
        // 
        // textBox478
        // 
        textBox478.Location = new System.Drawing.Point(219, 44);
        textBox478.Name = "textBox478";
        textBox478.Size = new System.Drawing.Size(82, 20);
        textBox478.TabIndex = 1;
        // 
        // textBox479
        // 
        textBox479.Location = new System.Drawing.Point(110, 44);
        textBox479.Name = "textBox479";
        textBox479.Size = new System.Drawing.Size(82, 20);
        textBox479.TabIndex = 1;
        // 
        // textBox480
        // 
        textBox480.Location = new System.Drawing.Point(6, 95);
        textBox480.Name = "textBox480";
        textBox480.Size = new System.Drawing.Size(82, 20);
        textBox480.TabIndex = 1;
        // 
        // textBox481
        // 
        textBox481.Location = new System.Drawing.Point(219, 95);
        textBox481.Name = "textBox481";
        textBox481.Size = new System.Drawing.Size(82, 20);
        textBox481.TabIndex = 1;
        // 
        // textBox482
        // 
        textBox482.Location = new System.Drawing.Point(110, 95);
        textBox482.Name = "textBox482";
        textBox482.Size = new System.Drawing.Size(82, 20);
        textBox482.TabIndex = 1;
        // 
        // textBox483
        // 
        textBox483.Location = new System.Drawing.Point(6, 146);
        textBox483.Name = "textBox483";
        textBox483.Size = new System.Drawing.Size(82, 20);
        textBox483.TabIndex = 1;
        // 
        // textBox484
        // 
        textBox484.Location = new System.Drawing.Point(219, 146);
        textBox484.Name = "textBox484";
        textBox484.Size = new System.Drawing.Size(82, 20);
        textBox484.TabIndex = 1;
        // 
        // textBox485
        // 
        textBox485.Location = new System.Drawing.Point(110, 146);
        textBox485.Name = "textBox485";
        textBox485.Size = new System.Drawing.Size(82, 20);
        textBox485.TabIndex = 1;
        // 
        // textBox486
        // 
        textBox486.Location = new System.Drawing.Point(6, 199);
        textBox486.Name = "textBox486";
        textBox486.Size = new System.Drawing.Size(82, 20);
        textBox486.TabIndex = 1;
        // 
        // textBox487
        // 
        textBox487.Location = new System.Drawing.Point(219, 199);
        textBox487.Name = "textBox487";
        textBox487.Size = new System.Drawing.Size(82, 20);
        textBox487.TabIndex = 1;
        // 
        // textBox488
        // 
        textBox488.Location = new System.Drawing.Point(110, 199);
        textBox488.Name = "textBox488";
        textBox488.Size = new System.Drawing.Size(82, 20);
        textBox488.TabIndex = 1;
        // 
        // label213
        // 
        label213.AutoSize = true;
        label213.Location = new System.Drawing.Point(3, 25);
        label213.Name = "label213";
        label213.Size = new System.Drawing.Size(24, 13);
        label213.TabIndex = 2;
        label213.Text = "Sim";
        // 
        // label214
        // 
        label214.AutoSize = true;
        label214.Location = new System.Drawing.Point(216, 25);
        label214.Name = "label214";
        label214.Size = new System.Drawing.Size(83, 13);
        label214.TabIndex = 2;
        label214.Text = "Sem informação";
        // 
        // label215
        // 
        label215.AutoSize = true;
        label215.Location = new System.Drawing.Point(107, 25);
        label215.Name = "label215";
        label215.Size = new System.Drawing.Size(27, 13);
        label215.TabIndex = 2;
        label215.Text = "Não";
        // 
        // label212
        // 
        label212.AutoSize = true;
        label212.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        label212.Location = new System.Drawing.Point(40, 526);
        label212.Name = "label212";
        label212.Size = new System.Drawing.Size(80, 25);
        label212.TabIndex = 39;
        label212.Text = "TOTAL";
        // 
        // label211
        // 
        label211.AutoSize = true;
        label211.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
    }
}
