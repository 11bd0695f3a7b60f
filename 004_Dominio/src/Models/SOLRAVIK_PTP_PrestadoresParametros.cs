/*
 * Name/value parameter row for one provider, joined to SOLRAVIK_PRT_Prestadores through
 * iControlePRT; the value, visibility flag and TISS version are all kept as strings.
 */
namespace Dominio.Models
{
    public class SOLRAVIK_PTP_PrestadoresParametros
    {
        public int iControlePTP { get; set; }
        public int iControlePRT { get; set; }
        public string sNomeParametro { get; set; }
        public string sValorParametro { get; set; }
        public string sDescricaoParametro { get; set; }
        public string sVisivel { get; set; }
        public string sVersaoTISS { get; set; }
    
        public virtual SOLRAVIK_PRT_Prestadores SOLRAVIK_PRT_Prestadores { get; set; }
    }
}
