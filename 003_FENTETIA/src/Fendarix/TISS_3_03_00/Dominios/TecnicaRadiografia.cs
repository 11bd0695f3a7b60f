/*
 * Holds the four radiography technique codes, "1" to "4", as Dominio entries in the inherited
 * Lista and hands them out through GetLista.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

// ReSharper disable once CheckNamespace
namespace FENTETIA.Fendarix.TISS_3_03_00.Dominios
{
    using Comuns = FENTETIA.Fendarix.TISS_4_03_00.Comuns;

    public class TecnicaRadiografia : DominioBase<TecnicaRadiografia>
    {

        /// <summary>
        /// Each run appends the four entries again, so go through GetLista, which constructs only
        /// while _instance is null.
        /// </summary>
        public TecnicaRadiografia()
        {
            Lista.Add(new Comuns.Dominio { Codigo = "1", Descricao = "Tomografia" });
            Lista.Add(new Comuns.Dominio { Codigo = "2", Descricao = "Ressonância Magnética" });
            Lista.Add(new Comuns.Dominio { Codigo = "3", Descricao = "Raio-X" });
            Lista.Add(new Comuns.Dominio { Codigo = "4", Descricao = "Outras" });

        }

        public static List<Dominio> GetLista()
        {
            if (_instance == null)
                _instance = new TecnicaRadiografia();

            return Lista;
        }

    }

}
