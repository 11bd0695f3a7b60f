/*
 * Records one status entry of a protocol within a demonstrativo, with its glosa code, amounts and
 * date. Its computed properties read DEMA_Protocolos or DEM_Demonstrativos at call time and fall
 * back to a default when those are null.
 */
namespace Dominio.Models
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    // The status list stands in FENTETIA's 4.03.00 Dominios only.
    using FENTETIA.Fendarix.TISS_4_03_00.Dominios;


    public class DEMA_HistoricosProtocolos
    {
        public int iControleHistoricoProtocolo { get; set; }
        public int iControleProtocolo { get; set; }
        public int iControleDemonstrativo { get; set; }
        public string sCodigoGlosa { get; set; }
        public string sDescricaoGlosa { get; set; }
        public string sSituacaoProtocolo { get; set; }
        public decimal nValorInformadoProtocolo { get; set; }
        public decimal nValorProcessadoProtocolo { get; set; }
        public decimal nValorLiberadoProtocolo { get; set; }
        /// <summary>
        /// Only the glosa amount is nullable; the other three amounts always hold a value, zero by
        /// default.
        /// </summary>
        public Nullable<decimal> nValorGlosaProtocolo { get; set; }
        public System.DateTime dDataCadastro { get; set; }



        public virtual DEM_Demonstrativos DEM_Demonstrativos { get; set; }
        public virtual DEMA_Protocolos DEMA_Protocolos { get; set; }

        /// <summary>
        /// Settable and never initialized here, so it is null until a caller assigns a list.
        /// </summary>
        public List<DEMA_HistoricosProtocolos> Historico { get; set; }
        public List<DEM_Demonstrativos> Demonstrativo
        {
            get
            {
                // Always returns a one-element list; when DEM_Demonstrativos is null, that single
                // element is null.
                return new List<DEM_Demonstrativos>()
                {
                    DEM_Demonstrativos
                };
            }
        }

        public string sNumeroProtocolo
        {
            get
            {
                if (DEMA_Protocolos == null)
                    return string.Empty;

                return DEMA_Protocolos.sNumeroProtocolo;
            }
        }

        public string sNumeroLote
        {
            get
            {
                if (DEMA_Protocolos == null)
                    return string.Empty;

                return DEMA_Protocolos.sNumeroLotePrestador;
            }
        }

        public DateTime? dDataProtocolo
        {
            get
            {
                // With no protocol this returns default(DateTime), which is DateTime.MinValue, not
                // null.
                if (DEMA_Protocolos == null)
                    return default(DateTime);

                return DEMA_Protocolos.dDataProtocolo;
            }
        }

        public List<DEMA_Guias> Guias
        {
            get
            {
                // Unlike the string properties, a missing protocol yields null here, not an empty
                // list.
                if (DEMA_Protocolos == null)
                    return null;

                return DEMA_Protocolos.DEMA_Guias.ToList();
            }
        }

        public string sSituacaoProtocoloDescricao
        {
            get
            {
                // Matches Codigo against sSituacaoProtocolo, ignoring case under the invariant
                // culture; a null sSituacaoProtocolo or no match gives an empty string.
                var situacao = StatusProtocolo
                    .GetLista()
                    .FirstOrDefault(t => t.Codigo.Equals(sSituacaoProtocolo, StringComparison.InvariantCultureIgnoreCase));

                if (situacao == null)
                    return string.Empty;

                return situacao.Descricao;
            }
        }
    }
}
