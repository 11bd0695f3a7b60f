/*
 * Lote shape posted by LogProxy; its property names must match GetLote's anonymous object, because
 * the two are mapped through JSON.
 */
namespace JallaNex.Lib
{
    public class LogLoteException
    {
        public int iControleAPP { get; set; }
        public string sPrioridade { get; set; }
        public string sMetodo { get; set; }

        public string sNamespace { get; set; }

        public string sClasse { get; set; }
        public string sTipoExcecao { get; set; }
        public string sMensagemExcecao { get; set; }
        public string sDetalhamentoExcecao { get; set; }
    }
}
