using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;
namespace FENTETIA.Fendarix.TISS_4_03_00.Dominios
{
    /// <summary>
    /// Classe de domínio personalizado para Regime de Atendimento
    /// </summary>
    public class RegimeAtendimento : DominioBase<RegimeAtendimento>
    {
        /// <summary>
        /// Retorna a lista de itens do domínio
        /// </summary>
        /// <returns></returns>
        public static List<Dominio> GetLista()
        {
            // The instance is created only once, and only to run the constructor that fills the
            // shared static list. Creating another instance would append the five entries again.
            if (_instance == null) _instance = new RegimeAtendimento();
            return Lista;
        }

        /// <summary>
        /// Alimenta o domínio em memória
        /// </summary>
        public RegimeAtendimento()
        {
            // Codes are two-digit strings, and the leading zero is part of the code. Turning them
            // into numbers would change "01" into "1", which no longer matches.
            Lista.Add(new Dominio { Codigo = "01", Descricao = "Ambulatorial" });
            Lista.Add(new Dominio { Codigo = "02", Descricao = "Domiciliar" });
            Lista.Add(new Dominio { Codigo = "03", Descricao = "Internação" });
            Lista.Add(new Dominio { Codigo = "04", Descricao = "Pronto Socorro" });
            Lista.Add(new Dominio { Codigo = "05", Descricao = "Telessaúde" });
        }
    }
}
