/*
 * Holds the four codes for where a care event originated, as Codigo and Descricao pairs in the
 * inherited Lista. GetLista fills that list through the constructor on its first call and then
 * returns it.
 */
namespace FENTETIA.Fendarix.TISS_3_03_01.Dominios
{
    using Comuns = FENTETIA.Fendarix.TISS_4_03_00.Comuns;
    public class TipoOrigemEventoAtencaoSaude : Comuns.DominioBase<TipoOrigemEventoAtencaoSaude>
    {
        public TipoOrigemEventoAtencaoSaude()
        {
            Lista.Add(new Comuns.Dominio() { Codigo = "1", Descricao = "Rede Contratada, referenciada ou credenciada" });
            Lista.Add(new Comuns.Dominio() { Codigo = "2", Descricao = "Rede Própria - Cooperados" });
            Lista.Add(new Comuns.Dominio() { Codigo = "3", Descricao = "Rede Própria - Demais prestadores" });
            Lista.Add(new Comuns.Dominio() { Codigo = "4", Descricao = "Reembolso ao beneficiário" });

        }
        public static new System.Collections.Generic.List<Comuns.Dominio> GetLista()
        {
            // Each construction appends to Lista, so this null check is what stops a later call
            // from adding codes 1 to 4 a second time.
            if (_instance == null)
            {
                _instance = new TipoOrigemEventoAtencaoSaude();
            }

            return Lista;
        }
    }
}
