/*
 * Runs a full-screen two-tab Windows Forms screen where a record (code, name, CPF, type, address,
 * phone, situation, sender, recipient, reply) is entered on the first tab and a reply is entered
 * on the second. Each action copies control values into a DenunciaModelo, passes it to a
 * DenunciaNegocio method and shows the returned string in a message box. The constructor binds the
 * four equipment combo boxes before Load runs, and Load then rounds the button pictures, clears
 * those selections and disables save, change and delete. Each picture box and its label act as one
 * button, sharing click and hover handlers.
 */
using Galnetec.Modelo.Classes;
using Galnetec.negocio;
using Galnetec.negocio.Classes;
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;

namespace Galnetec.Visao.Forms
{
   public partial class FrmDenuncia : Form
   {
        /// <summary>
        /// Builds a record code from the current day, month, two-digit year, hour, minute and
        /// second, joined with no separators and no zero padding, so the length varies. For
        /// example, 5 March 2024 at 09:07:04 gives the parts 5, 3, 24, 9, 7 and 4, which produce
        /// "5324974".
        /// </summary>
        string codigo()
        {
            string[] valores = new string[6];
            valores[0] = DateTime.Now.Date.Day.ToString();
            valores[1] = DateTime.Now.Date.Month.ToString();
            // The year is reduced modulo 100, so 2024 becomes 24 and 2005 becomes 5.
            valores[2] = (DateTime.Now.Date.Year % 100).ToString();
            valores[3] = DateTime.Now.Hour.ToString();
            valores[4] = DateTime.Now.Minute.ToString();
            valores[5] = DateTime.Now.Second.ToString();
            String String = String.Concat(valores);
            String.Replace(".", "");
            return String;
        }
     

        /// <summary>
        /// Binds all four equipment combo boxes to the business layer's equipment list, with each
        /// box receiving the result of its own call. The list must expose "idtbequipamento" and
        /// "nome" members, because those names are used as the value and display members.
        /// </summary>
        public void CarregarEquipamento()
        {
            EquipamentoNegocio equipamentoBll = new EquipamentoNegocio();
            this.CbEnvPara.DataSource = equipamentoBll.CarregarEquipamentoBll();
            this.CbEnvParaResp.DataSource = equipamentoBll.CarregarEquipamentoBll();
            this.CbEnvPor.DataSource = equipamentoBll.CarregarEquipamentoBll();
            this.CbEnvPorResp.DataSource = equipamentoBll.CarregarEquipamentoBll();
            this.CbEnvPara.ValueMember = "idtbequipamento";
            this.CbEnvPara.DisplayMember = "nome";
            this.CbEnvParaResp.ValueMember = "idtbequipamento";
            this.CbEnvParaResp.DisplayMember = "nome";
            this.CbEnvPor.ValueMember = "idtbequipamento";
            this.CbEnvPor.DisplayMember = "nome";
            this.CbEnvPorResp.ValueMember = "idtbequipamento";
            this.CbEnvPorResp.DisplayMember = "nome";
        }
       
