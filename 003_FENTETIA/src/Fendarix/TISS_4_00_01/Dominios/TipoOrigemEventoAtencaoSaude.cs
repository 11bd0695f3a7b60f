/*
 * Holds the four origin codes for a health care event, "1" to "4", as Dominio entries in a shared
 * list. GetLista constructs the class on its first call, and the constructor fills the list.
 */
namespace FENTETIA.Fendarix.TISS_4_00_01.Dominios
{
    using System.Collections.Generic;
    using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

    public class TipoOrigemEventoAtencaoSaude : DominioBase<TipoOrigemEventoAtencaoSaude>
    {
        public TipoOrigemEventoAtencaoSaude()
            : base()
        {
            Lista.Add(new Dominio { Codigo = "1", Descricao = "Rede Contratada, referenciada ou credenciada" });
            Lista.Add(new Dominio { Codigo = "2", Descricao = "Rede Própria - Cooperados" });
            Lista.Add(new Dominio { Codigo = "3", Descricao = "Rede Própria - Demais prestadores" });
            Lista.Add(new Dominio { Codigo = "4", Descricao = "Reembolso ao beneficiário" });
        }

        public static List<Dominio> GetLista()
        {
            // Only the first call builds an instance, and later calls skip construction and return
            // the list filled then.
            if (_instance == null)
                _instance = new TipoOrigemEventoAtencaoSaude();
            return Lista;
        }
    }
}
