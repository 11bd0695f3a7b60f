/*
 * Provides codes "1" through "7" for monitoring admission types. They are added in order to the
 * inherited static Lista when GetLista first runs.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;
namespace FENTETIA.Fendarix.TISS_4_03_00.Dominios
{
    public class TipoInternacaoMonitoramento : DominioBase<TipoInternacaoMonitoramento>
    {
public TipoInternacaoMonitoramento()
        { 
            Lista.Add(new Dominio { Codigo = "1", Descricao = "" });
            Lista.Add(new Dominio { Codigo = "2", Descricao = "" });
            Lista.Add(new Dominio { Codigo = "3", Descricao = "" });
            Lista.Add(new Dominio { Codigo = "4", Descricao = "" });
            Lista.Add(new Dominio { Codigo = "5", Descricao = "" });
            Lista.Add(new Dominio { Codigo = "6", Descricao = "" });
            Lista.Add(new Dominio { Codigo = "7", Descricao = "" });
        }

        public static List<Dominio> GetLista()
        { 
            // Creating the instance is what fills Lista. The null check stops a second
            // construction from adding the seven codes again.
            if (_instance == null) 
                _instance = new TipoInternacaoMonitoramento();

            return Lista; 
        }
    }
}
