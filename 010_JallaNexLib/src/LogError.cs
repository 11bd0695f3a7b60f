/*
 * Caller-supplied context for a log entry; LogProxy replaces empty text fields with defaults and
 * application codes of 0 or less with 1.
 */
namespace JallaNex.Lib
{
    public class LogError
    {
        public string sUsuarioAplicacao { get; set; }
        public int iCodigoAplicacao { get; set; }
        public string sCodigoPrestador { get; set; }
        public string sNomePrestador { get; set; }
        public string sRegistroANS { get; set; }
        public string sMensagemCustomizada { get; set; }
        public string sVersaoAplicacao { get; set; }
    }
}