        /// <summary>
        /// The equipment lists are bound here, before Load, so the SelectedIndex resets in
        /// FrmDenuncia_Load act on combo boxes that already hold data.
        /// </summary>
        public FrmDenuncia()
        {
            InitializeComponent();
            CarregarEquipamento();
        }
        /// <summary>
        /// Gives every action picture rounded top and bottom corners with a 50-pixel corner size,
        /// and leaves the four equipment boxes with no selection. Only the New and Search buttons
        /// stay usable until New or a save enables the others.
        /// </summary>
        private void FrmDenuncia_Load(object sender, EventArgs e)
        {
            
            Arredonda(PicNovo, 50, true, true);
            Arredonda(PicSalvar, 50, true, true);
            Arredonda(PicAlterar, 50, true, true);
            Arredonda(PicExcluir, 50, true, true);
            Arredonda(PicBuscar, 50, true, true);
            Arredonda(PicNovoResp, 50, true, true);
            Arredonda(PicSalvarResp, 50, true, true);
            Arredonda(PicAlterarResp, 50, true, true);
            Arredonda(PicExcluirResp, 50, true, true);
            // Binding a data source selects its first item, so the index is set back to -1 here to
            // start each box empty.
            this.CbEnvPara.SelectedIndex = -1;
            this.CbEnvPor.SelectedIndex = -1;
            this.CbEnvParaResp.SelectedIndex = -1;
            this.CbEnvPorResp.SelectedIndex = -1;
          
            // Controlando alteração e exclusão dos campos
            PicExcluir.Enabled = false;
            PicSalvar.Enabled = false;
            PicAlterar.Enabled = false;
            LblAlterar.Enabled = false;
            LblSalvar.Enabled = false;
            LblExcluir.Enabled = false;
            PicExcluirResp.Enabled = false;
            PicSalvarResp.Enabled = false;
            PicAlterarResp.Enabled = false;
            LblAlterarResp.Enabled = false;
            LblSalvarResp.Enabled = false;
            LblExcluirResp.Enabled = false;
            // Form em tela cheia
            this.WindowState = FormWindowState.Maximized;
           
        }
        /// <summary>
        /// Traces a rounded outline clockwise: top-left arc (180° to 270°), top-right (270° to
        /// 360°), bottom-right (0° to 90°), then bottom-left (90° to 180°). A flag that is false
        /// swaps that pair of arcs for a straight edge. GraphicsPath joins consecutive arcs with
        /// straight segments, and Region closes the figure. Example: for a 120×60 rectangle at the
        /// origin with pCanto 50, the top-right arc's bounding square starts at x = 70. The left
        /// arcs and edges are shifted one pixel left and up.
        /// </summary>
        private static GraphicsPath SuArredondaRect(Rectangle pRect, int pCanto, bool pTopo, bool pBase)
        {
            GraphicsPath GP = new GraphicsPath();
            if (pTopo == true)
            {
                GP.AddArc(pRect.X - 1, pRect.Y - 1, pCanto, pCanto, 180, 90);
                GP.AddArc(pRect.X + pRect.Width - pCanto, pRect.Y - 1, pCanto, pCanto, 270, 90);
            }
            else
            {
                GP.AddLine(pRect.X - 1, pRect.Y - 1, pRect.X + pRect.Width, pRect.Y - 1);
            }

            if (pBase == true)
            {
                GP.AddArc(pRect.X + pRect.Width - pCanto, pRect.Y + pRect.Height - pCanto, pCanto, pCanto, 0, 90);
                GP.AddArc(pRect.X - 1, pRect.Y + pRect.Height - pCanto, pCanto, pCanto, 90, 90);
            }
            else
            {
                GP.AddLine(pRect.X + pRect.Width, pRect.Y + pRect.Height, pRect.X - 1, pRect.Y + pRect.Height);
            }

            return GP;
        }
        /// <summary>
        /// Clips the picture box to the rounded path, so its corners become transparent and ignore
        /// clicks. The region is built from the ClientRectangle at the moment of the call, so it
        /// does not follow later resizes.
        /// </summary>
        public static void Arredonda(PictureBox pPicture, int pCanto, bool pTopo, bool pBase)
        {
            Rectangle Rec = new Rectangle();
            Rec = pPicture.ClientRectangle;
            pPicture.Region = new System.Drawing.Region(SuArredondaRect(Rec, pCanto, pTopo, pBase));
        }

