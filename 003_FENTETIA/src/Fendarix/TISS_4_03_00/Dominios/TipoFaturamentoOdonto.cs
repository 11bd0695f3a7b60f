/*
 * Supplies the dental billing-type table, which keeps only codes "1" Parcial and "4" Total, so
 * codes "2" and "3" are absent rather than renumbered.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_4_03_00.Dominios
{
    public class TipoFaturamentoOdonto : DominioBase<TipoFaturamentoOdonto>
    {
        public TipoFaturamentoOdonto()
        {
            Lista.Add(new Dominio() {Codigo = "1", Descricao = "Parcial"});
            Lista.Add(new Dominio() {Codigo = "4", Descricao = "Total"});
        }

        public static List<Dominio> GetLista()
        {
            // The first call builds the instance that appends both entries.
            if (_instance == null)
                _instance = new TipoFaturamentoOdonto();
            return Lista;
        }
    }
}
