/*
 * Supplies the attendance type codes. The constructor appends twenty Dominio entries to the
 * inherited Lista. GetLista constructs the class only while _instance is null, then returns Lista
 * on that call and every later one.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_3_03_00.Dominios
{

    public class TipoAtendimento : DominioBase<TipoAtendimento>
    {

        /// <summary>
        /// Codes run from "01" to "21" as zero-padded two-character strings, with "12" absent. Each
        /// construction appends all twenty entries again, so a second direct new would duplicate
        /// them.
        /// </summary>
        public TipoAtendimento()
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
            Lista.Add(new Dominio { Codigo = "11", Descricao = "Pronto Socorro" });
            Lista.Add(new Dominio { Codigo = "13", Descricao = "Pequenos atendimentos" });
            // Codes "14" through "21" share the "Saúde Ocupacional" description prefix, so a
            // single prefix check on Descricao selects all eight of them.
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
        /// Calls after the first skip the constructor and return the already filled Lista.
        /// </summary>
        public static List<Dominio> GetLista()
        {
            if (_instance == null)
                _instance = new TipoAtendimento();

            return Lista;
        }

    }

}
