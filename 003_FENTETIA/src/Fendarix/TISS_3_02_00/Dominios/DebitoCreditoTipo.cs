/*
 * Builds the debit and credit type list on first use: GetLista constructs once while _instance is
 * null, the constructor appends the ten codes to the inherited static Lista, and that list is
 * returned.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_3_02_00.Dominios
{
    /// <summary>
    /// Type of a debit or credit entry of a payment statement (dm_debitoCreditoTipo).
    /// </summary>
    public class DebitoCreditoTipo : DominioBase<DebitoCreditoTipo>
    {
        /// <summary>
        /// Codes run from 01 to 10 and carry no Termo; a second construction would append them
        /// again.
        /// </summary>
        public DebitoCreditoTipo()
        {
            Lista.Add(new Dominio { Codigo = "01", Descricao = "Adiantamento" });
            Lista.Add(new Dominio { Codigo = "02", Descricao = "Ajuste de crédito" });
            Lista.Add(new Dominio { Codigo = "03", Descricao = "Ajuste de débito" });
            Lista.Add(new Dominio { Codigo = "04", Descricao = "Bloqueio judicial" });
            Lista.Add(new Dominio { Codigo = "05", Descricao = "Desconto" });
            Lista.Add(new Dominio { Codigo = "06", Descricao = "Glosa" });
            Lista.Add(new Dominio { Codigo = "07", Descricao = "Impostos e contribuições" });
            Lista.Add(new Dominio { Codigo = "08", Descricao = "Juros" });
            Lista.Add(new Dominio { Codigo = "09", Descricao = "Multa" });
            Lista.Add(new Dominio { Codigo = "10", Descricao = "Outros" });
        }

        /// <summary>
        /// Every call returns the same list object, so a change made by one caller is seen by all.
        /// </summary>
        public static List<Dominio> GetLista()
        {
            if (_instance == null)
                _instance = new DebitoCreditoTipo();
            return Lista;
        }
    }
}
