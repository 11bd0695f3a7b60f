/*
 * Holds the two kinds of appeal target, code "1" for a protocol and "2" for a single guide; the
 * constructor adds them, and GetLista returns them after a one-time construction.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_4_03_00.Dominios
{
    public class ObjetoRecurso : DominioBase<ObjetoRecurso>
    {
        public ObjetoRecurso()
        {
            Lista.Add(new Dominio { Codigo = "1", Descricao = "Recurso de protocolo" });
            Lista.Add(new Dominio { Codigo = "2", Descricao = "Recurso de guia" });
        }

        public static List<Dominio> GetLista()
        {
            if (_instance == null)
                _instance = new ObjetoRecurso();
            return Lista;
        }
    }
}
