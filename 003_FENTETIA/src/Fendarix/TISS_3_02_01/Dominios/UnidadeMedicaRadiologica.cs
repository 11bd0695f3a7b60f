/*
 * Lists two radiological units, each with a three-digit Codigo, a one-letter Termo and the unit
 * symbol in Descricao; GetLista builds the instance once.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_3_02_01.Dominios
{
    public class UnidadeMedicaRadiologica : DominioBase<UnidadeMedicaRadiologica>
    {
        public UnidadeMedicaRadiologica()
        {
            // Codigo keeps its leading zero only because it is stored as text.
            Lista.Add(new Dominio() { Codigo = "046", Termo = "G", Descricao = "GY" });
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
