/*
 * Builds the professional-council code list on first use: GetLista creates one instance while
 * _instance is null, the constructor fills the static Lista of DominioBase with the ten councils,
 * and GetLista then returns that list.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_3_02_00.Dominios
{
    /// <summary>
    /// Professional council of the TISS 3 tables (dm_conselhoProfissional, codes "01" to "10");
    /// Termo holds the council's abbreviation.
    /// </summary>
    public class ConselhoProfissional : DominioBase<ConselhoProfissional>
    {
        /// <summary>
        /// Each construction appends the ten entries again to the shared Lista; GetLista constructs
        /// only once, which keeps a single set when every read goes through it.
        /// </summary>
        public ConselhoProfissional()
        {
            Lista.Add(new Dominio { Codigo = "01", Descricao = "Conselho Regional de Assistência Social", Termo = "CRAS" });
            Lista.Add(new Dominio { Codigo = "02", Descricao = "Conselho Regional de Enfermagem", Termo = "COREN" });
            Lista.Add(new Dominio { Codigo = "03", Descricao = "Conselho Regional de Farmácia", Termo = "CRF" });
            Lista.Add(new Dominio { Codigo = "04", Descricao = "Conselho Regional de Fonoaudiologia", Termo = "CRFA" });
            Lista.Add(new Dominio { Codigo = "05", Descricao = "Conselho Regional de Fisioterapia e Terapia Ocupacional", Termo = "CREFITO" });
            Lista.Add(new Dominio { Codigo = "06", Descricao = "Conselho Regional de Medicina", Termo = "CRM" });
            Lista.Add(new Dominio { Codigo = "07", Descricao = "Conselho Regional de Nutrição", Termo = "CRN" });
            Lista.Add(new Dominio { Codigo = "08", Descricao = "Conselho Regional de Odontologia", Termo = "CRO" });
            Lista.Add(new Dominio { Codigo = "09", Descricao = "Conselho Regional de Psicologia", Termo = "CRP" });
            Lista.Add(new Dominio { Codigo = "10", Descricao = "Outros Conselhos", Termo = "OUT" });
        }

        /// <summary>
        /// Returns the same list object on every call; the first call is the one that fills it.
        /// </summary>
        public static List<Dominio> GetLista()
        {
            if (_instance == null)
                _instance = new ConselhoProfissional();
            return Lista;
        }
    }
}
