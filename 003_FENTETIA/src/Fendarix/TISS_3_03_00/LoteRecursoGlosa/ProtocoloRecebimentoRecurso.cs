using System;
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_3_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_3_03_00.LoteRecursoGlosa
{
    /// <summary>
    /// Classe que representa os dados correspondente as informações de Protocolo de Recebimento 
    /// do Recurso de Glosa e permite representar sua estrutura de dados de forma mais clara, 
    /// visando a manipulação de informações.
    /// </summary>
    public class ProtocoloRecebimentoRecurso : BaseRequisicao
    {
        #region Propriedades

        #region Protocolo Recebimento Recurso

        #region campos novos versão 3.03.00
        public string NrProtocoloRecursoGlosa { get; set; }
        /// <summary>
        /// Non-nullable dates read as DateTime.MinValue when never set.
        /// </summary>
        public DateTime DataEnvioRecurso { get; set; }
        public DateTime DataRecebimentoRecurso { get; set; }
        public string NumeroLote { get; set; }
        public string RegistroANS { get; set; }
        public DadosExecutante TipoDadoPrestador { get; set; }
        public string DadoPrestador { get; set; }
        public string NomeContratado { get; set; }
        public string NrProtocoloRecursado { get; set; }
        public string CodigoGlosaProtocolo { get; set; }
        public string JustificativaProtocolo { get; set; }
        /// <summary>
        /// Nullable so the count can stay unset. Nothing keeps it equal to GuiasRecurso.Count.
        /// </summary>
        public int? QtGuiasRecurso { get; set; }
        /// <summary>
        /// Not initialized, so it stays null until a list is assigned.
        /// </summary>
        public List<GuiaRecurso> GuiasRecurso { get; set; }                
        public string Observacao { get; set; }        
        /// <summary>
        /// Defaults to zero and is not summed from GuiasRecurso here.
        /// </summary>
        public decimal ValorTotalRecursado { get; set; }    
        #endregion campos novos versão 3.03.00
        #region campos da versão anterior - em desuso

        /// <summary>
        /// These fields come from the earlier layout and are marked as no longer used. The 3.03.00
        /// fields above take their place.
        /// </summary>
        public TipoRecebimentoLote Retorno { get; set; }
        public MotivoGlosa MensagemErro { get; set; }
        #endregion campos da versão anterior - em desuso
        #endregion

        #endregion Protocolo Recebimento Recurso
    }
}
