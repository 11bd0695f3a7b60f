using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;
namespace FENTETIA.Fendarix.TISS_4_03_00.Dominios
{
    /// <summary>
    /// Classe de domínio personalizado para Saúde Ocupacional
    /// </summary>
    public class SaudeOcupacional : DominioBase<SaudeOcupacional>
    {
        /// <summary>
        /// Retorna a lista de itens do domínio
        /// </summary>
        /// <returns></returns>
        public static List<Dominio> GetLista()
        {
            // The constructor runs only on the first call and fills the shared list. Later calls
            // return that same list object, so changes made by one caller are visible to all.
            if (_instance == null) _instance = new SaudeOcupacional();
            return Lista;
        }

        /// <summary>
        /// Alimenta o domínio em memória
        /// </summary>
        public SaudeOcupacional()
        {
            // Codes are two-digit strings, and the leading zero is significant. "01" and "1" would
            // not be treated as the same value.
            Lista.Add(new Dominio { Codigo = "01", Descricao = "Admissional" });
            Lista.Add(new Dominio { Codigo = "02", Descricao = "Demissional" });
            Lista.Add(new Dominio { Codigo = "03", Descricao = "Periódico" });
            Lista.Add(new Dominio { Codigo = "04", Descricao = "Retorno ao trabalho" });
            Lista.Add(new Dominio { Codigo = "05", Descricao = "Mudança de função" });
            Lista.Add(new Dominio { Codigo = "06", Descricao = "Promoção à saúde" });
        }
    }
}
