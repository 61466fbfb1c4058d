/*
 * Family-member business layer: each call makes a new MembrosFamiliaDados and passes the model
 * through. Save, change and delete return the data layer's message; two queries return
 * MembroGridDTO lists; the click handler returns nothing; a count and a delete-all round it out.
 */
using System.Collections.Generic;
using Galnetec.dado.Classes;
using Galnetec.Modelo.Classes;
using System.Windows.Forms;
using System.Data.SqlTypes;


namespace Galnetec.negocio.Classes
{
    public class MembrosFamiliaNegocio
    {
        public string SalvarMembrosBll(MembrosFamiliaModelo membrosModelo)
        {
            MembrosFamiliaDados membrosFamiliaDados = new MembrosFamiliaDados();
            string msg = membrosFamiliaDados.SalvarMembro(membrosModelo);
            return msg;
        }
        public string AlterarMembrosBll(MembrosFamiliaModelo membrosModelo)
        {
            MembrosFamiliaDados membrosFamiliaDados = new MembrosFamiliaDados();
            string msg = membrosFamiliaDados.AlterarMembros(membrosModelo);
            return msg;
        }
        public string ExcluirMembrosBll(MembrosFamiliaModelo membrosModelo)
        {
            MembrosFamiliaDados membrosFamiliaDados = new MembrosFamiliaDados();
            string msg = membrosFamiliaDados.ExcluirMembro(membrosModelo);
            return msg;
        }

        /// <summary>
        /// Returns grid-row DTOs, not MembrosFamiliaModelo objects, so callers receive a different
        /// shape from the one they send.
        /// </summary>
        public List<MembroGridDTO> GridMembroFamiliaBll(MembrosFamiliaModelo membrosModelo)
        {
            MembrosFamiliaDados membrosFamiliaDados = new MembrosFamiliaDados();
            return membrosFamiliaDados.GridMembroFamiliaDal(membrosModelo);
        }

        /// <summary>
        /// Returns the same DTO type as GridMembroFamiliaBll, from a separate data-layer query.
        /// </summary>
        public List<MembroGridDTO> CarregarCPFIdosoBll(MembrosFamiliaModelo membrosModelo)
        {
            MembrosFamiliaDados membrosFamiliaDados = new MembrosFamiliaDados();
            return membrosFamiliaDados.CarregarCPFIdosoDal(membrosModelo);
        }
        /// <summary>
        /// Void and model-only, so any loaded data can come back only through the passed model or
        /// other state the data layer changes.
        /// </summary>
        public void ClickGridBll(MembrosFamiliaModelo membrosModelo)
        {
            MembrosFamiliaDados membrosFamiliaDados = new MembrosFamiliaDados();
            membrosFamiliaDados.clickGrid(membrosModelo);
        }
        /// <summary>
        /// Returns the data layer's count as an int; nothing here clamps or checks it.
        /// </summary>
        public int QuantPessoasMembrosBll(MembrosFamiliaModelo membrosModelo)
        {
            MembrosFamiliaDados membrosFamiliaDados = new MembrosFamiliaDados();
            return membrosFamiliaDados.QuantPessoasMembros(membrosModelo);
        }

        /// <summary>
        /// Unlike the three message-returning methods above, this delete returns nothing to report
        /// its outcome.
        /// </summary>
        public void ExcluirTodosMembrosBll(MembrosFamiliaModelo modelo)
        {
            MembrosFamiliaDados membrosFamiliaDados = new MembrosFamiliaDados();
            membrosFamiliaDados.ExcluirTodosMembrosDal(modelo);
        }
    }
}
