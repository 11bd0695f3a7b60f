/*
 * Provides two radiation dose units, codes "046" and "047", each with a one-letter Termo and the
 * unit text in Descricao, built on the first GetLista call.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_3_03_02.Dominios
{
    public class UnidadeMedicaRadiologica : DominioBase<UnidadeMedicaRadiologica>
    {
        public UnidadeMedicaRadiologica()
        {
            // Codigo keeps its leading zero because it is a string, so "046" and "46" are
            // different values.
            Lista.Add(new Dominio { Codigo = "046", Termo = "G", Descricao = "GY" });
            Lista.Add(new Dominio { Codigo = "047", Termo = "C", Descricao = "CGY" });
        }

        public static List<Dominio> GetLista()
        {
            if (_instance == null) _instance = new UnidadeMedicaRadiologica();
            return Lista;
        }
    }
}
