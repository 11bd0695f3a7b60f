/*
 * Describes one professional through GrauParticipacao, a CodProfissional whose kind
 * TipoCodProfissional gives, the name, council data, UF and CBO. Every property except
 * TipoCodProfissional is a string.
 */
namespace FENTETIA.Fendarix.TISS_3_02_02.Comuns
{
    public class Profissional
    {
        public string GrauParticipacao { get; set; }
        public TipoCodigoProfissional TipoCodProfissional { get; set; }
        public string CodProfissional { get; set; }
        public string NomeProfissional { get; set; }
        public string ConselhoProfissional { get; set; }
        public string NumeroConselhoProfissional { get; set; }
        public string UF { get; set; }
        public string CBO { get; set; }

    }
}
