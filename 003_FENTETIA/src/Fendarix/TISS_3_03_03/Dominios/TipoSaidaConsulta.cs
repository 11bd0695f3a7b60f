/*
 * Provides the five consultation exit-type codes as Dominio entries. The constructor appends them
 * to the inherited Lista. GetLista returns that list, creating an instance only on a call made
 * while _instance is null.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_3_03_03.Dominios
{
    public class TipoSaidaConsulta : DominioBase<TipoSaidaConsulta>
    {   
        public TipoSaidaConsulta()
        {
            Dominio dominio;

            // Entries are added in ascending Codigo order, 1 to 5, and Lista keeps insertion
            // order.
            dominio = new Dominio() { Codigo = "1", Descricao = "Retorno" }; Lista.Add(dominio);
            dominio = new Dominio() { Codigo = "2", Descricao = "Retorno SADT" }; Lista.Add(dominio);
            dominio = new Dominio() { Codigo = "3", Descricao = "Referência" }; Lista.Add(dominio);
            dominio = new Dominio() { Codigo = "4", Descricao = "Internação" }; Lista.Add(dominio);
            dominio = new Dominio() { Codigo = "5", Descricao = "Alta" }; Lista.Add(dominio);
        }

        public static new List<Dominio> GetLista()
        {
            if (_instance == null) { _instance = new TipoSaidaConsulta(); }

            return Lista;
        }
    }
}
