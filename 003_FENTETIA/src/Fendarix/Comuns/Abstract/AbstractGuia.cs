/*
 * Computes totals and consistency checks for a guide by reflection, so each concrete guide
 * subclass must expose its item collections and item fields as properties with fixed names. Most
 * methods first match the runtime type's simple name against names held in EnumTipoGuia, and
 * return null for other types (AlgumProcedimentoComTotalInvalido returns false). Procedure methods
 * read the property named by EnumTipoProcedimento.ProcedimentosExecutados, or
 * ProcedimentosRealizados for GuiaHonorarioIndividual. Expense methods read OutrasDespesas. Items
 * are summed or checked through their ValorTotal, CodigoDespesa, QuantidadeExecutada,
 * ValorUnitario and ReducaoAcrescimo properties.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using FENTETIA.Fendarix.Comuns.Enums;

namespace FENTETIA.Fendarix.Comuns.Abstract
{
  public abstract class AbstractGuia
  {
    #region Métodos Virtuais Públicos

    public virtual decimal? ValorTotalProcedimentos()
    {
      decimal? retorno = null;
      // Only the simple type name is compared, so a subclass with a matching name in any namespace
      // takes the same path.
      var nomeClasse = this.GetType();

      if (nomeClasse.Name == EnumTipoGuia.GuiaSPSADT ||
          nomeClasse.Name == EnumTipoGuia.GuiaResumoInternacao ||
          nomeClasse.Name == EnumTipoGuia.GuiaHonorarioIndividual)
      {
        var nomePropriedade = EnumTipoProcedimento.ProcedimentosExecutados;

        // Honorarium guides keep their procedures under a different property, so only the property
        // name changes and the summing is shared.
        if (nomeClasse.Name == EnumTipoGuia.GuiaHonorarioIndividual)
        {
          nomePropriedade = EnumTipoProcedimento.ProcedimentosRealizados;
        }

        // A missing property makes GetProperty return null and the GetValue call throw; a value
        // that is not an IEnumerable becomes null and is handled as empty below.
        var procedimentos = nomeClasse.GetProperty(nomePropriedade).GetValue(this, null) as
                            IEnumerable;
        var listaProcedimentos = procedimentos?.Cast<object>();

        // A guide with no procedures reports null, not 0.
        if (listaProcedimentos == null || listaProcedimentos.Count() == 0)
        {
          return null;
        }

        // Each item's ValorTotal must be a boxed decimal; unboxing any other type throws
        // InvalidCastException.
        retorno = listaProcedimentos.Sum(
          p =>
            (decimal) p.GetType().GetProperty("ValorTotal").
              GetValue(p, null));
      }
      else
      {
        return null;
      }
      return retorno;
    }

    public virtual decimal? ValorTotalDespesas()
    {
      var nomeClasse = this.GetType();

      if (nomeClasse.Name == EnumTipoGuia.GuiaSPSADT ||
          nomeClasse.Name == EnumTipoGuia.GuiaResumoInternacao)
      {
        var despesas = nomeClasse.GetProperty("OutrasDespesas").GetValue(
          this, null) as IEnumerable;
        var listaDespesas = despesas?.Cast<object>();
        if (listaDespesas == null || listaDespesas.Count() == 0)
        {
          return null;
        }
        return listaDespesas.Sum(
          p =>
            (decimal) p.GetType().GetProperty("ValorTotal").GetValue(
              p, null));
      }
      return null;
    }

    public virtual decimal? ValorTotalPorCodigoDespesa(string codigoDespesa)
    {
      var nomeClasse = this.GetType();

      if (nomeClasse.Name == EnumTipoGuia.GuiaSPSADT ||
          nomeClasse.Name == EnumTipoGuia.GuiaResumoInternacao)
      {
        var despesas = nomeClasse.GetProperty("OutrasDespesas").GetValue(
          this, null) as IEnumerable;
        if (despesas == null)
        {
          return null;
        }
        // Items are matched by exact, case-sensitive string equality on CodigoDespesa; an item
        // whose code is null matches only a null codigoDespesa.
        var listaDespesas = despesas.Cast<object>().
          Where(
            p =>
              p.GetType().GetProperty("CodigoDespesa").GetValue(p, null) as
              string == codigoDespesa);
        // Unlike ValorTotalDespesas, an empty or unmatched list is not turned into null: Sum over
        // no items returns 0.
        return listaDespesas.Sum(
          p =>
            (decimal) p.GetType().GetProperty("ValorTotal").GetValue(
              p, null));
      }
      return null;
    }

    public virtual bool? AlgumProcedimentoComTotalInvalido()
    {
      var nomeClasse = this.GetType();

      if (nomeClasse.Name == EnumTipoGuia.GuiaSPSADT ||
          nomeClasse.Name == EnumTipoGuia.GuiaResumoInternacao ||
          nomeClasse.Name == EnumTipoGuia.GuiaHonorarioIndividual)
      {
        var nomePropriedade = EnumTipoProcedimento.ProcedimentosExecutados;

        if (nomeClasse.Name == EnumTipoGuia.GuiaHonorarioIndividual)
        {
          nomePropriedade = EnumTipoProcedimento.ProcedimentosRealizados;
        }

        var procedimentos = nomeClasse.GetProperty(nomePropriedade).GetValue(this, null) as
                            IEnumerable;

        if (procedimentos == null)
        {
          return null;
        }

        // An item is flagged when QuantidadeExecutada × ValorUnitario × ReducaoAcrescimo differs
        // from ValorTotal by more than half a cent. Example: 3 × 10.00 × 1.10 = 33.00; a
        // ValorTotal of 33.00 passes, while 33.01 differs by 0.01 and makes the result true.
        // QuantidadeExecutada must be a boxed short here.
        return
          procedimentos.Cast<object>().Any(
            p =>
              Math.Abs(
              (short) p.GetType().GetProperty("QuantidadeExecutada").GetValue(
                p, null) *
              (decimal) p.GetType().GetProperty("ValorUnitario").GetValue(
                p, null) *
              (decimal) p.GetType().GetProperty("ReducaoAcrescimo").GetValue(
                p, null) -
              (decimal) p.GetType().GetProperty("ValorTotal").GetValue(p
                , null)) > 0.005m);
      }
      return false;
    }
    
    public virtual bool? AlgumaDespesaComTotalInvalido()
    {
      var nomeClasse = this.GetType();

      // Only a type named GuiaSPSADT is checked, matched by a literal string; every other guide
      // type gets null.
      if (nomeClasse.Name == "GuiaSPSADT")
      {
        var despesas = nomeClasse.GetProperty("OutrasDespesas").GetValue(this, null) as IEnumerable;

        if (despesas == null)
        {
          return null;
        }

        // Same half-cent rule as for procedures, but here QuantidadeExecutada must be a boxed
        // decimal.
        return
          despesas.Cast<object>().Any(
            p =>
              Math.Abs(
              (decimal)p.GetType().GetProperty("QuantidadeExecutada").GetValue(
                p, null) *
              (decimal)p.GetType().GetProperty("ValorUnitario").GetValue(
                p, null) *
              (decimal)p.GetType().GetProperty("ReducaoAcrescimo").GetValue(
                p, null) -
              (decimal)p.GetType().GetProperty("ValorTotal").GetValue(
                p, null)) > 0.005m);
      }
      return null;
    }

    #endregion
  }
}
