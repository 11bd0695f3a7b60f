/*
 * Builds the procedure-attendance type table on demand. The first GetLista call sets _instance and
 * the constructor appends eleven entries to Lista. Later calls skip construction and return the
 * same Lista.
 */
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_4_00_00.Dominios
{
    using Comuns = FENTETIA.Fendarix.TISS_4_03_00.Comuns;
    public class TipoAtendimentoProcedimento : Comuns.DominioBase<TipoAtendimentoProcedimento>
    {
        /// <summary>
        /// The constructor appends the eleven entries without checking what Lista already holds;
        /// GetLista only creates an instance while _instance is null.
        /// </summary>
        public TipoAtendimentoProcedimento() : base()
        {
            // Codes are two-digit strings from "01" to "11", so a lookup for "1" without the
            // leading zero finds nothing.
            TipoAtendimentoProcedimento.Lista.Add(new Comuns.Dominio() { Codigo = "01", Descricao = "Diária" });
            TipoAtendimentoProcedimento.Lista.Add(new Comuns.Dominio() { Codigo = "02", Descricao = "Taxa" });
            TipoAtendimentoProcedimento.Lista.Add(new Comuns.Dominio() { Codigo = "03", Descricao = "Material" });
            TipoAtendimentoProcedimento.Lista.Add(new Comuns.Dominio() { Codigo = "04", Descricao = "Medicamento" });
            TipoAtendimentoProcedimento.Lista.Add(new Comuns.Dominio() { Codigo = "05", Descricao = "Matmed negociado" });
            TipoAtendimentoProcedimento.Lista.Add(new Comuns.Dominio() { Codigo = "06", Descricao = "Honorário de serviço não assistencial" });
            TipoAtendimentoProcedimento.Lista.Add(new Comuns.Dominio() { Codigo = "07", Descricao = "Honorário isolado de serviço assistencial" });
            TipoAtendimentoProcedimento.Lista.Add(new Comuns.Dominio() { Codigo = "08", Descricao = "Honorário de pacote por procedimento / profissional" });
            TipoAtendimentoProcedimento.Lista.Add(new Comuns.Dominio() { Codigo = "09", Descricao = "Honorário de pacote por serviço prestado" });
            TipoAtendimentoProcedimento.Lista.Add(new Comuns.Dominio() { Codigo = "10", Descricao = "Honorário de pacote por cliente atendido" });
            TipoAtendimentoProcedimento.Lista.Add(new Comuns.Dominio() { Codigo = "11", Descricao = "Oxigenoterapia" });


        }

        public new static List<Comuns.Dominio> GetLista()
        {
            if (_instance == null)
            {
                // Once _instance is assigned, the next call sees a non-null instance and goes
                // straight to the return.
                _instance = new TipoAtendimentoProcedimento();
            }

            return Lista;
        }

    }
}
