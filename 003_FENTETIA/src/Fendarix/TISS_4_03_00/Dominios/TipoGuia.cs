/*
 * Defines the three TipoGuia codes, "1" to "3", and adds them to the inherited static Lista the
 * first time GetLista is called.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;
namespace FENTETIA.Fendarix.TISS_4_03_00.Dominios
{
    public class TipoGuia : DominioBase<TipoGuia>
    {
public TipoGuia()
        { 
            Lista.Add(new Dominio { Codigo = "1", Descricao = "Solicitação" });
            Lista.Add(new Dominio { Codigo = "2", Descricao = "Faturamento" });
            Lista.Add(new Dominio { Codigo = "3", Descricao = "Recurso Glosa" });
        }

        public static List<Dominio> GetLista()
        { 
            // The constructor appends to Lista, so it runs only while _instance is null.
            if (_instance == null) 
                _instance = new TipoGuia();

            return Lista; 
        }
    }
}
