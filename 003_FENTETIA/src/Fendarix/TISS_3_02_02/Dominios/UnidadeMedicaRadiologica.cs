/*
 * Holds two radiological dose units, with codes "046" and "047", built into Lista on the first
 * GetLista call.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_3_02_02.Dominios
{
    public class UnidadeMedicaRadiologica : DominioBase<UnidadeMedicaRadiologica>
    {
        public UnidadeMedicaRadiologica()
        {
            // Codigo keeps its leading zero as a string, so "046" and "46" do not match.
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
