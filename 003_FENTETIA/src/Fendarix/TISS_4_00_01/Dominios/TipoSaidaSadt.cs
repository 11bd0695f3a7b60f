/*
 * Holds the same exit outcomes as consultations plus a sixth, "6" Óbito, in a shared Dominio list.
 * GetLista fills the list by constructing the class when no instance exists yet.
 */
namespace FENTETIA.Fendarix.TISS_4_00_01.Dominios
{
    using System.Collections.Generic;
    using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

    public class TipoSaidaSadt : DominioBase<TipoSaidaSadt>
    {
        public TipoSaidaSadt()
            : base()
        {
            Lista.Add(new Dominio { Codigo = "1", Descricao = "Retorno" });
            Lista.Add(new Dominio { Codigo = "2", Descricao = "Retorno SADT" });
            Lista.Add(new Dominio { Codigo = "3", Descricao = "Referência" });
            Lista.Add(new Dominio { Codigo = "4", Descricao = "Internação" });
            Lista.Add(new Dominio { Codigo = "5", Descricao = "Alta" });
            // The first five entries match TipoSaidaConsulta code for code, so any code valid
            // there is valid here, but "6" exists only here.
            Lista.Add(new Dominio { Codigo = "6", Descricao = "Óbito" });
        }

        public static List<Dominio> GetLista()
        {
            if (_instance == null)
                _instance = new TipoSaidaSadt();
            return Lista;
        }
    }
}
