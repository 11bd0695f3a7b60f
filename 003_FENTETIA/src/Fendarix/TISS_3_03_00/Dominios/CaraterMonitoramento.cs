/*
 * Supplies the fixed code list for this domain, filled into the base class's shared static list
 * the first time GetLista is called.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_3_03_00.Dominios
{
    public class CaraterMonitoramento : DominioBase<CaraterMonitoramento>
    {
        public CaraterMonitoramento()
        {
            Lista.Add(new Dominio{ Codigo = "1", Descricao = "" });
            Lista.Add(new Dominio { Codigo = "2", Descricao = "" });
            Lista.Add(new Dominio { Codigo = "E", Descricao = "Eletiva" });
            Lista.Add(new Dominio { Codigo = "U", Descricao = "Urgência/Emergência" });
        }

        public static List<Dominio> GetLista()
        {
            // Only the constructor fills Lista, so the first call must build the instance before
            // the list is returned.
            if(_instance == null)
            {
                _instance = new CaraterMonitoramento();
            }

            return Lista;
        }
    }
}
