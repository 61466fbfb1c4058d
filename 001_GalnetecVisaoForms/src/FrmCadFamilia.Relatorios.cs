/*
 * Drives the family registration form's secondary features: hover colours for two rows of Save,
 * Alter and Delete buttons, buttons that open a report window, a PDF manual, an Excel export and
 * the neighbourhood form, and an HTML pie-chart page shown in the embedded browser. GerarGrafico
 * copies the chart template from the install folder into Documents on first use. It then runs four
 * GROUP BY counts over one MySQL connection and turns each result into a JavaScript array literal,
 * passing labels through CodificarTextoJs. It fills the template's placeholders and loads the
 * result from a separate temp file, so the template itself keeps its placeholders.
 */
using System;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using CefSharp;
using CefSharp.WinForms;
using MySql.Data.MySqlClient;
using Galnetec.dado.Classes;
using Galnetec.negocio.Classes;
using Galnetec.Visao.Forms.Relatorios;

namespace Galnetec.Visao.Forms
{
    public partial class FrmCadFamilia : Form
    {
        // Efeitos de hover dos botões
        private void lblSalvar11_MouseLeave(object sender, EventArgs e)
        {
            // Each handler sets the picture box and its label to the same colour, so icon and
            // caption read as one button wherever the pointer is; a handler that changed only one
            // control would leave the pair mismatched.
            pcbSalvar11.BackColor = Color.DeepSkyBlue;
            lblSalvar11.BackColor = Color.DeepSkyBlue;
        }
        /// <summary>
        /// Enter handlers switch to the lighter shade and Leave handlers restore the base colour;
        /// both halves of every pair must use matching colours or the button stays highlighted.
        /// </summary>
        private void pcbAlterar11_MouseEnter(object sender, EventArgs e)
        {
            pcbAlterar11.BackColor = Color.LightGreen;
            lblAlterar11.BackColor = Color.LightGreen;
        }
        private void pcbAlterar11_MouseLeave(object sender, EventArgs e)
        {
            pcbAlterar11.BackColor = Color.Lime;
            lblAlterar11.BackColor = Color.Lime;
        }
        private void lblAlterar11_MouseEnter(object sender, EventArgs e)
        {
            pcbAlterar11.BackColor = Color.LightGreen;
            lblAlterar11.BackColor = Color.LightGreen;
        }
        private void lblAlterar11_MouseLeave(object sender, EventArgs e)
        {
            pcbAlterar11.BackColor = Color.Lime;
            lblAlterar11.BackColor = Color.Lime;
        }
        private void pcbExcluir11_MouseEnter(object sender, EventArgs e)
        {
            pcbExcluir11.BackColor = Color.IndianRed;
            lblExcluir11.BackColor = Color.IndianRed;
        }
        private void pcbExcluir11_MouseLeave(object sender, EventArgs e)
        {
            pcbExcluir11.BackColor = Color.DarkRed;
            lblExcluir11.BackColor = Color.DarkRed;
        }
        private void lblExcluir11_MouseEnter(object sender, EventArgs e)
        {
            pcbExcluir11.BackColor = Color.IndianRed;
            lblExcluir11.BackColor = Color.IndianRed;
        }
        private void lblExcluir11_MouseLeave(object sender, EventArgs e)
        {
            pcbExcluir11.BackColor = Color.DarkRed;
            lblExcluir11.BackColor = Color.DarkRed;
        }

