using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;
namespace FENTETIA.Fendarix.TISS_4_03_00.Dominios
{
    /// <summary>
    /// Classe de domínio personalizado para Sem Motivo de Inclusão
    /// </summary>
    public class SemMotivoInclusao : DominioBase<SemMotivoInclusao>
    {
        /// <summary>
        /// Retorna a lista de itens do domínio
        /// </summary>
        /// <returns></returns>
        public static List<Dominio> GetLista()
        {
            // The instance exists only to fill the shared list once. Constructing it again would
            // append a second entry with the same code.
            if (_instance == null) _instance = new SemMotivoInclusao();
            return Lista;
        }

        /// <summary>
        /// Alimenta o domínio em memória
        /// </summary>
        public SemMotivoInclusao()
        {
            // This list has exactly one entry. Its code and text are the same as in
            // SemMovimentoInclusao, but each class keeps its own separate list.
            Lista.Add(new Dominio { Codigo = "5016", Descricao = "SEM NENHUMA OCORRENCIA DE MOVIMENTO DE INCLUSÃO NA COMPETENCIA PARA ENVIO A ANS." });
        }
    }
}
