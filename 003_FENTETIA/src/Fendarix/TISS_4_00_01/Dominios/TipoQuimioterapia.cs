/*
 * Lists chemotherapy lines as Dominio entries, with "1" to "3" for the first to third line and "4"
 * for the rest. GetLista builds the instance on its first call, so the constructor fills the
 * shared list.
 */
namespace FENTETIA.Fendarix.TISS_4_00_01.Dominios
{
    using System.Collections.Generic;
    using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

    public class TipoQuimioterapia : DominioBase<TipoQuimioterapia>
    {
        public TipoQuimioterapia()
            : base()
        {
            Lista.Add(new Dominio { Codigo = "1", Descricao = "1ª linha" });
            Lista.Add(new Dominio { Codigo = "2", Descricao = "2ª linha" });
            Lista.Add(new Dominio { Codigo = "3", Descricao = "3ª linha" });
            // Code "4" groups every line past the third into one entry.
            Lista.Add(new Dominio { Codigo = "4", Descricao = "Outras Linhas" });
        }

        public static List<Dominio> GetLista()
        {
            if (_instance == null)
                _instance = new TipoQuimioterapia();
            return Lista;
        }
    }
}
