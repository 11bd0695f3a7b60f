/*
 * Holds the answer to an update request: download link, status, error reason, update description,
 * updated version number and a log record. Its static helpers turn a request payload back into
 * objects. A payload is a JSON string holding a byte array, which Json.NET reads from base64. The
 * bytes go to Encrypt.DecompressAndDeserialze, and the result is cast to the expected type.
 */
using Atualizador_Peltaria_FW.Encrypts;
using Atualizador_Peltaria_FW.Envio.Parametros;
using Atualizador_Peltaria_FW.Reuso;
using Atualizador_Peltaria_FW.Utils;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;

namespace Atualizador_Peltaria_FW.Resposta
{
    public class RetornoSolicitacao : IDisposable
    {
        private string _linkDownload;
        private StatusRetornoAtualizacao _status;
        private string _motivoErroSolicitacao;
        private string _descricaoAtualizacao;
        private string _numeroVersaoAtualizada;
        private DTO.LogDTO _objLogDTO;

        public string linkDownload
        {
            get { return _linkDownload; }
            set { this._linkDownload = value; }
        }

        public StatusRetornoAtualizacao status
        {
            get { return _status; }
            set { this._status = value; }
        }

        /// <summary>
        /// Has no backing field; each read derives the text from the current status, so it always
        /// follows the latest status value.
        /// </summary>
        public string mensagemResposta
        {
            get
            {
                return EnumExtensions.ToDescription(this.status);
            }            
        }

        public string motivoErroSolicitacao
        {
            get { return _motivoErroSolicitacao; }
            set { this._motivoErroSolicitacao = value; }
        }

        public string descricaoAtualizacao
        {
            get { return _descricaoAtualizacao; }
            set { this._descricaoAtualizacao = value; }
        }

        public string numeroVersaoAtualizada
        {
            get { return _numeroVersaoAtualizada; }
            set { this._numeroVersaoAtualizada = value; }
        }

        /// <summary>
        /// Typed as Resposta.DTO.LogDTO, a separate class from the LogDTO of the same name in the
        /// service reference namespace.
        /// </summary>
        public DTO.LogDTO Log
        {
            get { return _objLogDTO; }
            set { this._objLogDTO = value; }
        }

        /// <summary>
        /// Any failure while parsing, decompressing or casting is replaced by a plain Exception
        /// with a fixed message, so callers see neither the original exception type nor its
        /// details.
        /// </summary>
        public static ObjetoPeltaRia MontarObjetoPeltaRia(string _solicitacao)
        {
            try
            {
                var tstgz = JsonConvert.DeserializeObject<byte[]>(_solicitacao);
                var jsonTstD = Encrypt.DecompressAndDeserialze(tstgz);
                ObjetoPeltaRia objetoPeltaRia = (ObjetoPeltaRia)jsonTstD;
                return objetoPeltaRia;
            }
            catch (Exception)
            {
                throw new Exception("Erro ao receber objeto.");
            }
        }

        public static bool ValidarHash(ObjetoPeltaRia objetoPeltaRia, ref RetornoSolicitacao _objetoRetorno)
        {
            try
            {
                return true;
            }
            catch (System.Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Holds nothing to release, so this does nothing; it lets instances be used in a using
        /// block.
        /// </summary>
        public void Dispose()
        {
        }

        /// <summary>
        /// Decodes the payload the same way as MontarObjetoPeltaRia, then casts the result to
        /// string and compares it ordinally and case-sensitively with a fixed value. Exceptions are
        /// not wrapped here. A non-string result fails the cast, and a null result throws
        /// NullReferenceException on Equals.
        /// </summary>
        public static bool ValidaToken(string _solicitacao)
        {
            var tstgz = JsonConvert.DeserializeObject<byte[]>(_solicitacao);
            string token = (string)Encrypt.DecompressAndDeserialze(tstgz);

            return token.Equals("TOKEN_PLACEHOLDER");
        }
    }
}
