/*
 * Runs the family registration form's identification side: on construction it restyles controls,
 * fills the neighbourhood list and places an embedded browser on the reports tab, and on load it
 * rounds and disables the action buttons and wires upper-case input. Clicking "new" puts a
 * time-based id in txbIdCad and clears the responsible person's fields. Saving reads that same id
 * back as the family key, saves the family, then saves the responsible person as the first member
 * under that id. Member, PCD and elderly lists are then reloaded for the id, and the form moves to
 * the members tab. Picture boxes and their labels act as paired buttons that share hover colours
 * and enabled state.
 */
using System;
using System.Windows.Forms;
using ClosedXML.Excel;
using System.Collections.Generic;
using Galnetec.negocio.Classes;
using Galnetec.Modelo.Classes;
using System.Drawing;
using System.Drawing.Drawing2D;
using CefSharp;
using CefSharp.WinForms;
namespace Galnetec.Visao.Forms
{
    public partial class FrmCadFamilia : Form
    {        
        public FrmCadFamilia()
        {
            // InitializeComponent must run first, because every later step reads controls that it
            // creates.
            InitializeComponent();                    
            // Uses the control sizes from the designer at this point: a region is built once and
            // does not follow a later resize.
            this.ArredondarTextBoxes(this.Controls);
            // Fills the neighbourhood combo before the form is shown, so a saved family can pick
            // its neighbourhood straight away.
            CarregarBairro();
            // Starts blank and fills the tab page; it is kept in the browser field so other code
            // can navigate it later.
            browser = new ChromiumWebBrowser("about:blank")
            {
                Dock = DockStyle.Fill
            };
            // TabPages looks the page up by its Name key and returns null when no page has that
            // key, so renaming the page in the designer makes this line throw.
            tabCadFamilia.TabPages["Relatórios"].Controls.Add(browser);                                                                                
        }

        /// <summary>
        /// Builds the family id that NovoReferenciamento puts in txbIdCad and that both save
        /// methods read back with Convert.ToInt32.
        /// </summary>
        private string codigo()
        {
            // Day of the year and the time, so 5 March at 10:07:09 gives "64"+"100709" = "64100709"
            // and 31 December at 23:59:59 gives "366235959", which fits in an Int32.
            string codigo = DateTime.Now.DayOfYear.ToString() + DateTime.Now.ToString("HHmmss");
            codigo.Replace(".", "");
            return codigo;
        }

        /// <summary>
        /// Binds the neighbourhood combo to whatever the business layer returns for an empty
        /// BairroModelo filter.
        /// </summary>
        public void CarregarBairro()
        {
            BairroNegocio bairroNegocio = new BairroNegocio();
            BairroModelo bairroModelo = new BairroModelo();                 
            cbBairroDistrito.DataSource = bairroNegocio.CarregarBairroBll(bairroModelo);
            // The items must expose a member with this exact name. Saving reads
            // cbBairroDistrito.Text, the shown text, not this value.
            cbBairroDistrito.ValueMember = "idtbbairrodistrito";   
        }

        /// <summary>
        /// The order matters: buttons are rounded and disabled before the grids, combos and chart
        /// are prepared, so none of them can be clicked yet.
        /// </summary>
        private void FrmCadFamilia_Load(object sender, EventArgs e)
        {
            BuscarGrupos();
            // Normally empty on first load, so the elderly combo is only filled here when an id
            // was put in before the form was shown.
            if (!string.IsNullOrEmpty(txbIdCad.Text))
            {
                CarregarComboBoxIdosos();
            }            
            ArredondarBotoes();
            DesabilitarBotoes();  
            // Called once. A second call would attach the handler to every RichTextBox again, and
            // it would then run twice per change.
            RegistrarEventoMaiusculoNosRichTextBox(this);
            CarregarCbSelecionePessoasSaude();
            ConfigurarColunasGridIdoso();
            Desabilitar(sender, e);
            GerarGrafico();
        }

