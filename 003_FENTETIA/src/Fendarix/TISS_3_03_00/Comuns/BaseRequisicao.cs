/*
 * Base for request types: it carries a transaction header and reads version digits from the
 * namespace of the runtime type, so each derived request reports its own namespace's version.
 */
using System;

using System.Text.RegularExpressions;

namespace FENTETIA.Fendarix.TISS_3_03_00.Comuns
{
    public class BaseRequisicao
    {
        public CabecalhoTransacao Cabecalho { get; set; }
        public string ObterVersao(bool comUnderline = false)
        {
            // For namespace FENTETIA.Fendarix.TISS_3_03_00.Comuns this matches 3_03_00, which
            // becomes 30300 unless comUnderline is true.
            string versao = Regex.Match(this.GetType().Namespace, @"\d[_\d]+\d").Value;
            if (!comUnderline)
            {
                versao = versao.Replace("_", "");
            }
            return versao;
        }
    }
}
