/*
 * Sends an exception report to a remote log API and falls back to a local text file when that
 * fails. RegistrarLog builds two anonymous objects from the caller's LogError and the exception:
 * context about who and where, and the exception's origin and detail. It reads the API address
 * from AppSettings and posts both objects through the inherited Exec call. Any failure, whether a
 * missing setting, a failed call or an unsuccessful reply, ends in LogUtils.CreateLog. That call
 * receives the JSON strings built so far and writes them to a file under pathFile.
 */
using Newtonsoft.Json;
using System;
using System.Configuration;
using FendarixConsumoAPI.DTO;
using JallaNex.Lib;
using RendaFen.Util;

namespace JallaNex
{
    public class LogProxy : BaseAPI<LogProxy>
    {
        public const string DESCONHECIDO = "DESCONHECIDO";

        public LogProxy() { }
        public void RegistrarLog(LogError logError, Exception exception, string pathFile)
        {
            // Declared before the try so the catch can hand over whatever JSON was built; if
            // building it failed, they stay null.
            string logExceptionStr = null;
            string logLoteStr = null;

            try
            {
                logExceptionStr = JsonConvert.SerializeObject(GetException(logError, exception));
                logLoteStr = JsonConvert.SerializeObject(GetLote(logError, exception));
                // Sets Url before Exec needs it; a missing setting throws here and goes straight
                // to the local fallback.
                GetUrl();

                // Round-trips each anonymous object through JSON to map same-named properties onto
                // the DTOs; GetException runs again, so dDataHora is a fresh DateTime.Now.
                LogErrorFull logException = JsonConvert.DeserializeObject<LogErrorFull>(JsonConvert.SerializeObject(GetException(logError, exception)));
                LogLoteException logLote = JsonConvert.DeserializeObject<LogLoteException>(JsonConvert.SerializeObject(GetLote(logError, exception)));

                ObjetoRetorno<bool> retorno = Exec<ObjetoRetorno<bool>, ParametrosRegistraLog>(Method.POST, "LOG_EXA_ExcecaoAplicacao", "RegistrarLog", null, new ParametrosRegistraLog
                {
                    exception = logException,
                    lote = logLote
                });
                // An unsuccessful reply is turned into an exception so the same catch writes the
                // local file, with the server's message as the secondary error.
                if (!retorno.Sucesso)
                    throw new Exception(retorno.Mensagem);
            }
            catch (Exception caughtEx)
            {
                // caughtEx is the failure of the remote logging, not the original exception, which
                // survives only inside logLoteStr.
                LogUtils.CreateLog(logExceptionStr, logLoteStr, caughtEx, pathFile);
            }
        }

        private void GetUrl()
        {
            if (ConfigurationManager.AppSettings["URL_WEB_API_FENDARIX_LOG"] == null)
                throw new Exception("Adicionar a tag \"URL_WEB_API_FENDARIX_LOG\" no AppSettings.");

            this.Url = ConfigurationManager.AppSettings["URL_WEB_API_FENDARIX_LOG"].ToString();
        }
        /// <summary>
        /// Dereferences logError, so a caller must pass one despite the null default; the exception
        /// argument is not read. Empty user and provider fields become DESCONHECIDO, while ANS,
        /// custom message and version become "".
        /// </summary>
        private object GetException(LogError logError = null, Exception exception = null)
        {
            var exception_json = new
            {
                sUsuarioAplicacao = string.IsNullOrEmpty(logError.sUsuarioAplicacao) ? DESCONHECIDO : logError.sUsuarioAplicacao,
                sCodigoPrestador = string.IsNullOrEmpty(logError.sCodigoPrestador) ? DESCONHECIDO : logError.sCodigoPrestador,
                sNomePrestador = string.IsNullOrEmpty(logError.sNomePrestador) ? DESCONHECIDO : logError.sNomePrestador,
                sRegistroANS = string.IsNullOrEmpty(logError.sRegistroANS) ? "" : logError.sRegistroANS,
                dDataHora = DateTime.Now,
                sNomeComputador = Utils.NomeComputador,
                sSistemaOperacional = Utils.NomeSistemaOperacional,
                sVersaoSistemaOperacional = Utils.TipoSistemaOperacional,
                sNumeroIP = Utils.IP,
                sNavegador = Utils.NavegadorAtual,
                sMensagemCustomizada = string.IsNullOrEmpty(logError.sMensagemCustomizada) ? "" : logError.sMensagemCustomizada,
                sVersaoAplicacao = string.IsNullOrEmpty(logError.sVersaoAplicacao) ? "" : logError.sVersaoAplicacao
            };
            return exception_json;
        }
        /// <summary>
        /// Method, class, namespace, message and type come from the innermost exception, while the
        /// detail covers the whole chain; an application code of 0 or less becomes 1.
        /// </summary>
        private object GetLote(LogError logError = null, Exception exception = null)
        {
            var excInfo = LogUtils.GetExceptionInfo(exception);
            var lote_json = new
            {
                iControleAPP = logError.iCodigoAplicacao > 0 ? logError.iCodigoAplicacao : 1,
                sPrioridade = exception.Prioridade(),
                sMetodo = excInfo.sMetodo,
                sNamespace = excInfo.sNamespace,
                sClasse = excInfo.sClasse,
                sTipoExcecao = LogUtils.GetInnerException(exception).GetType().Name,
                sMensagemExcecao = excInfo.sMensagemExcecao,
                sDetalhamentoExcecao = GetExceptions(exception)
            };
            return lote_json;
        }
        /// <summary>
        /// Lists messages from outermost to innermost, one per line, then the outer exception's
        /// full ToString; e.g. outer "A" with inner "B" gives "A", "B", then the full text.
        /// </summary>
        private string GetExceptions(Exception ex)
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
    }
}
