/*
 * Holds a glosa code and text for one DEMANALISE_DAL_AnaliseConta_Lotes; here the text field is
 * named sDescricao, not sDescricaoGlosa.
 */
namespace Dominio.Models
{
    public partial class DEMANALISE_DALG_AnaliseConta_LotesGlosa
    {
        public int iControleDALG { get; set; }
        public int iControleDAL { get; set; }
        public string sCodigoGlosa { get; set; }
        public string sDescricao { get; set; }

        public virtual DEMANALISE_DAL_AnaliseConta_Lotes DEMANALISE_DAL_AnaliseConta_Lotes { get; set; }
    }
}
