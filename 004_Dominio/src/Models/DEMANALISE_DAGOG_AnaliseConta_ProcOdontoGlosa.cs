/*
 * Holds one glosa code and description under a DEMANALISE_DAGO_AnaliseConta_ProcOdonto; its own
 * key field is iControleDOPG, not iControleDAGOG.
 */
namespace Dominio.Models
{
    public partial class DEMANALISE_DAGOG_AnaliseConta_ProcOdontoGlosa
    {
        public int iControleDOPG { get; set; }
        public int iControleDAGO { get; set; }
        public string sCodigoGlosa { get; set; }
        public string sDescricaoGlosa { get; set; }

        public virtual DEMANALISE_DAGO_AnaliseConta_ProcOdonto DEMANALISE_DAGO_AnaliseConta_ProcOdonto { get; set; }
    }
}
