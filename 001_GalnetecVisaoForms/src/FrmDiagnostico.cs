/*
 * Lays out the diagnostic form's two tab pages by positioning, sizing, naming and nesting their
 * labels, text boxes and group boxes.
 */
using Galnetec.Modelo;
using System.Drawing;
using System.Windows.Forms;

namespace Galnetec.Visao.Forms
{
    public partial class FrmDiagnostico : Form
    {
        /// <summary>
        /// Each control field must already be instantiated before this runs.
        /// </summary>
        private void InitializeComponentPart3() {
            textBox39.Location = new System.Drawing.Point(130, 175);
            textBox39.Name = "textBox39";
            textBox39.Size = new System.Drawing.Size(82, 20);
            textBox39.TabIndex = 1;
            // 
            // label26
            // 
            label26.AutoSize = true;
            label26.Location = new System.Drawing.Point(339, 14);
            label26.Name = "label26";
            label26.Size = new System.Drawing.Size(35, 13);
            label26.TabIndex = 30;
            label26.Text = "Pardo";
            // 
            // textBox48
            // 
            textBox48.Location = new System.Drawing.Point(25, 100);
            textBox48.Name = "textBox48";
            textBox48.Size = new System.Drawing.Size(82, 20);
            textBox48.TabIndex = 1;
            // 
            // textBox41
            // 
            textBox41.Location = new System.Drawing.Point(233, 35);
            textBox41.Name = "textBox41";
            textBox41.Size = new System.Drawing.Size(82, 20);
            textBox41.TabIndex = 16;
            // 
            // textBox40
            // 
            textBox40.Location = new System.Drawing.Point(130, 238);
            textBox40.Name = "textBox40";
            textBox40.Size = new System.Drawing.Size(82, 20);
            textBox40.TabIndex = 1;
            // 
            // textBox65
            // 
            textBox65.Location = new System.Drawing.Point(447, 237);
            textBox65.Name = "textBox65";
            textBox65.Size = new System.Drawing.Size(82, 20);
            textBox65.TabIndex = 21;
            // 
            // textBox55
            // 
            textBox55.Location = new System.Drawing.Point(25, 239);
            textBox55.Name = "textBox55";
            textBox55.Size = new System.Drawing.Size(82, 20);
            textBox55.TabIndex = 1;
            // 
            // textBox42
            // 
            textBox42.Location = new System.Drawing.Point(233, 100);
            textBox42.Name = "textBox42";
            textBox42.Size = new System.Drawing.Size(82, 20);
            textBox42.TabIndex = 17;
            // 
            // textBox52
            // 
            textBox52.Location = new System.Drawing.Point(25, 176);
            textBox52.Name = "textBox52";
            textBox52.Size = new System.Drawing.Size(82, 20);
            textBox52.TabIndex = 1;
            // 
            // textBox66
            // 
            textBox66.Location = new System.Drawing.Point(342, 237);
            textBox66.Name = "textBox66";
            textBox66.Size = new System.Drawing.Size(82, 20);
            textBox66.TabIndex = 22;
            // 
            // label19
            // 
            label19.AutoSize = true;
            label19.Location = new System.Drawing.Point(230, 15);
            label19.Name = "label19";
            label19.Size = new System.Drawing.Size(45, 13);
            label19.TabIndex = 20;
            label19.Text = "Amarelo";
            // 
            // textBox43
            // 
            textBox43.Location = new System.Drawing.Point(233, 176);
            textBox43.Name = "textBox43";
            textBox43.Size = new System.Drawing.Size(82, 20);
            textBox43.TabIndex = 18;
            // 
            // textBox72
            // 
            textBox72.Location = new System.Drawing.Point(342, 33);
            textBox72.Name = "textBox72";
            textBox72.Size = new System.Drawing.Size(82, 20);
            textBox72.TabIndex = 28;
            // 
            // textBox67
            // 
            textBox67.Location = new System.Drawing.Point(447, 174);
            textBox67.Name = "textBox67";
            textBox67.Size = new System.Drawing.Size(82, 20);
            textBox67.TabIndex = 23;
            // 
            // textBox71
            // 
            textBox71.Location = new System.Drawing.Point(447, 33);
            textBox71.Name = "textBox71";
            textBox71.Size = new System.Drawing.Size(82, 20);
            textBox71.TabIndex = 27;
            // 
            // textBox44
            // 
            textBox44.Location = new System.Drawing.Point(233, 239);
            textBox44.Name = "textBox44";
            textBox44.Size = new System.Drawing.Size(82, 20);
            textBox44.TabIndex = 19;
            // 
            // textBox70
            // 
            textBox70.Location = new System.Drawing.Point(342, 98);
            textBox70.Name = "textBox70";
            textBox70.Size = new System.Drawing.Size(82, 20);
            textBox70.TabIndex = 26;
            // 
            // textBox68
            // 
            textBox68.Location = new System.Drawing.Point(342, 174);
            textBox68.Name = "textBox68";
            textBox68.Size = new System.Drawing.Size(82, 20);
            textBox68.TabIndex = 24;
            // 
            // textBox69
            // 
            textBox69.Location = new System.Drawing.Point(447, 98);
            textBox69.Name = "textBox69";
            textBox69.Size = new System.Drawing.Size(82, 20);
            textBox69.TabIndex = 25;
            // 
            // tabPage2
            // 
            tabPage2.Controls.Add(groupBox10);
            tabPage2.Controls.Add(groupBox8);
            tabPage2.Controls.Add(groupBox5);
            tabPage2.Controls.Add(groupBox6);
            tabPage2.Controls.Add(label52);
            tabPage2.Controls.Add(label14);
            tabPage2.Controls.Add(label51);
            tabPage2.Controls.Add(label15);
            tabPage2.Controls.Add(label50);
            tabPage2.Controls.Add(label16);
            tabPage2.Controls.Add(label49);
            tabPage2.Controls.Add(label17);
            tabPage2.Location = new System.Drawing.Point(4, 22);
            tabPage2.Name = "tabPage2";
            tabPage2.Padding = new System.Windows.Forms.Padding(3);
            tabPage2.Size = new System.Drawing.Size(1296, 684);
            tabPage2.TabIndex = 1;
            tabPage2.Text = "Identificação Geral";
            tabPage2.UseVisualStyleBackColor = true;
            // 
            // groupBox10
            // 
            groupBox10.Controls.Add(label53);
            groupBox10.Controls.Add(textBox113);
            groupBox10.Controls.Add(textBox114);
            groupBox10.Controls.Add(textBox115);
            groupBox10.Controls.Add(textBox116);
            groupBox10.Controls.Add(textBox117);
            groupBox10.Controls.Add(textBox118);
            groupBox10.Controls.Add(textBox119);
            groupBox10.Controls.Add(textBox120);
            groupBox10.Controls.Add(label54);
            groupBox10.Controls.Add(textBox121);
            groupBox10.Controls.Add(textBox122);
            groupBox10.Controls.Add(textBox123);
            groupBox10.Controls.Add(textBox124);
            groupBox10.Controls.Add(label55);
            groupBox10.Controls.Add(textBox125);
            groupBox10.Controls.Add(textBox126);
            groupBox10.Controls.Add(textBox127);
            groupBox10.Controls.Add(textBox128);
            groupBox10.Controls.Add(label56);
            groupBox10.Controls.Add(textBox129);
            groupBox10.Controls.Add(textBox130);
            groupBox10.Controls.Add(textBox131);
            groupBox10.Controls.Add(textBox132);
            groupBox10.Controls.Add(label57);
            groupBox10.Controls.Add(textBox133);
            groupBox10.Controls.Add(textBox134);
            groupBox10.Controls.Add(textBox135);
            groupBox10.Controls.Add(textBox136);
            groupBox10.Controls.Add(textBox137);
            groupBox10.Controls.Add(label58);
            groupBox10.Controls.Add(textBox138);
            groupBox10.Controls.Add(textBox139);
            groupBox10.Controls.Add(textBox140);
            groupBox10.Controls.Add(textBox141);
            groupBox10.Controls.Add(textBox142);
            groupBox10.Controls.Add(textBox143);
            groupBox10.Controls.Add(textBox144);
            groupBox10.Controls.Add(label59);
            groupBox10.Controls.Add(label60);
            groupBox10.Location = new System.Drawing.Point(130, 345);
            groupBox10.Name = "groupBox10";
            groupBox10.Size = new System.Drawing.Size(830, 269);
            groupBox10.TabIndex = 18;
            groupBox10.TabStop = false;
            groupBox10.Text = "Faixa Etária";
            // 
            // label53
            // 
            label53.AutoSize = true;
            label53.Location = new System.Drawing.Point(737, 18);
            label53.Name = "label53";
            label53.Size = new System.Drawing.Size(25, 13);
            label53.TabIndex = 7;
            label53.Text = "60+";
            // 
            // textBox113
            // 
            textBox113.Location = new System.Drawing.Point(14, 237);
            textBox113.Name = "textBox113";
            textBox113.Size = new System.Drawing.Size(82, 20);
            textBox113.TabIndex = 1;
            // 
            // textBox114
            // 
            textBox114.Location = new System.Drawing.Point(13, 170);
            textBox114.Name = "textBox114";
            textBox114.Size = new System.Drawing.Size(82, 20);
            textBox114.TabIndex = 1;
            // 
            // textBox115
            // 
            textBox115.Location = new System.Drawing.Point(118, 237);
            textBox115.Name = "textBox115";
            textBox115.Size = new System.Drawing.Size(82, 20);
            textBox115.TabIndex = 1;
            // 
            // textBox116
            // 
            textBox116.Location = new System.Drawing.Point(14, 102);
            textBox116.Name = "textBox116";
            textBox116.Size = new System.Drawing.Size(82, 20);
            textBox116.TabIndex = 1;
            // 
            // textBox117
            // 
            textBox117.Location = new System.Drawing.Point(117, 170);
            textBox117.Name = "textBox117";
            textBox117.Size = new System.Drawing.Size(82, 20);
            textBox117.TabIndex = 1;
            // 
            // textBox118
            // 
            textBox118.Location = new System.Drawing.Point(14, 34);
            textBox118.Name = "textBox118";
            textBox118.Size = new System.Drawing.Size(82, 20);
            textBox118.TabIndex = 1;
            // 
            // textBox119
            // 
            textBox119.Location = new System.Drawing.Point(118, 102);
            textBox119.Name = "textBox119";
            textBox119.Size = new System.Drawing.Size(82, 20);
            textBox119.TabIndex = 1;
            // 
            // textBox120
            // 
            textBox120.Location = new System.Drawing.Point(220, 237);
            textBox120.Name = "textBox120";
            textBox120.Size = new System.Drawing.Size(82, 20);
            textBox120.TabIndex = 1;
            // 
            // label54
            // 
            label54.AutoSize = true;
            label54.Location = new System.Drawing.Point(527, 19);
            label54.Name = "label54";
            label54.Size = new System.Drawing.Size(43, 13);
            label54.TabIndex = 7;
            label54.Text = "35 a 44";
            // 
            // textBox121
            // 
            textBox121.Location = new System.Drawing.Point(219, 170);
            textBox121.Name = "textBox121";
            textBox121.Size = new System.Drawing.Size(82, 20);
            textBox121.TabIndex = 1;
            // 
            // textBox122
            // 
            textBox122.Location = new System.Drawing.Point(118, 34);
            textBox122.Name = "textBox122";
            textBox122.Size = new System.Drawing.Size(82, 20);
            textBox122.TabIndex = 1;
            // 
            // textBox123
            // 
            textBox123.Location = new System.Drawing.Point(220, 102);
            textBox123.Name = "textBox123";
            textBox123.Size = new System.Drawing.Size(82, 20);
            textBox123.TabIndex = 1;
            // 
            // textBox124
            // 
            textBox124.Location = new System.Drawing.Point(324, 237);
            textBox124.Name = "textBox124";
            textBox124.Size = new System.Drawing.Size(82, 20);
            textBox124.TabIndex = 1;
            // 
            // label55
            // 
            label55.AutoSize = true;
            label55.Location = new System.Drawing.Point(321, 19);
            label55.Name = "label55";
            label55.Size = new System.Drawing.Size(43, 13);
            label55.TabIndex = 7;
            label55.Text = "18 a 24";
            // 
            // textBox125
            // 
            textBox125.Location = new System.Drawing.Point(323, 170);
            textBox125.Name = "textBox125";
            textBox125.Size = new System.Drawing.Size(82, 20);
            textBox125.TabIndex = 1;
            // 
            // textBox126
            // 
            textBox126.Location = new System.Drawing.Point(220, 34);
            textBox126.Name = "textBox126";
            textBox126.Size = new System.Drawing.Size(82, 20);
            textBox126.TabIndex = 1;
            // 
            // textBox127
            // 
            textBox127.Location = new System.Drawing.Point(324, 102);
            textBox127.Name = "textBox127";
            textBox127.Size = new System.Drawing.Size(82, 20);
            textBox127.TabIndex = 1;
            // 
            // textBox128
            // 
            textBox128.Location = new System.Drawing.Point(426, 238);
            textBox128.Name = "textBox128";
            textBox128.Size = new System.Drawing.Size(82, 20);
            textBox128.TabIndex = 1;
            // 
            // label56
            // 
            label56.AutoSize = true;
            label56.Location = new System.Drawing.Point(633, 18);
            label56.Name = "label56";
            label56.Size = new System.Drawing.Size(43, 13);
            label56.TabIndex = 8;
            label56.Text = "45 a 60";
            // 
            // textBox129
            // 
            textBox129.Location = new System.Drawing.Point(425, 171);
            textBox129.Name = "textBox129";
            textBox129.Size = new System.Drawing.Size(82, 20);
            textBox129.TabIndex = 1;
            // 
            // textBox130
            // 
            textBox130.Location = new System.Drawing.Point(324, 34);
            textBox130.Name = "textBox130";
            textBox130.Size = new System.Drawing.Size(82, 20);
            textBox130.TabIndex = 1;
            // 
            // textBox131
            // 
            textBox131.Location = new System.Drawing.Point(426, 103);
            textBox131.Name = "textBox131";
            textBox131.Size = new System.Drawing.Size(82, 20);
            textBox131.TabIndex = 1;
            // 
            // textBox132
            // 
            textBox132.Location = new System.Drawing.Point(530, 238);
            textBox132.Name = "textBox132";
            textBox132.Size = new System.Drawing.Size(82, 20);
            textBox132.TabIndex = 1;
            // 
            // label57
            // 
            label57.AutoSize = true;
            label57.Location = new System.Drawing.Point(423, 19);
            label57.Name = "label57";
            label57.Size = new System.Drawing.Size(43, 13);
            label57.TabIndex = 8;
            label57.Text = "25 a 34";
            // 
            // textBox133
            // 
            textBox133.Location = new System.Drawing.Point(529, 171);
            textBox133.Name = "textBox133";
            textBox133.Size = new System.Drawing.Size(82, 20);
            textBox133.TabIndex = 1;
            // 
            // textBox134
            // 
            textBox134.Location = new System.Drawing.Point(426, 35);
            textBox134.Name = "textBox134";
            textBox134.Size = new System.Drawing.Size(82, 20);
            textBox134.TabIndex = 1;
            // 
            // textBox135
            // 
            textBox135.Location = new System.Drawing.Point(636, 237);
            textBox135.Name = "textBox135";
            textBox135.Size = new System.Drawing.Size(82, 20);
            textBox135.TabIndex = 1;
            // 
            // textBox136
            // 
            textBox136.Location = new System.Drawing.Point(530, 103);
            textBox136.Name = "textBox136";
            textBox136.Size = new System.Drawing.Size(82, 20);
            textBox136.TabIndex = 1;
            // 
            // textBox137
            // 
            textBox137.Location = new System.Drawing.Point(635, 170);
            textBox137.Name = "textBox137";
            textBox137.Size = new System.Drawing.Size(82, 20);
            textBox137.TabIndex = 1;
            // 
            // label58
            // 
            label58.AutoSize = true;
            label58.Location = new System.Drawing.Point(217, 19);
            label58.Name = "label58";
            label58.Size = new System.Drawing.Size(43, 13);
            label58.TabIndex = 8;
            label58.Text = "16 e 17";
            // 
            // textBox138
            // 
            textBox138.Location = new System.Drawing.Point(740, 237);
            textBox138.Name = "textBox138";
            textBox138.Size = new System.Drawing.Size(82, 20);
            textBox138.TabIndex = 1;
            // 
            // textBox139
            // 
            textBox139.Location = new System.Drawing.Point(636, 102);
            textBox139.Name = "textBox139";
            textBox139.Size = new System.Drawing.Size(82, 20);
            textBox139.TabIndex = 1;
            // 
            // textBox140
            // 
            textBox140.Location = new System.Drawing.Point(739, 170);
            textBox140.Name = "textBox140";
            textBox140.Size = new System.Drawing.Size(82, 20);
            textBox140.TabIndex = 1;
            // 
            // textBox141
            // 
            textBox141.Location = new System.Drawing.Point(530, 35);
            textBox141.Name = "textBox141";
            textBox141.Size = new System.Drawing.Size(82, 20);
            textBox141.TabIndex = 1;
            // 
            // textBox142
            // 
            textBox142.Location = new System.Drawing.Point(740, 102);
            textBox142.Name = "textBox142";
            textBox142.Size = new System.Drawing.Size(82, 20);
            textBox142.TabIndex = 1;
            // 
            // textBox143
            // 
            textBox143.Location = new System.Drawing.Point(636, 34);
            textBox143.Name = "textBox143";
            textBox143.Size = new System.Drawing.Size(82, 20);
            textBox143.TabIndex = 1;
            // 
            // textBox144
            // 
            textBox144.Location = new System.Drawing.Point(740, 34);
            textBox144.Name = "textBox144";
            textBox144.Size = new System.Drawing.Size(82, 20);
            textBox144.TabIndex = 1;
            // 
            // label59
            // 
            label59.AutoSize = true;
            label59.Location = new System.Drawing.Point(11, 15);
            label59.Name = "label59";
            label59.Size = new System.Drawing.Size(31, 13);
            label59.TabIndex = 2;
            label59.Text = "0 a 6";
            // 
            // label60
            // 
            label60.AutoSize = true;
            label60.Location = new System.Drawing.Point(115, 15);
            label60.Name = "label60";
            label60.Size = new System.Drawing.Size(37, 13);
            label60.TabIndex = 2;
            label60.Text = "7 a 15";
            // 
            // groupBox8
            // 
            groupBox8.Controls.Add(label33);
            groupBox8.Controls.Add(textBox104);
            groupBox8.Controls.Add(textBox96);
            groupBox8.Controls.Add(textBox103);
            groupBox8.Controls.Add(textBox88);
            groupBox8.Controls.Add(textBox95);
            groupBox8.Controls.Add(textBox73);
            groupBox8.Controls.Add(textBox87);
            groupBox8.Controls.Add(textBox102);
            groupBox8.Controls.Add(label34);
            groupBox8.Controls.Add(textBox94);
            groupBox8.Controls.Add(textBox74);
            groupBox8.Controls.Add(textBox86);
            groupBox8.Controls.Add(textBox101);
            groupBox8.Controls.Add(label35);
            groupBox8.Controls.Add(textBox93);
            groupBox8.Controls.Add(textBox75);
            groupBox8.Controls.Add(textBox85);
            groupBox8.Controls.Add(textBox100);
            groupBox8.Controls.Add(label36);
            groupBox8.Controls.Add(textBox92);
            groupBox8.Controls.Add(textBox76);
            groupBox8.Controls.Add(textBox84);
            groupBox8.Controls.Add(textBox99);
            groupBox8.Controls.Add(label37);
            groupBox8.Controls.Add(textBox91);
            groupBox8.Controls.Add(textBox77);
            groupBox8.Controls.Add(textBox98);
            groupBox8.Controls.Add(textBox83);
            groupBox8.Controls.Add(textBox90);
            groupBox8.Controls.Add(label38);
            groupBox8.Controls.Add(textBox97);
            groupBox8.Controls.Add(textBox82);
            groupBox8.Controls.Add(textBox89);
            groupBox8.Controls.Add(textBox78);
            groupBox8.Controls.Add(textBox81);
            groupBox8.Controls.Add(textBox79);
            groupBox8.Controls.Add(textBox80);
            groupBox8.Controls.Add(label39);
            groupBox8.Controls.Add(label40);
            groupBox8.Location = new System.Drawing.Point(130, 61);
            groupBox8.Name = "groupBox8";
            groupBox8.Size = new System.Drawing.Size(830, 269);
            groupBox8.TabIndex = 18;
            groupBox8.TabStop = false;
            groupBox8.Text = "Faixa Etária";
            // 
            // label33
            // 
            label33.AutoSize = true;
            label33.Location = new System.Drawing.Point(737, 18);
            label33.Name = "label33";
            label33.Size = new System.Drawing.Size(25, 13);
            label33.TabIndex = 7;
            label33.Text = "60+";
            // 
            // textBox104
            // 
            textBox104.Location = new System.Drawing.Point(14, 237);
            textBox104.Name = "textBox104";
            textBox104.Size = new System.Drawing.Size(82, 20);
            textBox104.TabIndex = 1;
            // 
            // textBox96
            // 
            textBox96.Location = new System.Drawing.Point(13, 170);
            textBox96.Name = "textBox96";
            textBox96.Size = new System.Drawing.Size(82, 20);
            textBox96.TabIndex = 1;
            // 
            // textBox103
            // 
            textBox103.Location = new System.Drawing.Point(118, 237);
            textBox103.Name = "textBox103";
            textBox103.Size = new System.Drawing.Size(82, 20);
            textBox103.TabIndex = 1;
            // 
            // textBox88
            // 
            textBox88.Location = new System.Drawing.Point(14, 102);
            textBox88.Name = "textBox88";
            textBox88.Size = new System.Drawing.Size(82, 20);
            textBox88.TabIndex = 1;
            // 
            // textBox95
            // 
            textBox95.Location = new System.Drawing.Point(117, 170);
            textBox95.Name = "textBox95";
            textBox95.Size = new System.Drawing.Size(82, 20);
            textBox95.TabIndex = 1;
            // 
            // textBox73
            // 
            textBox73.Location = new System.Drawing.Point(14, 34);
            textBox73.Name = "textBox73";
            textBox73.Size = new System.Drawing.Size(82, 20);
            textBox73.TabIndex = 1;
            // 
            // textBox87
            // 
            textBox87.Location = new System.Drawing.Point(118, 102);
            textBox87.Name = "textBox87";
            textBox87.Size = new System.Drawing.Size(82, 20);
            textBox87.TabIndex = 1;
            // 
            // textBox102
            // 
            textBox102.Location = new System.Drawing.Point(220, 237);
            textBox102.Name = "textBox102";
            textBox102.Size = new System.Drawing.Size(82, 20);
            textBox102.TabIndex = 1;
            // 
            // label34
            // 
            label34.AutoSize = true;
            label34.Location = new System.Drawing.Point(527, 19);
            label34.Name = "label34";
            label34.Size = new System.Drawing.Size(43, 13);
            label34.TabIndex = 7;
            label34.Text = "35 a 44";
            // 
            // textBox94
            // 
            textBox94.Location = new System.Drawing.Point(219, 170);
            textBox94.Name = "textBox94";
            textBox94.Size = new System.Drawing.Size(82, 20);
            textBox94.TabIndex = 1;
            // 
            // textBox74
            // 
            textBox74.Location = new System.Drawing.Point(118, 34);
            textBox74.Name = "textBox74";
            textBox74.Size = new System.Drawing.Size(82, 20);
            textBox74.TabIndex = 1;
            // 
            // textBox86
            // 
            textBox86.Location = new System.Drawing.Point(220, 102);
            textBox86.Name = "textBox86";
            textBox86.Size = new System.Drawing.Size(82, 20);
            textBox86.TabIndex = 1;
            // 
            // textBox101
            // 
            textBox101.Location = new System.Drawing.Point(324, 237);
            textBox101.Name = "textBox101";
            textBox101.Size = new System.Drawing.Size(82, 20);
            textBox101.TabIndex = 1;
            // 
            // label35
            // 
            label35.AutoSize = true;
            label35.Location = new System.Drawing.Point(321, 19);
            label35.Name = "label35";
            label35.Size = new System.Drawing.Size(43, 13);
            label35.TabIndex = 7;
            label35.Text = "18 a 24";
            // 
            // textBox93
            // 
            textBox93.Location = new System.Drawing.Point(323, 170);
            textBox93.Name = "textBox93";
            textBox93.Size = new System.Drawing.Size(82, 20);
            textBox93.TabIndex = 1;
            // 
            // textBox75
            // 
            textBox75.Location = new System.Drawing.Point(220, 34);
            textBox75.Name = "textBox75";
            textBox75.Size = new System.Drawing.Size(82, 20);
            textBox75.TabIndex = 1;
            // 
            // textBox85
            // 
            textBox85.Location = new System.Drawing.Point(324, 102);
            textBox85.Name = "textBox85";
            textBox85.Size = new System.Drawing.Size(82, 20);
            textBox85.TabIndex = 1;
            // 
            // textBox100
            // 
            textBox100.Location = new System.Drawing.Point(426, 238);
            textBox100.Name = "textBox100";
            textBox100.Size = new System.Drawing.Size(82, 20);
            textBox100.TabIndex = 1;
            // 
            // label36
            // 
            label36.AutoSize = true;
            label36.Location = new System.Drawing.Point(633, 18);
            label36.Name = "label36";
            label36.Size = new System.Drawing.Size(43, 13);
            label36.TabIndex = 8;
            label36.Text = "45 a 60";
            // 
            // textBox92
            // 
            textBox92.Location = new System.Drawing.Point(425, 171);
            textBox92.Name = "textBox92";
            textBox92.Size = new System.Drawing.Size(82, 20);
            textBox92.TabIndex = 1;
            // 
            // textBox76
            // 
            textBox76.Location = new System.Drawing.Point(324, 34);
            textBox76.Name = "textBox76";
            textBox76.Size = new System.Drawing.Size(82, 20);
            textBox76.TabIndex = 1;
            // 
            // textBox84
            // 
            textBox84.Location = new System.Drawing.Point(426, 103);
            textBox84.Name = "textBox84";
            textBox84.Size = new System.Drawing.Size(82, 20);
            textBox84.TabIndex = 1;
            // 
            // textBox99
            // 
            textBox99.Location = new System.Drawing.Point(530, 238);
            textBox99.Name = "textBox99";
            textBox99.Size = new System.Drawing.Size(82, 20);
            textBox99.TabIndex = 1;
            // 
            // label37
            // 
            label37.AutoSize = true;
            label37.Location = new System.Drawing.Point(423, 19);
            label37.Name = "label37";
            label37.Size = new System.Drawing.Size(43, 13);
            label37.TabIndex = 8;
            label37.Text = "25 a 34";
            // 
            // textBox91
            // 
            textBox91.Location = new System.Drawing.Point(529, 171);
            textBox91.Name = "textBox91";
            textBox91.Size = new System.Drawing.Size(82, 20);
            textBox91.TabIndex = 1;
            // 
            // textBox77
            // 
            textBox77.Location = new System.Drawing.Point(426, 35);
            textBox77.Name = "textBox77";
            textBox77.Size = new System.Drawing.Size(82, 20);
            textBox77.TabIndex = 1;
            // 
            // textBox98
            // 
            textBox98.Location = new System.Drawing.Point(636, 237);
            textBox98.Name = "textBox98";
            textBox98.Size = new System.Drawing.Size(82, 20);
            textBox98.TabIndex = 1;
            // 
            // textBox83
            // 
            textBox83.Location = new System.Drawing.Point(530, 103);
            textBox83.Name = "textBox83";
            textBox83.Size = new System.Drawing.Size(82, 20);
            textBox83.TabIndex = 1;
            // 
            // textBox90
            // 
            textBox90.Location = new System.Drawing.Point(635, 170);
            textBox90.Name = "textBox90";
            textBox90.Size = new System.Drawing.Size(82, 20);
            textBox90.TabIndex = 1;
            // 
            // label38
            // 
            label38.AutoSize = true;
            label38.Location = new System.Drawing.Point(217, 19);
            label38.Name = "label38";
            label38.Size = new System.Drawing.Size(43, 13);
            label38.TabIndex = 8;
            label38.Text = "16 e 17";
            // 
            // textBox97
            // 
            textBox97.Location = new System.Drawing.Point(740, 237);
            textBox97.Name = "textBox97";
            textBox97.Size = new System.Drawing.Size(82, 20);
            textBox97.TabIndex = 1;
            // 
            // textBox82
            // 
            textBox82.Location = new System.Drawing.Point(636, 102);
            textBox82.Name = "textBox82";
            textBox82.Size = new System.Drawing.Size(82, 20);
            textBox82.TabIndex = 1;
            // 
            // textBox89
            // 
            textBox89.Location = new System.Drawing.Point(739, 170);
            textBox89.Name = "textBox89";
            textBox89.Size = new System.Drawing.Size(82, 20);
            textBox89.TabIndex = 1;
            // 
            // textBox78
            // 
            textBox78.Location = new System.Drawing.Point(530, 35);
            textBox78.Name = "textBox78";
            textBox78.Size = new System.Drawing.Size(82, 20);
            textBox78.TabIndex = 1;
            // 
            // textBox81
            // 
            textBox81.Location = new System.Drawing.Point(740, 102);
            textBox81.Name = "textBox81";
            textBox81.Size = new System.Drawing.Size(82, 20);
            textBox81.TabIndex = 1;
            // 
            // textBox79
            // 
            textBox79.Location = new System.Drawing.Point(636, 34);
            textBox79.Name = "textBox79";
            textBox79.Size = new System.Drawing.Size(82, 20);
            textBox79.TabIndex = 1;
            // 
            // textBox80
            // 
            textBox80.Location = new System.Drawing.Point(740, 34);
            textBox80.Name = "textBox80";
            textBox80.Size = new System.Drawing.Size(82, 20);
            textBox80.TabIndex = 1;
            // 
            // label39
            // 
            label39.AutoSize = true;
            label39.Location = new System.Drawing.Point(11, 15);
            label39.Name = "label39";
            label39.Size = new System.Drawing.Size(31, 13);
            label39.TabIndex = 2;
            label39.Text = "0 a 6";
            // 
            // label40
            // 
            label40.AutoSize = true;
            label40.Location = new System.Drawing.Point(115, 15);
            label40.Name = "label40";
            label40.Size = new System.Drawing.Size(37, 13);
            label40.TabIndex = 2;
            label40.Text = "7 a 15";
            // 
            // groupBox5
            // 
            groupBox5.Controls.Add(label21);
            groupBox5.Controls.Add(textBox46);
            groupBox5.Controls.Add(textBox47);
            groupBox5.Controls.Add(textBox49);
            groupBox5.Controls.Add(textBox50);
            groupBox5.Controls.Add(textBox51);
            groupBox5.Controls.Add(textBox53);
            groupBox5.Controls.Add(textBox54);
            groupBox5.Controls.Add(label22); 
            groupBox5.Controls.Add(textBox56);
            groupBox5.Location = new System.Drawing.Point(1224, 59);
            groupBox5.Name = "groupBox5";
            groupBox5.Size = new System.Drawing.Size(234, 270);
            groupBox5.TabIndex = 16;
            groupBox5.TabStop = false;
            groupBox5.Text = "Gênero Componentes";
            // 
            // label21
            // 
            label21.AutoSize = true;
            label21.Location = new System.Drawing.Point(15, 16);
            label21.Name = "label21";
            label21.Size = new System.Drawing.Size(55, 13);
            label21.TabIndex = 2;
            label21.Text = "Masculino";
            // 
            // textBox46
            // 
            textBox46.Location = new System.Drawing.Point(18, 35);
            textBox46.Name = "textBox46";
            textBox46.Size = new System.Drawing.Size(82, 20);
            textBox46.TabIndex = 1;
            // 
            // textBox47
            // 
            textBox47.Location = new System.Drawing.Point(130, 35);
            textBox47.Name = "textBox47";
            textBox47.Size = new System.Drawing.Size(82, 20);
            textBox47.TabIndex = 1;
            // 
            // textBox49
            // 
            textBox49.Location = new System.Drawing.Point(18, 102);
            textBox49.Name = "textBox49";
            textBox49.Size = new System.Drawing.Size(82, 20);
            textBox49.TabIndex = 1;
            // 
            // textBox50
            // 
            textBox50.Location = new System.Drawing.Point(130, 102);
            textBox50.Name = "textBox50";
            textBox50.Size = new System.Drawing.Size(82, 20);
            textBox50.TabIndex = 1;
            // 
            // textBox51
            // 
            textBox51.Location = new System.Drawing.Point(18, 173);
            textBox51.Name = "textBox51";
            textBox51.Size = new System.Drawing.Size(82, 20);
            textBox51.TabIndex = 1;
            // 
            // textBox53
            // 
            textBox53.Location = new System.Drawing.Point(130, 173);
            textBox53.Name = "textBox53";
            textBox53.Size = new System.Drawing.Size(82, 20);
            textBox53.TabIndex = 1;
            // 
            // textBox54
            // 
            textBox54.Location = new System.Drawing.Point(18, 239);
            textBox54.Name = "textBox54";
            textBox54.Size = new System.Drawing.Size(82, 20);
            textBox54.TabIndex = 1;
            // 
            // label22
            // 
            label22.AutoSize = true;
            label22.Location = new System.Drawing.Point(127, 16);
            label22.Name = "label22";
            label22.Size = new System.Drawing.Size(49, 13);
            label22.TabIndex = 2;
            label22.Text = "Feminino";
            // 
            // textBox56
            // 
            textBox56.Location = new System.Drawing.Point(130, 239);
            textBox56.Name = "textBox56";
            textBox56.Size = new System.Drawing.Size(82, 20);
            textBox56.TabIndex = 1;
            // 
            // groupBox6
            // 
            groupBox6.Controls.Add(label23);
            groupBox6.Controls.Add(textBox57);
            groupBox6.Controls.Add(textBox58);
            groupBox6.Controls.Add(textBox59);
            groupBox6.Controls.Add(textBox60);
            groupBox6.Controls.Add(textBox61);
            groupBox6.Controls.Add(textBox62);
            groupBox6.Controls.Add(textBox63);
            groupBox6.Controls.Add(textBox64);
            groupBox6.Controls.Add(label24);
            groupBox6.Location = new System.Drawing.Point(979, 60);
            groupBox6.Name = "groupBox6";
            groupBox6.Size = new System.Drawing.Size(237, 269);
            groupBox6.TabIndex = 17;
            groupBox6.TabStop = false;
            groupBox6.Text = "Gênero RF";
            // 
            // label23
            // 
            label23.AutoSize = true;
            label23.Location = new System.Drawing.Point(18, 16);
            label23.Name = "label23";
            label23.Size = new System.Drawing.Size(55, 13);
            label23.TabIndex = 2;
            label23.Text = "Masculino";
            // 
            // textBox57
            // 
            textBox57.Location = new System.Drawing.Point(18, 35);
            textBox57.Name = "textBox57";
            textBox57.Size = new System.Drawing.Size(82, 20);
            textBox57.TabIndex = 1;
            // 
            // textBox58
            // 
            textBox58.Location = new System.Drawing.Point(133, 35);
            textBox58.Name = "textBox58";
            textBox58.Size = new System.Drawing.Size(82, 20);
            textBox58.TabIndex = 1;
            // 
            // textBox59
            // 
            textBox59.Location = new System.Drawing.Point(18, 102);
            textBox59.Name = "textBox59";
            textBox59.Size = new System.Drawing.Size(82, 20);
            textBox59.TabIndex = 1;
            // 
            // textBox60
            // 
            textBox60.Location = new System.Drawing.Point(133, 102);
            textBox60.Name = "textBox60";
            textBox60.Size = new System.Drawing.Size(82, 20);
            textBox60.TabIndex = 1;
            // 
            // textBox61
            // 
            textBox61.Location = new System.Drawing.Point(18, 173);
            textBox61.Name = "textBox61";
            textBox61.Size = new System.Drawing.Size(82, 20);
            textBox61.TabIndex = 1;
            // 
            // textBox62
            // 
            textBox62.Location = new System.Drawing.Point(133, 173);
            textBox62.Name = "textBox62";
            textBox62.Size = new System.Drawing.Size(82, 20);
            textBox62.TabIndex = 1;
            // 
            // textBox63
            // 
            textBox63.Location = new System.Drawing.Point(18, 239);
            textBox63.Name = "textBox63";
            textBox63.Size = new System.Drawing.Size(82, 20);
            textBox63.TabIndex = 1;
            // 
            // textBox64
            // 
            textBox64.Location = new System.Drawing.Point(133, 239);
            textBox64.Name = "textBox64";
            textBox64.Size = new System.Drawing.Size(82, 20);
            textBox64.TabIndex = 1;
            // 
            // label24
            // 
            label24.AutoSize = true;
            label24.Location = new System.Drawing.Point(130, 16);
            label24.Name = "label24";
            label24.Size = new System.Drawing.Size(49, 13);
            label24.TabIndex = 2;
            label24.Text = "Feminino";
            // 
            // label52
            // 
            label52.AutoSize = true;
            label52.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label52.Location = new System.Drawing.Point(33, 581);
            label52.Name = "label52";
            label52.Size = new System.Drawing.Size(80, 25);
            label52.TabIndex = 1;
            label52.Text = "TOTAL";
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label14.Location = new System.Drawing.Point(33, 297);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(80, 25);
            label14.TabIndex = 1;
            label14.Text = "TOTAL";
            // 
            // label51
            // 
            label51.AutoSize = true;
            label51.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label51.Location = new System.Drawing.Point(33, 518);
            label51.Name = "label51";
            label51.Size = new System.Drawing.Size(82, 25);
            label51.TabIndex = 2;
            label51.Text = "CRAS3";
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label15.Location = new System.Drawing.Point(33, 234);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(82, 25);
            label15.TabIndex = 2;
            label15.Text = "CRAS3";
            // 
            // label50
            // 
            label50.AutoSize = true;
            label50.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label50.Location = new System.Drawing.Point(33, 447);
            label50.Name = "label50";
            label50.Size = new System.Drawing.Size(82, 25);
            label50.TabIndex = 3;
            label50.Text = "CRAS2";
            // 
            // label16
            // 
            label16.AutoSize = true;
            label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label16.Location = new System.Drawing.Point(33, 163);
            label16.Name = "label16";
            label16.Size = new System.Drawing.Size(82, 25);
            label16.TabIndex = 3;
            label16.Text = "CRAS2";
            // 
            // label49
            // 
            label49.AutoSize = true;
            label49.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label49.Location = new System.Drawing.Point(33, 378);
            label49.Name = "label49";
            label49.Size = new System.Drawing.Size(82, 25);
            label49.TabIndex = 4;
            label49.Text = "CRAS1";
            // 
            // label17
            // 
            label17.AutoSize = true;
            label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label17.Location = new System.Drawing.Point(33, 94);
            label17.Name = "label17";
            label17.Size = new System.Drawing.Size(82, 25);
            label17.TabIndex = 4;
            label17.Text = "CRAS1";
            // 
            // tabPage1
            // 
            tabPage1.Controls.Add(groupBox9);
            tabPage1.Controls.Add(groupBox13);
            tabPage1.Controls.Add(groupBox12);
            tabPage1.Controls.Add(groupBox11);
            tabPage1.Controls.Add(groupBox7);
            tabPage1.Controls.Add(groupBox3);
            tabPage1.Controls.Add(groupBox2);
            tabPage1.Controls.Add(groupBox1);
            tabPage1.Controls.Add(label4);
            tabPage1.Controls.Add(label3);
            tabPage1.Controls.Add(label2);
            tabPage1.Controls.Add(label1);
            tabPage1.Location = new System.Drawing.Point(4, 22);
            tabPage1.Name = "tabPage1";
            tabPage1.Padding = new System.Windows.Forms.Padding(3);
            tabPage1.Size = new System.Drawing.Size(1296, 684);
            tabPage1.TabIndex = 0;
            tabPage1.Text = "Dados Gerais";
            tabPage1.UseVisualStyleBackColor = true;
            // 
            // groupBox9
            // 
            groupBox9.Controls.Add(label41);
            groupBox9.Controls.Add(textBox105);
            groupBox9.Controls.Add(label42);
            groupBox9.Controls.Add(textBox106);
            groupBox9.Controls.Add(label43);
            groupBox9.Controls.Add(textBox107);
            groupBox9.Controls.Add(label44);
            groupBox9.Controls.Add(textBox108);
            groupBox9.Controls.Add(label45);
            groupBox9.Controls.Add(textBox109);
            groupBox9.Controls.Add(label46);
            groupBox9.Controls.Add(textBox110);
            groupBox9.Controls.Add(textBox111);
            groupBox9.Controls.Add(textBox112);
            groupBox9.Controls.Add(label47);
            groupBox9.Controls.Add(label48);
            groupBox9.Location = new System.Drawing.Point(356, 369);
            groupBox9.Name = "groupBox9";
            groupBox9.Size = new System.Drawing.Size(200, 243);
            groupBox9.TabIndex = 4;
            groupBox9.TabStop = false;
            groupBox9.Text = "Faixa Etária Feminino";
            // 
            // label41
            // 
            label41.AutoSize = true;
            label41.Location = new System.Drawing.Point(107, 183);
            label41.Name = "label41";
            label41.Size = new System.Drawing.Size(25, 13);
            label41.TabIndex = 7;
            label41.Text = "60+";
            // 
            // textBox105
            // 
            textBox105.Location = new System.Drawing.Point(6, 44);
            textBox105.Name = "textBox105";
            textBox105.Size = new System.Drawing.Size(82, 20);
            textBox105.TabIndex = 1;
            // 
            // label42
            // 
            label42.AutoSize = true;
            label42.Location = new System.Drawing.Point(107, 130);
            label42.Name = "label42";
            label42.Size = new System.Drawing.Size(43, 13);
            label42.TabIndex = 7;
            label42.Text = "35 a 44";
            // 
            // textBox106
            // 
            textBox106.Location = new System.Drawing.Point(110, 44);
            textBox106.Name = "textBox106";
            textBox106.Size = new System.Drawing.Size(82, 20);
            textBox106.TabIndex = 1;
            // 
            // label43
            // 
            label43.AutoSize = true;
            label43.Location = new System.Drawing.Point(107, 80);
            label43.Name = "label43";
            label43.Size = new System.Drawing.Size(43, 13);
            label43.TabIndex = 7;
            label43.Text = "18 a 24";
            // 
            // textBox107
            // 
            textBox107.Location = new System.Drawing.Point(6, 95);
            textBox107.Name = "textBox107";
            textBox107.Size = new System.Drawing.Size(82, 20);
            textBox107.TabIndex = 1;
            // 
            // label44
            // 
            label44.AutoSize = true;
            label44.Location = new System.Drawing.Point(3, 183);
            label44.Name = "label44";
            label44.Size = new System.Drawing.Size(43, 13);
            label44.TabIndex = 8;
            label44.Text = "45 a 60";
            // 
            // textBox108
            // 
            textBox108.Location = new System.Drawing.Point(110, 95);
            textBox108.Name = "textBox108";
            textBox108.Size = new System.Drawing.Size(82, 20);
            textBox108.TabIndex = 1;
            // 
            // label45
            // 
            label45.AutoSize = true;
            label45.Location = new System.Drawing.Point(3, 130);
            label45.Name = "label45";
            label45.Size = new System.Drawing.Size(43, 13);
            label45.TabIndex = 8;
            label45.Text = "25 a 34";
            // 
            // textBox109
            // 
            textBox109.Location = new System.Drawing.Point(6, 146);
            textBox109.Name = "textBox109";
            textBox109.Size = new System.Drawing.Size(82, 20);
            textBox109.TabIndex = 1;
            // 
            // label46
            // 
            label46.AutoSize = true;
            label46.Location = new System.Drawing.Point(3, 80);
            label46.Name = "label46";
            label46.Size = new System.Drawing.Size(43, 13);
            label46.TabIndex = 8;
            label46.Text = "16 e 17";
            // 
            // textBox110
            // 
            textBox110.Location = new System.Drawing.Point(110, 146);
            textBox110.Name = "textBox110";
            textBox110.Size = new System.Drawing.Size(82, 20);
            textBox110.TabIndex = 1;
            // 
            // textBox111
            // 
            textBox111.Location = new System.Drawing.Point(6, 199);
            textBox111.Name = "textBox111";
            textBox111.Size = new System.Drawing.Size(82, 20);
            textBox111.TabIndex = 1;
            // 
            // textBox112
            // 
            textBox112.Location = new System.Drawing.Point(110, 199);
            textBox112.Name = "textBox112";
            textBox112.Size = new System.Drawing.Size(82, 20);
            textBox112.TabIndex = 1;
            // 
            // label47
            // 
            label47.AutoSize = true;
            label47.Location = new System.Drawing.Point(3, 25);
            label47.Name = "label47";
            label47.Size = new System.Drawing.Size(31, 13);
            label47.TabIndex = 2;
            label47.Text = "0 a 6";
            // 
            // label48
            // 
            label48.AutoSize = true;
            label48.Location = new System.Drawing.Point(107, 25);
            label48.Name = "label48";
            label48.Size = new System.Drawing.Size(37, 13);
            label48.TabIndex = 2;
            label48.Text = "7 a 15";
            // 
            // groupBox13
            // 
            groupBox13.Controls.Add(label77);
            groupBox13.Controls.Add(textBox161);
            groupBox13.Controls.Add(label78);
            groupBox13.Controls.Add(textBox162);
            groupBox13.Controls.Add(label79);
            groupBox13.Controls.Add(textBox163);
            groupBox13.Controls.Add(label80);
            groupBox13.Controls.Add(textBox164);
            groupBox13.Controls.Add(label81);
            groupBox13.Controls.Add(textBox165);
            groupBox13.Controls.Add(label82);
            groupBox13.Controls.Add(textBox166);
            groupBox13.Controls.Add(textBox167);
            groupBox13.Controls.Add(textBox168);
            groupBox13.Controls.Add(label83);
            groupBox13.Controls.Add(label84);
            groupBox13.Location = new System.Drawing.Point(1032, 369);
            groupBox13.Name = "groupBox13";
            groupBox13.Size = new System.Drawing.Size(200, 243);
            groupBox13.TabIndex = 4;
            groupBox13.TabStop = false;
            groupBox13.Text = "Faixa Etária RF Feminino";
            // 
            // label77
            // 
            label77.AutoSize = true;
            label77.Location = new System.Drawing.Point(107, 183);
            label77.Name = "label77";
            label77.Size = new System.Drawing.Size(25, 13);
            label77.TabIndex = 7;
            label77.Text = "60+";
            // 
            // textBox161
            // 
            textBox161.Location = new System.Drawing.Point(6, 44);
            textBox161.Name = "textBox161";
            textBox161.Size = new System.Drawing.Size(82, 20);
            textBox161.TabIndex = 1;
            // 
            // label78
            // 
            label78.AutoSize = true;
            label78.Location = new System.Drawing.Point(107, 130);
            label78.Name = "label78";
            label78.Size = new System.Drawing.Size(43, 13);
            label78.TabIndex = 7;
            label78.Text = "35 a 44";
            // 
            // textBox162
            // 
            textBox162.Location = new System.Drawing.Point(110, 44);
            textBox162.Name = "textBox162";
            textBox162.Size = new System.Drawing.Size(82, 20);
            textBox162.TabIndex = 1;
            // 
            // label79
            // 
            label79.AutoSize = true;
            label79.Location = new System.Drawing.Point(107, 80);
            label79.Name = "label79";
            label79.Size = new System.Drawing.Size(43, 13);
            label79.TabIndex = 7;
            label79.Text = "18 a 24";
            // 
            // textBox163
            // 
            textBox163.Location = new System.Drawing.Point(6, 95);
            textBox163.Name = "textBox163";
            textBox163.Size = new System.Drawing.Size(82, 20);
            textBox163.TabIndex = 1;
            // 
            // label80
            // 
            label80.AutoSize = true;
            label80.Location = new System.Drawing.Point(3, 183);
            label80.Name = "label80";
            label80.Size = new System.Drawing.Size(43, 13);
            label80.TabIndex = 8;
            label80.Text = "45 a 60";
            // 
            // textBox164
            // 
            textBox164.Location = new System.Drawing.Point(110, 95);
            textBox164.Name = "textBox164";
            textBox164.Size = new System.Drawing.Size(82, 20);
            textBox164.TabIndex = 1;
            // 
            // label81
            // 
            label81.AutoSize = true;
            label81.Location = new System.Drawing.Point(3, 130);
            label81.Name = "label81";
            label81.Size = new System.Drawing.Size(43, 13);
            label81.TabIndex = 8;
            label81.Text = "25 a 34";
            // 
            // textBox165
            // 
            textBox165.Location = new System.Drawing.Point(6, 146);
            textBox165.Name = "textBox165";
            textBox165.Size = new System.Drawing.Size(82, 20);
            textBox165.TabIndex = 1;
            // 
            // label82
            // 
            label82.AutoSize = true;
            label82.Location = new System.Drawing.Point(3, 80);
            label82.Name = "label82";
            label82.Size = new System.Drawing.Size(43, 13);
            label82.TabIndex = 8;
            label82.Text = "16 e 17";
            // 
            // textBox166
            // 
            textBox166.Location = new System.Drawing.Point(110, 146);
            textBox166.Name = "textBox166";
            textBox166.Size = new System.Drawing.Size(82, 20);
            textBox166.TabIndex = 1;
            // 
            // textBox167
            // 
            textBox167.Location = new System.Drawing.Point(6, 199);
            textBox167.Name = "textBox167";
            textBox167.Size = new System.Drawing.Size(82, 20);
            textBox167.TabIndex = 1;
            // 
            // textBox168
            // 
            textBox168.Location = new System.Drawing.Point(110, 199);
            textBox168.Name = "textBox168";
            textBox168.Size = new System.Drawing.Size(82, 20);
            textBox168.TabIndex = 1;
            // 
            // label83
            // 
            label83.AutoSize = true;
            label83.Location = new System.Drawing.Point(3, 25);
            label83.Name = "label83";
            label83.Size = new System.Drawing.Size(31, 13);
            label83.TabIndex = 2;
            label83.Text = "0 a 6";
            // 
            // label84
            // 
            label84.AutoSize = true;
            label84.Location = new System.Drawing.Point(107, 25);
            label84.Name = "label84";
            label84.Size = new System.Drawing.Size(37, 13);
            label84.TabIndex = 2;
            label84.Text = "7 a 15";
            // 
            // groupBox12
            // 
            groupBox12.Controls.Add(label69);
            groupBox12.Controls.Add(textBox153);
            groupBox12.Controls.Add(label70);
            groupBox12.Controls.Add(textBox154);
            groupBox12.Controls.Add(label71);
            groupBox12.Controls.Add(textBox155);
            groupBox12.Controls.Add(label72);
            groupBox12.Controls.Add(textBox156);
            groupBox12.Controls.Add(label73);
            groupBox12.Controls.Add(textBox157);
            groupBox12.Controls.Add(label74);
            groupBox12.Controls.Add(textBox158);
            groupBox12.Controls.Add(textBox159);
            groupBox12.Controls.Add(textBox160);
            groupBox12.Controls.Add(label75);
            groupBox12.Controls.Add(label76);
            groupBox12.Location = new System.Drawing.Point(811, 369);
            groupBox12.Name = "groupBox12";
            groupBox12.Size = new System.Drawing.Size(200, 243);
            groupBox12.TabIndex = 4;
            groupBox12.TabStop = false;
            groupBox12.Text = "Faixa Etária RF Masculino";
            // 
            // label69
            // 
            label69.AutoSize = true;
            label69.Location = new System.Drawing.Point(107, 183);
            label69.Name = "label69";
            label69.Size = new System.Drawing.Size(25, 13);
            label69.TabIndex = 7;
            label69.Text = "60+";
            // 
            // textBox153
            // 
            textBox153.Location = new System.Drawing.Point(6, 44);
            textBox153.Name = "textBox153";
            textBox153.Size = new System.Drawing.Size(82, 20);
            textBox153.TabIndex = 1;
            // 
            // label70
            // 
            label70.AutoSize = true;
            label70.Location = new System.Drawing.Point(107, 130);
            label70.Name = "label70";
            label70.Size = new System.Drawing.Size(43, 13);
            label70.TabIndex = 7;
            label70.Text = "35 a 44";
            // 
            // textBox154
            // 
            textBox154.Location = new System.Drawing.Point(110, 44);
            textBox154.Name = "textBox154";
            textBox154.Size = new System.Drawing.Size(82, 20);
            textBox154.TabIndex = 1;
            // 
            // label71
            // 
            label71.AutoSize = true;
            label71.Location = new System.Drawing.Point(107, 80);
            label71.Name = "label71";
            label71.Size = new System.Drawing.Size(43, 13);
            label71.TabIndex = 7;
            label71.Text = "18 a 24";
            // 
            // textBox155
            // 
            textBox155.Location = new System.Drawing.Point(6, 95);
            textBox155.Name = "textBox155";
            textBox155.Size = new System.Drawing.Size(82, 20);
            textBox155.TabIndex = 1;
            // 
            // label72
            // 
            label72.AutoSize = true;
            label72.Location = new System.Drawing.Point(3, 183);
            label72.Name = "label72";
            label72.Size = new System.Drawing.Size(43, 13);
            label72.TabIndex = 8;
            label72.Text = "45 a 60";
            // 
            // textBox156
            // 
            textBox156.Location = new System.Drawing.Point(110, 95);
            textBox156.Name = "textBox156";
            textBox156.Size = new System.Drawing.Size(82, 20);
            textBox156.TabIndex = 1;
            // 
            // label73
            // 
            label73.AutoSize = true;
            label73.Location = new System.Drawing.Point(3, 130);
            label73.Name = "label73";
            label73.Size = new System.Drawing.Size(43, 13);
            label73.TabIndex = 8;
            label73.Text = "25 a 34";
            // 
            // textBox157
            // 
            textBox157.Location = new System.Drawing.Point(6, 146);
            textBox157.Name = "textBox157";
            textBox157.Size = new System.Drawing.Size(82, 20);
            textBox157.TabIndex = 1;
            // 
            // label74
            // 
            label74.AutoSize = true;
            label74.Location = new System.Drawing.Point(3, 80);
            label74.Name = "label74";
            label74.Size = new System.Drawing.Size(43, 13);
            label74.TabIndex = 8;
            label74.Text = "16 e 17";
            // 
            // textBox158
            // 
            textBox158.Location = new System.Drawing.Point(110, 146);
            textBox158.Name = "textBox158";
            textBox158.Size = new System.Drawing.Size(82, 20);
            textBox158.TabIndex = 1;
            // 
            // textBox159
            // 
            textBox159.Location = new System.Drawing.Point(6, 199);
            textBox159.Name = "textBox159";
            textBox159.Size = new System.Drawing.Size(82, 20);
            textBox159.TabIndex = 1;
            // 
            // textBox160
            // 
            textBox160.Location = new System.Drawing.Point(110, 199);
            textBox160.Name = "textBox160";
            textBox160.Size = new System.Drawing.Size(82, 20);
            textBox160.TabIndex = 1;
            // 
            // label75
            // 
            label75.AutoSize = true;
            label75.Location = new System.Drawing.Point(3, 25);
            label75.Name = "label75";
            label75.Size = new System.Drawing.Size(31, 13);
            label75.TabIndex = 2;
            label75.Text = "0 a 6";
            // 
            // label76
            // 
            label76.AutoSize = true;
            label76.Location = new System.Drawing.Point(107, 25);
            label76.Name = "label76";
            label76.Size = new System.Drawing.Size(37, 13);
            label76.TabIndex = 2;
            label76.Text = "7 a 15";
            // 
            // groupBox11
            // 
            groupBox11.Controls.Add(label61);
            groupBox11.Controls.Add(textBox145);
            groupBox11.Controls.Add(label62);
            groupBox11.Controls.Add(textBox146);
            groupBox11.Controls.Add(label63);
            groupBox11.Controls.Add(textBox147);
            groupBox11.Controls.Add(label64);
            groupBox11.Controls.Add(textBox148);
            groupBox11.Controls.Add(label65);
            groupBox11.Controls.Add(textBox149);
            groupBox11.Controls.Add(label66);
            groupBox11.Controls.Add(textBox150);
            groupBox11.Controls.Add(textBox151);
            groupBox11.Controls.Add(textBox152);
            groupBox11.Controls.Add(label67);
            groupBox11.Controls.Add(label68);
            groupBox11.Location = new System.Drawing.Point(583, 369);
            groupBox11.Name = "groupBox11";
            groupBox11.Size = new System.Drawing.Size(200, 243);
            groupBox11.TabIndex = 4;
            groupBox11.TabStop = false;
            groupBox11.Text = "Faixa Etária RF";
            // 
            // label61
            // 
            label61.AutoSize = true;
            label61.Location = new System.Drawing.Point(107, 183);
            label61.Name = "label61";
            label61.Size = new System.Drawing.Size(25, 13);
            label61.TabIndex = 7;
            label61.Text = "60+";
            // 
            // textBox145
            // 
            textBox145.Location = new System.Drawing.Point(6, 44);
            textBox145.Name = "textBox145";
            textBox145.Size = new System.Drawing.Size(82, 20);
            textBox145.TabIndex = 1;
            // 
            // label62
            // 
            label62.AutoSize = true;
            label62.Location = new System.Drawing.Point(107, 130);
            label62.Name = "label62";
            label62.Size = new System.Drawing.Size(43, 13);
            label62.TabIndex = 7;
            label62.Text = "35 a 44";
            // 
            // textBox146
            // 
            textBox146.Location = new System.Drawing.Point(110, 44);
            textBox146.Name = "textBox146";
            textBox146.Size = new System.Drawing.Size(82, 20);
            textBox146.TabIndex = 1;
            // 
            // label63
            // 
            label63.AutoSize = true;
            label63.Location = new System.Drawing.Point(107, 80);
            label63.Name = "label63";
            label63.Size = new System.Drawing.Size(43, 13);
            label63.TabIndex = 7;
            label63.Text = "18 a 24";
            // 
            // textBox147
            // 
            textBox147.Location = new System.Drawing.Point(6, 95);
            textBox147.Name = "textBox147";
            textBox147.Size = new System.Drawing.Size(82, 20);
            textBox147.TabIndex = 1;
            // 
            // label64
            // 
            label64.AutoSize = true;
            label64.Location = new System.Drawing.Point(3, 183);
            label64.Name = "label64";
            label64.Size = new System.Drawing.Size(43, 13);
            label64.TabIndex = 8;
            label64.Text = "45 a 60";
            // 
            // textBox148
            // 
            textBox148.Location = new System.Drawing.Point(110, 95);
            textBox148.Name = "textBox148";
            textBox148.Size = new System.Drawing.Size(82, 20);
            textBox148.TabIndex = 1;
            // 
            // label65
            // 
            label65.AutoSize = true;
            label65.Location = new System.Drawing.Point(3, 130);
            label65.Name = "label65";
            label65.Size = new System.Drawing.Size(43, 13);
            label65.TabIndex = 8;
            label65.Text = "25 a 34";
            // 
            // textBox149
            // 
            textBox149.Location = new System.Drawing.Point(6, 146);
            textBox149.Name = "textBox149";
            textBox149.Size = new System.Drawing.Size(82, 20);
            textBox149.TabIndex = 1;
            // 
            // label66
            // 
            label66.AutoSize = true;
            label66.Location = new System.Drawing.Point(3, 80);
            label66.Name = "label66";
            label66.Size = new System.Drawing.Size(43, 13);
            label66.TabIndex = 8;
            label66.Text = "16 e 17";
            // 
            // textBox150
            // 
            textBox150.Location = new System.Drawing.Point(110, 146);
            textBox150.Name = "textBox150";
            textBox150.Size = new System.Drawing.Size(82, 20);
            textBox150.TabIndex = 1;
            // 
            // textBox151
            // 
            textBox151.Location = new System.Drawing.Point(6, 199);
            textBox151.Name = "textBox151";
            textBox151.Size = new System.Drawing.Size(82, 20);
            textBox151.TabIndex = 1;
            // 
            // textBox152
            // 
            textBox152.Location = new System.Drawing.Point(110, 199);
            textBox152.Name = "textBox152";
            textBox152.Size = new System.Drawing.Size(82, 20);
            textBox152.TabIndex = 1;
            // 
            // label67
            // 
            label67.AutoSize = true;
            label67.Location = new System.Drawing.Point(3, 25);
            label67.Name = "label67";
            label67.Size = new System.Drawing.Size(31, 13);
            label67.TabIndex = 2;
            label67.Text = "0 a 6";
            // 
            // label68
            // 
            label68.AutoSize = true;
            label68.Location = new System.Drawing.Point(107, 25);
            label68.Name = "label68";
            label68.Size = new System.Drawing.Size(37, 13);
            label68.TabIndex = 2;
            label68.Text = "7 a 15";
            // 
            // groupBox7
            // 
            groupBox7.Controls.Add(label32);
            groupBox7.Controls.Add(textBox29);
            groupBox7.Controls.Add(label30);
            groupBox7.Controls.Add(textBox33);
            groupBox7.Controls.Add(label27);
            groupBox7.Controls.Add(textBox30);
            groupBox7.Controls.Add(label31);
            groupBox7.Controls.Add(textBox34);
            groupBox7.Controls.Add(label29);
            groupBox7.Controls.Add(textBox31);
            groupBox7.Controls.Add(label28);
            groupBox7.Controls.Add(textBox35);
            groupBox7.Controls.Add(textBox32);
            groupBox7.Controls.Add(textBox36);
            groupBox7.Controls.Add(label12);
            groupBox7.Controls.Add(label13);
            groupBox7.Location = new System.Drawing.Point(131, 369);
            groupBox7.Name = "groupBox7";
            groupBox7.Size = new System.Drawing.Size(200, 243);
            groupBox7.TabIndex = 4;
            groupBox7.TabStop = false;
            groupBox7.Text = "Faixa Etária Masculino";
            // 
            // label32
            // 
            label32.AutoSize = true;
            label32.Location = new System.Drawing.Point(107, 183);
            label32.Name = "label32";
            label32.Size = new System.Drawing.Size(25, 13);
            label32.TabIndex = 7;
            label32.Text = "60+";
            // 
            // textBox29
            // 
            textBox29.Location = new System.Drawing.Point(6, 44);
            textBox29.Name = "textBox29";
            textBox29.Size = new System.Drawing.Size(82, 20);
            textBox29.TabIndex = 1;
            // 
            // label30
            // 
            label30.AutoSize = true;
            label30.Location = new System.Drawing.Point(107, 130);
            label30.Name = "label30";
            label30.Size = new System.Drawing.Size(43, 13);
            label30.TabIndex = 7;
            label30.Text = "35 a 44";
            // 
            // textBox33
            // 
            textBox33.Location = new System.Drawing.Point(110, 44);
            textBox33.Name = "textBox33";
            textBox33.Size = new System.Drawing.Size(82, 20);
            textBox33.TabIndex = 1;
            // 
            // label27
            // 
            label27.AutoSize = true;
            label27.Location = new System.Drawing.Point(107, 80);
            label27.Name = "label27";
            label27.Size = new System.Drawing.Size(43, 13);
            label27.TabIndex = 7;
            label27.Text = "18 a 24";
            // 
            // textBox30
            // 
            textBox30.Location = new System.Drawing.Point(6, 95);
            textBox30.Name = "textBox30";
            textBox30.Size = new System.Drawing.Size(82, 20);
            textBox30.TabIndex = 1;
            // 
            // label31
            // 
            label31.AutoSize = true;
            label31.Location = new System.Drawing.Point(3, 183);
            label31.Name = "label31";
            label31.Size = new System.Drawing.Size(43, 13);
            label31.TabIndex = 8;
            label31.Text = "45 a 60";
            // 
            // textBox34
            // 
            textBox34.Location = new System.Drawing.Point(110, 95);
            textBox34.Name = "textBox34";
            textBox34.Size = new System.Drawing.Size(82, 20);
            textBox34.TabIndex = 1;
            // 
            // label29
            // 
            label29.AutoSize = true;
            label29.Location = new System.Drawing.Point(3, 130);
            label29.Name = "label29";
            label29.Size = new System.Drawing.Size(43, 13);
            label29.TabIndex = 8;
            label29.Text = "25 a 34";
            // 
            // textBox31
            // 
            textBox31.Location = new System.Drawing.Point(6, 146);
            textBox31.Name = "textBox31";
            textBox31.Size = new System.Drawing.Size(82, 20);
            textBox31.TabIndex = 1;
            // 
            // label28
            // 
            label28.AutoSize = true;
            label28.Location = new System.Drawing.Point(3, 80);
            label28.Name = "label28";
            label28.Size = new System.Drawing.Size(43, 13);
            label28.TabIndex = 8;
            label28.Text = "16 e 17";
            // 
            // textBox35
            // 
            textBox35.Location = new System.Drawing.Point(110, 146);
            textBox35.Name = "textBox35";
            textBox35.Size = new System.Drawing.Size(82, 20);
            textBox35.TabIndex = 1;
            // 
            // textBox32
            // 
            textBox32.Location = new System.Drawing.Point(6, 199);
            textBox32.Name = "textBox32";
            textBox32.Size = new System.Drawing.Size(82, 20);
            textBox32.TabIndex = 1;
            // 
            // textBox36
            // 
            textBox36.Location = new System.Drawing.Point(110, 199);
            textBox36.Name = "textBox36";
            textBox36.Size = new System.Drawing.Size(82, 20);
            textBox36.TabIndex = 1;
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Location = new System.Drawing.Point(3, 25);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(31, 13);
            label12.TabIndex = 2;
            label12.Text = "0 a 6";
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.Location = new System.Drawing.Point(107, 25);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(37, 13);
            label13.TabIndex = 2;
            label13.Text = "7 a 15";
            // 
            // groupBox3
            // 
            groupBox3.Controls.Add(textBox21);
            groupBox3.Controls.Add(textBox22);
            groupBox3.Controls.Add(label10);
            groupBox3.Controls.Add(textBox23);
            groupBox3.Controls.Add(textBox24);
            groupBox3.Controls.Add(textBox25);
            groupBox3.Controls.Add(textBox26);
            groupBox3.Controls.Add(textBox27);
            groupBox3.Controls.Add(textBox28);
            groupBox3.Controls.Add(label11);
            groupBox3.Location = new System.Drawing.Point(714, 64);
            groupBox3.Name = "groupBox3";
            groupBox3.Size = new System.Drawing.Size(231, 269);
            groupBox3.TabIndex = 3;
            groupBox3.TabStop = false;
            groupBox3.Text = "CMIC";
            // 
            // textBox21
            // 
            textBox21.Location = new System.Drawing.Point(15, 34);
            textBox21.Name = "textBox21";
            textBox21.Size = new System.Drawing.Size(82, 20);
            textBox21.TabIndex = 1;
            // 
            // textBox22
            // 
            textBox22.Location = new System.Drawing.Point(15, 99);
            textBox22.Name = "textBox22";
            textBox22.Size = new System.Drawing.Size(82, 20);
            textBox22.TabIndex = 1;
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Location = new System.Drawing.Point(12, 15);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(93, 13);
            label10.TabIndex = 2;
            label10.Text = "Fam. Beneficiárias";
            // 
            // textBox23
            // 
            textBox23.Location = new System.Drawing.Point(15, 170);
            textBox23.Name = "textBox23";
            textBox23.Size = new System.Drawing.Size(82, 20);
            textBox23.TabIndex = 1;
            // 
            // textBox24
            // 
            textBox24.Location = new System.Drawing.Point(15, 233);
            textBox24.Name = "textBox24";
        }
    }
}
