/*
 * Holds the two radiation dose units, where Descricao carries the unit text and Termo a one-letter
 * short form. GetLista builds the instance once and returns its Lista.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_3_05_00.Dominios
{
    public class UnidadeMedicaRadiologica : DominioBase<UnidadeMedicaRadiologica>
    {
        public UnidadeMedicaRadiologica()
        {
            // Codigo keeps its leading zeros, so "46" will not match "046".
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
