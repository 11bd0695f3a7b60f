/*
 * Procedure row of the _TISS_3_02_00 variant tied to one SOLRAVIK_PRT_Prestadores row, mapped by
 * Conexao. Selecionado wraps the nullable bSelecionado and gives callers a plain bool.
 */
using System;
using System.Collections.Generic;
using Dominio.Models;

namespace Dominio.Models
{
    public class SOLRAVIK_PRC_Procedimentos_TISS_3_02_00
    {
        public int iControlePRC { get; set; }
        public int iControlePRT { get; set; }
        public string sCodigoProcedimento { get; set; }
        public string sCodigoTabela { get; set; }
        public string sDescricaoProcedimento { get; set; }
        public string sAutorizacaoPrevia { get; set; }
        public string sFaturamentoLiberado { get; set; }
        public Nullable<decimal> nValor { get; set; }
        public Nullable<bool> bSelecionado { get; set; }
    
        public virtual SOLRAVIK_PRT_Prestadores SOLRAVIK_PRT_Prestadores { get; set; }
        public bool Selecionado
        {
            // A null bSelecionado reads as false. After any write through this property it holds
            // true or false and is no longer null.
            get { return bSelecionado.GetValueOrDefault(); }
            set { bSelecionado = value; }
        }
    }
}
