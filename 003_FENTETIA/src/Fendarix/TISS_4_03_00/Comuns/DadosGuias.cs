using System;
using System.Collections.Generic;
using TISS7 = FENTETIA.TISS.TISS_4_03_00;

namespace FENTETIA.Fendarix.TISS_4_03_00.Comuns
{
    /// <summary>
    /// 	Credenciais dos dados da guia (2.1.2.1) e (2.1.3.2)
    /// </summary>
    public class DadosGuias
    {
        /// <summary>
        /// Número da guia informado ao cancelamento. 
        /// </summary>
        public string NumeroGuiaPrestador { get; set; }

        /// <summary>
        /// Número de guia originado pela Operadora e repassado pelo prestador, deve ser maior que zero.
        /// </summary>
        public string NumeroGuiaOperadora { get; set; }

        /// <summary>
        /// Ausencia código de validação. 
        /// </summary>
        public string AusenciaCodValidacao { get; set; }

        /// <summary>
        /// Código de validação calculado pelo prestador, segundo algoritmo descrito na seção 2.2.3. 
        /// </summary>
        public string CodValidacao { get; set; }

        /// <summary>
        /// Numero da carteira do beneficiario. 
        /// </summary>
        public string NumeroCarteira { get; set; }

        /// <summary>
        /// Indica se é atendimento a recem nascido. 
        /// </summary>
        public string AtendimentoRN { get; set; }

        /// <summary>
        /// Tabela de identificação do beneficiário. 
        /// </summary>
        public string TipoIdent { get; set; }

        /// <summary>
        /// Identificador do Beneficiário. 
        /// </summary>
        public byte[] IdentificadorBeneficiario { get; set; }

        /// <summary>
        /// Data de realização/presentação efetiva do serviço. 
        /// </summary>
        public DateTime? DataRealizacao { get; set; }

        /// <summary>
        /// Valor total processado da guia de procedimentos e despesas.
        /// </summary>
        public decimal? ValorProcessado { get; set; }

        /// <summary>
        ///  Valor total da glosa ou estorno da guia de procedimentos e despesas.
        /// </summary>
        public decimal ValorGlosa { get; set; }

        /// <summary>
        ///  Valor total liberado da guia de procedimentos e despesas.
        /// </summary>
        public decimal ValorLiberado { get; set; }

        /// <summary>
        ///  Duplicidade de motivos de glosa informados na tag "motivosGlosaGuia" da guia de procedimentos e despesas, a principio serão desprezadas para ocorrência de repetição.
        /// </summary>
        public List<MotivoGlosa> MotivosGlosa { get; set; }

        /// <summary>
        /// Detalhamento do pagamento por procedimento e/ou despesa (2.1.5.2)
        /// </summary>
        public List<ProcedimentoRealizado> ProcedimentosRealizados { get; set; }
    }
}
