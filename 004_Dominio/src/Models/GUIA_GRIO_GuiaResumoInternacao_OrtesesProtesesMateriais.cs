/*
 * Holds one orthosis, prosthesis or material line for an older-layout hospitalization summary
 * guide. The line has a procedure code, table, description, quantity, barcode and prices, and it
 * links to its parent guide through iControleGRI.
 */
using Dominio.Models.Partials;
using System;

namespace Dominio.Models
{
    public class GUIA_GRIO_GuiaResumoInternacao_OrtesesProtesesMateriais : GridEditable<GUIA_GRIO_GuiaResumoInternacao_OrtesesProtesesMateriais>
    {
        public int iControleGRIOP { get; set; }
        public int iControleGRI { get; set; }
        public string sCodigoProcedimento { get; set; }
        public string sCodigoTabela { get; set; }
        public string sDescricaoProcedimento { get; set; }
        /// <summary>
        /// A decimal, so fractional quantities fit; it is non-nullable, so it reads 0 when unset.
        /// </summary>
        public decimal cQuantidade { get; set; }
        public string sCodBarra { get; set; }
        /// <summary>
        /// Both prices are nullable and independent, because no code here derives cValorTotal from
        /// cQuantidade times cValorUnitario.
        /// </summary>
        public Nullable<decimal> cValorUnitario { get; set; }
        /// <summary>
        /// Stored as given; for example, a quantity of 2 at 10.50 leaves this at null unless it is
        /// set.
        /// </summary>
        public Nullable<decimal> cValorTotal { get; set; }
    
        public virtual GUIA_GRI_GuiaResumoInternacao GUIA_GRI_GuiaResumoInternacao { get; set; }
    }
}
