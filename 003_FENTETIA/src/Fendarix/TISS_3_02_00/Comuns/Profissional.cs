/*
 * Identifies one professional: participation grade, a code typed by TipoCodigoProfissional, name,
 * council, council number, UF and CBO. All of these are stored without checks.
 */
using System;

namespace FENTETIA.Fendarix.TISS_3_02_00.Comuns
{
    [Serializable]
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
