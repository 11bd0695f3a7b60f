using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;
namespace FENTETIA.Fendarix.TISS_4_03_00.Dominios
{
    /// <summary>
    /// Classe de domínio personalizado para Regime de Internação
    /// </summary>
    public class RegimeInternacao : DominioBase<RegimeInternacao>
    {
        /// <summary>
        /// Retorna a lista de itens do domínio
        /// </summary>
        /// <returns></returns>
        public static List<Dominio> GetLista()
        {
            // The list is built on the first call and reused afterwards. Constructing this class
            // again would add duplicate entries to the shared list.
            if (_instance == null) _instance = new RegimeInternacao();
            return Lista;
        }

        /// <summary>
        /// Alimenta o domínio em memória
        /// </summary>
        public RegimeInternacao()
        {
            // These codes have a single digit and no leading zero, unlike the "01"-style codes in
            // RegimeAtendimento. Keep each list in its own format.
            Lista.Add(new Dominio { Codigo = "1", Descricao = "Hospitalar" });
            Lista.Add(new Dominio { Codigo = "2", Descricao = "Hospital-dia" });
            Lista.Add(new Dominio { Codigo = "3", Descricao = "Domiciliar" });
        }
    }
}
