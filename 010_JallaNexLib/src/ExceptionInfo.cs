/*
 * Holds the origin and message that LogUtils.GetExceptionInfo reads from the innermost exception
 * of a chain.
 */
namespace JallaNex.Lib
{
    public class ExceptionInfo
    {
        public string sNomeAplicacao { get; set; }
        public string sNamespace { get; set; }
        public string sClasse { get; set; }
        public string sMetodo { get; set; }
        public string sTipoExcecao { get; set; }
        public string sMensagemExcecao { get; set; }
        public string sDetalhamentoExcecao { get; set; }
    }
}
