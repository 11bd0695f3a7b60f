/*
 * Lists the four chemotherapy line codes, from first line to other lines; the constructor adds
 * them to Lista, GetLista builds the instance once before returning that list, and later calls get
 * the same list.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_3_02_01.Dominios
{
    public class TipoQuimioterapia : DominioBase<TipoQuimioterapia>
    {
        public TipoQuimioterapia()
        {
            Lista.Add(new Dominio() { Codigo = "1", Descricao = "1ª linha" });
            Lista.Add(new Dominio() { Codigo = "2", Descricao = "2ª linha" });
            Lista.Add(new Dominio() { Codigo = "3", Descricao = "3ª linha" });
            Lista.Add(new Dominio() { Codigo = "4", Descricao = "Outras Linhas" });
        }

        public static List<Dominio> GetLista()
        {
            if (_instance == null)
                _instance = new TipoQuimioterapia();

            return Lista;
        }
    }
}
