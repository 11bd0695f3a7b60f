/*
 * Lists the units for how long a disease has lasted, each keyed by a single letter, which the
 * constructor fills into Lista.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_3_03_01.Dominios
{
    public class TempoDoenca : DominioBase<TempoDoenca>
    {
        public TempoDoenca()
            : base()
        {
            // Entries go in letter order A, D, M, not by the length of the unit.
            Lista.Add(new Dominio { Codigo = "A", Descricao = "Anos" });
            Lista.Add(new Dominio { Codigo = "D", Descricao = "Dias" });
            Lista.Add(new Dominio { Codigo = "M", Descricao = "Meses" });
        }

        public static List<Dominio> GetLista()
        {
            if (_instance == null)
                _instance = new TempoDoenca();
            return Lista;
        }
    }
}
