/*
 * Plain property bag with no logic: four strings and the integer iControleGRI, all freely set by
 * callers.
 */
namespace Dominio.Utils.DTO
{
    public class CidDTO
    {
        public string sCodigoDiagnostico { get; set; }
        public string sTabelasDiagnostico { get; set; }
        public string mDescricaoDiagnostico { get; set;  }
        public string tipoCid { get; set; }
        public int iControleGRI { get; set; }
    }
}
