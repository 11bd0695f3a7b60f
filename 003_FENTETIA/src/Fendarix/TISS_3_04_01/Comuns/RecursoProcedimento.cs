using System;

namespace FENTETIA.Fendarix.TISS_4_03_00.Comuns
{
	/// <summary>
	/// Holds one odonto procedure in a recurso answer: sequence, date, dente/região data, quantity,
	/// codes, glosa code, the amount recursado with the prestador's justification, and the amount
	/// acatado with the operadora's justification.
	/// </summary>
	public class RecursoProcedimento
    {
        public short SequencialItem { get; set; }
        public DateTime DataRealizacao { get; set; }
        public TipoDenteRegiao TipoDenteRegiao { get; set; }
        public string DenteRegiao { get; set; }
        public string DenteFace { get; set; }
        /// <summary>
        /// Quantidade is a byte, limited to 0 to 255.
        /// </summary>
        public byte Quantidade { get; set; }
        public string CodigoTabela { get; set; }
        public string CodigoProcedimento { get; set; }
        public string DescricaoProcedimento { get; set; }
        public string CodGlosaProc { get; set; }
        public decimal ValorRecursado { get; set; }
        public string JustificativaPrestador { get; set; }
        /// <summary>
        /// ValorAcatado is stored independently of ValorRecursado. Nothing checks that it is not
        /// larger, so 80 acatado against 100 recursado is kept as given.
        /// </summary>
        public decimal ValorAcatado { get; set; }
        public string JustificativaOperadora { get; set; }
	}
}
