/*
 * Marker attribute, with no members, that may be applied only to classes.
 */
using System;

namespace FENTETIA.Fendarix.TISS_3_02_00.Attributes
{
    [AttributeUsage(AttributeTargets.Class)]
    public class ServicoTissAttribute : Attribute
    {        
    }
}
