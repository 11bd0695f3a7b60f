using System;
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_4_03_00.Comuns
{
	/// <summary>
	/// Holds one guia in a relação: guia numbers, Senha, beneficiary, faturamento period,
	/// guia-level MotivoGlosa list, situation, DetalheGuia list and the money values.
	/// </summary>
	public class RelacaoGuia
	{
		public string NumeroGuiaPrestador { get; set; }
		public string NumeroGuiaOperadora { get; set; }
		public string Senha { get; set; }
		public string NomeBeneficiario { get; set; }
		public string NumeroCarteira { get; set; }
		public DateTime DataInicioFat { get; set; }
		/// <summary>
		/// Hours are free-form strings, and DataFimFat is nullable while DataInicioFat is required.
		/// </summary>
		public string HoraInicioFat { get; set; }
		public DateTime? DataFimFat { get; set; }
		public string HoraFimFat { get; set; }
		/// <summary>
		/// MotivosGlosaGuia and DetalhesGuia are null until assigned.
		/// </summary>
		public List<MotivoGlosa> MotivosGlosaGuia { get; set; }
		public string SituacaoGuia { get; set; }
		public List<DetalheGuia> DetalhesGuia { get; set; }
		/// <summary>
		/// The informado, processado and liberado values are required decimals, while
		/// ValorGlosaGuia may be null. None of them is computed from DetalhesGuia or from each
		/// other here.
		/// </summary>
		public decimal ValorInformadoGuia { get; set; }
		public decimal ValorProcessadoGuia { get; set; }
		public decimal ValorLiberadoGuia { get; set; }
		public decimal? ValorGlosaGuia { get; set; }
	}
}
