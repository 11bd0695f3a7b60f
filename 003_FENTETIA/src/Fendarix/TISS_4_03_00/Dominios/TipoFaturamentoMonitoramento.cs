/*
 * Supplies the billing-type table for monitoring, with the same four codes and descriptions as
 * TipoFaturamento, from Parcial ("1") to Total ("4").
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_4_03_00.Dominios
{
    public class TipoFaturamentoMonitoramento : DominioBase<TipoFaturamentoMonitoramento>
    {
        public TipoFaturamentoMonitoramento()
        {
            Lista.Add(new Dominio() {Codigo = "1", Descricao = "Parcial"});
            Lista.Add(new Dominio() {Codigo = "2", Descricao = "Final"});
            Lista.Add(new Dominio() {Codigo = "3", Descricao = "Complementar"});
            Lista.Add(new Dominio() {Codigo = "4", Descricao = "Total"});
        }

        public static List<Dominio> GetLista()
        {
            // A new instance is built only while _instance is null, so repeated GetLista calls do
            // not append the four entries again.
            if (_instance == null)
                _instance = new TipoFaturamentoMonitoramento();
            return Lista;
        }
    }
}
