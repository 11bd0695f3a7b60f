/*
 * One professional in a procedure's team list, identified by a code whose kind is given
 * separately, plus council and CBO data.
 */
namespace FENTETIA.Fendarix.TISS_3_02_01.Comuns
{
    public class Profissional
    {
        public string GrauParticipacao { get; set; }

        /// <summary>
        /// Kind of identifier held in CodProfissional.
        /// </summary>
        public TipoCodigoProfissional TipoCodProfissional { get; set; }

        public string CodProfissional { get; set; }

        public string NomeProfissional { get; set; }

        public string ConselhoProfissional { get; set; }

        public string NumeroConselhoProfissional { get; set; }

        public string UF { get; set; }

        public string CBO { get; set; }
    }
}