        // Cod em degrade dos botões aba1
        private void PicNovo_MouseEnter(object sender, EventArgs e) { PicNovo.BackColor = Color.Coral; LblNovo.BackColor = Color.Coral; }
        /// <summary>
        /// Each picture/label pair shares a lighter hover colour and a base colour. Any enter or
        /// leave event on either control recolours both, so the pair reads as one button.
        /// </summary>
        private void PicNovo_MouseLeave(object sender, EventArgs e) { PicNovo.BackColor = Color.OrangeRed; LblNovo.BackColor = Color.OrangeRed; }
        private void LblNovo_MouseEnter(object sender, EventArgs e) { PicNovo.BackColor = Color.Coral; LblNovo.BackColor = Color.Coral; }
        private void LblNovo_MouseLeave(object sender, EventArgs e) { PicNovo.BackColor = Color.OrangeRed; LblNovo.BackColor = Color.OrangeRed; }
        
        private void PicSalvar_MouseEnter(object sender, EventArgs e) { PicSalvar.BackColor = Color.LightSkyBlue; LblSalvar.BackColor = Color.LightSkyBlue; }
        private void PicSalvar_MouseLeave(object sender, EventArgs e) { PicSalvar.BackColor = Color.DeepSkyBlue; LblSalvar.BackColor = Color.DeepSkyBlue; }
        private void LblSalvar_MouseEnter(object sender, EventArgs e) { PicSalvar.BackColor = Color.LightSkyBlue; LblSalvar.BackColor = Color.LightSkyBlue; }
        private void LblSalvar_MouseLeave(object sender, EventArgs e) { PicSalvar.BackColor = Color.DeepSkyBlue; LblSalvar.BackColor = Color.DeepSkyBlue; }
        
        private void PicAlterar_MouseEnter(object sender, EventArgs e) { PicAlterar.BackColor = Color.LightGreen; LblAlterar.BackColor = Color.LightGreen; }
        private void PicAlterar_MouseLeave(object sender, EventArgs e) { PicAlterar.BackColor = Color.Lime; LblAlterar.BackColor = Color.Lime; }
        private void LblAlterar_MouseEnter(object sender, EventArgs e) { PicAlterar.BackColor = Color.LightGreen; LblAlterar.BackColor = Color.LightGreen; }
        private void LblAlterar_MouseLeave(object sender, EventArgs e) { PicAlterar.BackColor = Color.Lime; LblAlterar.BackColor = Color.Lime; }
       
        private void PicExcluir_MouseEnter(object sender, EventArgs e) { PicExcluir.BackColor = Color.IndianRed; LblExcluir.BackColor = Color.IndianRed; }
        private void PicExcluir_MouseLeave(object sender, EventArgs e) { PicExcluir.BackColor = Color.DarkRed; LblExcluir.BackColor = Color.DarkRed; }
        private void LblExcluir_MouseEnter(object sender, EventArgs e) { PicExcluir.BackColor = Color.IndianRed; LblExcluir.BackColor = Color.IndianRed; }
        private void LblExcluir_MouseLeave(object sender, EventArgs e) { PicExcluir.BackColor = Color.DarkRed; LblExcluir.BackColor = Color.DarkRed; }

        

        /// <summary>
        /// The window is maximized here as well as in Load, so the form is full screen once it is
        /// shown.
        /// </summary>
        private void FrmDenuncia_Shown(object sender, EventArgs e)
        {
            // Form em tela cheia
            this.WindowState = FormWindowState.Maximized;
        }

        // Cod em degrade dos botões aba2
        private void PicNovoResp_MouseEnter(object sender, EventArgs e) { PicNovoResp.BackColor = Color.Coral; LblNovoResp.BackColor = Color.Coral; }
        private void PicNovoResp_MouseLeave(object sender, EventArgs e) { PicNovoResp.BackColor = Color.OrangeRed; LblNovoResp.BackColor = Color.OrangeRed; }
        private void LblNovoResp_MouseEnter(object sender, EventArgs e) { PicNovoResp.BackColor = Color.Coral; LblNovoResp.BackColor = Color.Coral; }
        private void LblNovoResp_MouseLeave(object sender, EventArgs e) { PicNovoResp.BackColor = Color.OrangeRed; LblNovoResp.BackColor = Color.OrangeRed; }
        
