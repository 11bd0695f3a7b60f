using System;
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_4_03_00.Comuns
{
    /// <summary>
    /// 	Credenciais do protocolo (2.1.3.1)
    /// </summary>
    public class DadoProtocolo
    {
        /// <summary>
        /// Número de protocolo originado pelo prestador, deve ser maior que zero. 
        /// </summary>
        public string NumeroLotePrestador { get; set; }

        /// <summary>
        /// Número de Operadora, deve ser maior que zero. Deve ser maior que zero.. 
        /// </summary>
        public string NumeroProtocolo { get; set; }

        /// <summary>
        /// Data do protocolo conforme informado pelo prestador. 
        /// </summary>
        public DateTime DataProtocolo { get; set; }

        /// <summary>
        /// Glosa que prejudique o protocolo como um todo. A situação deve estar de acordo com o status do DemonstrativoAnaliseContaOrgaoFiscalizador1_02_03 atualmente em vigor e publicado no caminho a seguir: http://www.ans.gov.br/index.php?option=com_content&view=article&id=800&Itemid=1008#tiss1_02_03. 
        /// </summary>
        public string CodigoGlosa { get; set; }

        /// <summary>
        /// Descrição da Glosa que prejudique o protocolo como um todo. 
        /// </summary>
        public string DescricaoGlosa { get; set; }

        /// <summary>
        /// Situação geral do protocolo. 
        /// </summary>
        public string SituacaoProtocolo { get; set; }

        /// <summary>
        /// Relação de guias do lote. 
        /// </summary>
        public List<RelacaoGuia> RelacaoGuias { get; set; }

        /// <summary>
        /// Somatório dos valores informados para o pacote de guias. 
        /// </summary>
        public decimal ValorInformadoProtocolo { get; set; }

        /// <summary>
        /// Somatório dos valores processados para o pacote de guias. 
        /// </summary>
        public decimal ValorProcessadoProtocolo { get; set; }

        /// <summary>
        /// Somatório dos valores liberados para o pacote de guias. 
        /// </summary>
        public decimal ValorLiberadoProtocolo { get; set; }

        /// <summary>
        /// Somatório dos valores de glosa para o pacote de guias. 
        /// </summary>
        public decimal? ValorGlosaProtocolo { get; set; }


    }
}
