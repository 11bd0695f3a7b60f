/*
 * Holds report shapes for generated batches, medical expenses and digitized guides. Filter objects
 * carry dates, a batch number, flags and lists of DevExpress CheckEdit controls. Result objects
 * pair a provider and an operator with lists of batch, guide or procedure rows.
 */
using System;
using System.Collections.Generic;
using Dominio.Models;
using Business.Objetos.Relatorios;
namespace Business.Objetos.Relatorios
{
    /// <summary>
    /// Summarizes generated batches: provider, operator, guide type, situation, send type, batch
    /// count and nullable total, with the period kept as plain strings and each batch as a
    /// GUIA_LotesGuias_DTO.
    /// </summary>
    public class RLotesGerados_DTO
    {
        public virtual SOLRAVIK_PRT_Prestadores SOLRAVIK_PRT_Prestadores { get; set; }
        public virtual SOLRAVIK_OPR_Operadoras Operadora { get; set; }
        public string sTipoGuias { get; set; }
        public string sSituacao { get; set; }
        public string sTipoEnvio { get; set; }
        public int iQtdLotes { get; set; }
        public decimal? cTotalLote { get; set; }
        /// <summary>
        /// The dates are kept as strings, unlike the DateTime fields of the filter classes, so no
        /// parsing or range check happens here.
        /// </summary>
        public string dataInicio { get; set; }
        public string dataFim { get; set; }
        public List<GUIA_LotesGuias_DTO> Lotes { get; set; }
    }

    /// <summary>
    /// Filter for the medical expense report; the situation and guide-type choices are held as the
    /// DevExpress CheckEdit controls themselves, so this class depends on that UI library.
    /// </summary>
    public class FiltroRDespesasMedicas_DTO
    {
        public int iNumeroLote { get; set; }
        public DateTime dDataInicial { get; set; }
        public DateTime dDataFinal { get; set; }
        public bool bProcedimentos { get; set; }
        public bool bOutrasDespesas { get; set; }
        public bool bOPM { get; set; }
        public List<DevExpress.XtraEditors.CheckEdit> lsSituacoes { get; set; }
        public List<DevExpress.XtraEditors.CheckEdit> lsTiposGuias { get; set; }
        public bool bProfessionalNaoDigitado { get; set; }
        public bool bLote { get; set; }
        public bool bPesquisarProfissional { get; set; }
        public string sUFProfissional { get; set; }
        public string sCodigoConselhoProfissional { get; set; }
        public string sNumeroConselhoProfissional { get; set; }
        public string sTipo { get; set; }
    }

    /// <summary>
    /// One procedure or expense row; cValorUnitario is the only non-nullable amount, so it reads 0
    /// when unset, while quantity and total stay null.
    /// </summary>
    public class ProcedimentoDTO
    {
        public string sNomeProfissionalExecutante { get; set; }
        public string sUfConselhoSigla { get; set; }
        public string sNumeroConselhoProfissional { get; set; }
        public string sSiglaConselhoProfissional { get; set; }
        public string sNumeroGuia { get; set; }
        public string sTipoGuia { get; set; }
        public string sTipoDespesa { get; set; }
        public string sCodigoProcedimento { get; set; }
        public string sCodigoTabela { get; set; }
        public string sDescricaoProcedimento { get; set; }
        public DateTime? dDataRealizacao { get; set; }
        public decimal? cQuantidade { get; set; }
        public decimal cValorUnitario { get; set; }
        public decimal? cValorTotal { get; set; }
        public int? iNumeroLote { get; set; }
        public string sSituacao { get; set; }
    }

    /// <summary>
    /// Has the same fields as FiltroRDespesasMedicas_DTO, minus its three expense-kind flags.
    /// </summary>
    public class FiltroRGuiasDigitalizadas_DTO
    {
        public int iNumeroLote { get; set; }
        public DateTime dDataInicial { get; set; }
        public DateTime dDataFinal { get; set; }
        public List<DevExpress.XtraEditors.CheckEdit> lsSituacoes { get; set; }
        public List<DevExpress.XtraEditors.CheckEdit> lsTiposGuias { get; set; }
        public bool bProfessionalNaoDigitado { get; set; }
        public bool bLote { get; set; }
        public bool bPesquisarProfissional { get; set; }
        public string sUFProfissional { get; set; }
        public string sCodigoConselhoProfissional { get; set; }
        public string sNumeroConselhoProfissional { get; set; }
        public string sTipo { get; set; }
    }

    /// <summary>
    /// Result for the digitized guides report: one provider and one operator with Guia_DTO rows.
    /// </summary>
    public class RGuiasDigitalizadas_DTO
    {
        public SOLRAVIK_PRT_Prestadores Prestador { get; set; }
        public SOLRAVIK_OPR_Operadoras Operadora { get; set; }
        public List<Guia_DTO> Guias { get; set; }
    }

    /// <summary>
    /// Result for the medical expense report: one provider and one operator with ProcedimentoDTO
    /// rows.
    /// </summary>
    public class RDespesasMedicas_DTO
    {
        public SOLRAVIK_PRT_Prestadores Prestador { get; set; }
        public SOLRAVIK_OPR_Operadoras Operadora { get; set; }
        public List<ProcedimentoDTO> Procedimentos { get; set; }
    }
}