        private void PicSalvarResp_MouseEnter(object sender, EventArgs e) { PicSalvarResp.BackColor = Color.LightSkyBlue; LblSalvarResp.BackColor = Color.LightSkyBlue; }
        private void PicSalvarResp_MouseLeave(object sender, EventArgs e) { PicSalvarResp.BackColor = Color.DeepSkyBlue; LblSalvarResp.BackColor = Color.DeepSkyBlue; }
        private void LblSalvarResp_MouseEnter(object sender, EventArgs e) { PicSalvarResp.BackColor = Color.LightSkyBlue; LblSalvarResp.BackColor = Color.LightSkyBlue; }
        private void LblSalvarResp_MouseLeave(object sender, EventArgs e) { PicSalvarResp.BackColor = Color.DeepSkyBlue; LblSalvarResp.BackColor = Color.DeepSkyBlue; }
        
        private void PicAlterarResp_MouseEnter(object sender, EventArgs e) { PicAlterarResp.BackColor = Color.LightGreen; LblAlterarResp.BackColor = Color.LightGreen; }
        private void PicAlterarResp_MouseLeave(object sender, EventArgs e) { PicAlterarResp.BackColor = Color.Lime; LblAlterarResp.BackColor = Color.Lime; }
        private void LblAlterarResp_MouseEnter(object sender, EventArgs e) { PicAlterarResp.BackColor = Color.LightGreen; LblAlterarResp.BackColor = Color.LightGreen; }
        private void LblAlterarResp_MouseLeave(object sender, EventArgs e) { PicAlterarResp.BackColor = Color.Lime; LblAlterarResp.BackColor = Color.Lime; }
       
        private void PicExcluirResp_MouseEnter(object sender, EventArgs e) { PicExcluirResp.BackColor = Color.IndianRed; LblExcluirResp.BackColor = Color.IndianRed; }
        private void PicExcluirResp_MouseLeave(object sender, EventArgs e) { PicExcluirResp.BackColor = Color.DarkRed; LblExcluirResp.BackColor = Color.DarkRed; }
        private void LblExcluirResp_MouseEnter(object sender, EventArgs e) { PicExcluirResp.BackColor = Color.IndianRed; LblExcluirResp.BackColor = Color.IndianRed; }
        private void LblExcluirResp_MouseLeave(object sender, EventArgs e) { PicExcluirResp.BackColor = Color.DarkRed; LblExcluirResp.BackColor = Color.DarkRed; }
        
        /// <summary>
        /// Starts a blank record on the first tab. It generates a new code, clears every input and
        /// the sender and recipient selections, and enables only Save. Change and Delete stay off
        /// until a save.
        /// </summary>
        private void NovoDenuncia()
        {
            this.TxbCodigo.Text = codigo();
            this.TxbNome.Clear();
            this.MskCpf.Clear();
            this.CbTipo.SelectedIndex = -1;
            this.TxbLogradouro.Clear();
            this.TxbNum.Clear();
            this.TxbBairro.Clear();
            this.RtbReferencia.Clear();
            this.MskTelefone.Clear();
            this.RtbSituacao.Clear();
            this.CbEnvPor.SelectedIndex = -1;
            this.CbEnvPara.SelectedIndex = -1;
            this.RtbRespostaDenuncia.Clear();
            PicSalvar.Enabled = true;
            LblSalvar.Enabled = true;
            PicAlterar.Enabled = false;
            LblAlterar.Enabled = false;
            PicExcluir.Enabled = false;
            LblExcluir.Enabled = false;
        }

