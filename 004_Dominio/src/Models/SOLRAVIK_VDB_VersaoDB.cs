/*
 * Database version row; iVersaoAtual holds the current version as an integer.
 */
namespace Dominio.Models
{
    public class SOLRAVIK_VDB_VersaoDB
    {
        public int iControleVDB { get; set; }
        public int iVersaoAtual { get; set; }
        public string sDescricao { get; set; }
    }
}
