/*
 * Supplies a one-entry list, built on the first GetLista call, whose single entry sets only a
 * description and leaves Codigo unassigned.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_4_03_00.Dominios
{
    public class TabelasDiagnostico : DominioBase<TabelasDiagnostico>
    {
        public TabelasDiagnostico()
        {
            Lista.Add(new Dominio { Descricao = "CID-10" });
        }

        public static List<Dominio> GetLista()
        {
            if (_instance == null)
                _instance = new TabelasDiagnostico();
            return Lista;
        }
    }
}
