/*
 * Maps the two radiation dose units GY and CGY as Dominio entries, each with a three-digit Codigo,
 * a one-letter Termo and the unit symbol in Descricao. The entries are built into a shared list on
 * the first GetLista call.
 */
namespace FENTETIA.Fendarix.TISS_4_00_01.Dominios
{
    using System.Collections.Generic;
    using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

    public class UnidadeMedicaRadiologica : DominioBase<UnidadeMedicaRadiologica>
    {
        public UnidadeMedicaRadiologica()
            : base()
        {
            // Codigo keeps its leading zero, so a string match needs "046" and not "46".
            Lista.Add(new Dominio { Codigo = "046", Termo = "G", Descricao = "GY" });
            Lista.Add(new Dominio { Codigo = "047", Termo = "C", Descricao = "CGY" });
        }

        public static List<Dominio> GetLista()
        {
            if (_instance == null)
                _instance = new UnidadeMedicaRadiologica();
            return Lista;
        }
    }
}
