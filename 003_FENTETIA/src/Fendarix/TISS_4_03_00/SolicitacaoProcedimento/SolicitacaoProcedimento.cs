/*
 * Maps a procedure request to XML and JSON under the TISS schema namespace, with four optional
 * request kinds alongside what BaseRequisicao inherits.
 */
using System;
using System.Xml.Serialization;
using Newtonsoft.Json;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_4_03_00.SolicitacaoProcedimento
{
    [Serializable, XmlRoot(ElementName = "solicitacaoProcedimento", Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class SolicitacaoProcedimento : BaseRequisicao
    {
        #region º Validacao da classe
        /// <summary>
        /// Both serializers skip this property, so its value lives only in memory and is left at
        /// its default after deserializing.
        /// </summary>
        [XmlIgnore]
        [JsonIgnore]
        public TipoSolicitacaoProcedimento TipoSolicitacao { get; set; }
        #endregion


        /// <summary>
        /// The XML element names here are spelled in PascalCase, unlike the camelCase root name.
        /// </summary>
        [XmlElement(ElementName = "SolicitacaoSpSadt")]
        public SolicitacaoSpSadt SolicitacaoSpSadt { get; set; }

        [XmlElement(ElementName = "SolicitacaoInternacao")]
        public SolicitacaoInternacao SolicitacaoInternacao { get; set; }

        [XmlElement(ElementName = "SolicitacaoProrrogacao")]
        public SolicitacaoProrrogacao SolicitacaoProrrogacao { get; set; }

        [XmlElement(ElementName = "SolicitacaoOdontologia")]
        public SolicitacaoOdontologia SolicitacaoOdontologia { get; set; }
    }
}
