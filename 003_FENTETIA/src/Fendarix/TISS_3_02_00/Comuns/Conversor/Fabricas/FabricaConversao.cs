using System;
using FENTETIA.Fendarix.TISS_3_02_00.Comuns;

namespace FENTETIA.Fendarix.TISS_3_02_00.Comuns.Conversor.Fabricas
{
    /// <summary>
    /// Creates the converter for a schema version and service type by building the full type name.
    /// </summary>
    public class FabricaConversao
    {
        public static ConverteBase ObterInstancia(String versao, String tipoServico)
        {
            // Example: versao "3_02_00" and tipoServico "X" resolve to
            // FENTETIA.Fendarix.TISS_3_02_00.Comuns.Conversor.X.Conversao. The type must be
            // loadable by Type.GetType and must derive from ConverteBase; otherwise the call
            // throws.
            return (ConverteBase)Activator.CreateInstance(Type.GetType("FENTETIA.Fendarix.TISS_" + versao +
                                                                        ".Comuns.Conversor." +
                                                                        tipoServico + ".Conversao"));
        }
    }
}
