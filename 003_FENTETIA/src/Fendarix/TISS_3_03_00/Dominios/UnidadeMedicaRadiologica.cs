/*
 * Lists two radiation dose units, each with a zero-padded three-digit Codigo, a one-letter Termo
 * and the unit symbol in Descricao. GetLista builds the instance on its first call.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;
using Value = FENTETIA.Fendarix.TISS_4_03_00.Comuns.Dominio;

namespace FENTETIA.Fendarix.TISS_3_03_00.Dominios
{
    public class UnidadeMedicaRadiologica : DominioBase<UnidadeMedicaRadiologica>
    {
        public UnidadeMedicaRadiologica()
        {
            // The leading zero in "046" is kept because Codigo is a string; parsing it as a number
            // would turn it into 46.
            Lista.Add(new Value { Codigo = "046", Termo = "G", Descricao = "GY" });
            Lista.Add(new Value { Codigo = "047", Termo = "C", Descricao = "CGY" });
        }

        public static List<Value> GetLista()
        {
            if (_instance == null) _instance = new UnidadeMedicaRadiologica();
            return Lista;
        }
    }
}
