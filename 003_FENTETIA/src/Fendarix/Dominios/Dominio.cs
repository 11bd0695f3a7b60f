/*
 * Holds one domain-table entry as plain strings, which FabricaDominios fills from version-specific
 * tables.
 */
namespace FENTETIA.Fendarix.Dominios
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
