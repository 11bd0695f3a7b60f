/*
 * Lists the chemotherapy line codes in the inherited Lista, where the constructor appends them and
 * GetLista returns them after constructing only once.
 */
namespace FENTETIA.Fendarix.TISS_3_03_01.Dominios
{
    using Comuns = FENTETIA.Fendarix.TISS_4_03_00.Comuns;
    public class TipoQuimioterapia : Comuns.DominioBase<TipoQuimioterapia>
    {
        public TipoQuimioterapia()
        {
            Lista.Add(new Comuns.Dominio() { Codigo = "1", Descricao = "1ª linha" });
            Lista.Add(new Comuns.Dominio() { Codigo = "2", Descricao = "2ª linha" });
            Lista.Add(new Comuns.Dominio() { Codigo = "3", Descricao = "3ª linha" });
            // Code 4 covers every line past the third, so any fourth or later line maps here.
            Lista.Add(new Comuns.Dominio() { Codigo = "4", Descricao = "Outras Linhas" });

        }
        public static new System.Collections.Generic.List<Comuns.Dominio> GetLista()
        {
            if (_instance == null)
            {
                _instance = new TipoQuimioterapia();
            }

            return Lista;
        }
    }
}
