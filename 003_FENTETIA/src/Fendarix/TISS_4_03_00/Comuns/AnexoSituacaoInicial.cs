/*
 * Records an initial-state attachment: guide numbers, the card number, a list of Dente entries and
 * two flags. The flags are plain bools, so an unset flag reads false, the same as an explicit
 * "no".
 */
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_4_03_00.Comuns
{
    public class AnexoSituacaoInicial
    {
        public string RegistroANS { get; set; }
        public string NumeroGuiaAnexo { get; set; }
        public string NumeroGuiaReferenciada { get; set; }
        public string NumeroGuiaOperadora { get; set; }
        public string NumeroCarteira { get; set; }
        public List<Dente> Dentes { get; set; }
        public bool DoencaPeriodontal { get; set; }
        public bool AlteracaoTecidoMole { get; set; }
        public string Observacao { get; set; }
    }
}
