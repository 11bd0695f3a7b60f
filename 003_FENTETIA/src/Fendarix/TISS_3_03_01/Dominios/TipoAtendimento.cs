/*
 * Defines the care-type codes from "01" to "21" and exposes them through GetLista. GetLista
 * creates the instance on first use, so the constructor fills the inherited Lista once.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_3_03_01.Dominios
{
    public class TipoAtendimento : DominioBase<TipoAtendimento>
    {
        /// <summary>
        /// Each new TipoAtendimento appends all 20 entries to Lista, so construction belongs in
        /// GetLista only.
        /// </summary>
        public TipoAtendimento()
            : base()
        {
            Lista.Add(new Dominio { Codigo = "01", Descricao = "Remoção" });
            Lista.Add(new Dominio { Codigo = "02", Descricao = "Pequena Cirurgia" });
            Lista.Add(new Dominio { Codigo = "03", Descricao = "Terapias" });
            Lista.Add(new Dominio { Codigo = "04", Descricao = "Consulta" });
            Lista.Add(new Dominio { Codigo = "05", Descricao = "Exames (englobando exame radiológico)" });
            Lista.Add(new Dominio { Codigo = "06", Descricao = "Atendimento Domiciliar" });
            Lista.Add(new Dominio { Codigo = "07", Descricao = "Internação" });
            Lista.Add(new Dominio { Codigo = "08", Descricao = "Quimioterapia" });
            Lista.Add(new Dominio { Codigo = "09", Descricao = "Radioterapia" });
            Lista.Add(new Dominio { Codigo = "10", Descricao = "Terapia Renal Substitutiva (TRS)" });
            // Code "12" has no entry, because "11" is followed by "13". A lookup of "12" finds
            // nothing, and from index 11 onward the list position no longer matches the code
            // number minus one.
            Lista.Add(new Dominio { Codigo = "11", Descricao = "Pronto Socorro" });
            Lista.Add(new Dominio { Codigo = "13", Descricao = "Pequenos atendimentos" });
            // Codes 14 to 21 are the occupational-health variants, all sharing the same
            // description prefix.
            Lista.Add(new Dominio { Codigo = "14", Descricao = "Saúde Ocupacional - Admissional" });
            Lista.Add(new Dominio { Codigo = "15", Descricao = "Saúde Ocupacional - Demissional" });
            Lista.Add(new Dominio { Codigo = "16", Descricao = "Saúde Ocupacional - Periódico" });
            Lista.Add(new Dominio { Codigo = "17", Descricao = "Saúde Ocupacional - Retorno ao trabalho" });
            Lista.Add(new Dominio { Codigo = "18", Descricao = "Saúde Ocupacional - Mudança de função" });
            Lista.Add(new Dominio { Codigo = "19", Descricao = "Saúde Ocupacional - Promoção a saúde" });
            Lista.Add(new Dominio { Codigo = "20", Descricao = "Saúde Ocupacional - Beneficiário novo" });
            Lista.Add(new Dominio { Codigo = "21", Descricao = "Saúde Ocupacional - Assistência a demitidos" });
        }

        /// <summary>
        /// The null check on _instance keeps the constructor from running again and doubling the 20
        /// entries on later calls.
        /// </summary>
        public static List<Dominio> GetLista()
        {
            if (_instance == null)
                _instance = new TipoAtendimento();
            return Lista;
        }
    }
}
