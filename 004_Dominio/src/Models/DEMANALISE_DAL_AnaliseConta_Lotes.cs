/*
 * Holds a lote row between one DEMANALISE_DAN_AnaliseConta parent and its
 * DEMANALISE_DAG_AnaliseConta_Guias and DEMANALISE_DALG_AnaliseConta_LotesGlosa children. The
 * constructor starts both child sets as empty HashSets, so they can be added to at once. The three
 * lote totals are nullable, and this class does not compute them from the guias below it.
 */
using System;
using System.Collections.Generic;

namespace Dominio.Models
{
    public partial class DEMANALISE_DAL_AnaliseConta_Lotes
    {
        public DEMANALISE_DAL_AnaliseConta_Lotes()
        {
            this.DEMANALISE_DAG_AnaliseConta_Guias = new HashSet<DEMANALISE_DAG_AnaliseConta_Guias>();
            this.DEMANALISE_DALG_AnaliseConta_LotesGlosa = new HashSet<DEMANALISE_DALG_AnaliseConta_LotesGlosa>();
        }

        public int iControleDAL { get; set; }
        public int iControleDAN { get; set; }
        public string sNumeroLote { get; set; }
        public Nullable<System.DateTime> dDataEnvioLote { get; set; }
        public string sNumeroProtocolo { get; set; }
        public Nullable<decimal> cValorProcessadoLote { get; set; }
        public Nullable<decimal> cValorLiberadoLote { get; set; }
        public Nullable<decimal> cValorGlosaLote { get; set; }

        public virtual ICollection<DEMANALISE_DAG_AnaliseConta_Guias> DEMANALISE_DAG_AnaliseConta_Guias { get; set; }
        public virtual DEMANALISE_DAN_AnaliseConta DEMANALISE_DAN_AnaliseConta { get; set; }
        public virtual ICollection<DEMANALISE_DALG_AnaliseConta_LotesGlosa> DEMANALISE_DALG_AnaliseConta_LotesGlosa { get; set; }
    }
}
