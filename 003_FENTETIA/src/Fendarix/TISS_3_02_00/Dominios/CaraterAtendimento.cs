/*
 * Supplies the care-character domain as two code/description entries, 1 Eletiva and 2
 * Urgência/Emergência, kept in the inherited Lista and filled once through GetLista.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_3_02_00.Dominios
{
    /// <summary>
    /// 2.02.01 - Domínio do Caráter do Atendimento
    /// </summary>
    public class CaraterAtendimento : DominioBase<CaraterAtendimento>
    {
        public CaraterAtendimento()
        {
            Lista.Add(new Dominio() { Codigo = @"1", Descricao = @"Eletiva" });
            Lista.Add(new Dominio() { Codigo = @"2", Descricao = @"Urgência/Emergência" });
        }

        /// <summary>
        /// The first call builds the instance, whose constructor fills Lista; later calls skip
        /// construction and return that same list.
        /// </summary>
        public static List<Dominio> GetLista()
        {
            if (_instance == null)
            {
                _instance = new CaraterAtendimento();
            }

            return Lista;
        }
    }
}
