/*
 * Holds the professional council table, each entry pairing a numeric text code with a full name
 * and an abbreviation in Termo. GetLista creates the single TipoConselho on the first call, and
 * its constructor appends all twenty-eight entries to Lista before the list is returned. Later
 * calls find _instance set and return Lista as it stands. Codes run from "1" to "27" and then jump
 * to "99" for any other council.
 */
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_4_00_00.Dominios
{
    using Comuns = FENTETIA.Fendarix.TISS_4_03_00.Comuns;
    public class TipoConselho : Comuns.DominioBase<TipoConselho>
    {
        /// <summary>
        /// base() runs first, then the entries are appended in code order, so their order in Lista
        /// follows these lines rather than any sort.
        /// </summary>
        public TipoConselho() : base()
        {
            // Codes "1" to "12" are regional councils and "13" to "24" federal ones, with "25" to
            // "27" after them. Codigo is text, so "1" and "01" are different keys.
            TipoConselho.Lista.Add(new Comuns.Dominio() { Codigo = "1", Descricao = "Conselho Regional de Medicina",  Termo = "CRM" });
            TipoConselho.Lista.Add(new Comuns.Dominio() { Codigo = "2", Descricao = "Conselho Regional de Odotontologia",  Termo = "CRO" });
            TipoConselho.Lista.Add(new Comuns.Dominio() { Codigo = "3", Descricao = "Conselho Regional de Biologia", Termo = "CRBio" });
            TipoConselho.Lista.Add(new Comuns.Dominio() { Codigo = "4", Descricao = "Conselho Regional de Biomedicina", Termo = "CRBM" });
            TipoConselho.Lista.Add(new Comuns.Dominio() { Codigo = "5", Descricao = "Conselho Regional de Enfermagem", Termo = "COREN" });
            TipoConselho.Lista.Add(new Comuns.Dominio() { Codigo = "6", Descricao = "Conselho Regional de Fonoaudiologia", Termo = "CREFONO" });
            TipoConselho.Lista.Add(new Comuns.Dominio() { Codigo = "7", Descricao = "Conselho Regional de Nutrição", Termo = "CRN" });
            TipoConselho.Lista.Add(new Comuns.Dominio() { Codigo = "8", Descricao = "Conselho Regional de Psicologia", Termo = "CRP" });
            TipoConselho.Lista.Add(new Comuns.Dominio() { Codigo = "9", Descricao = "Conselho Regional de Tecnologia em Radiologia", Termo = "CRTR" });
            // Codes "10" and "11" share Termo "CREFITO", and "22" and "23" share "COFFITO", so
            // Termo alone cannot identify one council; Codigo can.
            TipoConselho.Lista.Add(new Comuns.Dominio() { Codigo = "10", Descricao = "Conselho Regional de Terapia Ocupacional", Termo = "CREFITO" });
            TipoConselho.Lista.Add(new Comuns.Dominio() { Codigo = "11", Descricao = "Conselho Regional de Fisioterapia", Termo = "CREFITO" });
            TipoConselho.Lista.Add(new Comuns.Dominio() { Codigo = "12", Descricao = "Conselho Regional de Farmácia", Termo = "CRF" });
            TipoConselho.Lista.Add(new Comuns.Dominio() { Codigo = "13", Descricao = "Conselho Federal de Medicina", Termo = "CFM" });
            TipoConselho.Lista.Add(new Comuns.Dominio() { Codigo = "14", Descricao = "Conselho Federal de Odontologia", Termo = "CFO" });
            TipoConselho.Lista.Add(new Comuns.Dominio() { Codigo = "15", Descricao = "Conselho Federal de Biologia", Termo = "CFBio" });
            TipoConselho.Lista.Add(new Comuns.Dominio() { Codigo = "16", Descricao = "Conselho Federal de Biomedicina", Termo = "CFBM" });
            TipoConselho.Lista.Add(new Comuns.Dominio() { Codigo = "17", Descricao = "Conselho Federal de Enfermagem", Termo = "COFEN" });
            TipoConselho.Lista.Add(new Comuns.Dominio() { Codigo = "18", Descricao = "Conselho Federal de Fonoaudiologia", Termo = "CFFONO" });
            TipoConselho.Lista.Add(new Comuns.Dominio() { Codigo = "19", Descricao = "Conselho Federal de Nutrição", Termo = "CFN" });
            TipoConselho.Lista.Add(new Comuns.Dominio() { Codigo = "20", Descricao = "Conselho Federal de Psicologia", Termo = "CFP" });
            TipoConselho.Lista.Add(new Comuns.Dominio() { Codigo = "21", Descricao = "Conselho Federal de Tecnologia em Radiologia", Termo = "CFTR" });
            TipoConselho.Lista.Add(new Comuns.Dominio() { Codigo = "22", Descricao = "Conselho Federal de Terapia Ocupacional", Termo = "COFFITO" });
            TipoConselho.Lista.Add(new Comuns.Dominio() { Codigo = "23", Descricao = "Conselho Federal de Fisioterapia", Termo = "COFFITO" });
            TipoConselho.Lista.Add(new Comuns.Dominio() { Codigo = "24", Descricao = "Conselho Federal de Farmácia", Termo = "CFF" });
            TipoConselho.Lista.Add(new Comuns.Dominio() { Codigo = "25", Descricao = "Conselho Regional de Radiologia", Termo = "CRR" });
            TipoConselho.Lista.Add(new Comuns.Dominio() { Codigo = "26", Descricao = "Conselho Federal de Radiologia", Termo = "CFR" });
            TipoConselho.Lista.Add(new Comuns.Dominio() { Codigo = "27", Descricao = "Conselho Federal de Educação Física", Termo = "CONFEF" });
            // "99", with Termo "OUTROS", is the catch-all entry, and any code from "28" to "98"
            // finds no entry.
            TipoConselho.Lista.Add(new Comuns.Dominio() { Codigo = "99", Descricao = "Outro Conselho Profissional", Termo = "OUTROS" });
        }

        /// <summary>
        /// Declared with new, so this hides the base GetLista; a call made through
        /// DominioBase&lt;TipoConselho&gt; reaches the base member instead of this one.
        /// </summary>
        public new static List<Comuns.Dominio> GetLista()
        {
            if (_instance == null)
            {
                _instance = new TipoConselho();
            }

            return Lista;
        }
    }
}
