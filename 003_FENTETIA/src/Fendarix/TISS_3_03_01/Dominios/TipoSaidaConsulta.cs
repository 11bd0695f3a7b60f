/*
 * Holds the five codes for how a consultation ended, as Codigo and Descricao pairs that the
 * constructor appends to the inherited Lista.
 */
namespace FENTETIA.Fendarix.TISS_3_03_01.Dominios
{
    using Comuns = FENTETIA.Fendarix.TISS_4_03_00.Comuns;
    public class TipoSaidaConsulta : Comuns.DominioBase<TipoSaidaConsulta>
    {
        public TipoSaidaConsulta()
        {
            Lista.Add(new Comuns.Dominio() { Codigo = "1", Descricao = "Retorno" });
            Lista.Add(new Comuns.Dominio() { Codigo = "2", Descricao = "Retorno SADT" });
            Lista.Add(new Comuns.Dominio() { Codigo = "3", Descricao = "Referência" });
            Lista.Add(new Comuns.Dominio() { Codigo = "4", Descricao = "Internação" });
            Lista.Add(new Comuns.Dominio() { Codigo = "5", Descricao = "Alta" });
        }

        /// <summary>
        /// Hides the base GetLista with new. The first call constructs the instance, which fills
        /// Lista with codes 1 to 5, and later calls skip construction and return the same list.
        /// </summary>
        public static new System.Collections.Generic.List<Comuns.Dominio> GetLista()
        {
            if (_instance == null)
            {
                _instance = new TipoSaidaConsulta();
            }

            return Lista;
        }
    }
}
