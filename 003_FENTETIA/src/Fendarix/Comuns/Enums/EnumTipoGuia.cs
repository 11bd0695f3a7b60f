/*
 * Groups guide-type and procedure-group names as string properties, each starting out equal to its
 * own name. They have setters, so code in the assembly can change them at run time.
 */
namespace FENTETIA.Fendarix.Comuns.Enums
{
    static class EnumTipoGuia
    {
        internal static string GuiaSPSADT { get; set; } = "GuiaSPSADT";
        internal static string GuiaResumoInternacao { get; set; } = "GuiaResumoInternacao";
        internal static string GuiaHonorarioIndividual { get; set; } = "GuiaHonorarioIndividual";
        internal static string GuiaConsulta { get; set; } = "GuiaConsulta";
        internal static string GuiaOdonto { get; set; } = "GuiaOdonto";
    }

    internal static class EnumTipoProcedimento
    {
        internal static string ProcedimentosExecutados { get; set; } = "ProcedimentosExecutados";
        internal static string ProcedimentosRealizados { get; set; } = "ProcedimentosRealizados";
    }
}
