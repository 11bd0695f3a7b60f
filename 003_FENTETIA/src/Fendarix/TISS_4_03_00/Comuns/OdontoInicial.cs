/*
 * Standalone initial dental record with guide references, beneficiary card, teeth list, two
 * condition flags and notes.
 */
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_4_03_00.Comuns
{
    public class OdontoInicial
    {
        public string RegistroANS { get; set; }
        public string NumeroGuiaAnexo { get; set; }
        public string NumeroGuiaReferenciada { get; set; }
        public string NumeroGuiaOperadora { get; set; }
        public string NumeroCarteira { get; set; }
        public List<Dente> Dentes { get; set; }
        /// <summary>
        /// A plain bool here, so an unset flag reads as false; the matching fields in GuiaOdonto
        /// are nullable.
        /// </summary>
        public bool DoencaPeriodontal { get; set; }
        public bool AlteracaoTecidoMole { get; set; }
        public string Observacao { get; set; }
    }
}
