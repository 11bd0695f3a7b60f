/*
 * Holds the chemotherapy billing types, codes "1" to "6" in order. GetLista creates the instance
 * on first use, so its constructor adds the six entries to Lista once, and then it returns Lista.
 */
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_4_00_00.Dominios
{
    using Comuns = FENTETIA.Fendarix.TISS_4_03_00.Comuns;
    public class TipoFaturamentoQuimio : Comuns.DominioBase<TipoFaturamentoQuimio>
    {
        public TipoFaturamentoQuimio() : base()
        {
            // The same codes "1" to "6" appear in the SADT billing tables with different wording,
            // so a code's meaning depends on which table it came from.
            TipoFaturamentoQuimio.Lista.Add(new Comuns.Dominio() { Codigo = "1", Descricao = "REPASSE DE PROPRIOS / INTERCAMBIO / PRESTADOR PROTESE E OPME" });
            TipoFaturamentoQuimio.Lista.Add(new Comuns.Dominio() { Codigo = "2", Descricao = "REPASSE DE TERCEIROS" });
            TipoFaturamentoQuimio.Lista.Add(new Comuns.Dominio() { Codigo = "3", Descricao = "PARTICIPAÇÃO POR FORA AO PROFISSONAL" });
            TipoFaturamentoQuimio.Lista.Add(new Comuns.Dominio() { Codigo = "4", Descricao = "MATERIAIS DE USO PESSOAL E MEDICAMENTOS QUIMIOTERÁPICOS" });
            TipoFaturamentoQuimio.Lista.Add(new Comuns.Dominio() { Codigo = "5", Descricao = "VALOR CHEIO AO BENEFICIARIO" });
            // Code "6" covers other cases; its description asks for the detail in the observation
            // field.
            TipoFaturamentoQuimio.Lista.Add(new Comuns.Dominio() { Codigo = "6", Descricao = "OUTROS, DEVENDO SER INFORMADO NO CAMPO OBSERVAÇÃO" });
        }

        public new static List<Comuns.Dominio> GetLista()
        {
            if (_instance == null)
            {
                _instance = new TipoFaturamentoQuimio();
            }

            return Lista;
        }

    }
}
