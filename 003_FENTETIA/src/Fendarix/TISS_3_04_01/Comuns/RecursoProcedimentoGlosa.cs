using System;

namespace FENTETIA.Fendarix.TISS_4_03_00.Comuns
{
	/// <summary>
	/// Holds one odonto procedure under recurso, mirroring RecursoProcedimento but without the
	/// acatado amount or the operadora's reply.
	/// </summary>
	public class RecursoProcedimentoGlosa
    {
        public short SequencialItem { get; set; }
        public DateTime DataRealizacao { get; set; }
        public TipoDenteRegiao TipoDenteRegiao { get; set; }
        public string DenteRegiao { get; set; }
        public string DenteFace { get; set; }
        /// <summary>
        /// Quantidade is an int here, while RecursoProcedimento uses a byte, so values above 255
        /// fit only in this class.
        /// </summary>
        public int Quantidade { get; set; }
        public string CodigoTabela { get; set; }
        public string CodigoProcedimento { get; set; }
        public string DescricaoProcedimento { get; set; }
        public string CodGlosaProc { get; set; }
        public string JustificativaProc { get; set; }
        /// <summary>
        /// ValorRecursado is non-nullable and reads as 0 when unset.
        /// </summary>
        public decimal ValorRecursado { get; set; }
	}
}
