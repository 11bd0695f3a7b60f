/*
 * Groups one batch's header data, such as provider, operator, batch number, type, dates, protocol,
 * send type, situation and TISS version, with its total, its guide count and its guides as
 * Guia_DTO rows.
 */
using System;
using System.Collections.Generic;
using Dominio.Models;

namespace Business.Objetos.Relatorios
{
    public class REntregaFaturamento_DTO
    {
        public decimal? cTotalLote { get; set; }
        public virtual SOLRAVIK_PRT_Prestadores SOLRAVIK_PRT_Prestadores { get; set; }
        public virtual SOLRAVIK_OPR_Operadoras Operadora { get; set; }
        public int iNumeroLote { get; set; }
        public int iControlePRT { get; set; }
        public string sTipoLote { get; set; }
        public string sDescricao { get; set; }
        public DateTime dDataGeracao { get; set; }
        public string sNumeroprotocolo { get; set; }
        /// <summary>
        /// Nullable, unlike dDataGeracao, which always holds a value.
        /// </summary>
        public DateTime? dDataEnvio { get; set; }
        public string sTipoEnvio { get; set; }
        public string sSituacaoLote { get; set; }
        public string sVersaoTISS { get; set; }
        public int iQtdGuias { get; set; }
        public List<Guia_DTO> Guias { get; set; }
    }
}
