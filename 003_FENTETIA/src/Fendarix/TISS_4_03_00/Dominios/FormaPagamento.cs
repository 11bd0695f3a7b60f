/*
 * Holds the fixed table of payment-method codes 1 to 4, each a numeric string paired with a
 * Portuguese description, filled by the constructor when GetLista first finds _instance null.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_4_03_00.Dominios
{
    public class FormaPagamento : DominioBase<FormaPagamento>
    {
        public FormaPagamento()
        {
            Lista.Add(new Dominio { Codigo = "1", Descricao = "Depósito/transferência bancária" });
            Lista.Add(new Dominio { Codigo = "2", Descricao = "Carteira" });
            Lista.Add(new Dominio { Codigo = "3", Descricao = "Boleto Bancário / DDA" });
            Lista.Add(new Dominio { Codigo = "4", Descricao = "Dinheiro/cheque" });
        }

        public static List<Dominio> GetLista()
        {
            _instance = _instance ?? new FormaPagamento();
            return Lista;
        }
    }
}
