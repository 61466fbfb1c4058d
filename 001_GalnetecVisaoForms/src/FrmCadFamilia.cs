/*
 * Declares, as fields of a partial Windows Forms form, the controls of a large data-entry screen:
 * a TabControl with thirteen TabPage fields, many Panel, GroupBox and SplitContainer containers,
 * and the inputs placed in them (TextBox, MaskedTextBox, ComboBox, CheckBox, RadioButton,
 * RichTextBox, ListBox, DataGridView and buttons). None of these fields has an initializer, so
 * each is null until some code assigns it, and touching a control before then throws
 * NullReferenceException. Most fields are private. The tss status labels and the Alterar, Excluir
 * and Salvar labels and pictures of each action block are public, so any class holding a reference
 * to the form can read or change them directly. A ChromiumWebBrowser from CefSharp.WinForms sits
 * alongside the standard controls as one more Control field.
 */
using System.Windows.Forms;
using CefSharp;
using CefSharp.WinForms;
using Galnetec.Modelo;
using Galnetec.negocio;

namespace Galnetec.Visao.Forms
{
    public partial class FrmCadFamilia : Form
    {
        /// <summary>
        /// Embedded Chromium view from CefSharp.WinForms; like any other Control it shows only
        /// after it is added to a container's Controls collection, and it stays null until created.
        /// </summary>
        private ChromiumWebBrowser browser;
        private TextBox txb;
        private RadioButton rb;
        private Panel panel;
        private CheckBox chk;
        /// <summary>
        /// Holds components that should be disposed together with the form; being null until
        /// assigned, any disposal code has to test it before calling Dispose on it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Declaring a TabPage field does not put it on this TabControl: a page shows as a tab only
        /// once it is in TabPages, and the order of that collection, not the order of these fields,
        /// sets the tab order.
        /// </summary>
        private TabControl tabCadFamilia;
        private TabPage tabPageIdentificacao;
        private TabPage tabPageComposicao;
        private TabPage tabPageSituacaoSocioEconomica;
        private TabPage tabPageCaracteriscasDomicilio;
        private TabPage tabPageCidadania;
        private TabPage tabPageLazer;
        private TabPage tabPageSaude;
        private TabPage tabPageIdosos;
        private TabPage tabPageDeficientes;
        private TabPage tabPageCriancasAdolescentes;
        private TabPage tabPageAlimentacao;
        private TabPage tabPageParecerSocial;
        /// <summary>
        /// The strip itself is private; only the labels it holds that are declared public below can
        /// be changed from outside the form.
        /// </summary>
        private StatusStrip statusStrip1;
        private ToolStripStatusLabel toolStripStatusLabel1;
        /// <summary>
        /// Public, so a caller holding the form can write, for example, form.tssUsuario.Text before
        /// or after Show; the numbered toolStripStatusLabel fields around it are private and
        /// reachable only from inside the class.
        /// </summary>
        public ToolStripStatusLabel tssUsuario;
        private ToolStripStatusLabel toolStripStatusLabel2;
        private ToolStripStatusLabel toolStripStatusLabel3;
        public ToolStripStatusLabel tssPerfil;
        private ToolStripStatusLabel toolStripStatusLabel4;
        private ToolStripStatusLabel toolStripStatusLabel5;
        public ToolStripStatusLabel tssCodTerritorio;
        private ToolStripStatusLabel toolStripStatusLabel6;
        private ToolStripStatusLabel toolStripStatusLabel7;
        public ToolStripStatusLabel tssTerritorio;
        private ToolStripStatusLabel toolStripStatusLabel8;
        private ToolStripStatusLabel toolStripStatusLabel9;
        /// <summary>
        /// Public like tssUsuario, tssPerfil, tssCodTerritorio and tssTerritorio; these five are
        /// the status labels outside code can reach.
        /// </summary>
        public ToolStripStatusLabel tssCPF;
        private Panel panel3;
        private ComboBox cbGenero;
        private Panel panel4;
        private ComboBox cbCor;
        private Panel panel5;
        private TextBox txbApelido;
        /// <summary>
        /// A MaskedTextBox, so what Text returns depends on its TextMaskFormat setting: with
        /// literals included the separators come back with the digits, with
        /// ExcludePromptAndLiterals only the typed digits do.
        /// </summary>
        private MaskedTextBox mskCPF;
        private Panel panel7;
        private Panel panel6;
        private ComboBox cbEstadoCivil;
        private Panel panel13;
        private ComboBox cbBairroDistrito;
        private Panel panel12;
        private TextBox txbNum;
        private Panel panel11;
        private TextBox txbLogradouro;
        private Panel panel10;
        private ComboBox cbEscolaridade;
        private Panel panel9;
        private TextBox txbMae;
        private Panel panel8;
        private TextBox txbPai;
        private Panel panel14;
        private RichTextBox rtbReferencia;
        private Label label15;
        private Label label14;
        private Label label13;
        private Label label12;
        private Label label11;
        private Label label10;
        private Label label9;
        private Label label8;
        private Label label7;
        private Label label6;
        private Label label5;
        private Label label4;
        private Label label3;
        private Label label2;
        private Label label1;
        private Label label16;
        private Panel panel15;
        /// <summary>
        /// The date arrives as masked text, not a DateTime; turning it into a date needs parsing,
        /// and an entry left half-typed leaves MaskCompleted false.
        /// </summary>
        private MaskedTextBox mskDataNascimento;
        private Label label19;
        private Panel panel18;
        private TextBox txbRG;
        private Label label17;
        private Panel panel16;
        private TextBox txbNIS;
        private Label label18;
        private Panel panel17;
        /// <summary>
        /// Masked like mskCPF, so the same TextMaskFormat rule decides whether separators are part
        /// of the value read back.
        /// </summary>
        private MaskedTextBox mskTelefone;
        private Label label22;
        private Label label21;
        private Panel panel20;
        /// <summary>
        /// A plain TextBox, so any amount typed here is a string; turning it into a number needs
        /// parsing, and parsing depends on culture, for instance "1.500,50" reads as 1500.50 under
        /// pt-BR but fails under the invariant culture.
        /// </summary>
        private TextBox txbRenda;
        private Label label20;
        private Panel panel19;
        /// <summary>
        /// A ComboBox, so the value may come from SelectedItem or from Text; with an editable style
        /// the two can differ when the user types something not in the list.
        /// </summary>
        private ComboBox cbProfissao;
        private Label label23;
        private Panel panel21;
        private ComboBox cbTipo;
        /// <summary>
        /// LblBuscar and PicBuscar are private, unlike the three action labels and pictures that
        /// follow.
        /// </summary>
        private Label LblBuscar;
        private PictureBox PicBuscar;
        /// <summary>
        /// LblAlterar, LblExcluir and LblSalvar and their PictureBoxes PicExcluir, PicAlterar and
        /// PicSalvar are public, while LblNovo and PicNovo are private; only the public ones can be
        /// enabled, hidden or relabeled by other classes.
        /// </summary>
        public Label LblAlterar;
        public Label LblExcluir;
        public Label LblSalvar;
        private Label LblNovo;
        public PictureBox PicExcluir;
        public PictureBox PicAlterar;
        public PictureBox PicSalvar;
        private PictureBox PicNovo;
        private Panel panel22;
        /// <summary>
        /// A TextBox, so an identifier shown here is text; code that needs it as a number must
        /// parse it and handle the empty case.
        /// </summary>
        private TextBox txbIdCad;
        private Label label24;
        private Label label25;
        /// <summary>
        /// Button fields like this only declare the control; what a click does depends on handlers
        /// attached to its Click event.
        /// </summary>
        private Button BtnAtualizarBairro;
        private GroupBox groupBox2;
        private Label label37;
        private Label label38;
        private Panel panelestadoCivil;
        /// <summary>
        /// The Membro-suffixed controls and those in the panelX containers form a second set of
        /// inputs separate from the first block's cbEstadoCivil, mskCPF, cbEscolaridade and the
        /// rest; they are distinct objects, so a value entered in one set is not reflected in the
        /// other.
        /// </summary>
        private ComboBox cbEstadoCivilMembro;
        private Panel panelCPF;
        /// <summary>
        /// Masked like mskCPF, so the same TextMaskFormat rule applies when its value is read.
        /// </summary>
        private MaskedTextBox mskCPFMembro;
        private PictureBox PicProximoMembro;
        private Panel panelEscolaridade;
        private ComboBox cbEscolaridadeMembro;
        /// <summary>
        /// As with the first block, the Alterar, Excluir and Salvar labels and pictures of this set
        /// are public while LblNovoMembro and PicNovoMembro are private.
        /// </summary>
        public Label LblAlterarMembro;
        private Label label35;
        public Label LblExcluirMembro;
        private Panel panelMembro;
        private TextBox txbMembro;
        public Label LblSalvarMembro;
        private Panel panelGenero;
        private ComboBox cbGeneroMembro;
        private Label LblNovoMembro;
        private Label label34;
        public PictureBox PicExcluirMembro;
        private Label label33;
        public PictureBox PicAlterarMembro;
        private Label label32;
        public PictureBox PicSalvarMembro;
        private Panel panelNascimento;
        /// <summary>
        /// Masked date text again: a DateTime needs parsing, and MaskCompleted stays false if the
        /// entry is incomplete.
        /// </summary>
        private MaskedTextBox mskNascimentoMembro;
        private PictureBox PicNovoMembro;
        private Label label31;
        private Label label39;
        private Panel panelNIS;
        private TextBox txbNISMembro;
        private Panel panelParentesco;
        private ComboBox cbParentesco;
        private Label label30;
        private Label label26;
        private Label label29;
        private Panel panelRenda;
        /// <summary>
        /// A TextBox, so the same culture-dependent parsing as txbRenda applies to this amount.
        /// </summary>
        private TextBox txbRendaMembro;
        private Label label28;
        private Panel panelProfissao;
        private ComboBox cbProfissaoMembro;
        private Label label27;
        private Panel panelRG;
        private TextBox txbRGMembro;
        private GroupBox groupBox1;
        /// <summary>
        /// A grid; its rows and cells are reached through Rows, Columns and CurrentRow, and with no
        /// rows CurrentRow is null.
        /// </summary>
        private DataGridView GvComposicao;
        private PictureBox PicProximoRF;
        private PictureBox PicAnteriorMembro;
        /// <summary>
        /// Despite the cb prefix shared with the ComboBox fields, this and the five fields after it
        /// are CheckBox controls, so they are read through Checked and can all be on at once.
        /// </summary>
        private CheckBox cbOutroFamRecBenef;
        private CheckBox cbCearaSemFome;
        private CheckBox cbValeGas;
        private CheckBox cbCMIC;
        private CheckBox cbBPC;
        private CheckBox cbBolsaFamilia;
        private Panel panel23;
        /// <summary>
        /// txbMeiosTransp is a TextBox next to the CheckBox fields cbOutroMeiosTransp through
        /// cbOnibusTopic; those checkboxes, again prefixed cb, are independent of one another.
        /// </summary>
        private TextBox txbMeiosTransp;
        private CheckBox cbOutroMeiosTransp;
        private CheckBox cbCarro;
        private CheckBox cbCarroca;
        private CheckBox cbBicicleta;
        private CheckBox cbMotocicleta;
        private CheckBox cbOnibusTopic;
        private Label label41;
        private Panel panel25;
        /// <summary>
        /// The water, light and other-cost amounts below are TextBox values, so each needs the same
        /// parsing and empty-input handling as txbRenda.
        /// </summary>
        private TextBox txbValorAgua;
        private Label label42;
        private Label label43;
        private Label label44;
        private Panel panel26;
        private TextBox txbValorLuz;
        private Label label45;
        private Label label46;
        private Label label47;
        private Panel panel27;
        private TextBox txbOutrosCustos;
        private Label label48;
        private Label label49;
        /// <summary>
        /// Start of the numbered action blocks; each of the ten blocks (3, 5 through 12, then 4)
        /// declares two private PictureBoxes pcbAnteriorN and pcbProximoN, public lblAlterarN,
        /// lblExcluirN and lblSalvarN, a private lblNovoN, public pcbExcluirN, pcbAlterarN and
        /// pcbSalvarN, and one more private PictureBox.
        /// </summary>
        private PictureBox pcbAnterior3;
        private PictureBox pcbProximo3;
        public Label lblAlterar3;
        public Label lblExcluir3;
        public Label lblSalvar3;
        private Label lblNovo3;
        public PictureBox pcbExcluir3;
        public PictureBox pcbAlterar3;
        public PictureBox pcbSalvar3;
        /// <summary>
        /// Only block 3 names its last PictureBox pcbNovo3; in every later block the matching field
        /// is a pictureBoxNN, so code that addresses it per block must use those names.
        /// </summary>
        private PictureBox pcbNovo3;
        /// <summary>
        /// Same shape as block 3, with pictureBox12 in the place of pcbNovo3.
        /// </summary>
        private PictureBox pcbAnterior5;
        private PictureBox pcbProximo5;
        public Label lblAlterar5;
        public Label lblExcluir5;
        public Label lblSalvar5;
        private Label lblNovo5;
        public PictureBox pcbExcluir5;
        public PictureBox pcbAlterar5;
        public PictureBox pcbSalvar5;
        private PictureBox pictureBox12;
        /// <summary>
        /// Same shape again; its last PictureBox is pictureBox18.
        /// </summary>
        private PictureBox pcbAnterior6;
        private PictureBox pcbProximo6;
        public Label lblAlterar6;
        public Label lblExcluir6;
        public Label lblSalvar6;
        private Label lblNovo6;
        public PictureBox pcbExcluir6;
        public PictureBox pcbAlterar6;
        public PictureBox pcbSalvar6;
        private PictureBox pictureBox18;
        private PictureBox pcbAnterior7;
        private PictureBox pcbProximo7;
        public Label lblAlterar7;
        public Label lblExcluir7;
        public Label lblSalvar7;
        private Label lblNovo7;
        public PictureBox pcbExcluir7;
        public PictureBox pcbAlterar7;
        public PictureBox pcbSalvar7;
        private PictureBox pictureBox24;
        /// <summary>
        /// Block 8 repeats the pattern, ending with pictureBox30.
        /// </summary>
        private PictureBox pcbAnterior8;
        private PictureBox pcbProximo8;
        public Label lblAlterar8;
        public Label lblExcluir8;
        public Label lblSalvar8;
        private Label lblNovo8;
        public PictureBox pcbExcluir8;
        public PictureBox pcbAlterar8;
        public PictureBox pcbSalvar8;
        private PictureBox pictureBox30;
        private PictureBox pcbAnterior9;
        private PictureBox pcbProximo9;
        public Label lblAlterar9;
        public Label lblExcluir9;
        public Label lblSalvar9;
        private Label lblNovo9;
        public PictureBox pcbExcluir9;
        public PictureBox pcbAlterar9;
        public PictureBox pcbSalvar9;
        private PictureBox pictureBox36;
        /// <summary>
        /// Block 10 repeats the pattern, ending with pictureBox42.
        /// </summary>
        private PictureBox pcbAnterior10;
        private PictureBox pcbProximo10;
        public Label lblAlterar10;
        public Label lblExcluir10;
        public Label lblSalvar10;
        private Label lblNovo10;
        public PictureBox pcbExcluir10;
        public PictureBox pcbAlterar10;
        public PictureBox pcbSalvar10;
        private PictureBox pictureBox42;
        private PictureBox pcbAnterior11;
        private PictureBox pcbProximo11;
        public Label lblAlterar11;
        public Label lblExcluir11;
        public Label lblSalvar11;
        private Label lblNovo11;
        public PictureBox pcbExcluir11;
        public PictureBox pcbAlterar11;
        public PictureBox pcbSalvar11;
        private PictureBox pictureBox48;
        /// <summary>
        /// Block 12 repeats the pattern, ending with pictureBox54.
        /// </summary>
        private PictureBox pcbAnterior12;
        private PictureBox pcbProximo12;
        public Label lblAlterar12;
        public Label lblExcluir12;
        public Label lblSalvar12;
        private Label lblNovo12;
        public PictureBox pcbExcluir12;
        public PictureBox pcbAlterar12;
        public PictureBox pcbSalvar12;
        private PictureBox pictureBox54;
        /// <summary>
        /// Block 4 is declared after block 12; field order has no effect on where controls appear
        /// or in what order they take focus.
        /// </summary>
        private PictureBox pcbAnterior4;
        private PictureBox pcbProximo4;
        public Label lblAlterar4;
        public Label lblExcluir4;
        public Label lblSalvar4;
        private Label lblNovo4;
        public PictureBox pcbExcluir4;
        public PictureBox pcbAlterar4;
        public PictureBox pcbSalvar4;
        private PictureBox pictureBox60;
        private Panel panel24;
        /// <summary>
        /// Despite the txb prefix this is a ComboBox, so it offers Items and SelectedItem besides
        /// Text.
        /// </summary>
        private ComboBox txbOutro;
        private Panel panel28;
        private TextBox txbOutroDomicilioCoberto4;
        /// <summary>
        /// rbOutroDomicilioCoberto4, rbESF4 and rbPACs4 are CheckBox controls despite the rb
        /// prefix, so they can be checked together, unlike the RadioButton fields that follow.
        /// </summary>
        private CheckBox rbOutroDomicilioCoberto4;
        private CheckBox rbESF4;
        private CheckBox rbPACs4;
        /// <summary>
        /// RadioButtons exclude each other only within the same parent container: checking rbCasa4
        /// clears any other checked RadioButton in that container, so each pick-one set must sit in
        /// its own GroupBox or Panel to stay independent of the rest.
        /// </summary>
        private RadioButton rbOutroTipoMoradia4;
        private RadioButton rbComodos4;
        private RadioButton rbApartamento4;
        private RadioButton rbCasa4;
        private Panel panel29;
        private TextBox txbOutroTipoMoradia4;
        private Panel panel30;
        private TextBox txbOutroCaracDomicilio4;
        private RadioButton rbOutroCaracDomicilio4;
        private RadioButton rbProprio4;
        private RadioButton rbArrendado4;
        private RadioButton rbAlugado4;
        private GroupBox groupBox7;
        private GroupBox groupBox8;
        private GroupBox groupBox9;
        private GroupBox groupBox6;
        private GroupBox groupBox5;
        private GroupBox groupBox4;
        private GroupBox groupBox3;
        private GroupBox groupBox11;
        private GroupBox groupBox10;
        private RadioButton rbFinanciado4;
        private RadioButton rbInvadido4;
        private RadioButton rbCedido4;
        private Panel panel32;
        /// <summary>
        /// Counts such as dormitories and rooms are TextBox text, so a number comes only from
        /// parsing, and empty or non-numeric text has to be handled by whatever reads it.
        /// </summary>
        private TextBox txbNumDormitorio4;
        private Panel panel31;
        private TextBox txbNumComodos4;
        /// <summary>
        /// Despite the rb prefix this is a Label, not a RadioButton, so it has no Checked state.
        /// </summary>
        private Label rbQuantDormitorio4;
        private Label label92;
        /// <summary>
        /// Three RadioButtons for one choice; if they share a container with another set, checking
        /// one would also clear a button in that other set.
        /// </summary>
        private RadioButton rbSimBanheiroDentroCasa4;
        private RadioButton rbSimBanheiroForaCasa4;
        private RadioButton rbNaoBanheiro4;
        private RadioButton rbSimLoucaVaso4;
        private RadioButton rbSimTijoloVaso4;
        private RadioButton rbSimCimentoVaso4;
        private RadioButton rbNaoVaso4;
        private RadioButton rbTijoloAlvenaria4;
        private RadioButton rbMadeira4;
        private RadioButton rbTaipaNaoRevestida4;
        private RadioButton rbTaipaRevestida4;
        private Panel panel33;
        private TextBox txbOutroMaterialParedeEspecifica4;
        private RadioButton rbOutroMaterialParede4;
        private RadioButton rbCarroPipa4;
        private RadioButton rbPocoNascente4;
        private RadioButton rbRedePublica4;
        private Panel panel34;
        private TextBox txbOutroAbastecimentoEspecifica4;
        private RadioButton rbOutroAbastecimento4;
        private RadioButton rbFiltracao4;
        private RadioButton rbSemTratamento4;
        private RadioButton rbCloracao4;
        private RadioButton rbFervura4;
        private RadioButton rbMineral4;
        private Panel panel35;
        private TextBox txbOutroTratamentoEspecifica4;
        private RadioButton rbOutroTratamento4;
        private GroupBox groupBox12;
        private GroupBox groupBox13;
        private RadioButton rbEletrica4;
        private RadioButton rbEnergiaSolar4;
        private RadioButton rbOutroFonteEnergia4;
        private RadioButton rbVela4;
        private Panel panel36;
        private TextBox txbOutroFonteEnergiaEspecifica4;
        private RadioButton rbLampiao4;
        private RadioButton rbRedePublicaSanitario4;
        private RadioButton rbCeuAbertoSanitario4;
        private RadioButton rbOutroSanitario4;
        private RadioButton rbFossaSeptica4;
        private Panel panel37;
        private TextBox txbOutroSanitarioEspecifica4;
        private RadioButton rbFossaRudimentar4;
        private GroupBox groupBox14;
        private RadioButton rbCeramica4;
        private RadioButton rbChaoBatido4;
        private RadioButton rbTijolo4;
        private RadioButton rbCimento4;
        private RadioButton rbColetado4;
        private RadioButton rbCeuAbertoLixo4;
        private RadioButton rbOutroDestinoLixo4;
        private RadioButton rbEnterrado4;
        private Panel panel38;
        private TextBox txbOutroDestinoLixoEspecifica4;
        private RadioButton rbQueimado4;
        private GroupBox groupBox18;
        private GroupBox groupBox17;
        private GroupBox groupBox16;
        private GroupBox groupBox15;
        /// <summary>
        /// chkCooperativista, chkAssociativista, chkDesportivo and chkReligioso are independent
        /// CheckBoxes, while rbNao and rbSim below are a RadioButton pair.
        /// </summary>
        private CheckBox chkCooperativista;
        private CheckBox chkAssociativista;
        private Label label94;
        /// <summary>
        /// The generic names rbNao and rbSim are reused in spirit by many suffixed pairs later,
        /// such as rbNaoLazer and rbSimLazer; these two are distinct fields of their own.
        /// </summary>
        private RadioButton rbNao;
        private RadioButton rbSim;
        private CheckBox chkDesportivo;
        private CheckBox chkReligioso;
        private Label label95;
        private Button btnAtualizarGrupos;
        private Button btnAddGrupos;
        private Button btnSelecionarGrupos;
        /// <summary>
        /// Two ListBox fields; items are held in Items and the current choice in SelectedItem,
        /// which is null when nothing is selected.
        /// </summary>
        private ListBox lsbGrupoParticipa;
        private Label label96;
        private ListBox lsbRelacaoGrupos;
        /// <summary>
        /// Each document CheckBox is independent, so any combination, including none, is a possible
        /// state.
        /// </summary>
        private CheckBox chkCertidaoObito;
        private CheckBox chkCertidaoCasamento;
        private CheckBox chkCertidaoNascimento;
        private CheckBox chkTituloEleitor;
        private CheckBox chkCTPS;
        private CheckBox chkCPF;
        private CheckBox chkIdentidade;
        private Label label97;
        private Label label98;
        private CheckBox chkReservista;
        /// <summary>
        /// RichTextBox fields hold free text of any length; Text returns plain text, while Rtf
        /// carries the formatting.
        /// </summary>
        private RichTextBox rtbSituacaoDificilComunidade;
        private RichTextBox rtbSituacaoDificilFamilia;
        private RadioButton rbNaoLazer;
        private RadioButton rbSimLazer;
        private Label label104;
        private Label label105;
        private RadioButton rbNaoRedeSociais;
        private RadioButton rbNaoInternet;
        private RadioButton rbSimRedeSociais;
        private RadioButton rbSimInternet;
        private Panel panel39;
        private TextBox txbSimQualLazer;
        private Panel panel40;
        private TextBox txbSimQualRedeSociais;
        private Panel panel41;
        private TextBox txbAtividadesLaborais;
        private Panel panel42;
        private TextBox txbQuaisArtisticosCulturais;
        private RadioButton rbNaoArtisticosCulturais;
        private RadioButton rbSimArtisticosCulturais;
        private GroupBox groupBox22;
        private GroupBox groupBox21;
        private GroupBox groupBox20;
        private GroupBox groupBox19;
        private GroupBox groupBox23;
        private GroupBox groupBox24;
        /// <summary>
        /// Despite the rb prefix this is a Label.
        /// </summary>
        private Label rbSeSimQualProblemaSaude;
        /// <summary>
        /// Grid whose rows are reached as in GvComposicao; an empty grid has no CurrentRow.
        /// </summary>
        private DataGridView dgvPessoasProblemaSaude;
        private RadioButton rbSimProblemaSaude;
        private RadioButton rbNaoProblemaSaude;
        private GroupBox groupBox25;
        private CheckBox chkHospital;
        private CheckBox chkESF;
        private CheckBox chkUPA;
        private CheckBox chkOutroUrgencia;
        private GroupBox groupBox26;
        /// <summary>
        /// The illness CheckBoxes are independent, so several can be on together, and txbQualDoenca
        /// beside them is free text.
        /// </summary>
        private CheckBox chkOutraDoenca;
        private CheckBox chkTrombose;
        private CheckBox chkPressaoAlta;
        private CheckBox chkDiarreia;
        private CheckBox chkPneumonia;
        private CheckBox chkGripe;
        private CheckBox chkInflamacaoGarganta;
        private CheckBox chkVirose;
        private CheckBox chkDiabetes;
        private CheckBox chkCarieDentaria;
        private CheckBox chkProblemaPele;
        private Panel panel43;
        private TextBox txbQualDoenca;
        private CheckBox chkAsma;
        private GroupBox groupBox27;
        private RadioButton rbSimVacinacao;
        private Panel panel44;
        private TextBox txbNaoVacJustifique;
        private RadioButton rbNaoVacinacao;
        private Label label100;
        private GroupBox groupBox29;
        private Label label102;
        private RadioButton rbSimGravida;
        private Panel panel46;
        private TextBox txbSimQuantas;
        private RadioButton rbNaoGravida;
        private GroupBox groupBox28;
        /// <summary>
        /// Another Label despite the rb prefix.
        /// </summary>
        private Label rbNaoPrevJustifique;
        private RadioButton rbSimPrevencao;
        private Panel panel45;
        private TextBox txbNaoPrevJustifique;
        private RadioButton rbNaoPrevencao;
        private Label label103;
        private Panel panel47;
        /// <summary>
        /// A single TextBox whose name joins two items; whatever is typed comes back as one string.
        /// </summary>
        private TextBox txbQual_Idade;
        private Panel panel49;
        private TextBox txbNaoJustifique;
        private Label label108;
        private GroupBox groupBox30;
        private Label label112;
        private Label label113;
        /// <summary>
        /// rbSimAbortou and rbNaoAbortou form one pair, while the counts next to them are TextBox
        /// text that needs parsing.
        /// </summary>
        private RadioButton rbSimAbortou;
        private Panel panel52;
        private TextBox txbQuantasNatInd;
        private Panel panel53;
        private TextBox txbQuantasAbortou;
        private RadioButton rbNaoAbortou;
        private GroupBox groupBox31;
        private Label label110;
        private RadioButton rbSimViolencia;
        private Panel panel51;
        private TextBox txbComoAconteceu;
        private RadioButton rbNaoViolencia;
        private GroupBox groupBox32;
        private Label label109;
        private RadioButton rbSimAmamentando;
        private RadioButton rbNaoAmamentando;
        private RadioButton rbSimCrianca;
        private RadioButton rbNaoCrianca;
        private Label label111;
        private RadioButton rbSimExclusiva;
        private RadioButton rbNaoExclusiva;
        private GroupBox groupBox33;
        private RadioButton rbSimVisitaACS;
        private RadioButton rbNaoVisitaACS;
        private Panel panel50;
        private TextBox txbNomeACS;
        private Label label114;
        private GroupBox groupBox34;
        private RadioButton rbOutraFormaDentista;
        private RadioButton rbDentistaESF;
        private RadioButton rbDentistaParticular;
        private GroupBox groupBox35;
        private RadioButton rbSimIdoso;
        private RadioButton rbNaoIdoso;
        /// <summary>
        /// Grid for this block; its rows, like the other grids', are reached through Rows and
        /// CurrentRow.
        /// </summary>
        private DataGridView dgvIdoso;
        private GroupBox groupBox36;
        private RadioButton rbSimIdosoVacinado;
        private RadioButton rbNaoIdosoVacinado;
        private GroupBox groupBox38;
        private GroupBox groupBox37;
        private Panel panel55;
        private TextBox txbPorqueNaoAtividadeFisica;
        private Panel panel54;
        private TextBox txbSimQualAtividade;
        private RadioButton rbSimAtividadeFisica;
        private RadioButton rbNaoAtividadeFisica;
        private GroupBox groupBox39;
        /// <summary>
        /// Free-text suggestion box; its content is not tied to any RadioButton state.
        /// </summary>
        private RichTextBox rtbSugestao;
        private Panel panel58;
        private TextBox txbPorqueNaoParticipaGrupo;
        private RadioButton rbNaoParticipaGrupo;
        private Label label115;
        private RadioButton rbSimParticipaGrupo;
        private GroupBox groupBox40;
        private RadioButton rbOtimaRelacaoFamilia;
        private RadioButton rbBoaRelacaoFamilia;
        private RadioButton rbInsatisfatoriaRelacaoFamilia;
        private RadioButton rbRegularRelacaoFamilia;
        private GroupBox groupBox41;
        /// <summary>
        /// rbSimPCD and rbNaoPCD form one pair, with further pairs for the blocks that follow.
        /// </summary>
        private RadioButton rbSimPCD;
        private RadioButton rbNaoPCD;
        private Button btnAdicionarPCD;
        private GroupBox groupBox42;
        private RichTextBox rtbJustifiqueNaoSocioArtisticoPCD;
        private RadioButton rbSimSocioArtisticoPCD;
        private RadioButton rbNaoSocioArtisticoPCD;
        private GroupBox groupBox43;
        private RichTextBox rtbQuaisAtividadesLaboraisPCD;
        private RadioButton rbSimAtividadesLaboraisPCD;
        private RadioButton rbNaoAtividadesLaboraisPCD;
        private Label label116;
        private GroupBox groupBox44;
        private RichTextBox rtbSugestaoRecreacaoPCD;
        private GroupBox groupBox45;
        /// <summary>
        /// The four relation RadioButtons here are one pick-one set as long as they share a
        /// container; the same holds for the Familia and Crianca sets.
        /// </summary>
        private RadioButton rbOtimaRelacaoPCD;
        private RadioButton rbBoaRelacaoPCD;
        private RadioButton rbInsatisfatoriaRelacaoPCD;
        private RadioButton rbRegularRelacaoPCD;
        private GroupBox groupBox46;
        private RadioButton rbSimCriancaAdolescente;
        private RadioButton rbNaoCriancaAdolescente;
        private Label label122;
        private Panel panel59;
        /// <summary>
        /// Count held as TextBox text; it needs parsing before use as a number.
        /// </summary>
        private TextBox txbQuantasCriancaAdolescente;
        private GroupBox groupBox48;
        private Label label123;
        private Panel panel61;
        private TextBox txbQuaisSocioArtisticoCrianca;
        private RadioButton rbSimSocioArtisticoCrianca;
        private RadioButton rbNaoSocioartisticoCrianca;
        private GroupBox groupBox47;
        private Panel panel60;
        private TextBox txbPqNaoEstudam;
        private RadioButton rbSimEstudam;
        private RadioButton rbNaoEstudam;
        private GroupBox groupBox49;
        private Panel panel62;
        private TextBox txbAtividadeSugereCrianca;
        private GroupBox groupBox51;
        private Label label125;
        private Panel panel64;
        private TextBox txbQuaisCriancaFeliz;
        private RadioButton rbSimCriancaFeliz;
        private RadioButton rbNaoCriancaFeliz;
        private GroupBox groupBox50;
        private Label label124;
        private Panel panel63;
        private TextBox txbQuaisAtividadesLaboraisCrianca;
        private RadioButton rbSimAtividadesLaboraisCrianca;
        private RadioButton rbNaoAtividadesLaboraisCrianca;
        private GroupBox groupBox52;
        private RadioButton rbOtimaRelacaoCrianca;
        private RadioButton rbInsatisfatoriaRelacaoCrianca;
        private RadioButton rbRegularRelacaoCrianca;
        private RadioButton rbBoaRelacaoCrianca;
        private GroupBox groupBox53;
        private Label label126;
        private Panel panel65;
        private TextBox txbQualEncaminhamentoCrianca;
        private RadioButton rbSimViolenciaCrianca;
        private RadioButton rbNaoViolenciaCrianca;
        private GroupBox groupBox54;
        private Panel panel66;
        private TextBox txbPqRuaCrianca;
        private RadioButton rbSimRuaCrianca;
        private RadioButton rbNaoRuaCrianca;
        private Label label127;
        /// <summary>
        /// A RadioButton still carrying a numbered default-style name; it is referred to only by
        /// this identifier.
        /// </summary>
        private RadioButton radioButton130;
        private GroupBox groupBox55;
        private Panel panel69;
        private TextBox txbQuaisOutrasAlimentacao;
        private GroupBox groupBox58;
        private GroupBox groupBox57;
        private RadioButton rbSimHortalicas;
        private RadioButton rbNaoHortalicas;
        private Panel panel68;
        private TextBox txbQuaisHortalicas;
        private GroupBox groupBox56;
        /// <summary>
        /// rbUma, rbDuas and rbTres are RadioButtons, so within one container only one of them can
        /// be checked at a time.
        /// </summary>
        private RadioButton rbUma;
        private RadioButton rbDuas;
        private RadioButton rbTres;
        private RadioButton rbSimOutrosAlimentos;
        private Panel panel67;
        private TextBox txbQuaisOutrosAlimentos;
        private RadioButton rbNaoOutrosAlimentos;
        private GroupBox groupBox59;
        private CheckBox chkOutros;
        private CheckBox chkEducacao;
        private CheckBox chkSaude;
        private CheckBox chkAssistenciaSocial;
        /// <summary>
        /// A RadioButton pair sitting among the independent CheckBox fields chkOutros through
        /// chkAssistenciaSocial.
        /// </summary>
        private RadioButton rbSimAtendimentoPresencial;
        private RadioButton rbNaoAtendimentoPresencial;
        private RichTextBox rtbEspecifiqueMotivo;
        private Label label128;
        private GroupBox groupBox60;
        private Panel panel71;
        private TextBox txbOutroFamRecBenef;
        private GroupBox groupBox61;
        private GroupBox groupBox62;
        private Button btnExcluirGrupo;
        private Label label40;
        private Label label36;
        private Panel panel73;
        private TextBox txbPessoaProblemaSaude;
        private Panel panel72;
        /// <summary>
        /// ComboBox for choosing an entry, paired with the txbPessoaProblemaSaude TextBox and the
        /// buttons below; what the buttons do depends on their Click handlers.
        /// </summary>
        private ComboBox cbSelecionePessoaSaude;
        private Button btnSetaBaixoSaude;
        private Button btnExcluirPessoasSaude;
        private Button btnAlterarPessoasSaude;
        private Button btnSalvarPessoasSaude;
        private Button btnCarregarMembrosSaude;
        /// <summary>
        /// Grid columns kept as fields, so a cell can be reached as row.Cells[QUEM.Index] or
        /// through the column's Name rather than by a fixed position.
        /// </summary>
        private DataGridViewTextBoxColumn ID_SAUDE_MEMBROS;
        private DataGridViewTextBoxColumn QUEM;
        private DataGridViewTextBoxColumn QUALADOENCA;
        private DataGridViewTextBoxColumn QUALTRATAMENTO;
        private DataGridViewTextBoxColumn ONDEATENDIDO;
        private DataGridViewTextBoxColumn ID_FAMILIAFK;
        private Label label50;
        private Panel panel74;
        private ComboBox cbSelecioneIdoso;
        private Panel panel76;
        private TextBox txbOutraAtividade;
        private Label label51;
        private Panel panel75;
        private ComboBox cbSituacaoEconomica;
        private Label label52;
        private Panel panel78;
        private Panel panel77;
        /// <summary>
        /// Despite the cb prefix this is a TextBox, so it has no Items or SelectedItem.
        /// </summary>
        private TextBox cbProblemaSaude;
        private Label label53;
        private Label label54;
        private Button btnAdicionarIdoso;
        /// <summary>
        /// chkInduzido and chkNatural are CheckBoxes, so both, either or neither can be checked.
        /// </summary>
        private CheckBox chkInduzido;
        private CheckBox chkNatural;
        /// <summary>
        /// Grid for this block, addressed through Rows and CurrentRow like the others.
        /// </summary>
        private DataGridView dgvPCDMembros;
        private Label label55;
        private Label label56;
        private Label label58;
        private Panel panel79;
        private Panel panel80;
        /// <summary>
        /// A free-text field; any code format entered here is not validated by the control itself.
        /// </summary>
        private TextBox txbCid;
        private Panel panel81;
        private TextBox txbOutraAtividadePCD;
        private Label label59;
        private Panel panel82;
        private ComboBox cbSituacaoEconomicaPCD;
        private Label label60;
        private Panel panel83;
        /// <summary>
        /// A ComboBox; as with cbProfissao, Text and SelectedItem can differ if typing is allowed.
        /// </summary>
        private ComboBox cbPCD;
        private Label label62;
        private RichTextBox rtbMedicamentosUtilizadosPCD;
        private Button btnAtualizarPCD;
        /// <summary>
        /// The food CheckBoxes are independent, so any mix can be checked; chkOutrosAlimentos
        /// further down belongs with them by type.
        /// </summary>
        private CheckBox chkMilhoDerivados;
        private CheckBox chkRapadura;
        private CheckBox chkOvos;
        private CheckBox chkFarinha;
        private CheckBox chkHortalicas;
        private CheckBox chkPeixe;
        private CheckBox chkCarne;
        private CheckBox chkArroz;
        private CheckBox chkFeijao;
        private Label label63;
        private RichTextBox rtbOutrosArea;
        /// <summary>
        /// Each SplitContainer has two panels, Panel1 and Panel2, and its splitter moves the
        /// boundary between them.
        /// </summary>
        private SplitContainer splitContainer1;
        private SplitContainer splitContainer2;
        private Label label106;
        private RadioButton rbNaoPreNatal;
        private Label label107;
        private RadioButton rbSimPreNatal;
        private Panel panel48;
        private TextBox txbSimOnde;
        private Panel panel1;
        private TextBox txbResponsavel;
        private Panel panel2;
        private TextBox txbNomeSocial;
        private Panel panel57;
        private ComboBox cbQuaisDiasParticipaGrupo;
        private Button btnNovoBairroDistrito;
        private Button btnCCI;
        private Panel panel56;
        private ComboBox cbOndeParticipaGrupo;
        private Button btnCarregarCCI;
        private Button btnExcluirIdoso;
        private CheckBox chkOutrosAlimentos;
        private PictureBox pictureBox1;
        private Button btnExcluirPCD;
        /// <summary>
        /// A TabPage field whose identifier contains an accented letter, which C# allows; it is
        /// referred to exactly as written.
        /// </summary>
        private TabPage Relatórios;
        private Button btnRelCadFamilia;
        private Panel panel70;
        private Button btnMostrarGrafico;
        private Button btnGerarExcel;
        /// <summary>
        /// A LinkLabel, so reacting to it depends on a LinkClicked handler rather than Click alone.
        /// </summary>
        private LinkLabel linklblPDF;
        /// <summary>
        /// A TextBox apart from txbRenda; the two are separate controls, and an amount here also
        /// needs culture-aware parsing.
        /// </summary>
        private TextBox txbRendaMensal;
        /// <summary>
        /// Despite the cb prefix this is a TextBox, so its value is free text with no list of items
        /// behind it.
        /// </summary>
        private TextBox cbFormaTratamentoPCD;
    }
}
