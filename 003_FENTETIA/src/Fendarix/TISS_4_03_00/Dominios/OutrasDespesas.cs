/*
 * Lists categories of other expenses, such as medical gases, drugs, materials, daily rates, fees
 * and rentals, and OPME, under zero-padded codes. GetLista builds the single instance on its first
 * call.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_4_03_00.Dominios
{
    public class OutrasDespesas : DominioBase<OutrasDespesas>
    {
        public OutrasDespesas()
        {
            // Codes are strings with a leading zero and skip 04 and 06, so "5" or "04" matches no
            // entry, while "05" gives Diárias.
            Lista.Add(new Dominio { Codigo = "01", Descricao = "Gases medicinais" });
            Lista.Add(new Dominio { Codigo = "02", Descricao = "Medicamentos" });
            Lista.Add(new Dominio { Codigo = "03", Descricao = "Materiais" });
            Lista.Add(new Dominio { Codigo = "05", Descricao = "Diárias" });
            Lista.Add(new Dominio { Codigo = "07", Descricao = "Taxas e aluguéis" });
            Lista.Add(new Dominio { Codigo = "08", Descricao = "OPME" });
        }

        public static List<Dominio> GetLista()
        {
            if (_instance == null)
                _instance = new OutrasDespesas();
            return Lista;
        }
    }
}
