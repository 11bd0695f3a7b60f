/*
 * Defines the two entry types, debit "1" and credit "2", which are loaded into the inherited
 * static Lista on the first GetLista call.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;
namespace FENTETIA.Fendarix.TISS_4_03_00.Dominios
{
    public class TipoLancamento : DominioBase<TipoLancamento>
    {
public TipoLancamento()
        { 
            Lista.Add(new Dominio { Codigo = "1", Descricao = "Débito" });
            Lista.Add(new Dominio { Codigo = "2", Descricao = "Crédito" });
        }

        public static List<Dominio> GetLista()
        { 
            // The constructor runs once, so the two entries are added only one time.
            if (_instance == null) 
                _instance = new TipoLancamento();

            return Lista; 
        }
    }
}
