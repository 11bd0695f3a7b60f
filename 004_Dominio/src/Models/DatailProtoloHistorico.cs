/*
 * Plain data holder for one protocol history entry with its statement number and glosa code and
 * description, readable by Newtonsoft.Json through its public properties. It has no DbSet on
 * Conexao, so the context neither tracks nor saves it.
 */
using Dominio.Models;
using Newtonsoft.Json;
using System;

namespace Dominio.Models
{
    public class DatailProtoloHistorico
    {
        public int iControleHistoricoProtocolo { get; set; }
        public int iControleProtocolo { get; set; }
        public int iControleDemonstrativo { get; set; }
        public string sCodigoGlosa { get; set; }
        public string sDescricaoGlosa { get; set; }
        public string sSituacaoProtocolo { get; set; }
        public decimal nValorInformadoProtocolo { get; set; }
        public decimal nValorProcessadoProtocolo { get; set; }
        public decimal nValorLiberadoProtocolo { get; set; }
        /// <summary>
        /// Only the glosa value is nullable; the other three protocol values are 0 when not set.
        /// </summary>
        public decimal? nValorGlosaProtocolo { get; set; }
        public System.DateTime dDataCadastro { get; set; }
        public string sNumeroDemostrativo { get; set; }
    }
}
