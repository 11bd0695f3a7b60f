/*
 * Supplies the same three codes and descriptions as TipoDemonstrativo under its own type, and
 * GetLista fills the inherited Lista through an instance it builds on first use.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_4_03_00.Dominios
{
    public class TipoDemonstrativoPagamento : DominioBase<TipoDemonstrativoPagamento>
    {
        public TipoDemonstrativoPagamento()
        {
            Lista.Add(new Dominio() {Codigo = "1", Descricao = "Demonstrativo de Pagamento"});
            Lista.Add(new Dominio() {Codigo = "2", Descricao = "Demonstrativo de análise da conta médica"});
            Lista.Add(new Dominio() {Codigo = "3", Descricao = "Demonstrativo de Pagamento - Odontologia"});
        }


        public static List<Dominio> GetLista()
        {
            // Because of the null check on _instance, the constructor's appends run on the first
            // call only, and later calls return Lista as already filled.
            if (_instance == null)
                _instance = new TipoDemonstrativoPagamento();
            return Lista;
        }
    }
}
