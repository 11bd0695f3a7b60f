/*
 * Status record for one submitted attachment batch: protocol and batch identifiers, send date, a
 * TipoAnexo value, and one slot each for AnexoQuimio, AnexoRadio and AnexoOPME, any of which may
 * stay null.
 */
using System;

namespace FENTETIA.Fendarix.TISS_4_03_00.Comuns
{
    public class DetalheLoteAnexo
    {
        public string StatusProtocolo { get; set; }
        public string NumeroProtocolo { get; set; }
        public string NumeroLote { get; set; }
        public DateTime DataEnvioLote { get; set; }
        public TipoAnexo TipoAnexoClinico { get; set; }
        public AnexoQuimio AnexoQuimio { get; set; }
        public AnexoRadio AnexoRadio { get; set; }
        public AnexoOPME AnexoOPME { get; set; }
    }
}
