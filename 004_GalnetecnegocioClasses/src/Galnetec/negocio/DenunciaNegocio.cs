/*
 * Complaint business layer in the Galnetec.negocio namespace, not the Classes sub-namespace the
 * other business classes use. Each method creates a new DenunciaDados and returns its message
 * string for saving, changing or deleting either a complaint or its reply.
 */
namespace Galnetec.negocio
{
    using Galnetec.dado.Classes;
    using Galnetec.Modelo.Classes;

    public class DenunciaNegocio
    {
        public string SalvarDenunciaBll(DenunciaModelo denunciaModelo) 
        {
            DenunciaDados denunciaDados = new DenunciaDados();
            string msg = denunciaDados.SalvarDenunciaDal(denunciaModelo);
            return msg;
        }
        public string AlterarDenunciaBll(DenunciaModelo denunciaModelo)
        {
            DenunciaDados denunciaDados = new DenunciaDados();
            string msg = denunciaDados.AlterarDenunciaDal(denunciaModelo);
            return msg;
        }
        public string ExcluirDenunciaBll(DenunciaModelo denunciaModelo) 
        {
            DenunciaDados denunciaDados = new DenunciaDados();
            string msg = denunciaDados.ExcluirDenunciaDal(denunciaModelo);
            return msg;
        }
        /// <summary>
        /// Replies are handled through their own save, change and delete methods, but still take
        /// the whole DenunciaModelo.
        /// </summary>
        public string SalvarRespostaBll(DenunciaModelo denunciaModelo)
        {
            DenunciaDados denunciaDados = new DenunciaDados();
            string msg = denunciaDados.SalvarRespostaDal(denunciaModelo);
            return msg;
        }
        public string AlterarRespostaBll(DenunciaModelo denunciaModelo)
        {
            DenunciaDados denunciaDados = new DenunciaDados();
            string msg = denunciaDados.AlterarRespostaDal(denunciaModelo);
            return msg;
        }
        public string ExcluirRespostaBll(DenunciaModelo denunciaModelo)
        {
            DenunciaDados denunciaDados = new DenunciaDados();
            string msg = denunciaDados.ExcluirRespostaDal(denunciaModelo);
            return msg;
        }
    }
}
