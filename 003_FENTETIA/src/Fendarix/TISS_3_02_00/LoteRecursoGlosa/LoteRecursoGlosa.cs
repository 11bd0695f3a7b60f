using System;
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_3_02_00.Comuns;

namespace FENTETIA.Fendarix.TISS_3_02_00.LoteRecursoGlosa
{
    /// <summary>
    /// Batch of appeals against denied claims, sent by the provider. It holds a dental guide and a
    /// medical guide side by side, and nothing in the class makes them exclusive. Whoever fills or
    /// reads it must pick the guide that matches the transaction type and receiver in the field
    /// notes.
    /// </summary>
    public class LoteRecursoGlosa : BaseRequisicao
    {
        // Conta Médica baseada TabelaDominio tipoConta | Obrigatório
        public TipoLoteRecurso TipoLoteRecurso { get; set; }
        // Guia de Recurso de Glosa Odontológica baseada TabelaDominio loteGuiaOdonto | Condicionado ( (ans:tipoTransacao = "ENVIO_RECURSO_GLOSA") && (ans: nomeRecebedor = "OD"))
        public GuiaRecursoGlosaOdonto GuiaRecursoGlosaOdonto { get; set; }
        // Guia de Recurso de Glosa baseada LoteRecursoGlosa mensagemTISS Xml.Base.Types | Condicionado ( (ans:tipoTransacao = "ENVIO_RECURSO_GLOSA")  && (ans:nomeRecebedor = "ANS"))
        public GuiaRecursoGlosa GuiaRecursoGlosa { get; set; }
    }

    /// <summary>
    /// The insurer's receipt protocol for an appeal batch. Several fields are conditional, but only
    /// QtGuiasRecurso is nullable. DataRecebimentoRecurso and DataEnvioRecurso default to
    /// DateTime.MinValue, and ValorTotalRecursado defaults to 0, when they are not set. For these,
    /// "not sent" and a real zero or minimum date look the same. GuiasRecurso is never initialized
    /// here, so it stays null until assigned, and readers must check for null before iterating.
    /// MensagemErro holds a single object, not a list, even though its note speaks of a relation of
    /// messages.
    /// </summary>
    public class ProtocoloRecebimentoRecurso : BaseRequisicao
    {
        // Retorno de confirmação do recebimento ou de não recebimento do lote de guias recurso de glosa - Condicionado ((ans:tipoTransacao = "ERRO_ENVIO_RECURSO_GLOSA") || (ans:tipoTransacao = "STATUS_RECURSO_GLOSA"))
        public TipoRecebimentoLote Retorno { get; set; }
        // Relação de Mensagem de erro Condicionado ((ans:tipoTransacao = "ERRO_ENVIO_RECURSO_GLOSA") &&(ans:nomeRecebedor = "PRESTADOR"))
        public MotivoGlosa MensagemErro { get; set; }
        // Número do Protocolo de recebimento de guias Obrigatório
        public String NrProtocoloRecursoGlosa { get; set; }
        // Data de Geração do Lote de Recurso de Glosa Obrigatório
        public DateTime DataEnvioRecurso { get; set; }
        // Data de Recebimento Condicionado ((ans:tipoTransacao = "ERRO_ENVIO_RECURSO_GLOSA") || (ans:tipoTransacao = "STATUS_RECURSO_GLOSA"))
        public DateTime DataRecebimentoRecurso { get; set; }
        // Número do lote enviado Condicionado ((ans:tipoTransacao = "ERRO_ENVIO_RECURSO_GLOSA") || (ans:tipoTransacao = "STATUS_RECURSO_GLOSA"))
        public String NumeroLote { get; set; }
        // Registro ANS baseada TabelaDominio operadoras Condicionado ((ans:tipoTransacao = "ENVIO_RECURSO_GLOSA") && (ans:nomeRecebedor = "OD"))
        public String RegistroANS { get; set; }
        // tipo do dado do prestador Condicionado ((ans:tipoTransacao = "ERRO_ENVIO_RECURSO_GLOSA") || (ans:tipoTransacao = "STATUS_RECURSO_GLOSA"))
        public DadosExecutante TipoDadoPrestador { get; set; }
        // Dado do prestador Condicionado ((ans:tipoTransacao = "ERRO_ENVIO_RECURSO_GLOSA") || (ans:tipoTransacao = "STATUS_RECURSO_GLOSA"))
        public String DadoPrestador { get; set; }
        // Nome do contratado recebedor do lote de Guias Recurso de glosa Opcional (ans:tipoTransacao = "ENVIO_RECURSO_GLOSA")
        public String NomeContratado { get; set; }
        // Nº do protocolo de cobrança(ou fatura) que contém a guia recursada glosada parcial ou totalmente Opcional ((ans:tipoTransacao = "ENVIO_RECURSO_GLOSA") && (ans:origemGlosaProtocolo = "OPERADORA"))
        public String NrProtocoloRecursado { get; set; }
        // código da glosa de protocolo Opcional ((ans:tipoTransacao = "ENVIO_RECURSO_GLOSA") && (ans:origemGlosaProtocolo = "OPERADORA"))
        public String CodigoGlosaProtocolo { get; set; }
        // Justificativa (texto ou codificado) do motivo do recurso de glosa Opcional ((ans:tipoTransacao = "ENVIO_RECURSO_GLOSA") && (ans:origemGlosaProtocolo = "OPERADORA"))
        public String JustificativaProtocolo { get; set; }
        // Quantidade de guias recurso de glosa do lote Opcional ( (ans:tipoTransacao = "ENVIO_RECURSO_GLOSA") && (ans: nomeRecebedor = "OD"))
        public Nullable<Int32> QtGuiasRecurso { get; set; }
        // Guia de Recurso de Glosa baseada LoteRecursoGlosa mensagemTISS Xml.Base.Types | Condicionado ( (ans:tipoTransacao = "ENVIO_RECURSO_GLOSA") && (ans:nomeRecebedor = "ANS"))
        public List<GuiaRecurso> GuiasRecurso { get; set; }
        // Observação ou outras informações do lote de recurso de glosa Opcional (ans:tipoTransacao = "ENVIO_RECURSO_GLOSA")
        public String Observacao { get; set; }
        // Valor total das guias do lote apresentado na cobrança Opcional (ans:tipoTransacao = "ENVIO_RECURSO_GLOSA")
        public Decimal ValorTotalRecursado { get; set; }
    }
}
