using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;
namespace FENTETIA.Fendarix.TISS_4_03_00.Dominios
{
    /// <summary>
    /// Classe de domínio personalizado para Sexo
    /// </summary>
    public class Sexo : DominioBase<Sexo>
    {
        /// <summary>
        /// Retorna a lista de itens do domínio
        /// </summary>
        /// <returns></returns>
        public static List<Dominio> GetLista()
        {
            // Built once, on the first call. Constructing Sexo again would append both entries a
            // second time.
            if (_instance == null) _instance = new Sexo();
            return Lista;
        }

        /// <summary>
        /// Alimenta o domínio em memória
        /// </summary>
        public Sexo()
        {
            // The codes are "1" and "3" with no "2" between them. Do not renumber them to be
            // consecutive, because the values exchanged must match these codes exactly.
            Lista.Add(new Dominio { Codigo = "1", Descricao = "Masculino" });
            Lista.Add(new Dominio { Codigo = "3", Descricao = "Feminino" });
        }
    }
}
