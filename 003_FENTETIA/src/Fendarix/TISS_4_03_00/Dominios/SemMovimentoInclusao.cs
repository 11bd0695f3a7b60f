using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;
namespace FENTETIA.Fendarix.TISS_4_03_00.Dominios
{
    /// <summary>
    /// Classe de domínio personalizado para Sem Movimento de Inclusão
    /// </summary>
    public class SemMovimentoInclusao : DominioBase<SemMovimentoInclusao>
    {
        /// <summary>
        /// Retorna a lista de itens do domínio
        /// </summary>
        /// <returns></returns>
        public static List<Dominio> GetLista()
        {
            // The instance is created once, on the first call, to fill the shared list.
            // Constructing it again would add a duplicate of the single entry.
            if (_instance == null) _instance = new SemMovimentoInclusao();
            return Lista;
        }

        /// <summary>
        /// Alimenta o domínio em memória
        /// </summary>
        public SemMovimentoInclusao()
        {
            // The code and description are identical to SemMotivoInclusao's only entry. Changing
            // one list does not update the other.
            Lista.Add(new Dominio { Codigo = "5016", Descricao = "SEM NENHUMA OCORRENCIA DE MOVIMENTO DE INCLUSÃO NA COMPETENCIA PARA ENVIO A ANS." });
        }
    }
}
