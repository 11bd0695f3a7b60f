using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_3_04_01.Dominios
{
    /// <summary>
    /// Transação exigida pela ANS, conforme indicação nas Tabelas dos diversos componentes do Diretório.
    /// </summary>
    public class TipoTransacaoANS : DominioBase<TipoTransacaoANS>
    {
        /// <summary>
        /// A single-entry table. Like TipoTransacao, it sets only Descricao, so match on the name
        /// MONITORAMENTO.
        /// </summary>
        public TipoTransacaoANS() => Lista.Add(new Dominio() { Descricao = "MONITORAMENTO" });

        public static List<Dominio> GetLista()
        {
            if (_instance == null)
                _instance = new TipoTransacaoANS();
            return Lista;
        }
    }
}
