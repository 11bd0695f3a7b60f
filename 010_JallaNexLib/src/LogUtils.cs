/*
 * Writes a log entry that could not be sent to a local text file, and provides helpers that walk
 * an exception's InnerException chain. CreateLog deserializes the two JSON strings from LogProxy
 * into the entity types and passes them, with the secondary exception, to SaveLog. SaveLog formats
 * a fixed block of labelled lines and appends it to a file named after the current second under
 * the given folder. GetInnerException finds the innermost exception, and GetExceptionInfo reads
 * its origin and message. GetExceptions joins every message with the outer exception's full text.
 */
using Newtonsoft.Json;
using System;
using System.Configuration;
using System.IO;
using System.Text;
using FendarixConsumoAPI.DTO;

namespace JallaNex.Lib
{
    public static class LogUtils
    {
        private const string PARAMETROS = "parametros";

        /// <summary>
        /// Reads LogCodigoAplicacao on every access; Convert.ToInt32 throws FormatException for
        /// non-numeric text.
        /// </summary>
        public static int CodigoAplicacao
        {
            get { return Convert.ToInt32(ConfigurationManager.AppSettings["LogCodigoAplicacao"].ToString()); }
        }
        /// <summary>
        /// Every failure, including null or malformed JSON, is swallowed, and SaveLog's result is
        /// dropped, so callers never see an error from local logging.
        /// </summary>
        public static void CreateLog(string logExceptionStr = "", string logLoteStr = "", Exception exception = null, string pathFile = null)
        {
            try
            {
                LOG_EXA_ExcecaoAplicacao logException = JsonConvert.DeserializeObject<LOG_EXA_ExcecaoAplicacao>(logExceptionStr);
                LOG_LTE_LoteExcecao logLote = JsonConvert.DeserializeObject<LOG_LTE_LoteExcecao>(logLoteStr);
                var resultSaveLog_local = SaveLog(logLote, logException, exception, pathFile);
            }
            catch (Exception) { }
        }
        public static ObjetoRetorno<string> SaveLog(LOG_LTE_LoteExcecao _logLote, LOG_EXA_ExcecaoAplicacao _logException, Exception _exception, string _pathFile)
        {
            // Header time is taken separately from the file name time below, so the two can differ
            // by a second.
            string dataHoraAtual = DateTime.Now.ToString("dd/MM/yyyy HH:mm:ss");
            StringBuilder logBuilder = new StringBuilder();
            // Any failure here, such as a null entity or exception or an unwritable path, is
            // returned as Sucesso = false with its message instead of being thrown.
            try
            {
                logBuilder.AppendLine("--------------------------------------------------------------------");
                logBuilder.AppendFormat("LOG ({0}){1}", dataHoraAtual, Environment.NewLine);
                logBuilder.AppendLine("--------------------------------------------------------------------");
                // Primary block: the original error as recorded in the two entities.
                logBuilder.AppendFormat("Erro Primário {0}", Environment.NewLine);
                logBuilder.AppendLine("--------------------------------------------------------------------");
                logBuilder.AppendFormat("Prioridade            : {0}{1}", _logLote.sPrioridade, Environment.NewLine);
                logBuilder.AppendFormat("Cód. Aplicação        : {0}{1}", _logLote.iControleAPP, Environment.NewLine);
                logBuilder.AppendFormat("Versão Aplicação      : {0}{1}", _logException.sVersaoAplicacao, Environment.NewLine);
                logBuilder.AppendFormat("Cód. Prestador        : {0}{1}", _logException.sCodigoPrestador, Environment.NewLine);
                logBuilder.AppendFormat("Nome do Prestador     : {0}{1}", _logException.sNomePrestador, Environment.NewLine);
                logBuilder.AppendFormat("ANS                   : {0}{1}", _logException.sRegistroANS, Environment.NewLine);
                logBuilder.AppendFormat("Usuário               : {0}{1}", _logException.sUsuarioAplicacao, Environment.NewLine);
                logBuilder.AppendFormat("Nome do Computador    : {0}{1}", _logException.sNomeComputador, Environment.NewLine);
                logBuilder.AppendFormat("Navegador             : {0}{1}", _logException.sNavegador, Environment.NewLine);
                logBuilder.AppendFormat("IP                    : {0}{1}", _logException.sNumeroIP, Environment.NewLine);
                logBuilder.AppendFormat("Sistema Operacional   : {0}{1}", _logException.sSistemaOperacional, Environment.NewLine);
                logBuilder.AppendFormat("Versão SO             : {0}{1}", _logException.sVersaoSistemaOperacional, Environment.NewLine);
                logBuilder.AppendFormat("Namespace             : {0}{1}", _logLote.sNamespace, Environment.NewLine);
                logBuilder.AppendFormat("Classe                : {0}{1}", _logLote.sClasse, Environment.NewLine);
                logBuilder.AppendFormat("Método                : {0}{1}", _logLote.sMetodo, Environment.NewLine);
                logBuilder.AppendFormat("Tipo do Erro          : {0}{1}", _logLote.sTipoExcecao, Environment.NewLine);
                logBuilder.AppendFormat("Mensagem              : {0}{1}", _logLote.sMensagemExcecao, Environment.NewLine);
                logBuilder.AppendFormat("Detalhe               : {0}{1}", _logLote.sDetalhamentoExcecao, Environment.NewLine);
                logBuilder.AppendLine("--------------------------------------------------------------------");
                // Secondary block: the exception that stopped the remote call, with its type,
                // message and whole chain.
                logBuilder.AppendFormat("Erro Secundário {0}", Environment.NewLine);
                logBuilder.AppendLine("--------------------------------------------------------------------");
                logBuilder.AppendFormat("Tipo      : {0}{1}", _exception.GetType().Name, Environment.NewLine);
                logBuilder.AppendFormat("Mensagem  : {0}{1}", _exception.Message, Environment.NewLine);
                logBuilder.AppendFormat("Detalhe   : {0}{1}", GetExceptions(_exception), Environment.NewLine);
                logBuilder.AppendLine("--------------------------------------------------------------------");


                // Second precision only: two entries written in the same second share one file,
                // and AppendAllText adds the second block after the first.
                string logFileName = System.DateTime.Now.ToString("yyyy_MM_dd__HH_mm_ss") + ".txt";

                // Creates the folder, including missing parent folders, on first use.
                if (!Directory.Exists(_pathFile))
                {
                    Directory.CreateDirectory(_pathFile);
                }

                File.AppendAllText(Path.Combine(_pathFile, logFileName), logBuilder.ToString());

                // Retorno carries exactly the text written to the file.
                return new ObjetoRetorno<string>
                {
                    Sucesso = true,
                    Mensagem = "Log salvo com sucesso!",
                    Retorno = logBuilder.ToString()
                };
            }
            catch (Exception caughtEx)
            {
                return new ObjetoRetorno<string>
                {
                    Sucesso = false,
                    Mensagem = "Erro ao salvar o log!",
                    Retorno = caughtEx.Message
                };
            }
        }
        /// <summary>
        /// ex must be non-null: the null check guards only ToString, and the loop reads ex.Message
        /// before testing. Output is each message from outer to inner, then the full ToString.
        /// </summary>
        public static string GetExceptions(Exception ex)
        {
            string erroSecundario = ex != null ? ex.ToString() : string.Empty;
            var result = new System.Text.StringBuilder();
            do
            {
                result.AppendLine(ex.Message);
                ex = ex.InnerException;
            }
            while (ex != null);
            return result.AppendLine(erroSecundario).ToString();
        }
        /// <summary>
        /// Recurses down InnerException and returns the last one, or ex itself when it has none;
        /// recursion depth equals chain length.
        /// </summary>
        public static Exception GetInnerException(Exception ex)
        {
            if (ex.InnerException != null)
                return GetInnerException(ex.InnerException);
            return ex;
        }
        /// <summary>
        /// Needs an exception that was thrown, since TargetSite is read without a check; type and
        /// detail are left null because GetLote computes them itself.
        /// </summary>
        public static ExceptionInfo GetExceptionInfo(Exception ex)
        {
            var inner = GetInnerException(ex);
            var result = new ExceptionInfo
            {
                sNomeAplicacao = inner.Source,
                sNamespace = inner.TargetSite.DeclaringType.Namespace,
                sClasse = inner.TargetSite.DeclaringType.Name,
                sMetodo = inner.TargetSite.Name,
                sMensagemExcecao = inner.Message,
            };
            return result;
        }
    }
}
