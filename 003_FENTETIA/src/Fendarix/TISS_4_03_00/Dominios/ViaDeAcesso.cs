/*
 * Works like ViaAdministracao but with three entries coded "1" to "3" without zero padding.
 * GetLista builds the instance on its first call and returns the shared Lista.
 */
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_4_03_00.Dominios
{
    public class ViaDeAcesso : DominioBase<ViaDeAcesso>
    {
        public ViaDeAcesso()
        {
            Lista.Add(new Dominio { Codigo = "1", Descricao = "Única" });
            Lista.Add(new Dominio { Codigo = "2", Descricao = "Mesma via" });
            Lista.Add(new Dominio { Codigo = "3", Descricao = "Diferentes vias" });
        }

        public static System.Collections.Generic.List<Dominio> GetLista()
        {
            if (_instance == null)
            {
                _instance = new ViaDeAcesso();
            }
            return Lista;
        }
    }
}
