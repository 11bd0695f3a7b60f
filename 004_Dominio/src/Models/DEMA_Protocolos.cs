/*
 * Models a protocol with its lot and protocol numbers, date, glosa and status, and the guides and
 * history entries that belong to it.
 */
namespace Dominio.Models
{
    using System;
    using System.Collections.Generic;
    
    public class DEMA_Protocolos
    {
        public DEMA_Protocolos()
        {
            // Both collections start as empty sets, so DEMA_HistoricosProtocolos.Guias can call
            // ToList on a protocol built here.
            this.DEMA_Guias = new HashSet<DEMA_Guias>();
            this.DEMA_HistoricosProtocolos = new HashSet<DEMA_HistoricosProtocolos>();
        }
    
        public int iControleProtocolo { get; set; }
        public string sNumeroLotePrestador { get; set; }
        public string sNumeroProtocolo { get; set; }
        public System.DateTime dDataProtocolo { get; set; }
        public string sCodigoGlosa { get; set; }
        public string sDescricaoGlosa { get; set; }
        public string sSituacaoProtocolo { get; set; }
        public string sCNES { get; set; }
    
        public virtual ICollection<DEMA_Guias> DEMA_Guias { get; set; }
        public virtual ICollection<DEMA_HistoricosProtocolos> DEMA_HistoricosProtocolos { get; set; }
    }
}
