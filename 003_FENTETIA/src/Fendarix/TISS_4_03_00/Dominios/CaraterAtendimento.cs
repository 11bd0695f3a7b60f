/*
 * Holds the two care-type codes, "1" Eletiva and "2" Urgência/Emergência, in Lista; GetLista
 * builds the instance, and so the list, only on its first call, when _instance is null, then
 * returns the same list.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_4_03_00.Dominios
{
    public class CaraterAtendimento : DominioBase<CaraterAtendimento>
    {
        public CaraterAtendimento() :
            base()
        {
            Lista.Add(new Dominio { Codigo = "1", Descricao = "Eletiva" });
            Lista.Add(new Dominio { Codigo = "2", Descricao = "Urgência/Emergência" });
        }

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
