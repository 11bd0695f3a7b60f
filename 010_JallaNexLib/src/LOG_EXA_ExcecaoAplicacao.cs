/*
 * Entity for one occurrence of an application exception: user, provider, machine, browser,
 * versions and the lote it belongs to. LogUtils.CreateLog fills it from the JSON built by
 * LogProxy.GetException, matching by property name. Renaming a property here therefore leaves that
 * field empty in the local log.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace JallaNex.Lib
{
    public class LOG_EXA_ExcecaoAplicacao
    {
        public int iControleEXA { get; set; }
        /// <summary>
        /// Link to the owning lote; the JSON passed to CreateLog has no such key, so it stays null
        /// there.
        /// </summary>
        public Nullable<int> iControleLTE { get; set; }
        [Display(Name = "N° IP")]
        public string sNumeroIP { get; set; }
        [Display(Name = "Navegador")]
        public string sNavegador { get; set; }
        [Display(Name = "Sistema Operacional")]
        public string sSistemaOperacional { get; set; }
        [Display(Name = "Nome Computador")]
        public string sNomeComputador { get; set; }
        [Display(Name = "Código Prestador")]
        public string sCodigoPrestador { get; set; }
        [Display(Name = "Nome Prestador")]
        public string sNomePrestador { get; set; }
        [Display(Name = "Registro ANS")]
        public string sRegistroANS { get; set; }
        [Display(Name = "Data/Hora")]
        public DateTime dDataHora { get; set; }
        [Display(Name = "Usuário")]
        public string sUsuarioAplicacao { get; set; }
        [Display(Name = "Versão Aplicação")]
        public string sVersaoAplicacao { get; set; }
        [Display(Name = "Versão SO")]
        public string sVersaoSistemaOperacional { get; set; }
        [Display(Name = "Mensagem Customizada")]
        public string sMensagemCustomizada { get; set; }

        /// <summary>
        /// Navigation to the lote named by iControleLTE.
        /// </summary>
        public virtual LOG_LTE_LoteExcecao LOG_LTE_LoteExcecao { get; set; }
    }
}
