/*
 * User row linked to an operator through iControleOPR, with name, login and password held as
 * strings.
 */
namespace Dominio.Models
{
    public class SOLRAVIK_USR_Usuarios
    {
        public int iControleUSR { get; set; }
        public int iControleOPR { get; set; }
        public string sNomeUsuario { get; set; }
        public string sLogin { get; set; }
        public string sSenha { get; set; }
    
        public virtual SOLRAVIK_OPR_Operadoras SOLRAVIK_OPR_Operadoras { get; set; }
    }
}
