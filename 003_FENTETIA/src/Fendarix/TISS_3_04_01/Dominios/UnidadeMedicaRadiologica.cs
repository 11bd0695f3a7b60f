/*
 * Lists the radiation dose units, gray and centigray, for Table 46, with codes 046 and 047 kept as
 * strings so the leading zero survives. GetLista fills the shared Lista through the constructor on
 * first use.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_3_04_01.Dominios
{
    /// <summary>
    /// Tabela 46.
    /// </summary>
    public class UnidadeMedicaRadiologica : DominioBase<UnidadeMedicaRadiologica>
    {
        public UnidadeMedicaRadiologica()
        {
            Lista.Add(new Dominio() { Codigo = "046", Termo = "G", Descricao = "GY" });
            // 1 GY equals 100 CGY; Termo holds only the first letter of each unit.
            Lista.Add(new Dominio() { Codigo = "047", Termo = "C", Descricao = "CGY" });
        }

        public static List<Dominio> GetLista()
        {
            if (_instance == null)
                _instance = new UnidadeMedicaRadiologica();
            return Lista;
        }
    }
}
