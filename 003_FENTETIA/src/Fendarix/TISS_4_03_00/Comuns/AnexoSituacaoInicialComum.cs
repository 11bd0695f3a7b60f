/*
 * Has the same shape as AnexoSituacaoInicial plus NomeBeneficiario, so copying from one into the
 * other leaves only that name to fill. Dentes starts null and both bools start false until
 * assigned.
 */
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_4_03_00.Comuns
{
    public class AnexoSituacaoInicialComum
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
