/*
 * Chooses the hashing strategy: true gives HashTiss, which hashes the root element's text, and
 * false gives HashPadrao.
 */
using FENTETIA.Fendarix.Comuns.Hash;
using FENTETIA.Fendarix.Comuns.Interfaces;

namespace FENTETIA.Fendarix.Comuns.Fabricas
{
    public static class FabricaHashTiss
    {
        public static IHashTiss ObterInstancia(bool hashPadraoTiss)
        {
            return hashPadraoTiss ? (IHashTiss)new HashTiss() : (IHashTiss)new HashPadrao();
        }
    }
}
