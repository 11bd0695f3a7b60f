/*
 * Status record for a submitted batch with protocol and batch identifiers, send date, three batch
 * amounts and its guides split between a GuiaMedica list and a GuiaOdontoProtocolo list.
 */
using System;
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_4_03_00.Comuns
{
    public class DetalheLoteStatus
    {
        public string StatusProtocolo { get; set; }
        public string NumeroProtocolo { get; set; }
        public string NumeroLote { get; set; }
        public DateTime DataEnvioLote { get; set; }
        public decimal ValorProcessado { get; set; }
        public decimal ValorGlosa { get; set; }
        public decimal ValorLiberado { get; set; }
        /// <summary>
        /// Kept beside both lists; nothing here keeps it consistent with which list is filled, and
        /// both lists are null until assigned.
        /// </summary>
        public TipoGuiaTiss TipoGuiaTiss { get; set; }
        public List<GuiaMedica> GuiasMedicas { get; set; }
        public List<GuiaOdontoProtocolo> GuiasOdonto { get; set; }
    }
}
