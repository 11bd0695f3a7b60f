/*
 * Tooth row of the 3_02_00 dental guide, pairing a tooth element with its clinical condition and
 * pointing back to the guide, which holds a set of these rows.
 */
namespace Dominio.Models
{
    public  class GUIA_GO_GuiaOdontologia_Dentes_TISS_3_02_00
    {
        public string sCondicaoClinica { get; set; }
        public string sElementoDentario { get; set; }
        public int iControleDNT { get; set; }
        public int iControleGO { get; set; }
        public virtual GUIA_GO_GuiaOdontologia_TISS_3_02_00 GUIA_GO_GuiaOdontologia_TISS_3_02_00 { get; set; }
    }
}
