/*
 * Holds the five dental care-type codes, "1" to "5", which the constructor adds to Lista. GetLista
 * builds the instance lazily and returns that shared list.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_4_00_00.Dominios
{
    public class TipoAtendimentoOdontologico: DominioBase<TipoAtendimentoOdontologico>
    {
        public TipoAtendimentoOdontologico()
        {
            // These codes are single digits with no leading zero, unlike the two-digit codes in
            // TipoAtendimento, so the two tables cannot share a code format.
            Lista.Add( new Dominio() { Codigo = "1", Descricao = "Tratamento Odontológico" } );
            Lista.Add( new Dominio() { Codigo = "2", Descricao = "Exame Radiológico" } );
            Lista.Add( new Dominio() { Codigo = "3", Descricao = "Ortodontia" } );
            Lista.Add( new Dominio() { Codigo = "4", Descricao = "Urgência / Emergência" } );
            Lista.Add( new Dominio() { Codigo = "5", Descricao = "Auditoria" } );
        }

        public static List<Dominio> GetLista()
        {
            if (_instance == null)
            {
                _instance = new TipoAtendimentoOdontologico();
            }

            return Lista;
        }

    }
}
