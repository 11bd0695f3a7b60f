/*
 * Lists the SADT exam billing types under codes "1" to "6". The first GetLista call constructs the
 * instance, whose constructor appends the six entries, and the list is returned on every call.
 */
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_4_00_00.Dominios
{
    using Comuns = FENTETIA.Fendarix.TISS_4_03_00.Comuns;
    public class TipoFaturamentoSadtExame : Comuns.DominioBase<TipoFaturamentoSadtExame>
    {
        public TipoFaturamentoSadtExame() : base()
        {
            TipoFaturamentoSadtExame.Lista.Add(new Comuns.Dominio() { Codigo = "1", Descricao = "REPASSE DE PROPRIOS/INTERCAMBIO / PRESTADOR" });
            TipoFaturamentoSadtExame.Lista.Add(new Comuns.Dominio() { Codigo = "2", Descricao = "REPASSE DE TERCEIROS POR CONTA DA UNIMED (LIVRE ESCOLHA)" });
            TipoFaturamentoSadtExame.Lista.Add(new Comuns.Dominio() { Codigo = "3", Descricao = "PARTICIPAÇÃO POR FORA AO PROFISSIONAL" });
            // Code "4" is still an entry in Lista even though its description marks it as not used
            // in this field.
            TipoFaturamentoSadtExame.Lista.Add(new Comuns.Dominio() { Codigo = "4", Descricao = "NÃO UTILIZADO NESTE CAMPO" });
            TipoFaturamentoSadtExame.Lista.Add(new Comuns.Dominio() { Codigo = "5", Descricao = "VALOR CHEIO AO BENEFICIÁRIO" });
            TipoFaturamentoSadtExame.Lista.Add(new Comuns.Dominio() { Codigo = "6", Descricao = "OUTROS, DEVENDO SER INFORMADO NO CAMPO OBSERVAÇÃO" });
        }

        /// <summary>
        /// Once _instance is set, this returns Lista directly.
        /// </summary>
        public new static List<Comuns.Dominio> GetLista()
        {
            if (_instance == null)
            {
                _instance = new TipoFaturamentoSadtExame();
            }

            return Lista;
        }

    }
}
