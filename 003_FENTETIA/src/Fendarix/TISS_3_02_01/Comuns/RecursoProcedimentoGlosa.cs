using System;

namespace FENTETIA.Fendarix.TISS_3_02_01.Comuns
{
    /// <summary>
    /// A procedure appeal line without the operator's answer. Quantity is an int here, but a byte
    /// in RecursoProcedimento.
    /// </summary>
    public class RecursoProcedimentoGlosa
    {
        /// <summary>
        /// Not nullable, so if unset it reads as DateTime.MinValue.
        /// </summary>
        public DateTime DataRealizacao { get; set; }
        /// <summary>
        /// The tooth or region type.
        /// </summary>
        public TipoDenteRegiao TipoDenteRegiao { get; set; }
        /// <summary>
        /// The tooth or region code.
        /// </summary>
        public string DenteRegiao { get; set; }
        /// <summary>
        /// The face or root code.
        /// </summary>
        public string DenteFace { get; set; }
        /// <summary>
        /// A negative value is not rejected.
        /// </summary>
        public int Quantidade { get; set; }
        /// <summary>
        /// The domain table code.
        /// </summary>
        public string CodigoTabela { get; set; }
        /// <summary>
        /// The procedure code.
        /// </summary>
        public string CodigoProcedimento { get; set; }
        /// <summary>
        /// The procedure description.
        /// </summary>
        public string DescricaoProcedimento { get; set; }
        
        /// <summary>
        /// Preencher com a opção correspondente ao
        /// recurso solicitado: Tabela Domínio 91
        /// </summary>
        public string CodGlosaProc { get; set; }
        
        /// <summary>
        /// Preencher com a opção correspondente ao
        /// recurso solicitado: Tabela Domínio 91
        /// </summary>
        public string JustificativaProc { get; set; }
        
        /// <summary>
        /// Neste campo deverá constar o valor correto de cobrança.
        /// </summary>
        public decimal ValorRecursado { get; set; }

    }
}
