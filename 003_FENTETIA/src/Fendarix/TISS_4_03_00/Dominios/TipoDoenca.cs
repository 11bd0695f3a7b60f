/*
 * Supplies the disease-type table, in which each entry carries a one-letter Termo besides its
 * numeric Codigo: Codigo "1" pairs with Termo "A" (Aguda) and Codigo "2" with Termo "C" (Crônica).
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_4_03_00.Dominios
{
    public class TipoDoenca : DominioBase<TipoDoenca>
    {
        public TipoDoenca()
        {
            Lista.Add(new Dominio() {Codigo = "1", Termo = "A", Descricao = "Aguda"});
            Lista.Add(new Dominio() {Codigo = "2", Termo = "C", Descricao = "Crônica"});
        }

        public static List<Dominio> GetLista()
        {
            // The first call builds the instance whose constructor fills Lista.
            if (_instance == null)
                _instance = new TipoDoenca();
            return Lista;
        }
    }
}