        /// <summary>
        /// Collects the first-tab fields into a model and saves it. The CPF has its mask dots and
        /// dash removed, so "111.222.333-44" is stored as "11122233344". The phone keeps its mask
        /// text as shown.
        /// </summary>
        private void SalvarDenuncia()
        {

            DenunciaModelo denunciaModelo = new DenunciaModelo();  
            DenunciaNegocio denunciaBll = new DenunciaNegocio();
            string cpf = this.MskCpf.Text;
            denunciaModelo.Codigo = this.TxbCodigo.Text;
            denunciaModelo.Nome = this.TxbNome.Text;
            cpf = cpf.Replace(".", "");
            cpf = cpf.Replace("-", "");
            denunciaModelo.Cpf = (cpf);
            denunciaModelo.Tipo = this.CbTipo.Text;
            denunciaModelo.Logradouro = this.TxbLogradouro.Text;
            denunciaModelo.Numero = this.TxbNum.Text;
            denunciaModelo.Bairro = this.TxbBairro.Text;
            denunciaModelo.PontoReferencia = this.RtbReferencia.Text;
            denunciaModelo.Telefone = this.MskTelefone.Text;
            denunciaModelo.Situacao = this.RtbSituacao.Text;
            // Sender and recipient are stored as the combo boxes' displayed text, meaning the
            // equipment "nome" and not its "idtbequipamento" value.
            denunciaModelo.EnviadoPara = this.CbEnvPara.Text;
            denunciaModelo.EnviadoPor = this.CbEnvPor.Text;
            denunciaModelo.Resposta = this.RtbRespostaDenuncia.Text;
            denunciaModelo.Profissional = lblProfissional.Text;

            // The buttons switch to Change/Delete before the message box appears, whatever text
            // the business layer returns.
            PicSalvar.Enabled = false;
            LblSalvar.Enabled = false;
            PicAlterar.Enabled = true;
            LblAlterar.Enabled = true;
            PicExcluir.Enabled = true;
            LblExcluir.Enabled = true;
            MessageBox.Show(denunciaBll.SalvarDenunciaBll(denunciaModelo));
        }

        /// <summary>
        /// Sends the same field mapping as a save, including the cleaned CPF, but leaves the button
        /// states unchanged. The record is located through the code in TxbCodigo.
        /// </summary>
        private void AlterarDenuncia()
        {
            DenunciaModelo denunciaModelo = new DenunciaModelo();  
            DenunciaNegocio denunciaBll = new DenunciaNegocio();
            string cpf = this.MskCpf.Text;
            denunciaModelo.Codigo = this.TxbCodigo.Text;
            denunciaModelo.Nome = this.TxbNome.Text;
            cpf = cpf.Replace(".", "");
            cpf = cpf.Replace("-", "");
            denunciaModelo.Cpf = (cpf);
            denunciaModelo.Tipo = this.CbTipo.Text;
            denunciaModelo.Logradouro = this.TxbLogradouro.Text;
            denunciaModelo.Numero = this.TxbNum.Text;
            denunciaModelo.Bairro = this.TxbBairro.Text;
            denunciaModelo.PontoReferencia = this.RtbReferencia.Text;
            denunciaModelo.Telefone = this.MskTelefone.Text;
            denunciaModelo.Situacao = this.RtbSituacao.Text;
            denunciaModelo.EnviadoPara = this.CbEnvPara.Text;
            denunciaModelo.EnviadoPor = this.CbEnvPor.Text;
            denunciaModelo.Resposta = this.RtbRespostaDenuncia.Text;
            denunciaModelo.Profissional = lblProfissional.Text;
            MessageBox.Show(denunciaBll.AlterarDenunciaBll(denunciaModelo));
        }
        /// <summary>
        /// Only the code is filled in, so the code currently in TxbCodigo decides what is removed.
        /// The on-screen fields and button states are left as they are.
        /// </summary>
        private void ExcluirDenuncia()
        {
            DenunciaModelo denunciaModelo = new DenunciaModelo();  
            DenunciaNegocio denunciaBll = new DenunciaNegocio();
           
            denunciaModelo.Codigo = this.TxbCodigo.Text;
            MessageBox.Show(denunciaBll.ExcluirDenunciaBll(denunciaModelo));
        }

