/*
 * Lists the five admission types, codes "1" to "5". They are created on the first GetLista call
 * and held in the inherited static Lista.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;
namespace FENTETIA.Fendarix.TISS_4_03_00.Dominios
{
    public class TipoInternacao : DominioBase<TipoInternacao>
    {
public TipoInternacao()
        { 
            Lista.Add(new Dominio { Codigo = "1", Descricao = "Clínica" });
            Lista.Add(new Dominio { Codigo = "2", Descricao = "Cirúrgica" });
            Lista.Add(new Dominio { Codigo = "3", Descricao = "Obstétrica" });
            Lista.Add(new Dominio { Codigo = "4", Descricao = "Pediátrica" });
            Lista.Add(new Dominio { Codigo = "5", Descricao = "Psiquiátrica" });
        }

        public static List<Dominio> GetLista()
        { 
            // Only the first call constructs an instance. Later calls return Lista with the five
            // entries added once.
            if (_instance == null) 
                _instance = new TipoInternacao();

            return Lista; 
        }
    }
}
