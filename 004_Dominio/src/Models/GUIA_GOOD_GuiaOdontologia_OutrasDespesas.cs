/*
 * Other-expense line of the non-3_02_00 dental guide, pointing back to GUIA_GO_GuiaOdontologia,
 * whose constructor creates the empty set these rows join.
 */
using System;

namespace Dominio.Models
{
    public  class GUIA_GOOD_GuiaOdontologia_OutrasDespesas : Dominio.Models.Partials.GridEditable<GUIA_GOOD_GuiaOdontologia_OutrasDespesas>
    {
        public int iControleGOOD { get; set; }
        public int iControleGO { get; set; }
        public string sCodigoOutraDespesa { get; set; }
        public string sTipoTabelaOutraDespesa { get; set; }
        public string sDescricaoOutraDespesa { get; set; }
        public string sTipoDespesa { get; set; }
        /// <summary>
        /// The realization date is non-nullable, while the start and end times may be null.
        /// </summary>
        public System.DateTime dDataRealizacao { get; set; }
        public Nullable<System.DateTime> dHoraInicial { get; set; }
        public Nullable<System.DateTime> dHoraFinal { get; set; }
        public Nullable<decimal> cReducaoAcrescimo { get; set; }
        /// <summary>
        /// Quantity is a non-nullable decimal, so fractional amounts fit and an unset quantity
        /// reads 0, while unit value and total stay nullable.
        /// </summary>
        public decimal cQuantidade { get; set; }
        public Nullable<decimal> cValorUnitario { get; set; }
        public Nullable<decimal> cValorTotal { get; set; }

        public virtual GUIA_GO_GuiaOdontologia GUIA_GO_GuiaOdontologia { get; set; }
    }
}