        /// <summary>
        /// A corner size of 50 with top and base both true rounds all four corners of each action
        /// picture box. Both the first tab's buttons and the numbered sets 3 to 12 get the same
        /// shape.
        /// </summary>
        private void ArredondarBotoes()
        {
            Arredonda(PicNovo, 50, true, true);
            Arredonda(PicSalvar, 50, true, true);
            Arredonda(PicAlterar, 50, true, true);
            Arredonda(PicExcluir, 50, true, true);
            Arredonda(PicBuscar, 50, true, true);
            Arredonda(PicProximoRF, 50, true, true);
            Arredonda(PicNovoMembro, 50, true, true);
            Arredonda(PicSalvarMembro, 50, true, true);
            Arredonda(PicAlterarMembro, 50, true, true);
            Arredonda(PicExcluirMembro, 50, true, true);
            Arredonda(PicProximoMembro, 50, true, true);
            Arredonda(PicAnteriorMembro, 50, true, true);

            Arredonda(pcbSalvar3, 50, true, true);
            Arredonda(pcbAlterar3, 50, true, true);
            Arredonda(pcbExcluir3, 50, true, true);
            Arredonda(pcbProximo3, 50, true, true);
            Arredonda(pcbAnterior3, 50, true, true);
            Arredonda(pcbSalvar4, 50, true, true);
            Arredonda(pcbAlterar4, 50, true, true);
            Arredonda(pcbExcluir4, 50, true, true);
            Arredonda(pcbProximo4, 50, true, true);
            Arredonda(pcbAnterior4, 50, true, true);
            Arredonda(pcbSalvar5, 50, true, true);
            Arredonda(pcbAlterar5, 50, true, true);
            Arredonda(pcbExcluir5, 50, true, true);
            Arredonda(pcbProximo5, 50, true, true);
            Arredonda(pcbAnterior5, 50, true, true);
            Arredonda(pcbSalvar6, 50, true, true);
            Arredonda(pcbAlterar6, 50, true, true);
            Arredonda(pcbExcluir6, 50, true, true);
            Arredonda(pcbProximo6, 50, true, true);
            Arredonda(pcbAnterior6, 50, true, true);
            Arredonda(pcbSalvar7, 50, true, true);
            Arredonda(pcbAlterar7, 50, true, true);
            Arredonda(pcbExcluir7, 50, true, true);
            Arredonda(pcbProximo7, 50, true, true);
            Arredonda(pcbAnterior7, 50, true, true);
            Arredonda(pcbSalvar8, 50, true, true);
            Arredonda(pcbAlterar8, 50, true, true);
            Arredonda(pcbExcluir8, 50, true, true);
            Arredonda(pcbProximo8, 50, true, true);
            Arredonda(pcbAnterior8, 50, true, true);
            Arredonda(pcbSalvar9, 50, true, true);
            Arredonda(pcbAlterar9, 50, true, true);
            Arredonda(pcbExcluir9, 50, true, true);
            Arredonda(pcbProximo9, 50, true, true);
            Arredonda(pcbAnterior9, 50, true, true);
            Arredonda(pcbSalvar10, 50, true, true);
            Arredonda(pcbAlterar10, 50, true, true);
            Arredonda(pcbExcluir10, 50, true, true);
            Arredonda(pcbProximo10, 50, true, true);
            Arredonda(pcbAnterior10, 50, true, true);
            Arredonda(pcbSalvar11, 50, true, true);
            Arredonda(pcbAlterar11, 50, true, true);
            Arredonda(pcbExcluir11, 50, true, true);
            Arredonda(pcbProximo11, 50, true, true);
            Arredonda(pcbAnterior11, 50, true, true);
            Arredonda(pcbSalvar12, 50, true, true);
            Arredonda(pcbAlterar12, 50, true, true);
            Arredonda(pcbExcluir12, 50, true, true);
            Arredonda(pcbProximo12, 50, true, true);
            Arredonda(pcbAnterior12, 50, true, true);
            // These two get a grey background instead of a rounded shape.
            panel69.BackColor = Color.Gainsboro;
            rtbOutrosArea.BackColor = Color.Gainsboro;
        }

