/*
 * Group business layer: searches, saves, changes and deletes groups through a new GruposDados on
 * each call, passing the model straight through.
 */
using System.Collections.Generic;
using Galnetec.dado.Classes;
using Galnetec.Modelo.Classes;

namespace Galnetec.negocio.Classes
{
    public class GruposNegocio
    {
        public List<GruposModelo> BuscarGruposBll(GruposModelo gupos)
        {
            GruposDados gruposDal = new GruposDados();
            // The empty list made here is replaced by the data layer's list on the next step, so
            // the returned list is whatever BuscarGruposDal produced.
            List <GruposModelo> lista = new List<GruposModelo>();

            lista = gruposDal.BuscarGruposDal(gupos);

            return lista;
        }

        public void SalvarGrupoBll(GruposModelo grupos)
        {
            GruposDados gruposDal = new GruposDados();

            gruposDal.SalvarGrupoDal(grupos);

        }

        public void AlterarGrupoBll(GruposModelo grupos)
        {
            new GruposDados().AlterarGrupoDal(grupos);
        }

        public void ExcluirGrupoBll(GruposModelo grupos)
        {
            new GruposDados().ExcluirGrupoDal(grupos);
        }
    }
}
