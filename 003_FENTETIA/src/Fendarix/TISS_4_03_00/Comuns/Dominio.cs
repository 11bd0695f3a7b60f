/*
 * One entry of a coded domain table: a code and description, plus the table, group and term it
 * belongs to.
 */
namespace FENTETIA.Fendarix.TISS_4_03_00.Comuns
{
    public class Dominio
    {
        public string Codigo { get; set; }
        public string Descricao { get; set; }
        public string Tabela { get; set; }
        public string Grupo { get; set; }
        public string Termo { get; set; }
    }
}
