/*
 * Lists the three periods relative to pregnancy that are recorded for a woman's death, codes "1"
 * to "3"; GetLista creates the instance once and returns Lista.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_4_03_00.Dominios
{
    public class ObitoMulher : DominioBase<ObitoMulher>
    {
        public ObitoMulher()
        {
            // List position and code differ by one: index 0 holds code "1".
            Lista.Add(new Dominio { Codigo = "1", Descricao = "Grávida" });
            Lista.Add(new Dominio { Codigo = "2", Descricao = "Até 42 dias após o termino da gestação" });
            Lista.Add(new Dominio { Codigo = "3", Descricao = "De 43 dias até 12 meses após o término da gestação" });
        }

        public static List<Dominio> GetLista()
        {
            if (_instance == null)
                _instance = new ObitoMulher();
            return Lista;
        }
    }
}
