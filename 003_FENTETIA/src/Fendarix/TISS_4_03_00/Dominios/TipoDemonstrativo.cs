/*
 * Supplies the table of demonstrativo types: the constructor appends three Codigo/Descricao pairs,
 * codes "1" to "3", to the inherited Lista, and GetLista returns that list.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_4_03_00.Dominios
{
    public class TipoDemonstrativo : DominioBase<TipoDemonstrativo>
    {
        public TipoDemonstrativo()
        {
            Lista.Add(new Dominio() {Codigo = "1", Descricao = "Demonstrativo de Pagamento"});
            Lista.Add(new Dominio() {Codigo = "2", Descricao = "Demonstrativo de análise da conta médica"});
            Lista.Add(new Dominio() {Codigo = "3", Descricao = "Demonstrativo de Pagamento - Odontologia"});
        }

        public static List<Dominio> GetLista()
        {
            // Only the first call constructs an instance, so the three entries are appended once,
            // but a direct new TipoDemonstrativo() appends them again.
            if (_instance == null)
                _instance = new TipoDemonstrativo();
            return Lista;
        }
    }
}