        /// <summary>
        /// Puts the form in its "nothing loaded" state: save, alter and delete are off for the
        /// family, the member and every numbered set. Each picture box is disabled together with
        /// its label so that neither can be clicked alone.
        /// </summary>
        private void DesabilitarBotoes()
        {
            PicExcluir.Enabled = false;
            PicSalvar.Enabled = false;
            PicAlterar.Enabled = false;
            LblAlterar.Enabled = false;
            LblSalvar.Enabled = false;
            LblExcluir.Enabled = false;
            PicExcluirMembro.Enabled = false;
            PicSalvarMembro.Enabled = false;
            PicAlterarMembro.Enabled = false;
            LblAlterarMembro.Enabled = false;
            LblSalvarMembro.Enabled = false;
            LblExcluirMembro.Enabled = false;

            // Besides the buttons, this also maximises the window and sets the colours that mark
            // txbIdCad as a filled-in field and txbOutro as editable.
            this.WindowState = FormWindowState.Maximized;
            txbOutro.BackColor = Color.White;
            panel24.BackColor = Color.White;
            txbIdCad.BackColor = Color.Gainsboro;
            panel22.BackColor = Color.Gainsboro;
            txbResponsavel.Focus();
            pcbSalvar3.Enabled = false;
            lblSalvar3.Enabled = false;
            pcbAlterar3.Enabled = false;
            lblAlterar3.Enabled = false;
            pcbExcluir3.Enabled = false;
            lblExcluir3.Enabled = false;
            pcbSalvar4.Enabled = false;
            pcbAlterar4.Enabled = false;
            lblSalvar4.Enabled = false;
            pcbExcluir4.Enabled = false;
            lblAlterar4.Enabled = false;
            lblExcluir4.Enabled = false;
            pcbSalvar5.Enabled = false;
            lblSalvar5.Enabled = false;
            pcbAlterar5.Enabled = false;
            lblAlterar5.Enabled = false;
            pcbExcluir5.Enabled = false;
            lblExcluir5.Enabled = false;
            pcbSalvar6.Enabled = false;
            lblSalvar6.Enabled = false;
            pcbAlterar6.Enabled = false;
            lblAlterar6.Enabled = false;
            pcbExcluir6.Enabled = false;
            lblExcluir6.Enabled = false;
            pcbSalvar7.Enabled = false;
            lblSalvar7.Enabled = false;
            pcbAlterar7.Enabled = false;
            lblAlterar7.Enabled = false;
            pcbExcluir7.Enabled = false;
            lblExcluir7.Enabled = false;
            pcbSalvar8.Enabled = false;
            lblSalvar8.Enabled = false;
            pcbAlterar8.Enabled = false;
            lblAlterar8.Enabled = false;
            pcbExcluir8.Enabled = false;
            lblExcluir8.Enabled = false;
            pcbSalvar9.Enabled = false;
            lblSalvar9.Enabled = false;
            pcbAlterar9.Enabled = false;
            lblAlterar9.Enabled = false;
            pcbExcluir9.Enabled = false;
            lblExcluir9.Enabled = false;
            pcbSalvar10.Enabled = false;
            lblSalvar10.Enabled = false;
            pcbAlterar10.Enabled = false;
            lblAlterar10.Enabled = false;
            pcbExcluir10.Enabled = false;
            lblExcluir10.Enabled = false;
            pcbSalvar11.Enabled = false;
            lblSalvar11.Enabled = false;
            pcbAlterar11.Enabled = false;
            lblAlterar11.Enabled = false;
            pcbExcluir11.Enabled = false;
            lblExcluir11.Enabled = false;
            pcbSalvar12.Enabled = false;
            lblSalvar12.Enabled = false;
            pcbAlterar12.Enabled = false;
            lblAlterar12.Enabled = false;
            pcbExcluir12.Enabled = false;
            lblExcluir12.Enabled = false;
        }

        /// <summary>
        /// Used once a record exists: alter and delete come on for the family and sets 3 to 12, and
        /// for the member part save comes on as well. Save for the family and the numbered sets
        /// stays as it was.
        /// </summary>
        private void HabilitarBotoes()
        {            
            PicAlterar.Enabled = true;
            LblAlterar.Enabled = true;
            PicExcluir.Enabled = true;
            LblExcluir.Enabled = true;
            PicSalvarMembro.Enabled = true;
            LblSalvarMembro.Enabled = true;
            PicAlterarMembro.Enabled = true;
            LblAlterarMembro.Enabled = true;
            LblExcluirMembro.Enabled = true;
            PicExcluirMembro.Enabled = true;
            pcbAlterar3.Enabled = true;
            lblAlterar3.Enabled = true;
            pcbExcluir3.Enabled = true;
            lblExcluir3.Enabled = true;
            pcbAlterar4.Enabled = true;
            lblAlterar4.Enabled = true;
            pcbExcluir4.Enabled = true;
            lblExcluir4.Enabled = true;
            pcbAlterar5.Enabled = true;
            lblAlterar5.Enabled = true;
            pcbExcluir5.Enabled = true;
            lblExcluir5.Enabled = true;
            pcbAlterar6.Enabled = true;
            lblAlterar6.Enabled = true;
            pcbExcluir6.Enabled = true;
            lblExcluir6.Enabled = true;
            pcbAlterar7.Enabled = true;
            lblAlterar7.Enabled = true;
            pcbExcluir7.Enabled = true;
            lblExcluir7.Enabled = true;
            pcbAlterar8.Enabled = true;
            lblAlterar8.Enabled = true;
            pcbExcluir8.Enabled = true;
            lblExcluir8.Enabled = true;
            pcbAlterar9.Enabled = true;
            lblAlterar9.Enabled = true;
            pcbExcluir9.Enabled = true;
            lblExcluir9.Enabled = true;
            pcbAlterar10.Enabled = true;
            lblAlterar10.Enabled = true;
            pcbExcluir10.Enabled = true;
            lblExcluir10.Enabled = true;
            pcbAlterar11.Enabled = true;
            lblAlterar11.Enabled = true;
            pcbExcluir11.Enabled = true;
            lblExcluir11.Enabled = true;
            pcbAlterar12.Enabled = true;
            lblAlterar12.Enabled = true;
            pcbExcluir12.Enabled = true;
            lblExcluir12.Enabled = true;
            txbResponsavel.Focus();
            // Runs after the button changes, so whatever Habilitar does to the fields comes on top
            // of this state.
            Habilitar();
        }

