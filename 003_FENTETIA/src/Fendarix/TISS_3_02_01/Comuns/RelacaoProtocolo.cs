/*
 * One protocol row in a payment date's list, with its date, numbers and reported, processed and
 * released values.
 */
using System;

namespace FENTETIA.Fendarix.TISS_3_02_01.Comuns
{
    public class RelacaoProtocolo
    {
        public DateTime DataProtocolo { get; set; }

        public string NumeroProtocolo { get; set; }

        public string NumeroLote { get; set; }
        
        public decimal ValorInformado { get; set; }

        public decimal ValorProcessado { get; set; }

        public decimal ValorLiberado { get; set; }

        /// <summary>
        /// The only nullable amount here: a protocol with no glosa can leave it null.
        /// </summary>
        public Nullable<decimal>  ValorGlosa { get; set; }
    }
}
