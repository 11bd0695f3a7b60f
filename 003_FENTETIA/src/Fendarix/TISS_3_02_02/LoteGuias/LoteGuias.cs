/*
 * Data holder for a guide batch: a transaction header, batch number, guide type and a separate
 * list for each guide kind, on top of AbstractLoteGuias.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.Comuns.Abstract;
using FENTETIA.Fendarix.TISS_3_02_02.Comuns;
namespace FENTETIA.Fendarix.TISS_3_02_02.LoteGuias
{

	
	public class LoteGuias : AbstractLoteGuias
	{
		public CabecalhoTransacao Cabecalho { get; set;}
		public string NumeroLote { get; set;}
		public TipoGuia TipoGuia { get; set;}
		/// <summary>
		/// Every list starts null until a caller assigns it.
		/// </summary>
		public List<GuiaSPSADT> GuiasSpSadt { get ; set ; }
		public List<GuiaResumoInternacao> GuiasResumoInternacao { get ; set ; }
		public List<GuiaHonorarioIndividual> GuiasHonorarios { get ; set ; }
		public List<GuiaConsulta> GuiasConsulta { get ; set ; }
		public List<GuiaOdonto> GuiasOdonto { get ; set ; }		
	}
}
