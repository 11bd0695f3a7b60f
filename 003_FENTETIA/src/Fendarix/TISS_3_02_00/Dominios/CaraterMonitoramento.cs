/*
 * Supplies the monitoring-character domain as four code/description entries, mixing numeric codes
 * 1 and 2 with letter codes E and U. The constructor fills the inherited Lista, and GetLista
 * creates the instance lazily so that filling happens once.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_3_02_00.Dominios
{
    public class CaraterMonitoramento : DominioBase<CaraterMonitoramento>
    {

        //        Domínio do Caráter do Monitoramento
        //Campo Conteúdopermitido
        //carater_monitoramento
        //Caráter do Atendimento
        //1 – Primeiro atendimento
        //2 – Atendimento subsequente
        //E – Eletiva, ou
        //U – Urgência/Emergência
        //2.03.01

        public CaraterMonitoramento()
        {
            Lista.Add(new Dominio() { Codigo = @"1", Descricao = @"" });
            Lista.Add(new Dominio() { Codigo = @"2", Descricao = @"" });
            Lista.Add(new Dominio() { Codigo = @"E", Descricao = @"Eletiva" });
            Lista.Add(new Dominio() { Codigo = @"U", Descricao = @"Urgência/Emergência" });
        }

        public static List<Dominio> GetLista()
        {
            // Creating the instance only while _instance is null keeps the four entries from being
            // appended again on every call.
            if (_instance == null)
            {
                _instance = new CaraterMonitoramento();
            }

            return Lista;
        }
    }
}
