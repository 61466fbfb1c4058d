using System;
using System.Windows.Forms;

namespace Galnetec.Visao.Forms
{
    public partial class FrmDiagnostico : Form
    {
        #region Código gerado pelo Windows Form Designer

        /// <summary>
        /// Método necessário para suporte do Designer - não modifique 
        /// o conteúdo deste método com o editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.groupBox23 = new System.Windows.Forms.GroupBox();
            this.label150 = new System.Windows.Forms.Label();
            this.label140 = new System.Windows.Forms.Label();
            this.label154 = new System.Windows.Forms.Label();
            this.label141 = new System.Windows.Forms.Label();
            this.textBox356 = new System.Windows.Forms.TextBox();
            this.textBox297 = new System.Windows.Forms.TextBox();
            this.textBox340 = new System.Windows.Forms.TextBox();
            this.textBox355 = new System.Windows.Forms.TextBox();
            this.textBox298 = new System.Windows.Forms.TextBox();
            this.textBox299 = new System.Windows.Forms.TextBox();
            this.textBox339 = new System.Windows.Forms.TextBox();
            this.textBox354 = new System.Windows.Forms.TextBox();
            this.textBox300 = new System.Windows.Forms.TextBox();
            this.textBox338 = new System.Windows.Forms.TextBox();
            this.textBox301 = new System.Windows.Forms.TextBox();
            this.textBox302 = new System.Windows.Forms.TextBox();
            this.textBox337 = new System.Windows.Forms.TextBox();
            this.textBox353 = new System.Windows.Forms.TextBox();
            this.textBox303 = new System.Windows.Forms.TextBox();
            this.textBox304 = new System.Windows.Forms.TextBox();
            this.label153 = new System.Windows.Forms.Label();
            this.label142 = new System.Windows.Forms.Label();
            this.textBox305 = new System.Windows.Forms.TextBox();
            this.textBox306 = new System.Windows.Forms.TextBox();
            this.textBox307 = new System.Windows.Forms.TextBox();
            this.textBox308 = new System.Windows.Forms.TextBox();
            this.textBox309 = new System.Windows.Forms.TextBox();
            this.textBox310 = new System.Windows.Forms.TextBox();
            this.textBox311 = new System.Windows.Forms.TextBox();
            this.textBox312 = new System.Windows.Forms.TextBox();
            this.label152 = new System.Windows.Forms.Label();
            this.label143 = new System.Windows.Forms.Label();
            this.textBox313 = new System.Windows.Forms.TextBox();
            this.textBox314 = new System.Windows.Forms.TextBox();
            this.textBox315 = new System.Windows.Forms.TextBox();
            this.textBox316 = new System.Windows.Forms.TextBox();
            this.label144 = new System.Windows.Forms.Label();
            this.textBox317 = new System.Windows.Forms.TextBox();
            this.textBox318 = new System.Windows.Forms.TextBox();
            this.textBox319 = new System.Windows.Forms.TextBox();
            this.label151 = new System.Windows.Forms.Label();
            this.textBox320 = new System.Windows.Forms.TextBox();
            this.label145 = new System.Windows.Forms.Label();
            this.textBox321 = new System.Windows.Forms.TextBox();
            this.textBox322 = new System.Windows.Forms.TextBox();
            this.textBox352 = new System.Windows.Forms.TextBox();
            this.textBox323 = new System.Windows.Forms.TextBox();
            this.textBox324 = new System.Windows.Forms.TextBox();
            this.textBox351 = new System.Windows.Forms.TextBox();
            this.label146 = new System.Windows.Forms.Label();
            this.textBox325 = new System.Windows.Forms.TextBox();
            this.textBox350 = new System.Windows.Forms.TextBox();
            this.textBox326 = new System.Windows.Forms.TextBox();
            this.textBox349 = new System.Windows.Forms.TextBox();
            this.textBox327 = new System.Windows.Forms.TextBox();
            this.textBox348 = new System.Windows.Forms.TextBox();
            this.textBox328 = new System.Windows.Forms.TextBox();
            this.textBox329 = new System.Windows.Forms.TextBox();
            this.textBox347 = new System.Windows.Forms.TextBox();
            this.label147 = new System.Windows.Forms.Label();
            this.textBox346 = new System.Windows.Forms.TextBox();
            this.textBox330 = new System.Windows.Forms.TextBox();
            this.textBox345 = new System.Windows.Forms.TextBox();
            this.textBox331 = new System.Windows.Forms.TextBox();
            this.textBox344 = new System.Windows.Forms.TextBox();
            this.textBox332 = new System.Windows.Forms.TextBox();
            this.textBox343 = new System.Windows.Forms.TextBox();
            this.textBox333 = new System.Windows.Forms.TextBox();
            this.textBox342 = new System.Windows.Forms.TextBox();
            this.textBox334 = new System.Windows.Forms.TextBox();
            this.textBox341 = new System.Windows.Forms.TextBox();
            this.textBox335 = new System.Windows.Forms.TextBox();
            this.textBox336 = new System.Windows.Forms.TextBox();
            this.label148 = new System.Windows.Forms.Label();
            this.label149 = new System.Windows.Forms.Label();
            this.label172 = new System.Windows.Forms.Label();
            this.label175 = new System.Windows.Forms.Label();
            this.label177 = new System.Windows.Forms.Label();
            this.label178 = new System.Windows.Forms.Label();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.groupBox22 = new System.Windows.Forms.GroupBox();
            this.label138 = new System.Windows.Forms.Label();
            this.label139 = new System.Windows.Forms.Label();
            this.textBox289 = new System.Windows.Forms.TextBox();
            this.textBox290 = new System.Windows.Forms.TextBox();
            this.textBox291 = new System.Windows.Forms.TextBox();
            this.textBox292 = new System.Windows.Forms.TextBox();
            this.textBox293 = new System.Windows.Forms.TextBox();
            this.textBox294 = new System.Windows.Forms.TextBox();
            this.textBox295 = new System.Windows.Forms.TextBox();
            this.textBox296 = new System.Windows.Forms.TextBox();
            this.label126 = new System.Windows.Forms.Label();
            this.textBox257 = new System.Windows.Forms.TextBox();
            this.textBox258 = new System.Windows.Forms.TextBox();
            this.textBox259 = new System.Windows.Forms.TextBox();
            this.textBox260 = new System.Windows.Forms.TextBox();
            this.textBox261 = new System.Windows.Forms.TextBox();
            this.textBox262 = new System.Windows.Forms.TextBox();
            this.textBox263 = new System.Windows.Forms.TextBox();
            this.textBox264 = new System.Windows.Forms.TextBox();
            this.label127 = new System.Windows.Forms.Label();
            this.textBox265 = new System.Windows.Forms.TextBox();
            this.textBox266 = new System.Windows.Forms.TextBox();
            this.textBox267 = new System.Windows.Forms.TextBox();
            this.textBox268 = new System.Windows.Forms.TextBox();
            this.label128 = new System.Windows.Forms.Label();
            this.textBox269 = new System.Windows.Forms.TextBox();
            this.textBox270 = new System.Windows.Forms.TextBox();
            this.textBox271 = new System.Windows.Forms.TextBox();
            this.textBox272 = new System.Windows.Forms.TextBox();
            this.label129 = new System.Windows.Forms.Label();
            this.textBox273 = new System.Windows.Forms.TextBox();
            this.textBox274 = new System.Windows.Forms.TextBox();
            this.textBox275 = new System.Windows.Forms.TextBox();
            this.textBox276 = new System.Windows.Forms.TextBox();
            this.label130 = new System.Windows.Forms.Label();
            this.textBox277 = new System.Windows.Forms.TextBox();
            this.textBox278 = new System.Windows.Forms.TextBox();
            this.textBox279 = new System.Windows.Forms.TextBox();
            this.textBox280 = new System.Windows.Forms.TextBox();
            this.textBox281 = new System.Windows.Forms.TextBox();
            this.label131 = new System.Windows.Forms.Label();
            this.textBox282 = new System.Windows.Forms.TextBox();
            this.textBox283 = new System.Windows.Forms.TextBox();
            this.textBox284 = new System.Windows.Forms.TextBox();
            this.textBox285 = new System.Windows.Forms.TextBox();
            this.textBox286 = new System.Windows.Forms.TextBox();
            this.textBox287 = new System.Windows.Forms.TextBox();
            this.textBox288 = new System.Windows.Forms.TextBox();
            this.label132 = new System.Windows.Forms.Label();
            this.label133 = new System.Windows.Forms.Label();
            this.label134 = new System.Windows.Forms.Label();
            this.label135 = new System.Windows.Forms.Label();
            this.label136 = new System.Windows.Forms.Label();
            this.label137 = new System.Windows.Forms.Label();
            this.groupBox18 = new System.Windows.Forms.GroupBox();
            this.groupBox21 = new System.Windows.Forms.GroupBox();
            this.textBox249 = new System.Windows.Forms.TextBox();
            this.textBox250 = new System.Windows.Forms.TextBox();
            this.textBox251 = new System.Windows.Forms.TextBox();
            this.textBox252 = new System.Windows.Forms.TextBox();
            this.textBox253 = new System.Windows.Forms.TextBox();
            this.textBox254 = new System.Windows.Forms.TextBox();
            this.textBox255 = new System.Windows.Forms.TextBox();
            this.textBox256 = new System.Windows.Forms.TextBox();
            this.label118 = new System.Windows.Forms.Label();
            this.label125 = new System.Windows.Forms.Label();
            this.groupBox20 = new System.Windows.Forms.GroupBox();
            this.textBox233 = new System.Windows.Forms.TextBox();
            this.textBox234 = new System.Windows.Forms.TextBox();
            this.textBox235 = new System.Windows.Forms.TextBox();
            this.textBox236 = new System.Windows.Forms.TextBox();
            this.textBox245 = new System.Windows.Forms.TextBox();
            this.textBox246 = new System.Windows.Forms.TextBox();
            this.textBox247 = new System.Windows.Forms.TextBox();
            this.textBox248 = new System.Windows.Forms.TextBox();
            this.label116 = new System.Windows.Forms.Label();
            this.label117 = new System.Windows.Forms.Label();
            this.groupBox19 = new System.Windows.Forms.GroupBox();
            this.textBox224 = new System.Windows.Forms.TextBox();
            this.textBox225 = new System.Windows.Forms.TextBox();
            this.textBox227 = new System.Windows.Forms.TextBox();
            this.textBox228 = new System.Windows.Forms.TextBox();
            this.textBox229 = new System.Windows.Forms.TextBox();
            this.textBox230 = new System.Windows.Forms.TextBox();
            this.textBox231 = new System.Windows.Forms.TextBox();
            this.textBox232 = new System.Windows.Forms.TextBox();
            this.label114 = new System.Windows.Forms.Label();
            this.label115 = new System.Windows.Forms.Label();
            this.groupBox17 = new System.Windows.Forms.GroupBox();
            this.textBox237 = new System.Windows.Forms.TextBox();
            this.textBox238 = new System.Windows.Forms.TextBox();
            this.textBox239 = new System.Windows.Forms.TextBox();
            this.textBox240 = new System.Windows.Forms.TextBox();
            this.textBox241 = new System.Windows.Forms.TextBox();
            this.textBox242 = new System.Windows.Forms.TextBox();
            this.textBox243 = new System.Windows.Forms.TextBox();
            this.textBox244 = new System.Windows.Forms.TextBox();
            this.label119 = new System.Windows.Forms.Label();
            this.label120 = new System.Windows.Forms.Label();
            this.label113 = new System.Windows.Forms.Label();
            this.groupBox16 = new System.Windows.Forms.GroupBox();
            this.textBox205 = new System.Windows.Forms.TextBox();
            this.textBox206 = new System.Windows.Forms.TextBox();
            this.textBox207 = new System.Windows.Forms.TextBox();
            this.textBox208 = new System.Windows.Forms.TextBox();
            this.textBox209 = new System.Windows.Forms.TextBox();
            this.textBox210 = new System.Windows.Forms.TextBox();
            this.textBox211 = new System.Windows.Forms.TextBox();
            this.textBox212 = new System.Windows.Forms.TextBox();
            this.textBox213 = new System.Windows.Forms.TextBox();
            this.textBox214 = new System.Windows.Forms.TextBox();
            this.textBox215 = new System.Windows.Forms.TextBox();
            this.textBox216 = new System.Windows.Forms.TextBox();
            this.label103 = new System.Windows.Forms.Label();
            this.textBox217 = new System.Windows.Forms.TextBox();
            this.textBox218 = new System.Windows.Forms.TextBox();
            this.textBox219 = new System.Windows.Forms.TextBox();
            this.textBox220 = new System.Windows.Forms.TextBox();
            this.textBox221 = new System.Windows.Forms.TextBox();
            this.textBox222 = new System.Windows.Forms.TextBox();
            this.textBox223 = new System.Windows.Forms.TextBox();
            this.label105 = new System.Windows.Forms.Label();
            this.textBox226 = new System.Windows.Forms.TextBox();
            this.label106 = new System.Windows.Forms.Label();
            this.label107 = new System.Windows.Forms.Label();
            this.label108 = new System.Windows.Forms.Label();
            this.label104 = new System.Windows.Forms.Label();
            this.label124 = new System.Windows.Forms.Label();
            this.label123 = new System.Windows.Forms.Label();
            this.label102 = new System.Windows.Forms.Label();
            this.label109 = new System.Windows.Forms.Label();
            this.label122 = new System.Windows.Forms.Label();
            this.label101 = new System.Windows.Forms.Label();
            this.label110 = new System.Windows.Forms.Label();
            this.label121 = new System.Windows.Forms.Label();
            this.label111 = new System.Windows.Forms.Label();
            this.label112 = new System.Windows.Forms.Label();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.label97 = new System.Windows.Forms.Label();
            this.label85 = new System.Windows.Forms.Label();
            this.label96 = new System.Windows.Forms.Label();
            this.label86 = new System.Windows.Forms.Label();
            this.label95 = new System.Windows.Forms.Label();
            this.label87 = new System.Windows.Forms.Label();
            this.label94 = new System.Windows.Forms.Label();
            this.label88 = new System.Windows.Forms.Label();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.textBox171 = new System.Windows.Forms.TextBox();
            this.textBox176 = new System.Windows.Forms.TextBox();
            this.textBox180 = new System.Windows.Forms.TextBox();
            this.textBox183 = new System.Windows.Forms.TextBox();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.label89 = new System.Windows.Forms.Label();
            this.textBox169 = new System.Windows.Forms.TextBox();
            this.textBox170 = new System.Windows.Forms.TextBox();
            this.textBox172 = new System.Windows.Forms.TextBox();
            this.label90 = new System.Windows.Forms.Label();
            this.label100 = new System.Windows.Forms.Label();
            this.label91 = new System.Windows.Forms.Label();
            this.textBox173 = new System.Windows.Forms.TextBox();
            this.label99 = new System.Windows.Forms.Label();
            this.label92 = new System.Windows.Forms.Label();
            this.textBox174 = new System.Windows.Forms.TextBox();
            this.textBox204 = new System.Windows.Forms.TextBox();
            this.textBox175 = new System.Windows.Forms.TextBox();
            this.textBox177 = new System.Windows.Forms.TextBox();
            this.textBox203 = new System.Windows.Forms.TextBox();
            this.textBox178 = new System.Windows.Forms.TextBox();
            this.textBox179 = new System.Windows.Forms.TextBox();
            this.textBox202 = new System.Windows.Forms.TextBox();
            this.textBox181 = new System.Windows.Forms.TextBox();
            this.textBox182 = new System.Windows.Forms.TextBox();
            this.textBox201 = new System.Windows.Forms.TextBox();
            this.textBox184 = new System.Windows.Forms.TextBox();
            this.label98 = new System.Windows.Forms.Label();
            this.textBox200 = new System.Windows.Forms.TextBox();
            this.label93 = new System.Windows.Forms.Label();
            this.textBox199 = new System.Windows.Forms.TextBox();
            this.textBox185 = new System.Windows.Forms.TextBox();
            this.textBox198 = new System.Windows.Forms.TextBox();
            this.textBox186 = new System.Windows.Forms.TextBox();
            this.textBox197 = new System.Windows.Forms.TextBox();
            this.textBox187 = new System.Windows.Forms.TextBox();
            this.textBox196 = new System.Windows.Forms.TextBox();
            this.textBox188 = new System.Windows.Forms.TextBox();
            this.textBox195 = new System.Windows.Forms.TextBox();
            this.textBox189 = new System.Windows.Forms.TextBox();
            this.textBox194 = new System.Windows.Forms.TextBox();
            this.textBox190 = new System.Windows.Forms.TextBox();
            this.textBox193 = new System.Windows.Forms.TextBox();
            this.textBox191 = new System.Windows.Forms.TextBox();
            this.textBox192 = new System.Windows.Forms.TextBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.label20 = new System.Windows.Forms.Label();
            this.textBox45 = new System.Windows.Forms.TextBox();
            this.textBox37 = new System.Windows.Forms.TextBox();
            this.textBox38 = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.textBox39 = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.textBox48 = new System.Windows.Forms.TextBox();
            this.textBox41 = new System.Windows.Forms.TextBox();
            this.textBox40 = new System.Windows.Forms.TextBox();
            this.textBox65 = new System.Windows.Forms.TextBox();
            this.textBox55 = new System.Windows.Forms.TextBox();
            this.textBox42 = new System.Windows.Forms.TextBox();
            this.textBox52 = new System.Windows.Forms.TextBox();
            this.textBox66 = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.textBox43 = new System.Windows.Forms.TextBox();
            this.textBox72 = new System.Windows.Forms.TextBox();
            this.textBox67 = new System.Windows.Forms.TextBox();
            this.textBox71 = new System.Windows.Forms.TextBox();
            this.textBox44 = new System.Windows.Forms.TextBox();
            this.textBox70 = new System.Windows.Forms.TextBox();
            this.textBox68 = new System.Windows.Forms.TextBox();
            this.textBox69 = new System.Windows.Forms.TextBox();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.label53 = new System.Windows.Forms.Label();
            this.textBox113 = new System.Windows.Forms.TextBox();
            this.textBox114 = new System.Windows.Forms.TextBox();
            this.textBox115 = new System.Windows.Forms.TextBox();
            this.textBox116 = new System.Windows.Forms.TextBox();
            this.textBox117 = new System.Windows.Forms.TextBox();
            this.textBox118 = new System.Windows.Forms.TextBox();
            this.textBox119 = new System.Windows.Forms.TextBox();
            this.textBox120 = new System.Windows.Forms.TextBox();
            this.label54 = new System.Windows.Forms.Label();
            this.textBox121 = new System.Windows.Forms.TextBox();
            this.textBox122 = new System.Windows.Forms.TextBox();
            this.textBox123 = new System.Windows.Forms.TextBox();
            this.textBox124 = new System.Windows.Forms.TextBox();
            this.label55 = new System.Windows.Forms.Label();
            this.textBox125 = new System.Windows.Forms.TextBox();
            this.textBox126 = new System.Windows.Forms.TextBox();
            this.textBox127 = new System.Windows.Forms.TextBox();
            this.textBox128 = new System.Windows.Forms.TextBox();
            this.label56 = new System.Windows.Forms.Label();
            this.textBox129 = new System.Windows.Forms.TextBox();
            this.textBox130 = new System.Windows.Forms.TextBox();
            this.textBox131 = new System.Windows.Forms.TextBox();
            this.textBox132 = new System.Windows.Forms.TextBox();
            this.label57 = new System.Windows.Forms.Label();
            this.textBox133 = new System.Windows.Forms.TextBox();
            this.textBox134 = new System.Windows.Forms.TextBox();
            this.textBox135 = new System.Windows.Forms.TextBox();
            this.textBox136 = new System.Windows.Forms.TextBox();
            this.textBox137 = new System.Windows.Forms.TextBox();
            this.label58 = new System.Windows.Forms.Label();
            this.textBox138 = new System.Windows.Forms.TextBox();
            this.textBox139 = new System.Windows.Forms.TextBox();
            this.textBox140 = new System.Windows.Forms.TextBox();
            this.textBox141 = new System.Windows.Forms.TextBox();
            this.textBox142 = new System.Windows.Forms.TextBox();
            this.textBox143 = new System.Windows.Forms.TextBox();
            this.textBox144 = new System.Windows.Forms.TextBox();
            this.label59 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.label33 = new System.Windows.Forms.Label();
            this.textBox104 = new System.Windows.Forms.TextBox();
            this.textBox96 = new System.Windows.Forms.TextBox();
            this.textBox103 = new System.Windows.Forms.TextBox();
            this.textBox88 = new System.Windows.Forms.TextBox();
            this.textBox95 = new System.Windows.Forms.TextBox();
            this.textBox73 = new System.Windows.Forms.TextBox();
            this.textBox87 = new System.Windows.Forms.TextBox();
            this.textBox102 = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.textBox94 = new System.Windows.Forms.TextBox();
            this.textBox74 = new System.Windows.Forms.TextBox();
            this.textBox86 = new System.Windows.Forms.TextBox();
            this.textBox101 = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.textBox93 = new System.Windows.Forms.TextBox();
            this.textBox75 = new System.Windows.Forms.TextBox();
            this.textBox85 = new System.Windows.Forms.TextBox();
            this.textBox100 = new System.Windows.Forms.TextBox();
            this.label36 = new System.Windows.Forms.Label();
            this.textBox92 = new System.Windows.Forms.TextBox();
            this.textBox76 = new System.Windows.Forms.TextBox();
            this.textBox84 = new System.Windows.Forms.TextBox();
            this.textBox99 = new System.Windows.Forms.TextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.textBox91 = new System.Windows.Forms.TextBox();
            this.textBox77 = new System.Windows.Forms.TextBox();
            this.textBox98 = new System.Windows.Forms.TextBox();
            this.textBox83 = new System.Windows.Forms.TextBox();
            this.textBox90 = new System.Windows.Forms.TextBox();
            this.label38 = new System.Windows.Forms.Label();
            this.textBox97 = new System.Windows.Forms.TextBox();
            this.textBox82 = new System.Windows.Forms.TextBox();
            this.textBox89 = new System.Windows.Forms.TextBox();
            this.textBox78 = new System.Windows.Forms.TextBox();
            this.textBox81 = new System.Windows.Forms.TextBox();
            this.textBox79 = new System.Windows.Forms.TextBox();
            this.textBox80 = new System.Windows.Forms.TextBox();
            this.label39 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.label21 = new System.Windows.Forms.Label();
            this.textBox46 = new System.Windows.Forms.TextBox();
            this.textBox47 = new System.Windows.Forms.TextBox();
            this.textBox49 = new System.Windows.Forms.TextBox();
            this.textBox50 = new System.Windows.Forms.TextBox();
            this.textBox51 = new System.Windows.Forms.TextBox();
            this.textBox53 = new System.Windows.Forms.TextBox();
            this.textBox54 = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.textBox56 = new System.Windows.Forms.TextBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.label23 = new System.Windows.Forms.Label();
            this.textBox57 = new System.Windows.Forms.TextBox();
            this.textBox58 = new System.Windows.Forms.TextBox();
            this.textBox59 = new System.Windows.Forms.TextBox();
            this.textBox60 = new System.Windows.Forms.TextBox();
            this.textBox61 = new System.Windows.Forms.TextBox();
            this.textBox62 = new System.Windows.Forms.TextBox();
            this.textBox63 = new System.Windows.Forms.TextBox();
            this.textBox64 = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.label41 = new System.Windows.Forms.Label();
            this.textBox105 = new System.Windows.Forms.TextBox();
            this.label42 = new System.Windows.Forms.Label();
            this.textBox106 = new System.Windows.Forms.TextBox();
            this.label43 = new System.Windows.Forms.Label();
            this.textBox107 = new System.Windows.Forms.TextBox();
            this.label44 = new System.Windows.Forms.Label();
            this.textBox108 = new System.Windows.Forms.TextBox();
            this.label45 = new System.Windows.Forms.Label();
            this.textBox109 = new System.Windows.Forms.TextBox();
            this.label46 = new System.Windows.Forms.Label();
            this.textBox110 = new System.Windows.Forms.TextBox();
            this.textBox111 = new System.Windows.Forms.TextBox();
            this.textBox112 = new System.Windows.Forms.TextBox();
            this.label47 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.label77 = new System.Windows.Forms.Label();
            this.textBox161 = new System.Windows.Forms.TextBox();
            this.label78 = new System.Windows.Forms.Label();
            this.textBox162 = new System.Windows.Forms.TextBox();
            this.label79 = new System.Windows.Forms.Label();
            this.textBox163 = new System.Windows.Forms.TextBox();
            this.label80 = new System.Windows.Forms.Label();
            this.textBox164 = new System.Windows.Forms.TextBox();
            this.label81 = new System.Windows.Forms.Label();
            this.textBox165 = new System.Windows.Forms.TextBox();
            this.label82 = new System.Windows.Forms.Label();
            this.textBox166 = new System.Windows.Forms.TextBox();
            this.textBox167 = new System.Windows.Forms.TextBox();
            this.textBox168 = new System.Windows.Forms.TextBox();
            this.label83 = new System.Windows.Forms.Label();
            this.label84 = new System.Windows.Forms.Label();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.label69 = new System.Windows.Forms.Label();
            this.textBox153 = new System.Windows.Forms.TextBox();
            this.label70 = new System.Windows.Forms.Label();
            this.textBox154 = new System.Windows.Forms.TextBox();
            this.label71 = new System.Windows.Forms.Label();
            this.textBox155 = new System.Windows.Forms.TextBox();
            this.label72 = new System.Windows.Forms.Label();
            this.textBox156 = new System.Windows.Forms.TextBox();
            this.label73 = new System.Windows.Forms.Label();
            this.textBox157 = new System.Windows.Forms.TextBox();
            this.label74 = new System.Windows.Forms.Label();
            this.textBox158 = new System.Windows.Forms.TextBox();
            this.textBox159 = new System.Windows.Forms.TextBox();
            this.textBox160 = new System.Windows.Forms.TextBox();
            this.label75 = new System.Windows.Forms.Label();
            this.label76 = new System.Windows.Forms.Label();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.label61 = new System.Windows.Forms.Label();
            this.textBox145 = new System.Windows.Forms.TextBox();
            this.label62 = new System.Windows.Forms.Label();
            this.textBox146 = new System.Windows.Forms.TextBox();
            this.label63 = new System.Windows.Forms.Label();
            this.textBox147 = new System.Windows.Forms.TextBox();
            this.label64 = new System.Windows.Forms.Label();
            this.textBox148 = new System.Windows.Forms.TextBox();
            this.label65 = new System.Windows.Forms.Label();
            this.textBox149 = new System.Windows.Forms.TextBox();
            this.label66 = new System.Windows.Forms.Label();
            this.textBox150 = new System.Windows.Forms.TextBox();
            this.textBox151 = new System.Windows.Forms.TextBox();
            this.textBox152 = new System.Windows.Forms.TextBox();
            this.label67 = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.label32 = new System.Windows.Forms.Label();
            this.textBox29 = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.textBox33 = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.textBox30 = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.textBox34 = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.textBox31 = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.textBox35 = new System.Windows.Forms.TextBox();
            this.textBox32 = new System.Windows.Forms.TextBox();
            this.textBox36 = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.textBox21 = new System.Windows.Forms.TextBox();
            this.textBox22 = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.textBox23 = new System.Windows.Forms.TextBox();
            this.textBox24 = new System.Windows.Forms.TextBox();
            this.textBox25 = new System.Windows.Forms.TextBox();
            this.textBox26 = new System.Windows.Forms.TextBox();
            this.textBox27 = new System.Windows.Forms.TextBox();
            this.textBox28 = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label9 = new System.Windows.Forms.Label();
            this.textBox17 = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.textBox9 = new System.Windows.Forms.TextBox();
            this.textBox13 = new System.Windows.Forms.TextBox();
            this.textBox18 = new System.Windows.Forms.TextBox();
            this.textBox10 = new System.Windows.Forms.TextBox();
            this.textBox14 = new System.Windows.Forms.TextBox();
            this.textBox11 = new System.Windows.Forms.TextBox();
            this.textBox19 = new System.Windows.Forms.TextBox();
            this.textBox15 = new System.Windows.Forms.TextBox();
            this.textBox12 = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.textBox20 = new System.Windows.Forms.TextBox();
            this.textBox16 = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label5 = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.textBox5 = new System.Windows.Forms.TextBox();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.textBox6 = new System.Windows.Forms.TextBox();
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.textBox7 = new System.Windows.Forms.TextBox();
            this.textBox4 = new System.Windows.Forms.TextBox();
            this.textBox8 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.TabDadosGerais = new System.Windows.Forms.TabControl();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.groupBox24 = new System.Windows.Forms.GroupBox();
            this.label155 = new System.Windows.Forms.Label();
            this.textBox357 = new System.Windows.Forms.TextBox();
            this.textBox358 = new System.Windows.Forms.TextBox();
            this.textBox359 = new System.Windows.Forms.TextBox();
            this.textBox360 = new System.Windows.Forms.TextBox();
            this.textBox361 = new System.Windows.Forms.TextBox();
            this.textBox362 = new System.Windows.Forms.TextBox();
            this.textBox363 = new System.Windows.Forms.TextBox();
            this.textBox364 = new System.Windows.Forms.TextBox();
            this.label156 = new System.Windows.Forms.Label();
            this.textBox365 = new System.Windows.Forms.TextBox();
            this.textBox366 = new System.Windows.Forms.TextBox();
            this.textBox367 = new System.Windows.Forms.TextBox();
            this.textBox368 = new System.Windows.Forms.TextBox();
            this.label157 = new System.Windows.Forms.Label();
            this.textBox369 = new System.Windows.Forms.TextBox();
            this.textBox370 = new System.Windows.Forms.TextBox();
            this.textBox371 = new System.Windows.Forms.TextBox();
            this.textBox372 = new System.Windows.Forms.TextBox();
            this.label158 = new System.Windows.Forms.Label();
            this.textBox373 = new System.Windows.Forms.TextBox();
            this.textBox374 = new System.Windows.Forms.TextBox();
            this.textBox375 = new System.Windows.Forms.TextBox();
            this.textBox376 = new System.Windows.Forms.TextBox();
            this.label159 = new System.Windows.Forms.Label();
            this.textBox377 = new System.Windows.Forms.TextBox();
            this.textBox378 = new System.Windows.Forms.TextBox();
            this.textBox379 = new System.Windows.Forms.TextBox();
            this.textBox380 = new System.Windows.Forms.TextBox();
            this.textBox381 = new System.Windows.Forms.TextBox();
            this.label160 = new System.Windows.Forms.Label();
            this.textBox382 = new System.Windows.Forms.TextBox();
            this.textBox383 = new System.Windows.Forms.TextBox();
            this.textBox384 = new System.Windows.Forms.TextBox();
            this.textBox385 = new System.Windows.Forms.TextBox();
            this.textBox386 = new System.Windows.Forms.TextBox();
            this.textBox387 = new System.Windows.Forms.TextBox();
            this.textBox388 = new System.Windows.Forms.TextBox();
            this.label161 = new System.Windows.Forms.Label();
            this.label162 = new System.Windows.Forms.Label();
            this.label163 = new System.Windows.Forms.Label();
            this.label164 = new System.Windows.Forms.Label();
            this.label165 = new System.Windows.Forms.Label();
            this.label166 = new System.Windows.Forms.Label();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.groupBox27 = new System.Windows.Forms.GroupBox();
            this.textBox437 = new System.Windows.Forms.TextBox();
            this.textBox456 = new System.Windows.Forms.TextBox();
            this.textBox438 = new System.Windows.Forms.TextBox();
            this.textBox455 = new System.Windows.Forms.TextBox();
            this.textBox439 = new System.Windows.Forms.TextBox();
            this.textBox440 = new System.Windows.Forms.TextBox();
            this.textBox454 = new System.Windows.Forms.TextBox();
            this.textBox441 = new System.Windows.Forms.TextBox();
            this.textBox453 = new System.Windows.Forms.TextBox();
            this.textBox442 = new System.Windows.Forms.TextBox();
            this.textBox443 = new System.Windows.Forms.TextBox();
            this.textBox452 = new System.Windows.Forms.TextBox();
            this.textBox444 = new System.Windows.Forms.TextBox();
            this.textBox451 = new System.Windows.Forms.TextBox();
            this.textBox445 = new System.Windows.Forms.TextBox();
            this.textBox446 = new System.Windows.Forms.TextBox();
            this.textBox450 = new System.Windows.Forms.TextBox();
            this.textBox447 = new System.Windows.Forms.TextBox();
            this.textBox449 = new System.Windows.Forms.TextBox();
            this.textBox448 = new System.Windows.Forms.TextBox();
            this.label195 = new System.Windows.Forms.Label();
            this.label199 = new System.Windows.Forms.Label();
            this.label198 = new System.Windows.Forms.Label();
            this.label196 = new System.Windows.Forms.Label();
            this.label197 = new System.Windows.Forms.Label();
            this.label194 = new System.Windows.Forms.Label();
            this.groupBox26 = new System.Windows.Forms.GroupBox();
            this.textBox425 = new System.Windows.Forms.TextBox();
            this.textBox436 = new System.Windows.Forms.TextBox();
            this.textBox426 = new System.Windows.Forms.TextBox();
            this.textBox427 = new System.Windows.Forms.TextBox();
            this.textBox435 = new System.Windows.Forms.TextBox();
            this.textBox428 = new System.Windows.Forms.TextBox();
            this.textBox429 = new System.Windows.Forms.TextBox();
            this.textBox434 = new System.Windows.Forms.TextBox();
            this.textBox430 = new System.Windows.Forms.TextBox();
            this.textBox431 = new System.Windows.Forms.TextBox();
            this.textBox433 = new System.Windows.Forms.TextBox();
            this.textBox432 = new System.Windows.Forms.TextBox();
            this.label184 = new System.Windows.Forms.Label();
            this.label190 = new System.Windows.Forms.Label();
            this.label185 = new System.Windows.Forms.Label();
            this.label193 = new System.Windows.Forms.Label();
            this.label186 = new System.Windows.Forms.Label();
            this.label192 = new System.Windows.Forms.Label();
            this.label187 = new System.Windows.Forms.Label();
            this.label191 = new System.Windows.Forms.Label();
            this.label188 = new System.Windows.Forms.Label();
            this.label189 = new System.Windows.Forms.Label();
            this.groupBox25 = new System.Windows.Forms.GroupBox();
            this.label183 = new System.Windows.Forms.Label();
            this.label167 = new System.Windows.Forms.Label();
            this.textBox389 = new System.Windows.Forms.TextBox();
            this.textBox390 = new System.Windows.Forms.TextBox();
            this.textBox391 = new System.Windows.Forms.TextBox();
            this.textBox392 = new System.Windows.Forms.TextBox();
            this.textBox393 = new System.Windows.Forms.TextBox();
            this.textBox394 = new System.Windows.Forms.TextBox();
            this.textBox395 = new System.Windows.Forms.TextBox();
            this.textBox396 = new System.Windows.Forms.TextBox();
            this.label168 = new System.Windows.Forms.Label();
            this.textBox397 = new System.Windows.Forms.TextBox();
            this.textBox398 = new System.Windows.Forms.TextBox();
            this.textBox399 = new System.Windows.Forms.TextBox();
            this.textBox400 = new System.Windows.Forms.TextBox();
            this.label169 = new System.Windows.Forms.Label();
            this.textBox401 = new System.Windows.Forms.TextBox();
            this.textBox402 = new System.Windows.Forms.TextBox();
            this.textBox403 = new System.Windows.Forms.TextBox();
            this.textBox404 = new System.Windows.Forms.TextBox();
            this.label170 = new System.Windows.Forms.Label();
            this.textBox405 = new System.Windows.Forms.TextBox();
            this.textBox406 = new System.Windows.Forms.TextBox();
            this.textBox407 = new System.Windows.Forms.TextBox();
            this.textBox408 = new System.Windows.Forms.TextBox();
            this.label171 = new System.Windows.Forms.Label();
            this.textBox409 = new System.Windows.Forms.TextBox();
            this.textBox410 = new System.Windows.Forms.TextBox();
            this.textBox411 = new System.Windows.Forms.TextBox();
            this.textBox412 = new System.Windows.Forms.TextBox();
            this.textBox413 = new System.Windows.Forms.TextBox();
            this.textBox424 = new System.Windows.Forms.TextBox();
            this.label173 = new System.Windows.Forms.Label();
            this.textBox414 = new System.Windows.Forms.TextBox();
            this.textBox423 = new System.Windows.Forms.TextBox();
            this.textBox415 = new System.Windows.Forms.TextBox();
            this.textBox416 = new System.Windows.Forms.TextBox();
            this.textBox422 = new System.Windows.Forms.TextBox();
            this.textBox417 = new System.Windows.Forms.TextBox();
            this.textBox418 = new System.Windows.Forms.TextBox();
            this.textBox421 = new System.Windows.Forms.TextBox();
            this.textBox419 = new System.Windows.Forms.TextBox();
            this.textBox420 = new System.Windows.Forms.TextBox();
            this.label174 = new System.Windows.Forms.Label();
            this.label176 = new System.Windows.Forms.Label();
            this.label179 = new System.Windows.Forms.Label();
            this.label180 = new System.Windows.Forms.Label();
            this.label181 = new System.Windows.Forms.Label();
            this.label182 = new System.Windows.Forms.Label();
            this.tabPage8 = new System.Windows.Forms.TabPage();
            this.groupBox29 = new System.Windows.Forms.GroupBox();
            this.textBox477 = new System.Windows.Forms.TextBox();
            this.textBox478 = new System.Windows.Forms.TextBox();
            this.textBox479 = new System.Windows.Forms.TextBox();
            this.textBox480 = new System.Windows.Forms.TextBox();
            this.textBox481 = new System.Windows.Forms.TextBox();
            this.textBox482 = new System.Windows.Forms.TextBox();
            this.textBox483 = new System.Windows.Forms.TextBox();
            this.textBox484 = new System.Windows.Forms.TextBox();
            this.textBox485 = new System.Windows.Forms.TextBox();
            this.textBox486 = new System.Windows.Forms.TextBox();
            this.textBox487 = new System.Windows.Forms.TextBox();
            this.textBox488 = new System.Windows.Forms.TextBox();
            this.label213 = new System.Windows.Forms.Label();
            this.label214 = new System.Windows.Forms.Label();
            this.label215 = new System.Windows.Forms.Label();
            this.label212 = new System.Windows.Forms.Label();
            this.label211 = new System.Windows.Forms.Label();
            this.label210 = new System.Windows.Forms.Label();
            this.label209 = new System.Windows.Forms.Label();
            this.groupBox28 = new System.Windows.Forms.GroupBox();
            this.textBox457 = new System.Windows.Forms.TextBox();
            this.textBox496 = new System.Windows.Forms.TextBox();
            this.textBox458 = new System.Windows.Forms.TextBox();
            this.textBox459 = new System.Windows.Forms.TextBox();
            this.textBox495 = new System.Windows.Forms.TextBox();
            this.textBox460 = new System.Windows.Forms.TextBox();
            this.textBox461 = new System.Windows.Forms.TextBox();
            this.textBox462 = new System.Windows.Forms.TextBox();
            this.textBox494 = new System.Windows.Forms.TextBox();
            this.textBox463 = new System.Windows.Forms.TextBox();
            this.textBox464 = new System.Windows.Forms.TextBox();
            this.textBox493 = new System.Windows.Forms.TextBox();
            this.textBox465 = new System.Windows.Forms.TextBox();
            this.textBox466 = new System.Windows.Forms.TextBox();
            this.textBox467 = new System.Windows.Forms.TextBox();
            this.textBox492 = new System.Windows.Forms.TextBox();
            this.textBox468 = new System.Windows.Forms.TextBox();
            this.textBox469 = new System.Windows.Forms.TextBox();
            this.textBox491 = new System.Windows.Forms.TextBox();
            this.textBox470 = new System.Windows.Forms.TextBox();
            this.textBox471 = new System.Windows.Forms.TextBox();
            this.textBox472 = new System.Windows.Forms.TextBox();
            this.textBox490 = new System.Windows.Forms.TextBox();
            this.textBox473 = new System.Windows.Forms.TextBox();
            this.textBox474 = new System.Windows.Forms.TextBox();
            this.textBox489 = new System.Windows.Forms.TextBox();
            this.textBox475 = new System.Windows.Forms.TextBox();
            this.textBox476 = new System.Windows.Forms.TextBox();
            this.label204 = new System.Windows.Forms.Label();
            this.label217 = new System.Windows.Forms.Label();
            this.label205 = new System.Windows.Forms.Label();
            this.label216 = new System.Windows.Forms.Label();
            this.label206 = new System.Windows.Forms.Label();
            this.label207 = new System.Windows.Forms.Label();
            this.label208 = new System.Windows.Forms.Label();
            this.label203 = new System.Windows.Forms.Label();
            this.label202 = new System.Windows.Forms.Label();
            this.label201 = new System.Windows.Forms.Label();
            this.label200 = new System.Windows.Forms.Label();
            this.tabPage6.SuspendLayout();
            this.groupBox23.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.groupBox22.SuspendLayout();
            this.groupBox18.SuspendLayout();
            this.groupBox21.SuspendLayout();
            this.groupBox20.SuspendLayout();
            this.groupBox19.SuspendLayout();
            this.groupBox17.SuspendLayout();
            this.groupBox16.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.groupBox15.SuspendLayout();
            this.groupBox14.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.TabDadosGerais.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.groupBox24.SuspendLayout();
            this.tabPage7.SuspendLayout();
            this.groupBox27.SuspendLayout();
            this.groupBox26.SuspendLayout();
            this.groupBox25.SuspendLayout();
            this.tabPage8.SuspendLayout();
            this.groupBox29.SuspendLayout();
            this.groupBox28.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.groupBox23);
            this.tabPage6.Controls.Add(this.label172);
            this.tabPage6.Controls.Add(this.label175);
            this.tabPage6.Controls.Add(this.label177);
            this.tabPage6.Controls.Add(this.label178);
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Size = new System.Drawing.Size(1296, 684);
            this.tabPage6.TabIndex = 5;
            this.tabPage6.Text = "Escolaridade 2";
            this.tabPage6.UseVisualStyleBackColor = true;
            this.tabPage6.Click += new System.EventHandler(this.tabPage6_Click);
            // 
            // groupBox23
            // 
            this.groupBox23.Controls.Add(this.label150);
            this.groupBox23.Controls.Add(this.label140);
            this.groupBox23.Controls.Add(this.label154);
            this.groupBox23.Controls.Add(this.label141);
            this.groupBox23.Controls.Add(this.textBox356);
            this.groupBox23.Controls.Add(this.textBox297);
            this.groupBox23.Controls.Add(this.textBox340);
            this.groupBox23.Controls.Add(this.textBox355);
            this.groupBox23.Controls.Add(this.textBox298);
            this.groupBox23.Controls.Add(this.textBox299);
            this.groupBox23.Controls.Add(this.textBox339);
            this.groupBox23.Controls.Add(this.textBox354);
            this.groupBox23.Controls.Add(this.textBox300);
            this.groupBox23.Controls.Add(this.textBox338);
            this.groupBox23.Controls.Add(this.textBox301);
            this.groupBox23.Controls.Add(this.textBox302);
            this.groupBox23.Controls.Add(this.textBox337);
            this.groupBox23.Controls.Add(this.textBox353);
            this.groupBox23.Controls.Add(this.textBox303);
            this.groupBox23.Controls.Add(this.textBox304);
            this.groupBox23.Controls.Add(this.label153);
            this.groupBox23.Controls.Add(this.label142);
            this.groupBox23.Controls.Add(this.textBox305);
            this.groupBox23.Controls.Add(this.textBox306);
            this.groupBox23.Controls.Add(this.textBox307);
            this.groupBox23.Controls.Add(this.textBox308);
            this.groupBox23.Controls.Add(this.textBox309);
            this.groupBox23.Controls.Add(this.textBox310);
            this.groupBox23.Controls.Add(this.textBox311);
            this.groupBox23.Controls.Add(this.textBox312);
            this.groupBox23.Controls.Add(this.label152);
            this.groupBox23.Controls.Add(this.label143);
            this.groupBox23.Controls.Add(this.textBox313);
            this.groupBox23.Controls.Add(this.textBox314);
            this.groupBox23.Controls.Add(this.textBox315);
            this.groupBox23.Controls.Add(this.textBox316);
            this.groupBox23.Controls.Add(this.label144);
            this.groupBox23.Controls.Add(this.textBox317);
            this.groupBox23.Controls.Add(this.textBox318);
            this.groupBox23.Controls.Add(this.textBox319);
            this.groupBox23.Controls.Add(this.label151);
            this.groupBox23.Controls.Add(this.textBox320);
            this.groupBox23.Controls.Add(this.label145);
            this.groupBox23.Controls.Add(this.textBox321);
            this.groupBox23.Controls.Add(this.textBox322);
            this.groupBox23.Controls.Add(this.textBox352);
            this.groupBox23.Controls.Add(this.textBox323);
            this.groupBox23.Controls.Add(this.textBox324);
            this.groupBox23.Controls.Add(this.textBox351);
            this.groupBox23.Controls.Add(this.label146);
            this.groupBox23.Controls.Add(this.textBox325);
            this.groupBox23.Controls.Add(this.textBox350);
            this.groupBox23.Controls.Add(this.textBox326);
            this.groupBox23.Controls.Add(this.textBox349);
            this.groupBox23.Controls.Add(this.textBox327);
            this.groupBox23.Controls.Add(this.textBox348);
            this.groupBox23.Controls.Add(this.textBox328);
            this.groupBox23.Controls.Add(this.textBox329);
            this.groupBox23.Controls.Add(this.textBox347);
            this.groupBox23.Controls.Add(this.label147);
            this.groupBox23.Controls.Add(this.textBox346);
            this.groupBox23.Controls.Add(this.textBox330);
            this.groupBox23.Controls.Add(this.textBox345);
            this.groupBox23.Controls.Add(this.textBox331);
            this.groupBox23.Controls.Add(this.textBox344);
            this.groupBox23.Controls.Add(this.textBox332);
            this.groupBox23.Controls.Add(this.textBox343);
            this.groupBox23.Controls.Add(this.textBox333);
            this.groupBox23.Controls.Add(this.textBox342);
            this.groupBox23.Controls.Add(this.textBox334);
            this.groupBox23.Controls.Add(this.textBox341);
            this.groupBox23.Controls.Add(this.textBox335);
            this.groupBox23.Controls.Add(this.textBox336);
            this.groupBox23.Controls.Add(this.label148);
            this.groupBox23.Controls.Add(this.label149);
            this.groupBox23.Location = new System.Drawing.Point(132, 62);
            this.groupBox23.Name = "groupBox23";
            this.groupBox23.Size = new System.Drawing.Size(1376, 269);
            this.groupBox23.TabIndex = 29;
            this.groupBox23.TabStop = false;
            this.groupBox23.Text = "Curso que frequentou";
            // 
            // label150
            // 
            this.label150.AutoSize = true;
            this.label150.Location = new System.Drawing.Point(911, 18);
            this.label150.Name = "label150";
            this.label150.Size = new System.Drawing.Size(50, 13);
            this.label150.TabIndex = 17;
            this.label150.Text = "EJA (5-8)";
            // 
            // label140
            // 
            this.label140.AutoSize = true;
            this.label140.Location = new System.Drawing.Point(815, 17);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(50, 13);
            this.label140.TabIndex = 17;
            this.label140.Text = "EJA (1-4)";
            // 
            // label154
            // 
            this.label154.AutoSize = true;
            this.label154.Location = new System.Drawing.Point(1274, 16);
            this.label154.Name = "label154";
            this.label154.Size = new System.Drawing.Size(47, 13);
            this.label154.TabIndex = 18;
            this.label154.Text = "Nenhum";
            // 
            // label141
            // 
            this.label141.AutoSize = true;
            this.label141.Location = new System.Drawing.Point(724, 17);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(79, 13);
            this.label141.TabIndex = 18;
            this.label141.Text = "Médio Especial";
            // 
            // textBox356
            // 
            this.textBox356.Location = new System.Drawing.Point(1277, 235);
            this.textBox356.Name = "textBox356";
            this.textBox356.Size = new System.Drawing.Size(82, 20);
            this.textBox356.TabIndex = 9;
            // 
            // textBox297
            // 
            this.textBox297.Location = new System.Drawing.Point(727, 236);
            this.textBox297.Name = "textBox297";
            this.textBox297.Size = new System.Drawing.Size(82, 20);
            this.textBox297.TabIndex = 9;
            // 
            // textBox340
            // 
            this.textBox340.Location = new System.Drawing.Point(914, 237);
            this.textBox340.Name = "textBox340";
            this.textBox340.Size = new System.Drawing.Size(82, 20);
            this.textBox340.TabIndex = 11;
            // 
            // textBox355
            // 
            this.textBox355.Location = new System.Drawing.Point(1276, 168);
            this.textBox355.Name = "textBox355";
            this.textBox355.Size = new System.Drawing.Size(82, 20);
            this.textBox355.TabIndex = 10;
            // 
            // textBox298
            // 
            this.textBox298.Location = new System.Drawing.Point(726, 169);
            this.textBox298.Name = "textBox298";
            this.textBox298.Size = new System.Drawing.Size(82, 20);
            this.textBox298.TabIndex = 10;
            // 
            // textBox299
            // 
            this.textBox299.Location = new System.Drawing.Point(818, 236);
            this.textBox299.Name = "textBox299";
            this.textBox299.Size = new System.Drawing.Size(82, 20);
            this.textBox299.TabIndex = 11;
            // 
            // textBox339
            // 
            this.textBox339.Location = new System.Drawing.Point(913, 170);
            this.textBox339.Name = "textBox339";
            this.textBox339.Size = new System.Drawing.Size(82, 20);
            this.textBox339.TabIndex = 13;
            // 
            // textBox354
            // 
            this.textBox354.Location = new System.Drawing.Point(1277, 100);
            this.textBox354.Name = "textBox354";
            this.textBox354.Size = new System.Drawing.Size(82, 20);
            this.textBox354.TabIndex = 12;
            // 
            // textBox300
            // 
            this.textBox300.Location = new System.Drawing.Point(727, 101);
            this.textBox300.Name = "textBox300";
            this.textBox300.Size = new System.Drawing.Size(82, 20);
            this.textBox300.TabIndex = 12;
            // 
            // textBox338
            // 
            this.textBox338.Location = new System.Drawing.Point(914, 102);
            this.textBox338.Name = "textBox338";
            this.textBox338.Size = new System.Drawing.Size(82, 20);
            this.textBox338.TabIndex = 14;
            // 
            // textBox301
            // 
            this.textBox301.Location = new System.Drawing.Point(817, 169);
            this.textBox301.Name = "textBox301";
            this.textBox301.Size = new System.Drawing.Size(82, 20);
            this.textBox301.TabIndex = 13;
            // 
            // textBox302
            // 
            this.textBox302.Location = new System.Drawing.Point(818, 101);
            this.textBox302.Name = "textBox302";
            this.textBox302.Size = new System.Drawing.Size(82, 20);
            this.textBox302.TabIndex = 14;
            // 
            // textBox337
            // 
            this.textBox337.Location = new System.Drawing.Point(914, 34);
            this.textBox337.Name = "textBox337";
            this.textBox337.Size = new System.Drawing.Size(82, 20);
            this.textBox337.TabIndex = 16;
            // 
            // textBox353
            // 
            this.textBox353.Location = new System.Drawing.Point(1277, 32);
            this.textBox353.Name = "textBox353";
            this.textBox353.Size = new System.Drawing.Size(82, 20);
            this.textBox353.TabIndex = 15;
            // 
            // textBox303
            // 
            this.textBox303.Location = new System.Drawing.Point(727, 33);
            this.textBox303.Name = "textBox303";
            this.textBox303.Size = new System.Drawing.Size(82, 20);
            this.textBox303.TabIndex = 15;
            // 
            // textBox304
            // 
            this.textBox304.Location = new System.Drawing.Point(818, 33);
            this.textBox304.Name = "textBox304";
            this.textBox304.Size = new System.Drawing.Size(82, 20);
            this.textBox304.TabIndex = 16;
            // 
            // label153
            // 
            this.label153.AutoSize = true;
            this.label153.Location = new System.Drawing.Point(1183, 17);
            this.label153.Name = "label153";
            this.label153.Size = new System.Drawing.Size(72, 13);
            this.label153.TabIndex = 7;
            this.label153.Text = "Alfab. Adultos";
            // 
            // label142
            // 
            this.label142.AutoSize = true;
            this.label142.Location = new System.Drawing.Point(633, 18);
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(36, 13);
            this.label142.TabIndex = 7;
            this.label142.Text = "Médio";
            // 
            // textBox305
            // 
            this.textBox305.Location = new System.Drawing.Point(14, 237);
            this.textBox305.Name = "textBox305";
            this.textBox305.Size = new System.Drawing.Size(82, 20);
            this.textBox305.TabIndex = 1;
            // 
            // textBox306
            // 
            this.textBox306.Location = new System.Drawing.Point(13, 170);
            this.textBox306.Name = "textBox306";
            this.textBox306.Size = new System.Drawing.Size(82, 20);
            this.textBox306.TabIndex = 1;
            // 
            // textBox307
            // 
            this.textBox307.Location = new System.Drawing.Point(103, 237);
            this.textBox307.Name = "textBox307";
            this.textBox307.Size = new System.Drawing.Size(82, 20);
            this.textBox307.TabIndex = 1;
            // 
            // textBox308
            // 
            this.textBox308.Location = new System.Drawing.Point(14, 102);
            this.textBox308.Name = "textBox308";
            this.textBox308.Size = new System.Drawing.Size(82, 20);
            this.textBox308.TabIndex = 1;
            // 
            // textBox309
            // 
            this.textBox309.Location = new System.Drawing.Point(102, 170);
            this.textBox309.Name = "textBox309";
            this.textBox309.Size = new System.Drawing.Size(82, 20);
            this.textBox309.TabIndex = 1;
            // 
            // textBox310
            // 
            this.textBox310.Location = new System.Drawing.Point(14, 34);
            this.textBox310.Name = "textBox310";
            this.textBox310.Size = new System.Drawing.Size(82, 20);
            this.textBox310.TabIndex = 1;
            // 
            // textBox311
            // 
            this.textBox311.Location = new System.Drawing.Point(103, 102);
            this.textBox311.Name = "textBox311";
            this.textBox311.Size = new System.Drawing.Size(82, 20);
            this.textBox311.TabIndex = 1;
            // 
            // textBox312
            // 
            this.textBox312.Location = new System.Drawing.Point(191, 237);
            this.textBox312.Name = "textBox312";
            this.textBox312.Size = new System.Drawing.Size(82, 20);
            this.textBox312.TabIndex = 1;
            // 
            // label152
            // 
            this.label152.AutoSize = true;
            this.label152.Location = new System.Drawing.Point(1003, 18);
            this.label152.Name = "label152";
            this.label152.Size = new System.Drawing.Size(58, 13);
            this.label152.TabIndex = 7;
            this.label152.Text = "Médio EJA";
            // 
            // label143
            // 
            this.label143.AutoSize = true;
            this.label143.Location = new System.Drawing.Point(453, 19);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(75, 13);
            this.label143.TabIndex = 7;
            this.label143.Text = "Fund. (9 anos)";
            // 
            // textBox313
            // 
            this.textBox313.Location = new System.Drawing.Point(190, 170);
            this.textBox313.Name = "textBox313";
            this.textBox313.Size = new System.Drawing.Size(82, 20);
            this.textBox313.TabIndex = 1;
            // 
            // textBox314
            // 
            this.textBox314.Location = new System.Drawing.Point(103, 34);
            this.textBox314.Name = "textBox314";
            this.textBox314.Size = new System.Drawing.Size(82, 20);
            this.textBox314.TabIndex = 1;
            // 
            // textBox315
            // 
            this.textBox315.Location = new System.Drawing.Point(191, 102);
            this.textBox315.Name = "textBox315";
            this.textBox315.Size = new System.Drawing.Size(82, 20);
            this.textBox315.TabIndex = 1;
            // 
            // textBox316
            // 
            this.textBox316.Location = new System.Drawing.Point(279, 237);
            this.textBox316.Name = "textBox316";
            this.textBox316.Size = new System.Drawing.Size(82, 20);
            this.textBox316.TabIndex = 1;
            // 
            // label144
            // 
            this.label144.AutoSize = true;
            this.label144.Location = new System.Drawing.Point(276, 19);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(83, 13);
            this.label144.TabIndex = 7;
            this.label144.Text = "Fund. (1-4 série)";
            // 
            // textBox317
            // 
            this.textBox317.Location = new System.Drawing.Point(278, 170);
            this.textBox317.Name = "textBox317";
            this.textBox317.Size = new System.Drawing.Size(82, 20);
            this.textBox317.TabIndex = 1;
            // 
            // textBox318
            // 
            this.textBox318.Location = new System.Drawing.Point(191, 34);
            this.textBox318.Name = "textBox318";
            this.textBox318.Size = new System.Drawing.Size(82, 20);
            this.textBox318.TabIndex = 1;
            // 
            // textBox319
            // 
            this.textBox319.Location = new System.Drawing.Point(279, 102);
            this.textBox319.Name = "textBox319";
            this.textBox319.Size = new System.Drawing.Size(82, 20);
            this.textBox319.TabIndex = 1;
            // 
            // label151
            // 
            this.label151.AutoSize = true;
            this.label151.Location = new System.Drawing.Point(1094, 17);
            this.label151.Name = "label151";
            this.label151.Size = new System.Drawing.Size(46, 13);
            this.label151.TabIndex = 8;
            this.label151.Text = "Superior";
            // 
            // textBox320
            // 
            this.textBox320.Location = new System.Drawing.Point(367, 238);
            this.textBox320.Name = "textBox320";
            this.textBox320.Size = new System.Drawing.Size(82, 20);
            this.textBox320.TabIndex = 1;
            // 
            // label145
            // 
            this.label145.AutoSize = true;
            this.label145.Location = new System.Drawing.Point(544, 18);
            this.label145.Name = "label145";
            this.label145.Size = new System.Drawing.Size(77, 13);
            this.label145.TabIndex = 8;
            this.label145.Text = "Fund. Especial";
            // 
            // textBox321
            // 
            this.textBox321.Location = new System.Drawing.Point(366, 171);
            this.textBox321.Name = "textBox321";
            this.textBox321.Size = new System.Drawing.Size(82, 20);
            this.textBox321.TabIndex = 1;
            // 
            // textBox322
            // 
            this.textBox322.Location = new System.Drawing.Point(279, 34);
            this.textBox322.Name = "textBox322";
            this.textBox322.Size = new System.Drawing.Size(82, 20);
            this.textBox322.TabIndex = 1;
            // 
            // textBox352
            // 
            this.textBox352.Location = new System.Drawing.Point(1006, 237);
            this.textBox352.Name = "textBox352";
            this.textBox352.Size = new System.Drawing.Size(82, 20);
            this.textBox352.TabIndex = 1;
            // 
            // textBox323
            // 
            this.textBox323.Location = new System.Drawing.Point(367, 103);
            this.textBox323.Name = "textBox323";
            this.textBox323.Size = new System.Drawing.Size(82, 20);
            this.textBox323.TabIndex = 1;
            // 
            // textBox324
            // 
            this.textBox324.Location = new System.Drawing.Point(456, 238);
            this.textBox324.Name = "textBox324";
            this.textBox324.Size = new System.Drawing.Size(82, 20);
            this.textBox324.TabIndex = 1;
            // 
            // textBox351
            // 
            this.textBox351.Location = new System.Drawing.Point(1005, 170);
            this.textBox351.Name = "textBox351";
            this.textBox351.Size = new System.Drawing.Size(82, 20);
            this.textBox351.TabIndex = 1;
            // 
            // label146
            // 
            this.label146.AutoSize = true;
            this.label146.Location = new System.Drawing.Point(364, 19);
            this.label146.Name = "label146";
            this.label146.Size = new System.Drawing.Size(83, 13);
            this.label146.TabIndex = 8;
            this.label146.Text = "Fund. (5-8 série)";
            // 
            // textBox325
            // 
            this.textBox325.Location = new System.Drawing.Point(455, 171);
            this.textBox325.Name = "textBox325";
            this.textBox325.Size = new System.Drawing.Size(82, 20);
            this.textBox325.TabIndex = 1;
            // 
            // textBox350
            // 
            this.textBox350.Location = new System.Drawing.Point(1097, 236);
            this.textBox350.Name = "textBox350";
            this.textBox350.Size = new System.Drawing.Size(82, 20);
            this.textBox350.TabIndex = 1;
            // 
            // textBox326
            // 
            this.textBox326.Location = new System.Drawing.Point(367, 35);
            this.textBox326.Name = "textBox326";
            this.textBox326.Size = new System.Drawing.Size(82, 20);
            this.textBox326.TabIndex = 1;
            // 
            // textBox349
            // 
            this.textBox349.Location = new System.Drawing.Point(1006, 102);
            this.textBox349.Name = "textBox349";
            this.textBox349.Size = new System.Drawing.Size(82, 20);
            this.textBox349.TabIndex = 1;
            // 
            // textBox327
            // 
            this.textBox327.Location = new System.Drawing.Point(547, 237);
            this.textBox327.Name = "textBox327";
            this.textBox327.Size = new System.Drawing.Size(82, 20);
            this.textBox327.TabIndex = 1;
            // 
            // textBox348
            // 
            this.textBox348.Location = new System.Drawing.Point(1096, 169);
            this.textBox348.Name = "textBox348";
            this.textBox348.Size = new System.Drawing.Size(82, 20);
            this.textBox348.TabIndex = 1;
            // 
            // textBox328
            // 
            this.textBox328.Location = new System.Drawing.Point(456, 103);
            this.textBox328.Name = "textBox328";
            this.textBox328.Size = new System.Drawing.Size(82, 20);
            this.textBox328.TabIndex = 1;
            // 
            // textBox329
            // 
            this.textBox329.Location = new System.Drawing.Point(546, 170);
            this.textBox329.Name = "textBox329";
            this.textBox329.Size = new System.Drawing.Size(82, 20);
            this.textBox329.TabIndex = 1;
            // 
            // textBox347
            // 
            this.textBox347.Location = new System.Drawing.Point(1186, 236);
            this.textBox347.Name = "textBox347";
            this.textBox347.Size = new System.Drawing.Size(82, 20);
            this.textBox347.TabIndex = 1;
            // 
            // label147
            // 
            this.label147.AutoSize = true;
            this.label147.Location = new System.Drawing.Point(188, 19);
            this.label147.Name = "label147";
            this.label147.Size = new System.Drawing.Size(71, 13);
            this.label147.TabIndex = 8;
            this.label147.Text = "Alfabetização";
            // 
            // textBox346
            // 
            this.textBox346.Location = new System.Drawing.Point(1097, 101);
            this.textBox346.Name = "textBox346";
            this.textBox346.Size = new System.Drawing.Size(82, 20);
            this.textBox346.TabIndex = 1;
            // 
            // textBox330
            // 
            this.textBox330.Location = new System.Drawing.Point(636, 237);
            this.textBox330.Name = "textBox330";
            this.textBox330.Size = new System.Drawing.Size(82, 20);
            this.textBox330.TabIndex = 1;
            // 
            // textBox345
            // 
            this.textBox345.Location = new System.Drawing.Point(1185, 169);
            this.textBox345.Name = "textBox345";
            this.textBox345.Size = new System.Drawing.Size(82, 20);
            this.textBox345.TabIndex = 1;
            // 
            // textBox331
            // 
            this.textBox331.Location = new System.Drawing.Point(547, 102);
            this.textBox331.Name = "textBox331";
            this.textBox331.Size = new System.Drawing.Size(82, 20);
            this.textBox331.TabIndex = 1;
            // 
            // textBox344
            // 
            this.textBox344.Location = new System.Drawing.Point(1006, 34);
            this.textBox344.Name = "textBox344";
            this.textBox344.Size = new System.Drawing.Size(82, 20);
            this.textBox344.TabIndex = 1;
            // 
            // textBox332
            // 
            this.textBox332.Location = new System.Drawing.Point(635, 170);
            this.textBox332.Name = "textBox332";
            this.textBox332.Size = new System.Drawing.Size(82, 20);
            this.textBox332.TabIndex = 1;
            // 
            // textBox343
            // 
            this.textBox343.Location = new System.Drawing.Point(1186, 101);
            this.textBox343.Name = "textBox343";
            this.textBox343.Size = new System.Drawing.Size(82, 20);
            this.textBox343.TabIndex = 1;
            // 
            // textBox333
            // 
            this.textBox333.Location = new System.Drawing.Point(456, 35);
            this.textBox333.Name = "textBox333";
            this.textBox333.Size = new System.Drawing.Size(82, 20);
            this.textBox333.TabIndex = 1;
            // 
            // textBox342
            // 
            this.textBox342.Location = new System.Drawing.Point(1097, 33);
            this.textBox342.Name = "textBox342";
            this.textBox342.Size = new System.Drawing.Size(82, 20);
            this.textBox342.TabIndex = 1;
            // 
            // textBox334
            // 
            this.textBox334.Location = new System.Drawing.Point(636, 102);
            this.textBox334.Name = "textBox334";
            this.textBox334.Size = new System.Drawing.Size(82, 20);
            this.textBox334.TabIndex = 1;
            // 
            // textBox341
            // 
            this.textBox341.Location = new System.Drawing.Point(1186, 33);
            this.textBox341.Name = "textBox341";
            this.textBox341.Size = new System.Drawing.Size(82, 20);
            this.textBox341.TabIndex = 1;
            // 
            // textBox335
            // 
            this.textBox335.Location = new System.Drawing.Point(547, 34);
            this.textBox335.Name = "textBox335";
            this.textBox335.Size = new System.Drawing.Size(82, 20);
            this.textBox335.TabIndex = 1;
            // 
            // textBox336
            // 
            this.textBox336.Location = new System.Drawing.Point(636, 34);
            this.textBox336.Name = "textBox336";
            this.textBox336.Size = new System.Drawing.Size(82, 20);
            this.textBox336.TabIndex = 1;
            // 
            // label148
            // 
            this.label148.AutoSize = true;
            this.label148.Location = new System.Drawing.Point(11, 22);
            this.label148.Name = "label148";
            this.label148.Size = new System.Drawing.Size(41, 13);
            this.label148.TabIndex = 2;
            this.label148.Text = "Creche";
            // 
            // label149
            // 
            this.label149.AutoSize = true;
            this.label149.Location = new System.Drawing.Point(100, 19);
            this.label149.Name = "label149";
            this.label149.Size = new System.Drawing.Size(57, 13);
            this.label149.TabIndex = 2;
            this.label149.Text = "Pré-escola";
            // 
            // label172
            // 
            this.label172.AutoSize = true;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }

        #endregion
    }
}
