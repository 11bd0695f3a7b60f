/*
 * Holds a fixed code list with the codes 1, 2, E and U, which the constructor appends to the
 * inherited list; GetLista creates the instance on its first call so the list is filled before it
 * is returned.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_3_03_03.Dominios
{
   public class CaraterMonitoramento:DominioBase<CaraterMonitoramento>
    {
       public CaraterMonitoramento() {
           Lista.Add(new Dominio()
           {
               Codigo = "1",
               Descricao = ""
           });
           Lista.Add(new Dominio()
           {
               Codigo = "2",
               Descricao = ""
           });
           Lista.Add(new Dominio()
           {
               Codigo = "E",
               Descricao = "Eletiva"
           });
           Lista.Add(new Dominio()
           {
               Codigo = "U",
               Descricao = "Urgência/Emergência"
           });
           
       }

       /// <summary>
       /// Hides the base GetLista. Once _instance is set, later calls skip the constructor and
       /// return the same list without appending the entries again.
       /// </summary>
       public new static List<Dominio> GetLista()
       {
           if (_instance == null)
           {
               _instance = new CaraterMonitoramento();
           }
           return Lista;
       }
    }
}
