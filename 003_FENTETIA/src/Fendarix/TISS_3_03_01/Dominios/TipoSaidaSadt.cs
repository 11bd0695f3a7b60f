/*
 * Holds the exit codes for an SADT record: the same five Codigo and Descricao pairs as the
 * consultation list plus one more. GetLista builds them once and returns the inherited Lista.
 */
namespace FENTETIA.Fendarix.TISS_3_03_01.Dominios
{
    using Comuns = FENTETIA.Fendarix.TISS_4_03_00.Comuns;
    public class TipoSaidaSadt : Comuns.DominioBase<TipoSaidaSadt>
    {

        public TipoSaidaSadt()
        {
            Lista.Add(new Comuns.Dominio() { Codigo = "1", Descricao = "Retorno" });
            Lista.Add(new Comuns.Dominio() { Codigo = "2", Descricao = "Retorno SADT" });
            Lista.Add(new Comuns.Dominio() { Codigo = "3", Descricao = "Referência" });
            Lista.Add(new Comuns.Dominio() { Codigo = "4", Descricao = "Internação" });
            Lista.Add(new Comuns.Dominio() { Codigo = "5", Descricao = "Alta" });
            // Code 6 is the only entry that the consultation exit list lacks, so a value of 6
            // passes a check against this list but not against that one.
            Lista.Add(new Comuns.Dominio() { Codigo = "6", Descricao = "Óbito" });
        }

        public static new System.Collections.Generic.List<Comuns.Dominio> GetLista()
        {
            if (_instance == null)
            {
                _instance = new TipoSaidaSadt();
            }

            return Lista;
        }
    }
}