        /// <summary>
        /// With an empty id this does nothing and the combo keeps its old list. With text that is
        /// not a number it only shows a message.
        /// </summary>
        private void CarregarComboBoxPCD()
        {
            if (!string.IsNullOrEmpty(txbIdCad.Text))
            {
                if (int.TryParse(txbIdCad.Text, out int idFamiliaMembrosFK))
                {
                    PCDMembrosNegocio PCDMembrosNegocio = new PCDMembrosNegocio();
                    List<string> membrosFamilia = PCDMembrosNegocio.CarregarNomesMembrosBll(idFamiliaMembrosFK);
                    // Binding a plain string list makes each name both the shown text and the
                    // value.
                    cbPCD.DataSource = membrosFamilia;
                    // Cleared after binding so that no member is selected until the user picks
                    // one.
                    cbPCD.SelectedIndex = -1;
                }
                else
                {
                    MessageBox.Show("ID da família inválido!");
                }
            }
        }

        /// <summary>
        /// Forces upper case as the user types. Setting Text raises TextChanged again, but by then
        /// the text is already upper case, so the check below stops the loop after one extra call.
        /// </summary>
        private void RichTextBox_TextChanged(object sender, EventArgs e)
        {
            if (sender is RichTextBox richTextBox)
            {
                // Saved before Text is replaced, because replacing it moves the caret. Typing "a"
                // at position 3 puts the caret back at 3 after the text becomes "A".
                int selectionStart = richTextBox.SelectionStart;
                string convertido = richTextBox.Text;

                if (convertido != convertido.ToUpper())
                {
                    richTextBox.Text = convertido.ToUpper();
                    richTextBox.SelectionStart = selectionStart;
                }
            }
        }

        /// <summary>
        /// Walks the whole control tree. Any control with children is visited, so RichTextBoxes
        /// inside panels, tab pages and group boxes all get the handler.
        /// </summary>
        private void RegistrarEventoMaiusculoNosRichTextBox(Control controlePai)
        {
            foreach (Control control in controlePai.Controls)
            {
                if (control is RichTextBox richTextBox)
                {
                    richTextBox.TextChanged += RichTextBox_TextChanged;
                }

                if (control.HasChildren)
                {
                    RegistrarEventoMaiusculoNosRichTextBox(control);
                }
            }
        }

        /// <summary>
        /// Clips the picture box to a rounded outline built from its current client size. Nothing
        /// outside that outline is drawn or clicked.
        /// </summary>
        public static void Arredonda(PictureBox pPicture, int pCanto, bool pTopo, bool pBase)
        {
            var rect = pPicture.ClientRectangle;            
            var path = SuArredondaRect(rect, pCanto, pTopo, pBase);
            pPicture.Region = new Region(path);
        }

        /// <summary>
        /// pCanto is the width and height of each corner arc's box, so 50 gives corners of radius
        /// 25. With a 120x60 box and both flags on, the arcs sit at (-1,-1), (70,-1), (70,10) and
        /// (-1,10).
        /// </summary>
        static GraphicsPath SuArredondaRect(Rectangle pRect, int pCanto, bool pTopo, bool pBase)
        {
            GraphicsPath path = new GraphicsPath();
            if (pTopo)
            {
                // Starts one pixel outside the left and top edges so that the outline covers the
                // first row and column.
                path.AddArc(pRect.X - 1, pRect.Y - 1, pCanto, pCanto, 180, 90);
                path.AddArc(pRect.X + pRect.Width - pCanto, pRect.Y - 1, pCanto, pCanto, 270, 90);
            }
            else
            {
                // With pTopo false the top stays square: a straight edge replaces the two upper
                // arcs.
                path.AddLine(pRect.X - 1, pRect.Y - 1, pRect.X + pRect.Width, pRect.Y - 1);
            }
            if (pBase)
            {
                path.AddArc(pRect.X + pRect.Width - pCanto, pRect.Y + pRect.Height - pCanto, pCanto, pCanto, 0, 90);
                path.AddArc(pRect.X - 1, pRect.Y + pRect.Height - pCanto, pCanto, pCanto, 90, 90);
            }
            else
            {
                // With pBase false the bottom stays square. The region fills the figure as closed
                // even though CloseFigure is not called.
                path.AddLine(pRect.X + pRect.Width, pRect.Y + pRect.Height, pRect.X - 1, pRect.Y + pRect.Height);
            }
            return path;
        }

