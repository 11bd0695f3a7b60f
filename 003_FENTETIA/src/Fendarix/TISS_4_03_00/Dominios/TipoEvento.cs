/*
 * Supplies the event-type table, whose codes are letters rather than digits: "I" (Inicio
 * Internação) and "A" (Alta).
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_4_03_00.Dominios
{
    public class TipoEvento : DominioBase<TipoEvento>
    {
        public TipoEvento()
        {
            Lista.Add(new Dominio() {Codigo = "I", Descricao = "Inicio Internação"});
            Lista.Add(new Dominio() {Codigo = "A", Descricao = "Alta"});
        }

        public static List<Dominio> GetLista()
        {
            // Lista is filled once, by the instance created on the first call.
            if (_instance == null)
                _instance = new TipoEvento();
            return Lista;
        }
    }
}
