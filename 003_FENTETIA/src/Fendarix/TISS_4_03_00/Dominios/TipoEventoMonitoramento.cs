/*
 * Supplies the monitoring event-type table: the same four codes as TipoEventoAtencaoSaude plus
 * code "5" (Honorarios), five entries in all, which the constructor appends in order.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_4_03_00.Dominios
{
    public class TipoEventoMonitoramento : DominioBase<TipoEventoMonitoramento>
    {
        public TipoEventoMonitoramento()
        {
            Lista.Add(new Dominio() {Codigo = "1", Descricao = "Consulta"});
            Lista.Add(new Dominio() {Codigo = "2", Descricao = "SP/SADT"});
            Lista.Add(new Dominio() {Codigo = "3", Descricao = "Internação"});
            Lista.Add(new Dominio() {Codigo = "4", Descricao = "Tratamento Odontológico"});
            Lista.Add(new Dominio() {Codigo = "5", Descricao = "Honorarios"});
        }

        public static List<Dominio> GetLista()
        {
            // The first call constructs the instance whose constructor fills Lista, and later
            // calls skip construction and return the list already filled.
            if (_instance == null)
                _instance = new TipoEventoMonitoramento();
            return Lista;
        }
    }
}
