/*
 * Holds one initial dental record: header numbers, the beneficiary, a Dente list and two bool
 * flags. The flags are plain bool, so an unset value reads false rather than unknown.
 */
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_3_02_02.Comuns
{
    public class OdontoInicial
    {
        public string RegistroANS { get; set; }
        public string NumeroGuiaAnexo { get; set; }
        public string NumeroGuiaReferenciada { get; set; }
        public string NumeroGuiaOperadora { get; set; }
        public string NomeBeneficiario { get; set; }
        public string NumeroCarteira { get; set; }
        public List<Dente> Dentes { get; set; }
        public bool DoencaPeriodontal { get; set; }
        public bool AlteracaoTecidoMole { get; set; }
        public string Observacao { get; set; }

    }
}
