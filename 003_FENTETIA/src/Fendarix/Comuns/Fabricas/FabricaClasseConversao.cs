/*
 * Creates a converter for a TISS type by finding a class in the type's namespace whose name starts
 * with Converte; a null type gives null.
 */
using System;
using System.Linq;
using System.Reflection;

namespace FENTETIA.Fendarix.Comuns.Fabricas
{
    public static class FabricaClasseConversao
    {
        public static object ObterInstancia(Type tipoTiss)
        {
            if (tipoTiss == null)
                return null;

            // Single throws when no class, or more than one class, in that namespace matches.
            object converte = Activator.CreateInstance(Assembly.GetExecutingAssembly().GetTypes()
                .Single(t => t.Namespace == tipoTiss.Namespace && t.Name.StartsWith("Converte")));

            return converte;
        }
    }
}
