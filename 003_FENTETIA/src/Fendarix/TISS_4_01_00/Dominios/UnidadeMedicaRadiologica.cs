/*
 * Holds two radiology unit entries, "GY" and "CGY", each with a one-letter Termo and a three-digit
 * Codigo kept as a string so its leading zero survives; GetLista fills Lista on first call.
 */
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_4_01_00.Dominios
{
    using Comuns = FENTETIA.Fendarix.TISS_4_03_00.Comuns;
    public class UnidadeMedicaRadiologica : Comuns.DominioBase<UnidadeMedicaRadiologica>
    {
        public UnidadeMedicaRadiologica()
        {
            Lista.Add(new Comuns.Dominio { Codigo = "046", Termo = "G", Descricao = "GY" });
			Lista.Add(new Comuns.Dominio { Codigo = "047", Termo = "C", Descricao = "CGY" });

        }

        public static List<Comuns.Dominio> GetLista()
        {
            if (_instance == null)
                _instance = new UnidadeMedicaRadiologica();
            return Lista;
        }
    }
}
