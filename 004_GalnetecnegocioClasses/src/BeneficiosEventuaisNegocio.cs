/*
 * Benefit-delivery business layer that forwards insert, update, delete and lookup calls to a
 * shared BeneficiosEventuaisDados and builds an Excel workbook of all records with ClosedXML. The
 * nested BeneficiosEventuaisBll class offers only the listing call, through its own data object.
 */
using System.Collections.Generic;
using Galnetec.Modelo.Classes;
using Galnetec.dado.Classes;
using ClosedXML.Excel;

namespace Galnetec.negocio.Classes
{
    public class BeneficiosEventuaisNegocio
    {
        /// <summary>
        /// Separate from the outer class's field, this nested class holds its own
        /// BeneficiosEventuaisDados.
        /// </summary>
        public class BeneficiosEventuaisBll
        {
            private BeneficiosEventuaisDados dal = new BeneficiosEventuaisDados();

            public List<BeneficiosEventuaisModelo> ListarBll()
            {
                return dal.ListarDal();
            }
        }

        private BeneficiosEventuaisDados dal = new BeneficiosEventuaisDados();

        public void InserirBll(BeneficiosEventuaisModelo modelo)
        {
            dal.InserirDal(modelo);
        }

        public void AtualizarBll(BeneficiosEventuaisModelo modelo)
        {
            dal.AtualizarDal(modelo);
        }

        public void ExcluirBll(int id)
        {
            dal.ExcluirDal(id);
        }

        public List<MembrosFamiliaModelo> ListarMembrosBll(string cpfResponsavel)
        {
            return dal.ListarMembrosDal(cpfResponsavel);
        }

        public List<ReferenciamentoModelo> DadosRFBll(ReferenciamentoModelo modelo)
        {
            return dal.DadosRFDal(modelo);
        }

        public List<BeneficiosEventuaisModelo> BuscarBeneficiosEventuaisBll(string modelo)
        {
            return dal.BuscarBeneficiosEventuaisDal(modelo);
        }
        /// <summary>
        /// Writes one header row, then one row per record from ListarDal, and saves to the given
        /// path, so an empty list still yields a file with headers only.
        /// </summary>
        public void ExportarParaExcel(string caminhoArquivo)
        {
            var lista = dal.ListarDal();

            using (var workbook = new XLWorkbook())
            {
                var worksheet = workbook.Worksheets.Add("Benefícios Eventuais");

                // Cabeçalhos
                worksheet.Cell(1, 1).Value = "Código";
                worksheet.Cell(1, 2).Value = "CPF";
                worksheet.Cell(1, 3).Value = "Programa";
                worksheet.Cell(1, 4).Value = "Data Entrega";
                worksheet.Cell(1, 5).Value = "Responsável pela Entrega";

                // Row 1 holds the headers, so data starts on row 2; for example, three records
                // fill rows 2 to 4.
                int linha = 2;
                foreach (var item in lista)
                {
                    worksheet.Cell(linha, 1).Value = item.Id;
                    // SetValue keeps the CPF as text, with its leading zeros.
                    worksheet.Cell(linha, 2).SetValue(item.Cpf);
                    worksheet.Cell(linha, 3).Value = item.Programa;
                    worksheet.Cell(linha, 4).Value = item.DataEntrega;
                    worksheet.Cell(linha, 5).Value = item.ResponsavelEntrega;

                    // Only the date column gets a display format; the other cells keep ClosedXML
                    // defaults.
                    worksheet.Cell(linha, 4).Style.DateFormat.Format = "dd/MM/yyyy";
                    linha++;
                }

                // Column widths are sized after all rows are written, so they fit the longest
                // value.
                worksheet.Columns().AdjustToContents();
                // The using block disposes the workbook after SaveAs, and any I/O error from the
                // save propagates to the caller.
                workbook.SaveAs(caminhoArquivo);
            }
        }
    }
}
