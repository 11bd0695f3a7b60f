using Newtonsoft.Json;
using System;

namespace FENTETIA.Fendarix.TISS_3_02_00.Comuns
{
    public class BaseRequisicao
    {
        public CabecalhoTransacao Cabecalho { get; set; }

        public string ObterVersao(bool comUnderline = false)
        {
            // The version comes from the runtime type's namespace, so a derived class in another
            // namespace reports that namespace's digits; here
            // "FENTETIA.Fendarix.TISS_3_02_00.Comuns" yields "3_02_00", and a namespace with no
            // match gives an empty string.
            string versao = System.Text.RegularExpressions.Regex.Match(this.GetType().Namespace, @"\d[_\d]+\d").Value;

            if (!comUnderline)
            {
                versao = versao.Replace("_", "");
            }

            return versao;
        }
    }
}