        /// <summary>
        /// Clears every reply-tab input, including the code, and enables the Save picture.
        /// </summary>
        private void NovoResposta()
        {
            this.TxbCodigoResp.Clear();
            this.TxbNomeResp.Clear();
            this.MskCpfResp.Clear();
            this.CbTipoResp.SelectedIndex = -1;
            this.TxbLogradouroResp.Clear();
            this.TxbNumResp.Clear();
            this.TxbBairroResp.Clear();
            this.RtbReferenciaResp.Clear();
            this.MskTelefoneResp.Clear();
            this.RtbSituacaoResp.Clear();
            this.CbEnvPorResp.SelectedIndex = -1;
            this.CbEnvParaResp.SelectedIndex = -1;
            this.RtbRespostaResposta.Clear();
            PicSalvarResp.Enabled = true;
        }

        /// <summary>
        /// Builds a model with only the code, reply text and professional label. The remaining
        /// model fields stay at their defaults, and the reply-tab buttons switch to Change/Delete
        /// before the result message is shown.
        /// </summary>
        private void SalvarResposta()
        {
            DenunciaModelo denunciaModelo = new DenunciaModelo();

            DenunciaNegocio denunciaBll = new DenunciaNegocio();
            
            // The complaint answered is the one whose code is on the reply tab.
            denunciaModelo.Codigo = this.TxbCodigoResp.Text;
            denunciaModelo.Resposta = this.RtbRespostaResposta.Text;
            denunciaModelo.Profissional = lblProfissional.Text;
            PicAlterarResp.Enabled = true;
            PicExcluirResp.Enabled = true;
            PicSalvarResp.Enabled = false;
            LblAlterarResp.Enabled = true;
            LblSalvarResp.Enabled = false;
            LblExcluirResp.Enabled = true;
            MessageBox.Show(denunciaBll.SalvarRespostaBll(denunciaModelo));
            

        }

        /// <summary>
        /// Sends the reply-tab code and text for an update, placing the label text in
        /// ProfissionalResposta rather than in Profissional, which SalvarResposta fills.
        /// </summary>
        private void AlterarResposta()
        {
            DenunciaModelo denunciaModelo = new DenunciaModelo();
            
            DenunciaNegocio denunciaBll = new DenunciaNegocio();
         
            denunciaModelo.Codigo = this.TxbCodigoResp.Text;
            denunciaModelo.Resposta = this.RtbRespostaResposta.Text;
            denunciaModelo.ProfissionalResposta = lblProfissional.Text;
            MessageBox.Show(denunciaBll.AlterarRespostaBll(denunciaModelo));
        }
        /// <summary>
        /// Sends a model that holds only the reply-tab code and shows the returned message. The
        /// reply-tab fields and buttons are left untouched.
        /// </summary>
        private void ExlcluirResposta()
        {
            DenunciaModelo denunciaModelo = new DenunciaModelo();
            
            DenunciaNegocio denunciaBll = new DenunciaNegocio();

            denunciaModelo.Codigo = this.TxbCodigoResp.Text;
            MessageBox.Show(denunciaBll.AlterarRespostaBll(denunciaModelo));
        }

        //---------CÓDIGO DE CONTROLE ABA1-----------
        
        private void LblNovo_Click(object sender, EventArgs e) { NovoDenuncia(); }  
        /// <summary>
        /// Every picture and its label call the same action method, so a behaviour change made in
        /// that method applies to both.
        /// </summary>
        private void PicNovo_Click(object sender, EventArgs e) { NovoDenuncia(); }
        
        private void PicSalvar_Click(object sender, EventArgs e) { SalvarDenuncia(); }
        private void LblSalvar_Click(object sender, EventArgs e) { SalvarDenuncia(); }
        
        private void PicAlterar_Click(object sender, EventArgs e) { AlterarDenuncia(); }
        private void LblAlterar_Click(object sender, EventArgs e) { AlterarDenuncia(); }
        
