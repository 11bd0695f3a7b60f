namespace FENTETIA.Fendarix.Comuns.Interfaces
{
    /// <summary>
    /// Hash of a TISS message, as FabricaHashTiss hands it out.
    /// </summary>
    public interface IHashTiss
    {
        string GerarHash(string conteudoXML);
    }
}
