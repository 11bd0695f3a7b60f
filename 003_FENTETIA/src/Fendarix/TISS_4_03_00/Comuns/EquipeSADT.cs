/*
 * One member of a procedure team: participation grade, a CodigoProfissionalContratado value with
 * the professional's code, name, council, council number, UF and CBOS.
 */
namespace FENTETIA.Fendarix.TISS_4_03_00.Comuns
{
    public class EquipeSADT
    {
        public string GrauPart { get; set; }
        public CodigoProfissionalContratado TipoCodProfissional { get; set; }
        public string CodProfissional { get; set; }
        public string NomeProf { get; set; }
        public string Conselho { get; set; }
        public string NumeroConselhoProfissional { get; set; }
        public string UF { get; set; }
        public string CBOS { get; set; }
    }
}
