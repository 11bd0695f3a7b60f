using System;
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_3_02_01.Comuns
{
    #region Classes

    /// <summary>
    /// Payment statement for one protocol. Holds bank data plus per-guide details and protocol
    /// totals.
    /// </summary>
    public class DadoPagamentoProtocolo
    {
        public DateTime DataPagamento { get; set; }
        public string Banco { get; set; }
        public string Agencia { get; set; }
        public string Conta { get; set; }

        public string NumeroLote { get; set; }
        public string NumeroProtocolo { get; set; }
        public List<DadoPagamentoGuia> DadosPagamentoGuia { get; set; }
        public decimal ValorTotalInformadoProtocolo { get; set; }
        public decimal ValorTotalProcessadoProtocolo { get; set; }
        public decimal ValorTotalGlosaProtocolo { get; set; }
        public decimal ValorTotalFranquiaProtocolo { get; set; }
        public decimal ValorTotalLiberadoProtocolo { get; set; }
    }

    /// <summary>
    /// Payment data for one guide inside a protocol. Holds per-procedure lines and the guide
    /// totals.
    /// </summary>
    public class DadoPagamentoGuia
    {
        public string NumeroGuiaPrestador { get; set; }
        public string CarteiraBeneficiario { get; set; }
        public string NomeBeneficiario { get; set; }
        public List<DadoPagamento> DadosPagamento { get; set; }
        public string ObservacaoGuia { get; set; }
        public decimal ValorTotalInformadoGuia { get; set; }
        public decimal ValorTotalProcessadoGuia { get; set; }
        public decimal ValorTotalGlosaGuia { get; set; }
        public decimal ValorTotalFranquiaGuia { get; set; }
        public decimal ValorTotalLiberadoGuia { get; set; }
    }

    /// <summary>
    /// One procedure line of a payment statement. QtdProc is int here, while DadoPagamentoResposta
    /// uses byte.
    /// </summary>
    public class DadoPagamento
    {
        public string CodigoTabela { get; set; } //Tabela - Tipo de tabela utilizada no processamento da guia
        public string CodigoProcedimento { get; set; } //Codigo Procedimento - Código do procedimento realizado
        public string DescricaoProcedimento { get; set; } //Descricao Procedimento -  Descrição do procedimento realizado
        public TipoDenteRegiao TipoDenteRegiao { get; set; } //Tipo de Dente/Região - Define a dental ou região da boca na qual o procedimento será executado
        public string DenteRegiao { get; set; } //Dente/Região -Dente ou região da boca na qual o procedimento será executado. 
        public string Denteface { get; set; }
        public DateTime DataRealizacao { get; set; } //Data de Realização -Data de execução do  Procedimento
        public int QtdProc { get; set; } //Quantidade Informada - Quantitativo de procedimentos realizados
        public decimal ValorInformado { get; set; } //Valor Total Informado - Valor Total Informado é gerado a partir da multiplicação Qtde.
        public decimal ValorProcessado { get; set; } //Valor Processado - Valor resultante do cálculo entre o valor total informado e o valor glosado       
        public decimal ValorGlosaEstorno { get; set; } //Valor Glosa/Estorno - Valor glosado no procedimento
        public decimal ValorFranquia { get; set; } //Valor Franquia - Valor franquiado 
        public decimal ValorLiberado { get; set; } //Valor Liberado - Valor a ser pago ao prestador
        public List<string> CodigosGlosa { get; set; } //Códigos Glosa - Códigos de Glosa aplicados
    }

    /// <summary>
    /// Guide-level payment response. Its value fields are not nullable, so an absent value reads as
    /// 0.
    /// </summary>
    public class DadoPagamentoGuiaResposta
    {
        public string NumeroGuiaPrestador { get; set; } //string Número da Guia no Prestador – Número da Guia encaminhada na cobrança. 
        public string NumeroGuiaOperadora { get; set; } //string Número da Guia na Operadora – Número da Guia atribuído pela Operadora. 
        public string Recurso { get; set; } //'S' “Sim. Guia liberada por recurso de glosa”, 'N' “Não. Guia sem liberação de glosa por recurso”
        public string NomeExecutante { get; set; } //string Nome do hospital ou profissional.
        public string CarteiraBeneficiario { get; set; } //string Número de cartão do beneficiário na operadora de planos de saúde. 
        public string NomeBeneficiario { get; set; } //string Nome completo do beneficiário. 
        public List<DadoPagamentoResposta> DadosPagamento { get; set; }
        public string ObservacaoGuia { get; set; } //Observação da operadora.
        public decimal ValorTotalInformadoGuia { get; set; } //Valor Total Informado - Valor Total Informado é gerado a partir da multiplicação Qtde x Valor Unitario.
        public decimal ValorTotalProcessadoGuia { get; set; } //Valor Total Processado - Valor Total Processado é gerado a partir da diferença entre Total Informado e Valor Total Glosa.
        public decimal ValorTotalGlosaGuia { get; set; } //Valor Total Glosa -  Valor total Glosado.
        public decimal ValorTotalFranquiaGuia { get; set; } //Valor Total Franquia -  Valor Franquiado.
        public decimal ValorTotalLiberadoGuia { get; set; } //Valor Total Liberado - Valor Total liberado para pagamento.
    }

    /// <summary>
    /// Procedure line of the payment response. QtdProc is a byte, so quantities above 255 cannot be
    /// held.
    /// </summary>
    public class DadoPagamentoResposta
    {
        public string CodigoTabela { get; set; }
        public string CodigoProcedimento { get; set; }
        public string DescricaoProcedimento { get; set; }
        public TipoDenteRegiao TipoDenteRegiao { get; set; }
        public string DenteRegiao { get; set; }
        public string DenteFace { get; set; }
        public DateTime DataRealizacao { get; set; }
        public byte QtdProc { get; set; }
        public decimal ValorInformado { get; set; }
        public decimal ValorProcessado { get; set; }
        public decimal ValorGlosaEstorno { get; set; }
        public decimal ValorFranquia { get; set; }
        public decimal ValorLiberado { get; set; }
        public List<string> CodigosGlosa { get; set; }
    }

    /// <summary>
    /// Summary line for one protocol in a statement summary. ValorGlosa is nullable, unlike the
    /// other values.
    /// </summary>
    public class DadoResumo
    {
        public DateTime DataProtocolo { get; set; }
        public string NumeroProtocolo { get; set; }
        public string NumeroLote { get; set; }
        public decimal ValorInformado { get; set; }
        public decimal ValorProcessado { get; set; }
        public decimal ValorLiberado { get; set; }
        public decimal? ValorGlosa { get; set; }
    }

    /// <summary>
    /// Result data for one dental guide. Its value fields are nullable, so an absent value is kept
    /// apart from zero.
    /// </summary>
    public class DadosGuiaOdonto
    {
        public string NumeroGuiaPrestador { get; set; }
        public string NumeroGuiaOperadora { get; set; }
        public string NumeroCarteira { get; set; }
        public string AtendimentoRN { get; set; }
        public string NomeBeneficiario { get; set; }
        public string NumeroCNS { get; set; }
        public byte[] IdentificadorBeneficiario { get; set; }
        public decimal? ValorProcessado { get; set; }
        public decimal? ValorGlosa { get; set; }
        public decimal? ValorLiberado { get; set; }
        public List<MotivoGlosa> MotivosGlosa { get; set; }
        public List<ProcedimentoRealizadoOdonto> ProcedimentosRealizados { get; set; }
    }

    #endregion
}