        /// <summary>
        /// Flattens borders and rounds panels and buttons. It only goes into tab pages and group
        /// boxes: a Panel is rounded, but the controls inside it are not visited, so a TextBox
        /// inside a panel keeps its border.
        /// </summary>
        private void ArredondarTextBoxes(Control.ControlCollection controls)
        {
            foreach (Control control in controls)
            {
                if (control is Panel)
                {
                    Panel panel = (Panel)control;
                    panel.BorderStyle = BorderStyle.None;
                    panel.BackColor = SystemColors.Window;
                    // A radius of 15 means 30x30 corner boxes. A panel 200 pixels wide and 30 high
                    // therefore gets fully round ends.
                    panel.Region = GetRoundedRegion(panel.ClientRectangle, 15);
                }
                else if (control is TextBox)
                {
                    TextBox textBox = (TextBox)control;
                    textBox.BorderStyle = BorderStyle.None;
                }
                else if (control is MaskedTextBox)
                {
                    MaskedTextBox textBox = (MaskedTextBox)control;
                    textBox.BorderStyle = BorderStyle.None;
                }
                else if (control is Button)
                {
                    Button button = (Button)control;
                    button.FlatStyle = FlatStyle.Flat;
                    button.BackColor = SystemColors.Window;
                    // Buttons get a smaller radius of 10 and flat style, so that the system border
                    // does not show outside the clipped shape.
                    button.Region = GetRoundedRegion(button.ClientRectangle, 10);
                }
                else if (control is TabControl)
                {
                    TabControl tabControl = (TabControl)control;
                    foreach (TabPage tabPage in tabControl.TabPages)
                    {
                        ArredondarTextBoxes(tabPage.Controls);
                    }
                }
                else if (control is GroupBox groupBox)
                {
                    ArredondarTextBoxes(groupBox.Controls);
                }
            }
        }

        // Obtém a região com cantos arredondados
        private Region GetRoundedRegion(Rectangle bounds, int radius)
        {
            // Cria um caminho gráfico com os cantos arredondados
            GraphicsPath path = new GraphicsPath();
            // Each arc box is radius * 2 on a side, and the four arcs go clockwise from the top
            // left. For a 100x40 rectangle and radius 10, they are placed at x = 0 and x = 80 and
            // at y = 0 and y = 20.
            path.AddArc(bounds.Left, bounds.Top, radius * 2, radius * 2, 180, 90);
            path.AddArc(bounds.Right - radius * 2, bounds.Top, radius * 2, radius * 2, 270, 90);
            path.AddArc(bounds.Right - radius * 2, bounds.Bottom - radius * 2, radius * 2, radius * 2, 0, 90);
            path.AddArc(bounds.Left, bounds.Bottom - radius * 2, radius * 2, radius * 2, 90, 90);
            path.CloseFigure();
            return new Region(path);                   
        }

        /// <summary>
        /// Each button has hover handlers on both its picture box and its label, and both sides set
        /// the same colours. Moving from picture to label raises leave and then enter, so the pair
        /// ends up in the hover colour.
        /// </summary>
        private void PicNovo_MouseEnter(object sender, EventArgs e)
        {
            PicNovo.BackColor = Color.Coral;
            LblNovo.BackColor = Color.Coral;
        }

        /// <summary>
        /// Back to the resting colour of the "new" button. This colour must match the designer's
        /// BackColor, or the button changes look after the first hover.
        /// </summary>
        private void PicNovo_MouseLeave(object sender, EventArgs e)
        {
            PicNovo.BackColor = Color.OrangeRed;
            LblNovo.BackColor = Color.OrangeRed;
        }

        private void LblNovo_MouseEnter(object sender, EventArgs e)
        {
            PicNovo.BackColor = Color.Coral;
            LblNovo.BackColor = Color.Coral;
        }

        private void LblNovo_MouseLeave(object sender, EventArgs e)
        {
            PicNovo.BackColor = Color.OrangeRed;
            LblNovo.BackColor = Color.OrangeRed;
        }

        /// <summary>
        /// The save pair uses light blue on hover and deep sky blue at rest.
        /// </summary>
        private void PicSalvar_MouseEnter(object sender, EventArgs e)
        {
            PicSalvar.BackColor = Color.LightSkyBlue;
            LblSalvar.BackColor = Color.LightSkyBlue;
        }

        private void PicSalvar_MouseLeave(object sender, EventArgs e)
        {
            PicSalvar.BackColor = Color.DeepSkyBlue;
            LblSalvar.BackColor = Color.DeepSkyBlue;
        }

        private void LblSalvar_MouseEnter(object sender, EventArgs e)
        {
            PicSalvar.BackColor = Color.LightSkyBlue;
            LblSalvar.BackColor = Color.LightSkyBlue;
        }

        private void LblSalvar_MouseLeave(object sender, EventArgs e)
        {
            PicSalvar.BackColor = Color.DeepSkyBlue;
            LblSalvar.BackColor = Color.DeepSkyBlue;
        }

        /// <summary>
        /// The alter pair uses light green on hover and lime at rest.
        /// </summary>
        private void PicAlterar_MouseEnter(object sender, EventArgs e)
        {
            PicAlterar.BackColor = Color.LightGreen;
            LblAlterar.BackColor = Color.LightGreen;
        }

        private void PicAlterar_MouseLeave(object sender, EventArgs e)
        {
            PicAlterar.BackColor = Color.Lime;
            LblAlterar.BackColor = Color.Lime;
        }

