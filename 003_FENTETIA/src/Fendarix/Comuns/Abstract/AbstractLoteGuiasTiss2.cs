/*
 * Aggregates a batch's guides by reflection for another property layout. The total reads a
 * TipoGuias property whose text values carry the Guia prefix, while the guide listing reads
 * TipoGuia with the shorter kind names. Each recognised kind selects a collection property, and
 * totals sum each guide's TotalGeral, or TotalGeralHonorario for honorarium guides.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using FENTETIA.Fendarix.Comuns.Enums;

namespace FENTETIA.Fendarix.Comuns.Abstract
{
  public abstract class AbstractLoteGuiasTiss2
  {
    #region Valida Tiss 2.02.03
    public virtual decimal ValorTotalGeral()
    {
      var retorno = 0.0M;
      var nomeClasse = GetType();
      var tipoGuias = nomeClasse.GetProperty("TipoGuias").GetValue(this, null);

      // Only three kinds are handled here; any other value leaves the total at 0.
      switch (tipoGuias.ToString())
      {
        case "GuiaSPSADT":
          // Each guide's TotalGeral must be a boxed decimal and the collection non-null, or the
          // unboxing or the Cast call throws.
          retorno = (nomeClasse.GetProperty("GuiasSPSADT").GetValue(
            this, null) as IEnumerable).Cast<object>().Sum(
              g =>
                  (decimal)g.GetType().GetProperty("TotalGeral").
                  GetValue(g, null));
          break;
        case "GuiaResumoInternacao":
          retorno = (nomeClasse.GetProperty("GuiasResumoInternacao").GetValue(
            this, null) as IEnumerable).Cast<object>().Sum(
              g =>
                (decimal)g.GetType().GetProperty("TotalGeral").
                  GetValue(g, null));
          break;
        case "GuiaHonorarioIndividual":
          retorno = (nomeClasse.GetProperty("GuiasHonorarioIndividual").GetValue(
            this, null) as IEnumerable).Cast<object>().Sum(
              g =>
                (decimal)g.GetType().GetProperty("TotalGeralHonorario").GetValue(
                  g, null));
          break;
      }
      return retorno;
    }
    #endregion
    public virtual IEnumerable<object> ObterGuias()
    {
      IEnumerable<object> guias = null;
      var nomeClasse = GetType();
      var tipoGuia = nomeClasse.GetProperty("TipoGuia").GetValue(this, null);
      // Four kinds are listed, with no Odonto case; honorarium guides come from
      // GuiasHonorarioIndividual, and an unmatched kind returns null.
      switch (tipoGuia.ToString())
      {
        case "SpSadt":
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
            (nomeClasse.GetProperty("GuiasHonorarioIndividual").GetValue(
              this, null) as IEnumerable).Cast<object>();
          break;
        case "Consulta":
          guias =
            (nomeClasse.GetProperty("GuiasConsulta").GetValue(
              this, null) as IEnumerable).Cast<object>();
          break;
      }
      return guias;
    }
  }
}
