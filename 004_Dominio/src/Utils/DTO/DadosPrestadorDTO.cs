/*
 * Implements IDadosPrestador with three settable strings and no validation or logic.
 */
using System;

namespace Dominio.Utils.DTO
{
    public class DadosPrestadorDTO : IDadosPrestador
    {
        public String sTipoDocumentoContratado { get; set; }
        public String sNumeroDocumento { get; set; }
        public String sNomeContratado { get; set; }
    }
}
