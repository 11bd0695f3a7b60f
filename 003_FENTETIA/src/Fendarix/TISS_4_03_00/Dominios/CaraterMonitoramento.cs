/*
 * Holds the monitoring care-type codes, added in the order "1", "2", "E", "U"; GetLista builds the
 * instance, and so the list, only while _instance is null.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_4_03_00.Dominios
{
    public class CaraterMonitoramento : DominioBase<CaraterMonitoramento>
    {
        public CaraterMonitoramento() :
            base()
        {
            // Codes "1" and "2" have empty descriptions; only "E" and "U" carry text.
            Lista.Add(new Dominio { Codigo = "1", Descricao = "" });
            Lista.Add(new Dominio { Codigo = "2", Descricao = "" });
            Lista.Add(new Dominio { Codigo = "E", Descricao = "Eletiva" });
            Lista.Add(new Dominio { Codigo = "U", Descricao = "Urgência/Emergência" });
        }

        public static List<Dominio> GetLista()
        {
            if (_instance == null)
            {
                _instance = new CaraterMonitoramento();
            }
            return Lista;
        }
    }
}