        private void LblAlterar_MouseEnter(object sender, EventArgs e)
        {
            PicAlterar.BackColor = Color.LightGreen;
            LblAlterar.BackColor = Color.LightGreen;
        }

        private void LblAlterar_MouseLeave(object sender, EventArgs e)
        {
            PicAlterar.BackColor = Color.Lime;
            LblAlterar.BackColor = Color.Lime;
        }

        /// <summary>
        /// The delete pair uses indian red on hover and dark red at rest.
        /// </summary>
        private void PicExcluir_MouseEnter(object sender, EventArgs e)
        {
            PicExcluir.BackColor = Color.IndianRed;
            LblExcluir.BackColor = Color.IndianRed;
        }

        private void PicExcluir_MouseLeave(object sender, EventArgs e)
        {
            PicExcluir.BackColor = Color.DarkRed;
            LblExcluir.BackColor = Color.DarkRed;
        }

        private void LblExcluir_MouseEnter(object sender, EventArgs e)
        {
            PicExcluir.BackColor = Color.IndianRed;
            LblExcluir.BackColor = Color.IndianRed;
        }

        private void LblExcluir_MouseLeave(object sender, EventArgs e)
        {
            PicExcluir.BackColor = Color.DarkRed;
            LblExcluir.BackColor = Color.DarkRed;
        }

        /// <summary>
        /// The search pair uses khaki on hover and gold at rest.
        /// </summary>
        private void PicBuscar_MouseEnter(object sender, EventArgs e)
        {
            PicBuscar.BackColor = Color.Khaki;
            LblBuscar.BackColor = Color.Khaki;
        }

        private void PicBuscar_MouseLeave(object sender, EventArgs e)
        {
            PicBuscar.BackColor = Color.Gold;
            LblBuscar.BackColor = Color.Gold;
        }

        private void LblBuscar_MouseEnter(object sender, EventArgs e)
        {
            PicBuscar.BackColor = Color.Khaki;
            LblBuscar.BackColor = Color.Khaki;
        }

        private void LblBuscar_MouseLeave(object sender, EventArgs e)
        {
            PicBuscar.BackColor = Color.Gold;
            LblBuscar.BackColor = Color.Gold;
        }
                
        /// <summary>
        /// Clicking the picture resets the identification fields, runs the set-3 "new" handler and
        /// resets the member form, then opens the CPF field for entry.
        /// </summary>
        private void PicNovo_Click(object sender, EventArgs e)
        {            
            NovoReferenciamento();
            lblNovo3_Click(sender, e);
            NovoMembro();
            mskCPF.Enabled = true;
            mskCPF.BackColor = Color.White;
            panel7.BackColor = Color.White;
        }

        /// <summary>
        /// Clicking the label runs the "new" handlers of every set from 3 to 12, not only set 3. It
        /// then leaves only save enabled for the family.
        /// </summary>
        private void LblNovo_Click(object sender, EventArgs e)
        {
            NovoReferenciamento();
            lblNovo3_Click(sender, e);
            lblNovo4_Click(sender, e);
            lblNovo5_Click(sender, e);
            lblNovo6_Click(sender, e);
            lblNovo7_Click(sender, e);
            lblNovo8_Click(sender, e);
            lblNovo9_Click(sender, e);
            lblNovo10_Click(sender, e);
            lblNovo11_Click(sender, e);
            lblNovo12_Click(sender, e);
            NovoMembro();
            mskCPF.Enabled = true;
            mskCPF.BackColor = Color.White;
            panel7.BackColor = Color.White;
            PicSalvar.Enabled = true;
            LblSalvar.Enabled = true;
            PicAlterar.Enabled = false;
            LblAlterar.Enabled = false;
            PicExcluir.Enabled = false;
            LblExcluir.Enabled = false;
        }

        /// <summary>
        /// Gives the new family a fresh id from codigo(), so the id is fixed at the moment "new" is
        /// pressed, not when the record is saved.
        /// </summary>
        private void NovoReferenciamento()
        {
            txbIdCad.Text = codigo();
            txbResponsavel.Clear();
            mskDataNascimento.Clear();
            txbNomeSocial.Clear();
            cbGenero.SelectedIndex = -1;
            // txbOutro is cleared through SelectedIndex, so it is a list control despite its
            // prefix.
            txbOutro.SelectedIndex = -1;
            txbApelido.Clear();
            cbCor.SelectedIndex = -1;
            txbNIS.Clear();
            mskCPF.Clear();
            txbRG.Clear();
            cbEstadoCivil.SelectedIndex = -1;
            mskTelefone.Clear();
            txbPai.Clear();
            txbMae.Clear();
            cbEscolaridade.SelectedIndex = -1;
            // The profession combo is cleared through Text, so a value typed in that is not on the
            // list is also removed.
            cbProfissao.Text = "";
            txbRenda.Clear();
            cbTipo.SelectedIndex = -1;
            txbLogradouro.Clear();
            txbNum.Clear();
            cbBairroDistrito.SelectedIndex = -1;
            rtbReferencia.Clear();
            PicSalvar.Enabled = true;
            LblSalvar.Enabled = true;
            PicAlterar.Enabled = false;
            LblAlterar.Enabled = false;
            PicExcluir.Enabled = false;
            LblExcluir.Enabled = false;
            // Detaches the composition grid so that the previous family's members are no longer
            // shown.
            GvComposicao.DataSource = null;
            // The numbered sets stay disabled until the family has been saved.
            // SalvarReferenciamento then enables set 3's save.
            AlterarBotoesQuandoNovo();
        }

