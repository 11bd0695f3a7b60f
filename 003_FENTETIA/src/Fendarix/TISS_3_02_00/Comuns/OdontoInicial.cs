/*
 * Records an initial dental form: identifying numbers, the beneficiary, a list of Dente entries
 * and two yes/no findings. Dentes is never created here, so it is null until assigned, and the two
 * bools default to false.
 */
using System;
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_3_02_00.Comuns
{
    [Serializable]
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
