/*
 * Supplies the time units for how long an illness has lasted, as single-letter codes. GetLista
 * builds the object once, and its constructor appends A, D and M, in that order, to the inherited
 * Lista.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_3_02_00.Dominios
{
    public class TempoDoenca:DominioBase<TempoDoenca>
    {
        public TempoDoenca()
        {
            Lista.Add(new Dominio { Codigo = "A", Descricao = "Anos" });
            Lista.Add(new Dominio { Codigo = "D", Descricao = "Dias" });
            Lista.Add(new Dominio { Codigo = "M", Descricao = "Meses" });
        }
        public static List<Dominio> GetLista()
        {
            if (_instance == null)
            {
                _instance = new TempoDoenca();
            }
            return Lista;
        }
    }
}
