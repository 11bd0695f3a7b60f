/*
 * Lists two radiation dose units, each with a three-digit Codigo, a one-letter Termo and the unit
 * abbreviation in Descricao. GetLista builds them once and returns the inherited Lista.
 */
namespace FENTETIA.Fendarix.TISS_3_03_01.Dominios
{
    using Comuns = FENTETIA.Fendarix.TISS_4_03_00.Comuns;
    public class UnidadeMedicaRadiologica : Comuns.DominioBase<UnidadeMedicaRadiologica>
    {

        public UnidadeMedicaRadiologica()
        {
            // Codigo keeps its leading zero, so "046" as a string does not equal "46", and lookups
            // have to use the three-digit form.
            Lista.Add(new Comuns.Dominio() { Codigo = "046", Termo = "G", Descricao = "GY" });
            Lista.Add(new Comuns.Dominio() { Codigo = "047", Termo = "C", Descricao = "CGY" });
        }

        public static new System.Collections.Generic.List<Comuns.Dominio> GetLista()
        {
            if (_instance == null)
            {
                _instance = new UnidadeMedicaRadiologica();
            }

            return Lista;
        }

    }
}
