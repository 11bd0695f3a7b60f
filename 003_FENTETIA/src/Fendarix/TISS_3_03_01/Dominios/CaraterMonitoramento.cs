/*
 * Builds this domain's code list once and returns it through a static accessor that creates the
 * instance lazily.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_3_03_01.Dominios
{
    public class CaraterMonitoramento : DominioBase<CaraterMonitoramento>
    {
        /// <summary>
        /// Appends four code entries to the static Lista that GetLista returns.
        /// </summary>
        public CaraterMonitoramento()
        {
            Lista.Add(new Dominio() { Codigo = "1", Descricao = "" });
            Lista.Add(new Dominio() { Codigo = "2", Descricao = "" });
            Lista.Add(new Dominio() { Codigo = "E", Descricao = "Eletiva" });
            Lista.Add(new Dominio() { Codigo = "U", Descricao = "Urgência/Emergência" });
        }

        public static List<Dominio> GetLista()
        {
            // Only the first call constructs the instance, which fills Lista before it is
            // returned.
            if (_instance == null)
            {
                _instance = new CaraterMonitoramento();
            }
            return Lista;
        }
    }
}