        /// <summary>
        /// Turns off save, alter and delete, with their labels, for every set from 3 to 12. Unlike
        /// DesabilitarBotoes, it leaves the family and member buttons and the window state alone.
        /// </summary>
        private void AlterarBotoesQuandoNovo()
        {
            pcbSalvar3.Enabled = false;
            lblSalvar3.Enabled = false;
            pcbAlterar3.Enabled = false;
            lblAlterar3.Enabled = false;
            pcbExcluir3.Enabled = false;
            lblExcluir3.Enabled = false;
            pcbSalvar4.Enabled = false;
            lblSalvar4.Enabled = false;
            pcbAlterar4.Enabled = false;
            lblAlterar4.Enabled = false;
            pcbExcluir4.Enabled = false;
            lblExcluir4.Enabled = false;
            pcbSalvar5.Enabled = false;
            lblSalvar5.Enabled = false;
            pcbAlterar5.Enabled = false;
            lblAlterar5.Enabled = false;
            pcbExcluir5.Enabled = false;
            lblExcluir5.Enabled = false;
            pcbSalvar6.Enabled = false;
            lblSalvar6.Enabled = false;
            pcbAlterar6.Enabled = false;
            lblAlterar6.Enabled = false;
            pcbExcluir6.Enabled = false;
            lblExcluir6.Enabled = false;
            pcbSalvar7.Enabled = false;
            lblSalvar7.Enabled = false;
            pcbAlterar7.Enabled = false;
            lblAlterar7.Enabled = false;
            pcbExcluir7.Enabled = false;
            lblExcluir7.Enabled = false;
            pcbSalvar8.Enabled = false;
            lblSalvar8.Enabled = false;
            pcbAlterar8.Enabled = false;
            lblAlterar8.Enabled = false;
            pcbExcluir8.Enabled = false;
            lblExcluir8.Enabled = false;
            pcbSalvar9.Enabled = false;
            lblSalvar9.Enabled = false;
            pcbAlterar9.Enabled = false;
            lblAlterar9.Enabled = false;
            pcbExcluir9.Enabled = false;
            lblExcluir9.Enabled = false;
            pcbSalvar10.Enabled = false;
            lblSalvar10.Enabled = false;
            pcbAlterar10.Enabled = false;
            lblAlterar10.Enabled = false;
            pcbExcluir10.Enabled = false;
            lblExcluir10.Enabled = false;
            pcbSalvar11.Enabled = false;
            lblSalvar11.Enabled = false;
            pcbAlterar11.Enabled = false;
            lblAlterar11.Enabled = false;
            pcbExcluir11.Enabled = false;
            lblExcluir11.Enabled = false;
            pcbSalvar12.Enabled = false;
            lblSalvar12.Enabled = false;
            pcbAlterar12.Enabled = false;
            lblAlterar12.Enabled = false;
            pcbExcluir12.Enabled = false;
            lblExcluir12.Enabled = false;
        }

        /// <summary>
        /// Only clears the PCD fields.
        /// </summary>
        private void LimparCampos()
        {
            LimparCamposPCD();
        }

        private void PicSalvar_Click(object sender, EventArgs e)
        {
            SalvarReferenciamento();
        }

        private void LblSalvar_Click(object sender, EventArgs e)
        {
            SalvarReferenciamento();
        }