        private void PicExcluir_Click(object sender, EventArgs e) { ExcluirDenuncia(); }
        private void LblExcluir_Click(object sender, EventArgs e) { ExcluirDenuncia(); }


        //---------CÓDIGO DE  CONTROLE ABA2-----------
       
        private void PicNovoResp_Click(object sender, EventArgs e) { NovoResposta(); }
        /// <summary>
        /// The second tab's buttons follow the same pairing, routing through the reply methods.
        /// </summary>
        private void LblNovoResp_Click(object sender, EventArgs e) { NovoResposta(); }
       
        private void PicSalvarResp_Click(object sender, EventArgs e) { SalvarResposta(); }
        private void LblSalvarResp_Click(object sender, EventArgs e) { SalvarResposta(); }

        private void PicAlterarResp_Click(object sender, EventArgs e) { AlterarResposta(); }
        private void LblAlterarResp_Click(object sender, EventArgs e) { AlterarResposta(); }

        private void PicExcluirResp_Click(object sender, EventArgs e) { ExlcluirResposta(); }
        private void LblExcluirResp_Click(object sender, EventArgs e) { ExlcluirResposta(); }

        /// <summary>
        /// The search button pair toggles between Gold at rest and Khaki on hover, like the other
        /// buttons.
        /// </summary>
        private void PicBuscar_MouseLeave(object sender, EventArgs e) { PicBuscar.BackColor = Color.Gold; LblBuscar.BackColor = Color.Gold; }

        private void PicBuscar_MouseEnter(object sender, EventArgs e) { PicBuscar.BackColor = Color.Khaki; LblBuscar.BackColor = Color.Khaki; }

        private void LblBuscar_MouseEnter(object sender, EventArgs e) { PicBuscar.BackColor = Color.Khaki; LblBuscar.BackColor = Color.Khaki; }

        private void LblBuscar_MouseLeave(object sender, EventArgs e) { PicBuscar.BackColor = Color.Gold; LblBuscar.BackColor = Color.Gold; }

        
        /// <summary>
        /// Clears both tabs before opening the search form, so nothing typed earlier remains next
        /// to whatever the search leaves behind. The form is shown modally with Owner set to this
        /// form, which gives the dialog a reference back to this form and blocks this form until
        /// the dialog closes.
        /// </summary>
        private void LblBuscar_Click(object sender, EventArgs e)
        {
            NovoDenuncia();
            NovoResposta();
            FrmBuscarDenucia buscarDenuncia = new FrmBuscarDenucia();
            buscarDenuncia.Owner = this;
            buscarDenuncia.ShowDialog();
            
        }

        /// <summary>
        /// Same steps as the search label: both tabs are reset, then the search form opens as a
        /// modal dialog owned by this form.
        /// </summary>
        private void PicBuscar_Click(object sender, EventArgs e)
        {
            NovoDenuncia();
            NovoResposta();
            FrmBuscarDenucia buscarDenuncia = new FrmBuscarDenucia();
            buscarDenuncia.Owner = this;
            buscarDenuncia.ShowDialog();
        }

        /// <summary>
        /// The reply tab's search controls use the same flow, so searching from either tab clears
        /// both tabs.
        /// </summary>
        private void BuscarResposta_Click(object sender, EventArgs e)
        {
            NovoDenuncia();
            NovoResposta();
            FrmBuscarDenucia buscarDenuncia = new FrmBuscarDenucia();
            buscarDenuncia.Owner = this;
            buscarDenuncia.ShowDialog();
        }

        /// <summary>
        /// Same modal search as above, starting from the reply tab's search picture.
        /// </summary>
        private void PctBuscarResposta_Click(object sender, EventArgs e)
        {
            NovoDenuncia();
            NovoResposta();
            FrmBuscarDenucia buscarDenuncia = new FrmBuscarDenucia();
            buscarDenuncia.Owner = this;
            buscarDenuncia.ShowDialog();
        }
    }
}
