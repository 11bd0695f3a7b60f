/*
 * Identifies one professional by participation degree, code type and code, name, council and
 * council number, UF and CBO.
 */
namespace FENTETIA.Fendarix.TISS_3_04_00.Comuns
{
    public class Profissional
    {
        public string GrauParticipacao { set; get; }
        /// <summary>
        /// Set separately from CodProfissional, and nothing here checks that the two agree.
        /// </summary>
        public TipoCodigoProfissional TipoCodProfissional { set; get;}
        public string CodProfissional { set; get; }
        public string NomeProfissional { set; get; }
        public string ConselhoProfissional { set; get; }
        public string NumeroConselhoProfissional { set; get; }
        public string UF { set; get; }
        public string CBO { set; get; }
    }
}
