/*
 * Base class for requests: holds the transaction header and reads the version digits from its own
 * namespace.
 */
using System.Text.RegularExpressions;

namespace FENTETIA.Fendarix.TISS_3_02_01.Comuns
{
    public class BaseRequisicao
    {
        public CabecalhoTransacao Cabecalho { get; set; }

        public string ObterVersao(bool comUnderline = false)
        {
            // GetType() reads the runtime type, so a subclass's namespace is matched. For
            // "FENTETIA.Fendarix.TISS_3_02_01.Comuns" the match is "3_02_01", which is returned as
            // "30201" unless underscores are requested.
            var versao = Regex.Match(GetType().Namespace, @"\d[_\d]+\d").Value;
            if (!comUnderline) { versao = versao.Replace("_", ""); }
            return versao;
        }
    }
}
