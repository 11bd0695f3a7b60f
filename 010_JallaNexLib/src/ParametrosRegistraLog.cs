/*
 * Request body posted by RegistrarLog, pairing the occurrence with its lote.
 */
namespace JallaNex.Lib
{
    public class ParametrosRegistraLog
    {
        public LogErrorFull exception { get; set; }
        public LogLoteException lote { get; set; }
    }
}
