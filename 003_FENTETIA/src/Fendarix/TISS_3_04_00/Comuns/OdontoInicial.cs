/*
 * Holds an initial dental record of a beneficiary as auto-properties, with Dentes as a list that
 * stays null until assigned.
 */
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_3_04_00.Comuns
{
    public class OdontoInicial
    {
        public string RegistroANS { set; get; }
        public string NumeroGuiaAnexo { set; get; }
        public string NumeroGuiaReferenciada { set; get; }
        public string NumeroGuiaOperadora { set; get; }
        public string NomeBeneficiario { set; get; }
        public string NumeroCarteira { set; get; }
        public List<Dente> Dentes { set; get; }
        /// <summary>
        /// Both flags are plain bool, so an unset value reads false and "not stated" cannot be told
        /// apart from "no".
        /// </summary>
        public bool DoencaPeriodontal { set; get; }
        public bool AlteracaoTecidoMole { set; get; }
        public string Observacao { set; get; }
    }
}
