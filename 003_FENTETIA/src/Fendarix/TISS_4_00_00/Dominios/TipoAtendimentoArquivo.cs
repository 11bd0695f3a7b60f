/*
 * Lists the attendance types, each with a Termo of "SADT". GetLista builds the instance once, the
 * constructor appends the four entries to Lista, and the list is returned.
 */
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_4_00_00.Dominios
{
    using Comuns = FENTETIA.Fendarix.TISS_4_03_00.Comuns;
    public class TipoAtendimentoArquivo : Comuns.DominioBase<TipoAtendimentoArquivo>
    {
        public TipoAtendimentoArquivo() : base()
        {
            // Codes are "1", "5", "6" and "7" with nothing between, and all share the same Termo,
            // so only Codigo tells the entries apart.
            TipoAtendimentoArquivo.Lista.Add(new Comuns.Dominio() { Codigo = "1", Descricao = "Urgência e emergência", Termo = "SADT" });
            TipoAtendimentoArquivo.Lista.Add(new Comuns.Dominio() { Codigo = "5", Descricao = "Exame", Termo = "SADT" });
            TipoAtendimentoArquivo.Lista.Add(new Comuns.Dominio() { Codigo = "6", Descricao = "Medicamento", Termo = "SADT" });
            TipoAtendimentoArquivo.Lista.Add(new Comuns.Dominio() { Codigo = "7", Descricao = "Materiais", Termo = "SADT" });
        }

        public new static List<Comuns.Dominio> GetLista()
        {
            if (_instance == null)
            {
                _instance = new TipoAtendimentoArquivo();
            }

            return Lista;
        }

    }
}
