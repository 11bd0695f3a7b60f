/*
 * Lists two radiation dose units in a Dominio list filled once through GetLista. Each has a
 * three-digit Codigo, a one-letter Termo and the unit abbreviation in Descricao.
 */
#region

using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

#endregion

namespace FENTETIA.Fendarix.TISS_4_02_00.Dominios
{
    public class UnidadeMedicaRadiologica : DominioBase<UnidadeMedicaRadiologica>
    {
        public UnidadeMedicaRadiologica()
        {
            // Codigo keeps its leading zero as text: "046" parsed to a number would become 46.
            Lista.Add(new Dominio { Codigo = "046", Termo = "G", Descricao = "GY" });
            Lista.Add(new Dominio { Codigo = "047", Termo = "C", Descricao = "CGY" });
        }

        public static List<Dominio> GetLista()
        {
            if (_instance == null)
            {
                _instance = new UnidadeMedicaRadiologica();
            }
            return Lista;
        }
    }
}
