/*
 * Provides the SADT exit-type codes as Dominio entries: the same five as TipoSaidaConsulta, plus
 * code 6. The constructor appends them to the inherited Lista, and GetLista creates the instance
 * only while _instance is null, then returns Lista.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_3_03_03.Dominios
{
    public class TipoSaidaSadt : DominioBase<TipoSaidaSadt>
    {
        public TipoSaidaSadt() 
        {
            Dominio dominio;

            dominio = new Dominio() { Codigo = "1", Descricao = "Retorno" }; Lista.Add(dominio);
            dominio = new Dominio() { Codigo = "2", Descricao = "Retorno SADT" }; Lista.Add(dominio);
            dominio = new Dominio() { Codigo = "3", Descricao = "Referência" }; Lista.Add(dominio);
            dominio = new Dominio() { Codigo = "4", Descricao = "Internação" }; Lista.Add(dominio);
            dominio = new Dominio() { Codigo = "5", Descricao = "Alta" }; Lista.Add(dominio);
            dominio = new Dominio() { Codigo = "6", Descricao = "Óbito" }; Lista.Add(dominio);
        }

        public static List<Dominio> GetLista()
        {
            // A second constructor call would append the six entries again. The null check limits
            // GetLista to a single construction.
            if (_instance == null) { _instance = new TipoSaidaSadt(); }

            return Lista;
        }
    }
}
