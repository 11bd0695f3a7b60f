/*
 * Supplies the six outcomes a cancellation can report, codes "1" to "6", as a lazily built list.
 * GetLista creates the one instance on demand, and the constructor is the only thing that fills
 * Lista.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_4_03_00.Dominios
{
    public class StatusCancelamento : DominioBase<StatusCancelamento>
    {
        /// <summary>
        /// Each run of this constructor appends six more entries to Lista. Building the object only
        /// through GetLista's null check keeps the list at six entries.
        /// </summary>
        public StatusCancelamento()
        {
            Lista.Add(new Dominio() { Codigo = "1", Descricao = "Cancelado com sucesso" });
            Lista.Add(new Dominio() { Codigo = "2", Descricao = "Não cancelado" });
            Lista.Add(new Dominio() { Codigo = "3", Descricao = "Guia inexistente" });
            Lista.Add(new Dominio() { Codigo = "4", Descricao = "Em processamento" });
            Lista.Add(new Dominio() { Codigo = "5", Descricao = "Lote Inexistente" });
            Lista.Add(new Dominio() { Codigo = "6", Descricao = "Protocolo inexistente" });


        }

        public static List<Dominio> GetLista()
        {
            if (_instance == null)
            {
                _instance = new StatusCancelamento();
            }

            return Lista;
        }
    }
}
