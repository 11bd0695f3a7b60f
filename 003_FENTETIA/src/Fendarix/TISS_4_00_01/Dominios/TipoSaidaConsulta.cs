/*
 * Lists five outcomes of a consultation, codes "1" to "5", in a shared Dominio list. The list is
 * built when GetLista first runs with no instance yet.
 */
namespace FENTETIA.Fendarix.TISS_4_00_01.Dominios
{
    using System.Collections.Generic;
    using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

    public class TipoSaidaConsulta : DominioBase<TipoSaidaConsulta>
    {
        public TipoSaidaConsulta()
            : base()
        {
            // Entries are added in code order, so list position n holds code n+1; for example,
            // index 4 holds "5", Alta.
            Lista.Add(new Dominio { Codigo = "1", Descricao = "Retorno" });
            Lista.Add(new Dominio { Codigo = "2", Descricao = "Retorno SADT" });
            Lista.Add(new Dominio { Codigo = "3", Descricao = "Referência" });
            Lista.Add(new Dominio { Codigo = "4", Descricao = "Internação" });
            Lista.Add(new Dominio { Codigo = "5", Descricao = "Alta" });
        }

        public static List<Dominio> GetLista()
        {
            if (_instance == null)
                _instance = new TipoSaidaConsulta();
            return Lista;
        }
    }
}
