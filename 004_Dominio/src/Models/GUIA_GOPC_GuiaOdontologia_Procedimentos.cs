/*
 * Procedure line of the non-3_02_00 dental guide. Besides its plain fields, it adds
 * dDataRealizacaoNull, a nullable view over the non-nullable dDataRealizacao.
 */
using System;

namespace Dominio.Models
{
    public  class GUIA_GOPC_GuiaOdontologia_Procedimentos : Dominio.Models.Partials.GridEditable<GUIA_GOPC_GuiaOdontologia_Procedimentos>
    {
        public int iControleGOPC { get; set; }
        public int iControleGO { get; set; }
        public string sCodigoProcedimento { get; set; }
        public string sTipoTabela { get; set; }
        public string sDescricaoProcedimento { get; set; }
        public string sTipoDenteRegiao { get; set; }
        public string sDenteRegiao { get; set; }
        public string sFace { get; set; }
        public Nullable<int> iQuantidade { get; set; }
        public Nullable<decimal> cQuantidadeUS { get; set; }
        public Nullable<decimal> cValor { get; set; }
        public Nullable<decimal> cFranquiaCopart { get; set; }
        public System.DateTime dDataRealizacao { get; set; }

        public virtual GUIA_GO_GuiaOdontologia GUIA_GO_GuiaOdontologia { get; set; }

        /// <summary>
        /// Reads null while dDataRealizacao still holds default(DateTime); otherwise it returns the
        /// stored date.
        /// </summary>
        public Nullable<System.DateTime> dDataRealizacaoNull {
            get
            {
                if (dDataRealizacao != default(DateTime))
                    return dDataRealizacao;
                return null;
            }
            set
            {
                // Convert.ToDateTime on a boxed null returns DateTime.MinValue, which equals
                // default, so assigning null makes the getter return null again; any other date is
                // stored as given.
                dDataRealizacao = Convert.ToDateTime(value);
            }
        }
    }
}
