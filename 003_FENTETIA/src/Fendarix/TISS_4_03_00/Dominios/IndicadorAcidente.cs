/*
 * Holds the fixed accident-indicator table, filled by the constructor and read through GetLista,
 * which constructs it on the first call.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_4_03_00.Dominios
{
    public class IndicadorAcidente : DominioBase<IndicadorAcidente>
    {
        public IndicadorAcidente()
        {
            Lista.Add(new Dominio { Codigo = "0", Descricao = "Trabalho" });
            Lista.Add(new Dominio { Codigo = "1", Descricao = "Trânsito" });
            Lista.Add(new Dominio { Codigo = "2", Descricao = "Outros Acidentes" });
            // Codes are not contiguous: after 0, 1 and 2 comes 9 for no accident, and 3 to 8 have
            // no entry.
            Lista.Add(new Dominio { Codigo = "9", Descricao = "Não Acidentes" });
        }

        public static List<Dominio> GetLista()
        {
            _instance = _instance ?? new IndicadorAcidente();
            return Lista;
        }
    }
}
