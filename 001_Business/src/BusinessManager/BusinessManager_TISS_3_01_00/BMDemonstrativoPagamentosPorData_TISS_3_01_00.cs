/*
 * Loads payment records whose payment date lies in a whole-day range and whose demonstrative has
 * the given TISS version, optionally limited to one protocol number, then replaces stored codes
 * with descriptions. Related demonstrative, agreement, history, debit/credit and protocol data are
 * loaded eagerly in the same query, on a context separate from the base repository's.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using Dominio.Models;
using Dominio.Repositorio;

namespace Business.BusinessManager.BusinessManager_TISS_3_01_00
{
    public class BMDemonstrativoPagamentosPorData_TISS_3_01_00 : BaseRepository<DEMP_PagamentosPorData>
    {
        public BMDemonstrativoPagamentosPorData_TISS_3_01_00()
            : base(new FactoryConnection().GetConnection()) { }
        
        public List<DEMP_PagamentosPorData> GetListPagamentos(DateTime dataInicial, DateTime dataFinal, string sNumeroPotocolo, string versaoTISS)
        {
            // Together with the next line this widens the range to whole days: the end moves to
            // 23:59:59 and the start to midnight, parsing the text back with the current culture.
            dataFinal = Convert.ToDateTime(dataFinal.ToShortDateString() + " 23:59:59");
            dataInicial = Convert.ToDateTime(dataInicial.ToShortDateString() + " 00:00:00");
            // All needed navigation properties are included eagerly because this context is
            // disposed when the method returns.
            using (Conexao db = new FactoryConnection().GetConnection())
            {
                // A null or empty protocol number means no protocol filter; otherwise a payment
                // matches when any of its protocols has exactly that number.
                List<DEMP_PagamentosPorData> pagamentos = string.IsNullOrEmpty(sNumeroPotocolo)
                        ? db.DEMP_PagamentosPorData.Include(x => x.DEM_Demonstrativos).Include(x => x.DEM_Demonstrativos.DEMP_PagamentosPorData).Include(x => x.DEM_Demonstrativos.DEM_Convenios).Include(x => x.DEM_Demonstrativos.DEMA_HistoricosProtocolos).Include(x => x.DEMP_DebitosCreditosPorData).Include(x => x.DEMP_Protocolos).Where(x => x.dDataPagamento >= dataInicial && x.dDataPagamento <= dataFinal && x.DEM_Demonstrativos.sVersaoTISS == versaoTISS)
                            .ToList()
                        : db.DEMP_PagamentosPorData.Include(x => x.DEM_Demonstrativos).Include(x => x.DEM_Demonstrativos.DEMP_PagamentosPorData).Include(x => x.DEM_Demonstrativos.DEM_Convenios).Include(x => x.DEM_Demonstrativos.DEMA_HistoricosProtocolos).Include(x => x.DEMP_DebitosCreditosPorData).Include(x => x.DEMP_Protocolos).Where(x => x.dDataPagamento >= dataInicial && x.dDataPagamento <= dataFinal && x.DEMP_Protocolos.Any(y => y.sNumeroProtocolo.Equals(sNumeroPotocolo)) && x.DEM_Demonstrativos.sVersaoTISS == versaoTISS)
                            .ToList();

                // Payments without debit/credit entries are returned with their raw codes
                // untouched.
                foreach (DEMP_PagamentosPorData pag in pagamentos.Where(x => x.DEMP_DebitosCreditosPorData.Count() > 0))
                {
                    // Only versions 3_02_00 and 3_02_01 are translated; any other version leaves
                    // the codes as stored.
                    switch (versaoTISS) 
                    {
                        case "3_02_00":
                            // The stored code must appear in the list, since FirstOrDefault yields
                            // null otherwise.
                            pag.sFormaPagamento = FENTETIA.Fendarix.TISS_4_03_00.Dominios.FormaPagamento.GetLista().FirstOrDefault(t => t.Codigo == pag.sFormaPagamento).Descricao;
                            break;
                        case "3_02_01":
                            pag.sFormaPagamento = FENTETIA.Fendarix.TISS_4_03_00.Dominios.FormaPagamento.GetLista().FirstOrDefault(t => t.Codigo == pag.sFormaPagamento).Descricao;
                            break;
                    }
                    foreach (DEMP_DebitosCreditosPorData item in pag.DEMP_DebitosCreditosPorData)
                    {
                        switch (versaoTISS) 
                        {
                            case "3_02_00":
                                // Debit/credit type descriptions come from the 3_02_00 list while
                                // the indicator uses the 4_03_00 list; nothing is saved, so the
                                // replacements reach only the returned objects.
                                item.sTipoDebitoCredito = FENTETIA.Fendarix.TISS_3_02_00.Dominios.DebitoCreditoTipo.GetLista().FirstOrDefault(x => x.Codigo.Equals(item.sTipoDebitoCredito)).Descricao;
                                item.sIndicador = FENTETIA.Fendarix.TISS_4_03_00.Dominios.TipoLancamento.GetLista().FirstOrDefault(x => x.Codigo.Equals(item.sIndicador)).Descricao;
                                break;
                            case "3_02_01":
                                item.sTipoDebitoCredito = FENTETIA.Fendarix.TISS_3_02_00.Dominios.DebitoCreditoTipo.GetLista().FirstOrDefault(x => x.Codigo.Equals(item.sTipoDebitoCredito)).Descricao;
                                item.sIndicador = FENTETIA.Fendarix.TISS_4_03_00.Dominios.TipoLancamento.GetLista().FirstOrDefault(x => x.Codigo.Equals(item.sIndicador)).Descricao;
                                break;
                        }
                    }
                }

                return pagamentos;
            }
        }
    }
}
