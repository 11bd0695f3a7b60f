/*
 * Holds one log record of an update request as plain fields with pass-through properties. The
 * fields cover two integer control numbers, operator and provider names, documents and document
 * types, the request date and time, the application name, status text, a download flag, the
 * requested quantity, the machine name and IP, the previous version, an error reason, the request
 * type, the operating system and the architecture. No logic runs here, and values are stored
 * exactly as assigned.
 */
using System;

namespace Atualizador_Peltaria_FW.Resposta.DTO
{
    /// <summary>
    /// Status, request type and download flag are strings here, while the request side keeps the
    /// request type as an enum and the architecture as a plain int; no conversion between those
    /// forms is done in this class.
    /// </summary>
    public class LogDTO
    {
        #region Campos
        private int _iControleLOS;
        private string _sNomePrestador;
        private string _sDocumentoPrestador;
        private string _sNomeOperadora;
        private string _sDocumentoOperadora;
        /// <summary>
        /// If never set, this stays at DateTime.MinValue. Its Kind is whatever the assigned value
        /// carries, so this class implies no time zone.
        /// </summary>
        private DateTime _dDataHoraSolicitacao;
        private string _sTipoDocumentoPrestador;
        private string _sTipoDocumentoOperadora;
        private string _sNomeAplicativo;
        private string _sStatusSolicitacao;
        private string _sDownloadRealizado;
        /// <summary>
        /// Non-nullable like the two control numbers, so an unset value reads as 0.
        /// </summary>
        private int _iQuantidadeSolicitada;
        private string _sNomeComputador;
        private string _sIPComputador;
        private string _sVersaoAnterior;
        private int _iControleAQA;
        private string _sMotivoErroSolicitacao;
        private string _sTipoSolicitacao;
        private string _sSistemaOperacional;
        /// <summary>
        /// The only nullable field. Null means no architecture was recorded, a state the request
        /// side's plain int, which defaults to 0, cannot express.
        /// </summary>
        private int? _iArquiteturaSistema;
        #endregion

        #region Setters e Getters

        /// <summary>
        /// The properties only forward to their fields; none validates or copies, and any string
        /// may be null.
        /// </summary>
        public int iControleLOS
        {
            get { return _iControleLOS; }
            set { this._iControleLOS = value; }
        }

        public string sNomePrestador
        {
            get { return _sNomePrestador; }
            set { this._sNomePrestador = value; }
        }

        public string sDocumentoPrestador
        {
            get { return _sDocumentoPrestador; }
            set { this._sDocumentoPrestador = value; }
        }

        public string sNomeOperadora
        {
            get { return _sNomeOperadora; }
            set { this._sNomeOperadora = value; }
        }

        public string sDocumentoOperadora
        {
            get { return _sDocumentoOperadora; }
            set { this._sDocumentoOperadora = value; }
        }

        public DateTime dDataHoraSolicitacao
        {
            get { return _dDataHoraSolicitacao; }
            set { this._dDataHoraSolicitacao = value; }
        }

        public string sTipoDocumentoPrestador
        {
            get { return _sTipoDocumentoPrestador; }
            set { this._sTipoDocumentoPrestador = value; }
        }

        public string sTipoDocumentoOperadora
        {
            get { return _sTipoDocumentoOperadora; }
            set { this._sTipoDocumentoOperadora = value; }
        }

        public string sNomeAplicativo
        {
            get { return _sNomeAplicativo; }
            set { this._sNomeAplicativo = value; }
        }

        public string sStatusSolicitacao
        {
            get { return _sStatusSolicitacao; }
            set { this._sStatusSolicitacao = value; }
        }

        public string sDownloadRealizado
        {
            get { return _sDownloadRealizado; }
            set { this._sDownloadRealizado = value; }
        }

        public int iQuantidadeSolicitada
        {
            get { return _iQuantidadeSolicitada; }
            set { this._iQuantidadeSolicitada = value; }
        }

        public string sNomeComputador
        {
            get { return _sNomeComputador; }
            set { this._sNomeComputador = value; }
        }

        public string sIPComputador
        {
            get { return _sIPComputador; }
            set { this._sIPComputador = value; }
        }

        public string sVersaoAnterior
        {
            get { return _sVersaoAnterior; }
            set { this._sVersaoAnterior = value; }
        }

        public int iControleAQA
        {
            get { return _iControleAQA; }
            set { this._iControleAQA = value; }
        }

        public string sMotivoErroSolicitacao
        {
            get { return this._sMotivoErroSolicitacao; }
            set { this._sMotivoErroSolicitacao = value; }
        }

        public string sTipoSolicitacao
        {
            get { return _sTipoSolicitacao; }
            set { this._sTipoSolicitacao = value; }
        }

        public string sSistemaOperacional
        {
            get { return this._sSistemaOperacional; }
            set { this._sSistemaOperacional = value; }
        }

        public int? iArquiteturaSistema
        {
            get { return this._iArquiteturaSistema; }
            set { this._iArquiteturaSistema = value; }
        }
        #endregion

    }

}
