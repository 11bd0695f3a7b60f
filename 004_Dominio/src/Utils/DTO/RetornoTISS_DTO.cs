/*
 * Pairs a success flag with an ErroTiss error object and XML text as one returned result; it holds
 * no logic.
 */
using System;
using FENTETIA.Fendarix.TISS_3_02_00.Comuns;

namespace Dominio.Utils.DTO
{
    public class RetornoTISS_DTO
    {
        public ErroTiss erro { get; set; }

        public Boolean retorno { get; set; }

        public String conteudoXML { get; set; }
    }
}
