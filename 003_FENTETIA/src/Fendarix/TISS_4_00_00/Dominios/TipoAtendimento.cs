/*
 * Holds the care-type codes as Dominio entries, which the constructor adds to the static Lista.
 * GetLista creates the instance on its first call and returns that same list on each later call.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_4_00_00.Dominios
{
    public class TipoAtendimento: DominioBase<TipoAtendimento>
    {
        public TipoAtendimento()
        {
            // Codes are two-digit strings with a leading zero, so "01" matches and "1" does not.
            // The numbering skips 06, 07, 11 and 12, which leaves nine entries between 01 and 13.
            Lista.Add( new Dominio() { Codigo = "01", Descricao = "Remoção" } );
            Lista.Add( new Dominio() { Codigo = "02", Descricao = "Pequena Cirurgia" } );
            Lista.Add( new Dominio() { Codigo = "03", Descricao = "Terapias" } );
            Lista.Add( new Dominio() { Codigo = "04", Descricao = "Consulta" } );
            Lista.Add( new Dominio() { Codigo = "05", Descricao = "Exames (englobando exame radiológico)" } );
            Lista.Add( new Dominio() { Codigo = "08", Descricao = "Quimioterapia" } );
            Lista.Add( new Dominio() { Codigo = "09", Descricao = "Radioterapia" } );
            Lista.Add( new Dominio() { Codigo = "10", Descricao = "Terapia Renal Substitutiva (TRS)" } );
            Lista.Add( new Dominio() { Codigo = "13", Descricao = "Pequenos atendimentos" } );
        }

        public static List<Dominio> GetLista()
        {
            if (_instance == null)
            {
                _instance = new TipoAtendimento();
            }

            return Lista;
        }

    }
}