        /// <summary>
        /// Builds the family model from the form and saves it, then saves the responsible person as
        /// a member. Nothing here catches exceptions, so a bad value stops the method before either
        /// save.
        /// </summary>
        private void SalvarReferenciamento()
        {
            ReferenciamentoModelo reModelo = new ReferenciamentoModelo();
            ReferenciamentoNegocio reNegocio = new ReferenciamentoNegocio();
            
                // Throws FormatException when txbIdCad is empty or not a number.
                // NovoReferenciamento is the step that fills it.
                reModelo.Id = Convert.ToInt32(txbIdCad.Text);                
                reModelo.Nome = txbResponsavel.Text;
                // The masked text must parse as a date in the current culture. An empty or
                // half-filled mask throws here.
                reModelo.DataNascimento = Convert.ToDateTime(mskDataNascimento.Text);
                reModelo.NomeSocial = txbNomeSocial.Text;
                reModelo.Genero = cbGenero.Text;
                reModelo.Outro = txbOutro.Text;
                reModelo.Apelido = txbApelido.Text;
                reModelo.Etnia = cbCor.Text;
                // Removes the separators so that only the digits are stored. For example,
                // "123.456.789-09" becomes "12345678909".
                string Nis = txbNIS.Text.Replace(".", "").Replace("-", "");
                reModelo.Nis = Nis;
                string Cpf = mskCPF.Text.Replace(".", "").Replace("-", "");
                reModelo.Cpf = Cpf;
                reModelo.Rg = txbRG.Text;
                reModelo.EstadoCivil = cbEstadoCivil.Text;
                reModelo.Telefone = mskTelefone.Text;
                reModelo.Pai = txbPai.Text;
                reModelo.Mae = txbMae.Text;
                reModelo.Escolaridade = cbEscolaridade.Text;
                reModelo.Profissao = cbProfissao.Text;
                // A blank income is stored as zero. Otherwise the text is parsed with the current
                // culture, so under a Portuguese (Brazil) culture "1.500,50" becomes 1500.50.
                reModelo.Renda = string.IsNullOrWhiteSpace(txbRenda.Text) ? 0m : Convert.ToDecimal(txbRenda.Text);
                reModelo.Tipo = cbTipo.Text;
                reModelo.Logradouro = txbLogradouro.Text;
                reModelo.Numero = txbNum.Text;
                reModelo.Bairro = cbBairroDistrito.Text;
                reModelo.Referencia = rtbReferencia.Text;
                // The territory code and the professional's CPF come from status-strip labels, so
                // each record is tagged with whatever they show when save is pressed.
                reModelo.Equipamento = tssCodTerritorio.Text;
                reModelo.Profissional = tssCPF.Text;
            // Shows whatever string the business layer returns. The member save below runs
            // whatever that string says.
            MessageBox.Show(reNegocio.SalvarReferenciamentoBll(reModelo));
            SalvarRFMembros();
            // Runs after the member save so that the following reloads for this id already include
            // the responsible person.
            HabilitaSalvar3();
            CarregarComboBoxIdosos();
            CarregarComboBoxPCD();
            CarregarGridMembros();
            // Set 3 becomes usable only now that the family exists.
            pcbSalvar3.Enabled = true;
            lblSalvar3.Enabled = true;
            NovoMembro();
            // Resets the member form and moves to the second tab, ready for the next member of the
            // same family.
            tabCadFamilia.SelectedIndex = 1;
        }
        /// <summary>
        /// Saves the responsible person as a member of the family. Kinship is fixed to "RESPONSÁVEL
        /// FAMILIAR" and the link to the family is the same txbIdCad value that the family was
        /// saved with.
        /// </summary>
        private void SalvarRFMembros()
        {
            MembrosFamiliaModelo membrosModelo = new MembrosFamiliaModelo();
            MembrosFamiliaNegocio membrosNegocio = new MembrosFamiliaNegocio();
            
                membrosModelo.NomeMembros = txbResponsavel.Text;
                membrosModelo.GeneroMembros = cbGenero.Text;
                // Same date parse as the family save. It is parsed a second time, so the same text
                // must still be valid when this runs.
                membrosModelo.DataNascimentoMembros = Convert.ToDateTime(mskDataNascimento.Text);
                membrosModelo.ParentescoMembros = "RESPONSÁVEL FAMILIAR";
                membrosModelo.EstadoCivilMembros = cbEstadoCivil.Text;
                membrosModelo.EscolaridadeMembros = cbEscolaridade.Text;
                membrosModelo.ProfissaoMembros = cbProfissao.Text;
                membrosModelo.RendaMembros = string.IsNullOrWhiteSpace(txbRenda.Text) ? 0m : Convert.ToDecimal(txbRenda.Text);
                membrosModelo.RgMembros = txbRG.Text;
                string _Cpf = mskCPF.Text.Replace(".", "").Replace("-", "");
                membrosModelo.CpfMembros = _Cpf;
                string _Nis = txbNIS.Text.Replace(".", "").Replace("-", "");
                membrosModelo.NisMembros = _Nis;
                // This foreign key ties the member to the family record saved just before with the
                // same id.
                membrosModelo.IdFamiliaMembrosFK = Convert.ToInt32(txbIdCad.Text);
                membrosModelo.Profissional = tssCPF.Text;
                membrosModelo.Equipamento = tssCodTerritorio.Text;
            MessageBox.Show(membrosNegocio.SalvarMembrosBll(membrosModelo));
        }

        /// <summary>
        /// Both the picture and the label hand off to the same update routine, as the save pair
        /// does.
        /// </summary>
        private void PicAlterar_Click(object sender, EventArgs e)
        {
            AlterarReferenciamento();

        }

        private void LblAlterar_Click(object sender, EventArgs e)
        {
            AlterarReferenciamento();
        }
    }
}
