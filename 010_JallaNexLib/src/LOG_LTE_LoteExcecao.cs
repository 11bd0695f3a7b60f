/*
 * Entity grouping exceptions into a lote with application code, priority, origin, type, message
 * and detail, plus opening and resolution data. LogUtils.CreateLog fills it from the JSON of
 * LogProxy.GetLote. That JSON carries none of the timing, resolution or hash fields, so those keep
 * their defaults there.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace JallaNex.Lib
{
    public class LOG_LTE_LoteExcecao
    {
        public int iControleLTE { get; set; }
        public Nullable<int> iControleAPP { get; set; }
        [Display(Name = "Data/Hora (abertura)")]
        public DateTime dDataHoraAbertura { get; set; }
        [Display(Name = "Data/Hora (encerramento)")]
        public Nullable<DateTime> dDataHoraResolucao { get; set; }
        [Display(Name = "Finalizado")]
        public bool bResolvido { get; set; }
        [Display(Name = "Método")]
        public string sMetodo { get; set; }
        [Display(Name = "Classe")]
        public string sClasse { get; set; }
        [Display(Name = "Tipo")]
        public string sTipoExcecao { get; set; }
        [Display(Name = "Mensagem")]
        public string sMensagemExcecao { get; set; }
        [Display(Name = "Namespace")]
        public string sNamespace { get; set; }
        [Display(Name = "Prioridade")]
        public string sPrioridade { get; set; }
        [Display(Name = "Detalhe")]
        public string sDetalhamentoExcecao { get; set; }
        public string sHash { get; set; }

    }
}
