using System.Collections.Generic;
using Newtonsoft.Json;

namespace RendaFen.DataTable
{
    /// <summary>
    /// Atributos recebidos do paginador da dataTable.
    /// Utilizada apenas para o caso de n chamar método do Vo, optei por utilizar o Render de outra forma onde a dtVO n
    /// é utilizada.
    /// </summary>
    public class DataTable
    {
        /// <summary>
        /// Filters sent by the client, kept as a list. The Render path never reads this class; it
        /// takes DataTable only for registrosPagina.
        /// </summary>
        public List<FieldVO> filter { get; set; }
        public List<string> like { get; set; }
        public string orderBy { get; set; }
        public string orderType { get; set; }
        public string palavra { get; set; }
        /// <summary>
        /// primeiro, ultimo and registrosPagina carry the paging window requested by the grid.
        /// </summary>
        public int primeiro { get; set; }
        public int registrosPagina { get; set; }
        public int ultimo { get; set; }
    }
}
