/*
 * Provides five single-letter codes for a tooth's starting condition. The constructor adds them to
 * Lista, and GetLista exposes that list.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_4_03_00.Dominios
{
    public class SituacaoInicialDente : DominioBase<SituacaoInicialDente>
    {
        public SituacaoInicialDente()
        {
            Lista.Add(new Dominio() { Codigo = "A", Descricao = "Ausente" });
            Lista.Add(new Dominio() { Codigo = "C", Descricao = "Cariado" });
            Lista.Add(new Dominio() { Codigo = "E", Descricao = "Extração indicada" });
            Lista.Add(new Dominio() { Codigo = "H", Descricao = "Hígido" });
            Lista.Add(new Dominio() { Codigo = "R", Descricao = "Restaurado" });


        }

        /// <summary>
        /// The first call finds _instance null and constructs the object, which fills Lista with
        /// five entries. Later calls skip construction and return the same five entries.
        /// </summary>
        public static List<Dominio> GetLista()
        {
            if (_instance == null)
            {
                _instance = new SituacaoInicialDente();
            }

            return Lista;
        }
    }
}
