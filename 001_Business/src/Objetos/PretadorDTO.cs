/*
 * Extends the provider entity with a list of its layout-form records and a separate operator name
 * string.
 */
using Dominio.Models;
using System.Collections.Generic;
namespace Business.Objetos
{
    public class PretadorDTO : SOLRAVIK_PRT_Prestadores
    {
        public virtual List<SOLRAVIK_PLF_PrestadorLayoutFormularios> SOLRAVIK_PLF_PrestadorLayoutFormularios { get; set; }
        public string sNomeOperadora { get; set; }
    }
}