        /// <summary>
        /// Same hover scheme for the second row of buttons, with the suffix 12 in place of 11.
        /// </summary>
        private void pcbSalvar12_MouseEnter(object sender, EventArgs e)
        {
            pcbSalvar12.BackColor = Color.LightSkyBlue;
            lblSalvar12.BackColor = Color.LightSkyBlue;
        }
        private void pcbSalvar12_MouseLeave(object sender, EventArgs e)
        {
            pcbSalvar12.BackColor = Color.DeepSkyBlue;
            lblSalvar12.BackColor = Color.DeepSkyBlue;
        }
        private void lblSalvar12_MouseEnter(object sender, EventArgs e)
        {
            pcbSalvar12.BackColor = Color.LightSkyBlue;
            lblSalvar12.BackColor = Color.LightSkyBlue;
        }
        private void lblSalvar12_MouseLeave(object sender, EventArgs e)
        {
            pcbSalvar12.BackColor = Color.DeepSkyBlue;
            lblSalvar12.BackColor = Color.DeepSkyBlue;
        }
        private void pcbAlterar12_MouseEnter(object sender, EventArgs e)
        {
            pcbAlterar12.BackColor = Color.LightGreen;
            lblAlterar12.BackColor = Color.LightGreen;
        }
        private void pcbAlterar12_MouseLeave(object sender, EventArgs e)
        {
            pcbAlterar12.BackColor = Color.Lime;
            lblAlterar12.BackColor = Color.Lime;
        }
        private void lblAlterar12_MouseEnter(object sender, EventArgs e)
        {
            pcbAlterar12.BackColor = Color.LightGreen;
            lblAlterar12.BackColor = Color.LightGreen;
        }
        private void lblAlterar12_MouseLeave(object sender, EventArgs e)
        {
            pcbAlterar12.BackColor = Color.Lime;
            lblAlterar12.BackColor = Color.Lime;
        }
        private void pcbExcluir12_MouseEnter(object sender, EventArgs e)
        {
            pcbExcluir12.BackColor = Color.IndianRed;
            lblExcluir12.BackColor = Color.IndianRed;
        }
        private void pcbExcluir12_MouseLeave(object sender, EventArgs e)
        {
            pcbExcluir12.BackColor = Color.DarkRed;
            lblExcluir12.BackColor = Color.DarkRed;
        }
        private void lblExcluir12_MouseEnter(object sender, EventArgs e)
        {
            pcbExcluir12.BackColor = Color.IndianRed;
            lblExcluir12.BackColor = Color.IndianRed;
        }
        private void lblExcluir12_MouseLeave(object sender, EventArgs e)
        {
            pcbExcluir12.BackColor = Color.DarkRed;
            lblExcluir12.BackColor = Color.DarkRed;
        }

        // Relatório
        private void btnRelCadFamilia_Click(object sender, EventArgs e)
        {
            // Show opens the report without blocking, so this form stays usable while the report
            // window is open.
            CadastroFamiliaReport report = new CadastroFamiliaReport();
            report.Show();
        }

        // Geração do gráfico – obtém os dados do BD e injeta no arquivo HTML
        private void GerarGrafico()
        {
            // Define caminhos em um diretório gerenciado (Documentos)
            string baseDir = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "Galnetec", "Relatorios");
            // CreateDirectory also creates the Galnetec folder if it is missing.
            if (!Directory.Exists(baseDir))
                Directory.CreateDirectory(baseDir);

            // The template at this path is only ever read, and its filled copy goes to the temp
            // path. Writing the filled page back over the template would erase the placeholders
            // and break every later run.
            string mainHtmlPath = Path.Combine(baseDir, "cadFamilia.html");
            string tempHtmlPath = Path.Combine(baseDir, "cadFamilia_temp.html");

            // Se o HTML ainda não existir, copie-o do diretório de instalação (somente na primeira execução)
            string installHtmlPath = Path.Combine(Application.StartupPath, "Relatorios", "cadFamilia.html");
            // The copy happens only when no template exists in Documents, so an edited copy there
            // is never overwritten by the installed one. If neither file exists, the ReadAllText
            // below throws and nothing here catches it.
            if (!File.Exists(mainHtmlPath) && File.Exists(installHtmlPath))
            {
                File.Copy(installHtmlPath, mainHtmlPath, true);
            }

            // Lê o conteúdo do HTML com codificação UTF-8
            string html = File.ReadAllText(mainHtmlPath, Encoding.UTF8);

