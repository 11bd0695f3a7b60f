/*
 * Marker attribute with no members, allowed on classes only.
 */
using System;

namespace FENTETIA.Fendarix.TISS_4_03_00.Infra
{
    [AttributeUsage(AttributeTargets.Class)]
    public class ServicoTissAttribute : Attribute
    {
    }
}
