/*
 * Holds a diagnosis entry as table name, code and description.
 */
namespace FENTETIA.Fendarix.TISS_2_02_03.Comuns
{
    public class Cid
    {
        public string NomeTabela { get; set; }
        public string CodigoDiagnostico { get; set; }
        public string DescricaoDiagnostico { get; set; }
    }
}
