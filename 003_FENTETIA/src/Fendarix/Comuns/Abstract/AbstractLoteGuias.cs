/*
 * Aggregates the guides of a batch by reflection. The text of the batch's TipoGuia property
 * selects which collection property holds the guides and, for totals, which per-guide property
 * carries the amount. The recognised kinds are SpSadt, ResumoInternacao, HonorarioIndividual,
 * Consulta and Odonto, each mapped to its own Guias collection property. Subclasses must expose
 * these properties by exactly these names, and guide objects are handled only as object.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using FENTETIA.Fendarix.Comuns.Enums;

namespace FENTETIA.Fendarix.Comuns.Abstract
{
  public abstract class AbstractLoteGuias
  {
    public virtual decimal ValorTotalGeral()
    {
      var retorno = 0.0M;
      var nomeClasse = GetType();
      // TipoGuia must be non-null, since its ToString result drives the switch.
      var tipoGuia = nomeClasse.GetProperty("TipoGuia").GetValue(this, null);

      // An unrecognised kind matches no case and the total stays 0.
      switch (tipoGuia.ToString())
      {
        case "SpSadt":
          // A null collection makes Cast throw, while an empty one sums to 0.
          retorno = (nomeClasse.GetProperty("GuiasSpSadt").GetValue(
            this, null) as IEnumerable).Cast<object>().Sum(
              g =>
                (decimal) g.GetType().GetProperty("ValorTotalGeral").
                  GetValue(g, null));
          break;
        case "ResumoInternacao":
          retorno = (nomeClasse.GetProperty("GuiasResumoInternacao").GetValue(
            this, null) as IEnumerable).Cast<object>().Sum(
              g =>
                (decimal) g.GetType().GetProperty("ValorTotalGeral").
                  GetValue(g, null));
          break;
        case "HonorarioIndividual":
          // Honorarium guides sum ValorTotalHonorarios instead of ValorTotalGeral; Consulta below
          // uses ValorProcedimento and Odonto uses ValorTotalProc.
          retorno = (nomeClasse.GetProperty("GuiasHonorarios").GetValue(
            this, null) as IEnumerable).Cast<object>().Sum(
              g =>
                (decimal) g.GetType().GetProperty("ValorTotalHonorarios").GetValue(
                  g, null));
          break;
        case "Consulta":
          retorno = (nomeClasse.GetProperty("GuiasConsulta").GetValue(
            this, null) as IEnumerable).Cast<object>().Sum(
              g =>
                (decimal) g.GetType().GetProperty("ValorProcedimento").
                  GetValue(g, null));
          break;
        case "Odonto":
          retorno = (nomeClasse.GetProperty("GuiasOdonto").GetValue(
            this, null) as IEnumerable).Cast<object>().Sum(
              g =>
                (decimal) g.GetType().GetProperty("ValorTotalProc").
                  GetValue(g, null));
          break;
      }
      return retorno;
    }

    public virtual IEnumerable<object> ObterGuias()
    {
      // Stays null when TipoGuia matches none of the cases, so callers receive null rather than an
      // empty sequence.
      IEnumerable<object> guias = null;
      var nomeClasse = GetType();
      var tipoGuia = nomeClasse.GetProperty("TipoGuia").GetValue(this, null);
      switch (tipoGuia.ToString())
      {
        case "SpSadt":
          // The result is a lazy cast over the live collection, so later changes to it show up
          // when the sequence is enumerated.
          guias =
            (nomeClasse.GetProperty("GuiasSpSadt").GetValue(
              this, null) as IEnumerable).Cast<object>();
          break;
        case "ResumoInternacao":
          guias =
            (nomeClasse.GetProperty("GuiasResumoInternacao").GetValue(
              this, null) as IEnumerable).Cast<object>();
          break;
        case "HonorarioIndividual":
          guias =
            (nomeClasse.GetProperty("GuiasHonorarios").GetValue(
              this, null) as IEnumerable).Cast<object>();
          break;
        case "Consulta":
          guias =
            (nomeClasse.GetProperty("GuiasConsulta").GetValue(
              this, null) as IEnumerable).Cast<object>();
          break;
        case "Odonto":
          guias =
            (nomeClasse.GetProperty("GuiasOdonto").GetValue(
              this, null) as IEnumerable).Cast<object>();
          break;
      }
      return guias;
    }
    
    #region Métodos Não Documentados

    /// <summary>
    ///   Retorna todas as carteiras constantes no Lote
    /// </summary>
    public virtual List<String> ObterTodasAsCarteiras()
    {
      var nomeClasse = GetType();
      // Maps each kind to its collection property, using the same pairs as the switches above.
      var dicionariogruiasPorTipoGuia = new Dictionary<string, string>
      {
        {"SpSadt", "GuiasSpSadt"},
        {"ResumoInternacao", "GuiasResumoInternacao"},
        {"HonorarioIndividual", "GuiasHonorarios"},
        {"Consulta", "GuiasConsulta"},
        {"Odonto", "GuiasOdonto"}
      };
      var tipoGuia = nomeClasse.GetProperty("TipoGuia").GetValue(this, null).
        ToString();
      // Indexing with an unknown kind throws KeyNotFoundException instead of returning null or an
      // empty list.
      var listaDeCarteiras =
        nomeClasse.GetProperty(dicionariogruiasPorTipoGuia[tipoGuia]).GetValue(this, null) as
        IEnumerable;

      // Produces one entry per guide in collection order; duplicates are kept, and a
      // NumeroCarteira that is not a string becomes null.
      return listaDeCarteiras.Cast<object>().Select(
        g => g.GetType().GetProperty("NumeroCarteira").GetValue(g, null) as string)
        .
        ToList();
    }

    #endregion
  }
}