            // Constrói os arrays JSON para cada gráfico
            StringBuilder sbGenero = new StringBuilder("[");
            // Each builder starts with "[" and collects one "{ name: '...', y: n }," object per
            // row. The trailing comma is trimmed once all the queries are done.
            StringBuilder sbEtnia = new StringBuilder("[");
            StringBuilder sbGeneroMembros = new StringBuilder("[");
            StringBuilder sbEscolaridadeMembros = new StringBuilder("[");

            // All four queries share this one connection, run one after another. Each reader is
            // disposed before the next command runs because a MySqlConnection allows only one open
            // reader at a time.
            using (MySqlConnection conn = new MySqlConnection(dado.Classes.Conexao.StringDeConexaoAtual))
            {
                conn.Open();

                // Dados para o gráfico de Distribuição por Gênero
                string queryGenero = "SELECT GENERO, COUNT(*) AS Qtd FROM TBFAMILIA GROUP BY GENERO";
                // Every row becomes one pie slice: the grouped column is the slice name and the
                // count is its size.
                using (MySqlCommand cmd = new MySqlCommand(queryGenero, conn))
                {
                    using (MySqlDataReader reader = cmd.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            string generoStr = CodificarTextoJs(reader["GENERO"].ToString());
                            // COUNT(*) comes back from MySQL as a 64-bit value; Convert.ToInt32
                            // narrows it and throws OverflowException above int.MaxValue.
                            int qtd = Convert.ToInt32(reader["Qtd"]);
                            // Doubled braces are String.Format's escape for literal braces. A row
                            // ('F', 3) appends "{ name: 'F', y: 3 },".
                            sbGenero.Append(String.Format("{{ name: '{0}', y: {1} }},", generoStr, qtd));
                        }
                    }
                }

                // Dados para o gráfico de Distribuição por Etnia
                string queryEtnia = "SELECT ETNIA_RACA, COUNT(*) AS Qtd FROM TBFAMILIA GROUP BY ETNIA_RACA";
                using (MySqlCommand cmd = new MySqlCommand(queryEtnia, conn))
                {
                    using (MySqlDataReader reader = cmd.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            string etniaStr = CodificarTextoJs(reader["ETNIA_RACA"].ToString());
                            int qtd = Convert.ToInt32(reader["Qtd"]);
                            sbEtnia.Append(String.Format("{{ name: '{0}', y: {1} }},", etniaStr, qtd));
                        }
                    }
                }

