using System.Collections.Generic;
using System.Xml.Serialization;
using FENTETIA.Fendarix.TISS_3_02_01.Comuns;

namespace FENTETIA.Fendarix.TISS_3_02_01.LoteGuias
{
    /// <summary>
    /// Insurer's receipt protocol for a submitted batch. When there is a layout error, Retorno and
    /// MensagemErro carry it. When the batch is accepted cleanly, NumeroProtocolo may be the only
    /// result. DadoPrestador must be read according to TipoDadoPrestador.
    /// </summary>
    public class ProtocoloRecebimento : BaseRequisicao
    {
        /// <summary>
        /// Preenchimento obrigatório caso a resposta da operadora seja que houve algum tipo de erro no layout do arquivo.
        /// </summary>
        public TipoRecebimentoLote Retorno { get; set; }

        /// <summary>
        /// Código da tabela 20 com a mensagem de erro para todos os tipos de erros possíveis no layout do arquivo.
        /// </summary>
        public MotivoGlosa MensagemErro { get; set; }

        /// <summary>
        /// Identificador da operadora para TISS.
        /// </summary>
        public string RegistroANS { get; set; }

        /// <summary>
        /// Tipo do campo a ser utilizado na transação.
        /// </summary>
        public DadosExecutante TipoDadoPrestador { get; set; } 

        /// <summary>
        /// Dado do prestador a ser preenchido conforme o valor do campo indicador do tipo.
        /// </summary>
        public string DadoPrestador { get; set; }

        /// <summary>
        /// Nome do executante/contratado
        /// </summary>
        public string NomeContratado { get; set; }

        /// <summary>
        /// Número do Lote informado pelo prestador para guias SP/SADT.
        /// </summary>
        public string NumeroLote { get; set; }

        /// <summary>
        /// Data do envio do lote de guias
        /// </summary>
        public System.DateTime DataEnvioLote { get; set; }

        /// <summary>
        /// Caso o lote seja recebido e não exista nenhuma glosa de guia ou ocorrência, será fornecido apenas o número do protocolo de recebimento da operadora.
        /// </summary>
        public string NumeroProtocolo { get; set; }

        /// <summary>
        /// Valor total consolidado das guias.
        /// </summary>
        public decimal ValorTotalProtocolo { get; set; }

        /// <summary>
        /// Motivo da glosa correspondente a tabela 38(2013) e TAG Adotada pela Operadora. <br></br>
        /// Tabela 38 - Tabela de glosas e mensagens do Protocolo de Recebimento.<br></br>
        /// https://www.ans.gov.br/images/stories/Plano_de_saude_e_Operadoras/Comunicacao_com_a_ANS/cias_tabtiss/tabelas_anexo_II_tiss3.00.01.00_11-07-2013.zip <br></br>
        /// https://www.gov.br/ans/pt-br/arquivos/prestadores/tiss-troca-de-informacao-de-saude-suplementar/tiss-versao-atual/tabelas_complementares_de_regulacao_envio_n_7_-_26-10-2022.zip
        /// </summary>
        public List<MotivoGlosa> MotivosGlosa { get; set; }

        /// <summary>
        /// Total amount denied for the protocol. It sits beside ValorTotalProtocolo, and no
        /// relation between the two is computed or checked here.
        /// </summary>
        public decimal VlGlosaProtocolo { get; set; }

        /// <summary>
        /// Indicates which of the two per-form lists below applies to this protocol.
        /// </summary>
        public TipoDadosGuiasProtocolo TipoDadosGuiasProtocolo { get; set; }

        /// <summary>
        /// Per-form results for medical forms. Dental forms go in DadosGuiasOdonto instead, so
        /// readers should pick the list that matches TipoDadosGuiasProtocolo.
        /// </summary>
        public List<DadosGuias> DadosGuias { get; set; }
        public List<DadosGuiaOdonto> DadosGuiasOdonto { get; set; }
    }
}
