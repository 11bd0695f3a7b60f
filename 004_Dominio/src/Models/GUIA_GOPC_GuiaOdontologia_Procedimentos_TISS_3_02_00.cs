/*
 * Procedure line of the 3_02_00 dental guide. On top of its plain fields it adds a nullable view
 * of the realization date and a text form of the authorization flag.
 */
using System;

namespace Dominio.Models
{
    public  class GUIA_GOPC_GuiaOdontologia_Procedimentos_TISS_3_02_00 : Dominio.Models.Partials.GridEditable<GUIA_GOPC_GuiaOdontologia_Procedimentos_TISS_3_02_00>
    {
        public int iControleGOPC { get; set; }
        public int iControleGO { get; set; }
        public string sCodTabela { get; set; }
        public string sCodigoProcedimento { get; set; }
        public string sDescricaoProcedimento { get; set; }
        public string sTipoDenteRegiao { get; set; }
        public string sDenteRegiao { get; set; }
        public string sFace { get; set; }
        public int iQuantidade { get; set; }
        public Nullable<decimal> cQuantidadeUS { get; set; }
        public Nullable<decimal> cValorProcedimento { get; set; }
        public Nullable<decimal> cValorFranquia { get; set; }
        /// <summary>
        /// bAutorizado is non-nullable, so an unset flag is false and shows as "Não" through
        /// sAutorizado.
        /// </summary>
        public bool bAutorizado { get; set; }
        public System.DateTime dDataRealizacao { get; set; }
        public Nullable<int> iSequencialItem { get; set; }

        public virtual GUIA_GO_GuiaOdontologia_TISS_3_02_00 GUIA_GO_GuiaOdontologia_TISS_3_02_00 { get; set; }
        /// <summary>
        /// Returns null when the date is default(DateTime). Writing null stores DateTime.MinValue
        /// through Convert.ToDateTime, which then reads back as null.
        /// </summary>
        public Nullable<System.DateTime> dDataRealizacaoNull {
            get
            {
                if (dDataRealizacao != default(DateTime)) return dDataRealizacao;
                return null;
            }
            set { dDataRealizacao = Convert.ToDateTime(value); }
        }

        /// <summary>
        /// Read-only text for bAutorizado: true gives "Sim" and false gives "Não". There is no
        /// setter, so change bAutorizado instead.
        /// </summary>
        public string sAutorizado { get {
        return (bAutorizado.Equals(true) ? "Sim" : "Não");} }


    }
}