                // Dados para o gráfico de Distribuição de Membros por Gênero
                string queryGeneroMembros = "SELECT GENEROMEMBROS, COUNT(*) AS Qtd FROM TBMEMBROS_FAMILIA GROUP BY GENEROMEMBROS";
                using (MySqlCommand cmd = new MySqlCommand(queryGeneroMembros, conn))
                {
                    using (MySqlDataReader reader = cmd.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            string generoMembroStr = CodificarTextoJs(reader["GENEROMEMBROS"].ToString());
                            int qtd = Convert.ToInt32(reader["Qtd"]);
                            sbGeneroMembros.Append(String.Format("{{ name: '{0}', y: {1} }},", generoMembroStr, qtd));
                        }
                    }
                }

                // Dados para o gráfico de Distribuição de Membros por Escolaridade
                string queryEscolaridadeMembros = "SELECT ESCOLARIDADEMEMBROS, COUNT(*) AS Qtd FROM TBMEMBROS_FAMILIA GROUP BY ESCOLARIDADEMEMBROS";
                using (MySqlCommand cmd = new MySqlCommand(queryEscolaridadeMembros, conn))
                {
                    using (MySqlDataReader reader = cmd.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            string escolaridadeMembroStr = CodificarTextoJs(reader["ESCOLARIDADEMEMBROS"].ToString());
                            int qtd = Convert.ToInt32(reader["Qtd"]);
                            sbEscolaridadeMembros.Append(String.Format("{{ name: '{0}', y: {1} }},", escolaridadeMembroStr, qtd));
                        }
                    }
                }
            }

            // Remove a última vírgula adicionada
            if (sbGenero.Length > 1)
                sbGenero.Length--;
            // A length of 1 means only "[" was written because the query returned no rows.
            // Skipping the trim then keeps the bracket, so an empty chart gets "[]" rather than
            // "]".
            if (sbEtnia.Length > 1)
                sbEtnia.Length--;
            if (sbGeneroMembros.Length > 1)
                sbGeneroMembros.Length--;
            if (sbEscolaridadeMembros.Length > 1)
                sbEscolaridadeMembros.Length--;

            // Worked through, rows ('F', 3) and ('M', 5) give "[{ name: 'F', y: 3 },{ name: 'M',
            // y: 5 }]" after the trim and this bracket.
            sbGenero.Append("]");
            sbEtnia.Append("]");
            sbGeneroMembros.Append("]");
            sbEscolaridadeMembros.Append("]");

            // Injeta os dados nos placeholders do HTML
            html = html.Replace("{{pieGeneroData}}", sbGenero.ToString());
            // Replace swaps every occurrence of the placeholder, so the template may use each one
            // more than once.
            html = html.Replace("{{pieEtniaData}}", sbEtnia.ToString());
            html = html.Replace("{{pieGeneroMembrosData}}", sbGeneroMembros.ToString());
            html = html.Replace("{{pieEscolaridadeMembrosData}}", sbEscolaridadeMembros.ToString());

            // Grava o HTML resultante em um arquivo temporário e carrega-o no browser
            File.WriteAllText(tempHtmlPath, html, Encoding.UTF8);
            browser.Load("file:///" + tempHtmlPath.Replace('\\', '/'));
        }


        // Converte o texto em conteúdo de literal de string JavaScript (letras, dígitos e espaço mantidos; demais caracteres como \uXXXX)
        private static string CodificarTextoJs(string valor)
        {
            // The builder starts with the input's length; characters that get escaped make the
            // output longer, and the builder grows as needed.
            StringBuilder sb = new StringBuilder(valor.Length);
            foreach (char c in valor)
            {
                if (char.IsLetterOrDigit(c) || c == ' ')
                    sb.Append(c);
                else
                    sb.Append("\\u").Append(((int)c).ToString("x4"));
            }
            return sb.ToString();
        }

        private void btnMostrarGrafico_Click(object sender, EventArgs e)
        {
            // Each click rebuilds the page from fresh query results, so the charts show the
            // database as it is at the moment of the click.
            GerarGrafico();
        }

        private void linklblPDF_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The path is built from the executable's folder, so the manual must sit in a Docs
            // subfolder beside the application.
            System.Diagnostics.Process.Start(Path.Combine(Application.StartupPath, "Docs", "Cadastro da Familia.pdf"));
        }

        private void btnGerarExcel_Click(object sender, EventArgs e)
        {
            ReferenciamentoNegocio refNeg = new ReferenciamentoNegocio();
            try
            {
                // The success message is reached only if GerarExcelBll returns without throwing.
                refNeg.GerarExcelBll(); 
                MessageBox.Show("Excel gerado com sucesso!", "Sucesso", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                // Any exception from the export is caught here and only its Message is shown, so
                // the form stays open after a failure.
                MessageBox.Show("Erro ao gerar Excel: " + ex.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnNovoBairroDistrito_Click(object sender, EventArgs e)
        {
            FrmBairro bairroForm = new FrmBairro();
            // ShowDialog is modal, so this form is blocked until the neighbourhood form closes.
            bairroForm.ShowDialog();
        }

        protected override void Dispose(bool disposing)
        {
            // components holds the designer-created components and is only disposed on an explicit
            // Dispose call, not during finalization.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // The base Dispose runs in every case so the form's own window and controls are
            // released.
            base.Dispose(disposing);
        }
    }
}
