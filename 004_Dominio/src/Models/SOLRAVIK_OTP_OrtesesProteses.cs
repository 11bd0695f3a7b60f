namespace Dominio.Models
{
    /// <summary>
    /// Orthosis or prosthesis registered for a provider, linked through iControlePRT and to its table through sCodigoTabela.
    /// </summary>
    public class SOLRAVIK_OTP_OrtesesProteses
    {
        public int iControleOTP { get; set; }
        public int iControlePRT { get; set; }
        public string sCodigoTabela { get; set; }
        public string sCodigoOrteseProtese { get; set; }
        public string sAutorizacaoPrevia { get; set; }
        public string sFaturamentoLiberado { get; set; }

        public virtual SOLRAVIK_PRT_Prestadores SOLRAVIK_PRT_Prestadores { get; set; }
        public virtual DM_TTB_Tabelas DM_TTB_Tabelas { get; set; }
    }
}
