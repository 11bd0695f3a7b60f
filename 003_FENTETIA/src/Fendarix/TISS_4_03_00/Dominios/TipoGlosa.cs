/*
 * Gives lazy access to the TipoGlosa code list and looks up the description of a code in it.
 */
using System.Collections.Generic;
using System.Linq;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;
namespace FENTETIA.Fendarix.TISS_4_03_00.Dominios
{
    public partial class TipoGlosa : DominioBase<TipoGlosa>
    {
public static List<Dominio> GetLista()
        { 
            if (_instance == null) 
                _instance = new TipoGlosa();

            return Lista; 
        }

        public static string ObterDescricao(string codigo)
        {
            // The match is exact and case-sensitive. With duplicate codes the first entry wins,
            // and an unknown code returns null.
            return GetLista()
                .FirstOrDefault(x => x.Codigo == codigo)?.Descricao;
        }
    }
}
