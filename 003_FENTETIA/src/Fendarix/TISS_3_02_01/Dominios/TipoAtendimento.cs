/*
 * Lists the attendance-type codes as two-digit strings from "01" to "21", which the constructor
 * appends to the shared Lista. GetLista constructs the instance only when _instance is null, so
 * the 20 entries are added once and the same list is returned afterwards.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_3_02_01.Dominios
{
    public class TipoAtendimento : DominioBase<TipoAtendimento>
    {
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
            // Code 12 is absent, so the sequence jumps from 11 to 13 and a lookup for "12" finds
            // nothing.
            Lista.Add(new Dominio { Codigo = "13", Descricao = "Pequenos atendimentos" });
            // Codes 14 to 21 all begin with the Saúde Ocupacional prefix and no other entry does,
            // so filtering on that prefix yields exactly these eight.
            Lista.Add(new Dominio { Codigo = "14", Descricao = "Saúde Ocupacional - Admissional" });
            Lista.Add(new Dominio { Codigo = "15", Descricao = "Saúde Ocupacional - Demissional" });
            Lista.Add(new Dominio { Codigo = "16", Descricao = "Saúde Ocupacional - Periódico" });
            Lista.Add(new Dominio { Codigo = "17", Descricao = "Saúde Ocupacional - Retorno ao trabalho" });
            Lista.Add(new Dominio { Codigo = "18", Descricao = "Saúde Ocupacional - Mudança de função" });
            Lista.Add(new Dominio { Codigo = "19", Descricao = "Saúde Ocupacional - Promoção a saúde" });
            Lista.Add(new Dominio { Codigo = "20", Descricao = "Saúde Ocupacional - Beneficiário novo" });
            Lista.Add(new Dominio { Codigo = "21", Descricao = "Saúde Ocupacional - Assistência a demitidos" });
        }

        public static List<Dominio> GetLista()
        {
            if (_instance == null)
            {
                // Building here rather than at type load leaves Lista unfilled until the first
                // caller asks for it.
                _instance = new TipoAtendimento();
            }

            return Lista;
        }
    }
}
