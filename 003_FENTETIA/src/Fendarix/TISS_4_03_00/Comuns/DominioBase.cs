/*
 * Base holding one static Dominio list and one static instance for each concrete T.
 */
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_4_03_00.Comuns
{
    public abstract class DominioBase<T> where T : class
    {
        protected static List<Dominio> Lista;

        protected static T _instance;

        public DominioBase()
        {
            // Lista is static, so each construction replaces the list shared by every instance
            // with the same T.
            Lista = new List<Dominio>();
        }
    }
}
