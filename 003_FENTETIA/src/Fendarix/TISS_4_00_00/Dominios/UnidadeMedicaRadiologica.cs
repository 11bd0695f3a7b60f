/*
 * Holds two radiology unit entries, codes "046" and "047" with Termo "G" and "C". GetLista
 * constructs the instance on the first call, so its constructor adds both to Lista once.
 */
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_4_00_00.Dominios
{
    using Comuns = FENTETIA.Fendarix.TISS_4_03_00.Comuns;
    public class UnidadeMedicaRadiologica : Comuns.DominioBase<UnidadeMedicaRadiologica>
    {
        public UnidadeMedicaRadiologica() : base()
        {
            UnidadeMedicaRadiologica.Lista.Add(new Comuns.Dominio() { Codigo = "046", Termo = "G", Descricao = "GY" });
            UnidadeMedicaRadiologica.Lista.Add(new Comuns.Dominio() { Codigo = "047", Termo = "C", Descricao = "CGY" });
        }

        public new static List<Comuns.Dominio> GetLista()
        {
            if (_instance == null)
            {
                _instance = new UnidadeMedicaRadiologica();
            }

            return Lista;
        }

    }
}
