/*
 * Provides the SADT material and medication billing types, codes "1" to "6". GetLista builds the
 * single instance whose constructor fills Lista, and returns Lista on every call.
 */
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_4_00_00.Dominios
{
    using Comuns = FENTETIA.Fendarix.TISS_4_03_00.Comuns;
    public class TipoFaturamentoSadtMaterialMedicamento : Comuns.DominioBase<TipoFaturamentoSadtMaterialMedicamento>
    {
        public TipoFaturamentoSadtMaterialMedicamento() : base()
        {

            // Codes "3", "5" and "6" match the exam table word for word, but "1", "2" and "4" do
            // not, so compare by Codigo within one table rather than by Descricao across tables.
            TipoFaturamentoSadtMaterialMedicamento.Lista.Add(new Comuns.Dominio() { Codigo = "1", Descricao = "REPASSE DE PROPRIOS/INTERCAMBIO / PRESTADOR PROTESE E OPME" });
            TipoFaturamentoSadtMaterialMedicamento.Lista.Add(new Comuns.Dominio() { Codigo = "2", Descricao = "REPASSE DE TERCEIROS POR ESCOLHA PELA UNIMED" });
            TipoFaturamentoSadtMaterialMedicamento.Lista.Add(new Comuns.Dominio() { Codigo = "3", Descricao = "PARTICIPAÇÃO POR FORA AO PROFISSIONAL" });
            TipoFaturamentoSadtMaterialMedicamento.Lista.Add(new Comuns.Dominio() { Codigo = "4", Descricao = "MATERIAIS DE USO PESSOAL E MEDICAMENTOS QUIMIOTERÁPICOS" });
            TipoFaturamentoSadtMaterialMedicamento.Lista.Add(new Comuns.Dominio() { Codigo = "5", Descricao = "VALOR CHEIO AO BENEFICIÁRIO" });
            TipoFaturamentoSadtMaterialMedicamento.Lista.Add(new Comuns.Dominio() { Codigo = "6", Descricao = "OUTROS, DEVENDO SER INFORMADO NO CAMPO OBSERVAÇÃO" });
        }

        /// <summary>
        /// Hides the base GetLista; callers must name this type for the lazy fill to run.
        /// </summary>
        public new static List<Comuns.Dominio> GetLista()
        {
            if (_instance == null)
            {
                _instance = new TipoFaturamentoSadtMaterialMedicamento();
            }

            return Lista;
        }
    }
}
