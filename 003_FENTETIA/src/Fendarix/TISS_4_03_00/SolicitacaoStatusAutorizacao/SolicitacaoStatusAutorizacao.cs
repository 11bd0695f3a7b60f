/*
 * Model of an authorization status request, copied to and from the TISS request by the converter.
 * A null TipoIdent leaves it out, and TipoDadoContratado tells which identifier DadoContratado
 * holds.
 */
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_4_03_00.SolicitacaoStatusAutorizacao
{
    public class SolicitacaoStatusAutorizacao : BaseRequisicao
    {
        public string RegistroANS { get; set; }

        public string NumeroGuiaPrestador { get; set; }

        public string NumeroCarteira { get; set; }

        public string AtendimentoRN { get; set; }

        public byte[] IdentificadorBeneficiario { get; set; }

        public DadosExecutante TipoDadoContratado { get; set; }

        public string DadoContratado { get; set; }

        public string TipoIdent { get; set; }
    }
}
