/*
 * Lists the care types for an attendance as two-digit codes from 01 to 21. General services such
 * as removal, consultation, exams, hospitalisation and emergency come first, then the occupational
 * health variants. The constructor appends the 20 entries to Lista. GetLista constructs the
 * instance once before returning it.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_3_03_03.Dominios
{

    public class TipoAtendimento : DominioBase<TipoAtendimento>
    {
        #region Construtor
        /// <summary>
        /// Every construction appends the 20 entries again. Building through GetLista, which
        /// constructs only while _instance is null, keeps a single copy.
        /// </summary>
        public TipoAtendimento()
        {
            // Codes are zero-padded two-character strings, so this one is 01 rather than 1.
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
            // Code 12 is absent because the sequence jumps from 11 to 13, so a lookup of 12 finds
            // no entry.
            Lista.Add(new Dominio { Codigo = "13", Descricao = "Pequenos atendimentos" });
            // Codes 14 to 21 all share the Saúde Ocupacional prefix and differ only in the text
            // after the dash.
            Lista.Add(new Dominio { Codigo = "14", Descricao = "Saúde Ocupacional - Admissional" });
            Lista.Add(new Dominio { Codigo = "15", Descricao = "Saúde Ocupacional - Demissional" });
            Lista.Add(new Dominio { Codigo = "16", Descricao = "Saúde Ocupacional - Periódico" });
            Lista.Add(new Dominio { Codigo = "17", Descricao = "Saúde Ocupacional - Retorno ao trabalho" });
            Lista.Add(new Dominio { Codigo = "18", Descricao = "Saúde Ocupacional - Mudança de função" });
            Lista.Add(new Dominio { Codigo = "19", Descricao = "Saúde Ocupacional - Promoção a saúde" });
            Lista.Add(new Dominio { Codigo = "20", Descricao = "Saúde Ocupacional - Beneficiário novo" });
            Lista.Add(new Dominio { Codigo = "21", Descricao = "Saúde Ocupacional - Assistência a demitidos" });
        }
        #endregion

        #region Métodos Públicos
        public static List<Dominio> GetLista()
        {
            // While _instance is null, this builds the instance so that Lista holds the 20
            // entries. Afterwards it returns that Lista unchanged.
            if (_instance == null) _instance = new TipoAtendimento();
            return Lista;
        }
        #endregion

    }

}
