using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;
namespace FENTETIA.Fendarix.TISS_4_03_00.Dominios
{
    /// <summary>
    /// Classe de domínio personalizado para Procedimento
    /// </summary>
    public partial class Procedimento : DominioBase<Procedimento>
    {
        /// <summary>
        /// Retorna a lista de itens do domínio
        /// </summary>
        /// <returns></returns>
        public static List<Dominio> GetLista()
        {
            // The list is filled only as a side effect of constructing the instance, so it is
            // built on the first call and reused on later ones. Lista is static in the generic
            // base, so each closed type keeps its own list.
            if (_instance == null) _instance = new Procedimento();
            return Lista;
        }
    }
}
