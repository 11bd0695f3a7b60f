/*
 * Supplies the billing-type table with four codes, from "1" Parcial to "4" Total, which the
 * constructor appends to the inherited Lista.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_4_03_00.Dominios
{
    public class TipoFaturamento : DominioBase<TipoFaturamento>
    {
        public TipoFaturamento()
        {
            Lista.Add(new Dominio() {Codigo = "1", Descricao = "Parcial"});
            Lista.Add(new Dominio() {Codigo = "2", Descricao = "Final"});
            Lista.Add(new Dominio() {Codigo = "3", Descricao = "Complementar"});
            Lista.Add(new Dominio() {Codigo = "4", Descricao = "Total"});
        }

        public static List<Dominio> GetLista()
        {
            // Creating the instance here runs the constructor, so the four entries reach Lista on
            // the first GetLista call and are not added again afterwards.
            if (_instance == null)
                _instance = new TipoFaturamento();
            return Lista;
        }
    }
}
