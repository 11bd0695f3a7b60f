/*
 * Provides the fee-attendance type codes. GetLista creates one instance on the first call, the
 * constructor appends seven code and description pairs to Lista, and every call returns Lista.
 */
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_4_00_00.Dominios
{
    using Comuns = FENTETIA.Fendarix.TISS_4_03_00.Comuns;
    public class TipoAtendimentoHonorario : Comuns.DominioBase<TipoAtendimentoHonorario>
    {
        public TipoAtendimentoHonorario() : base()
        {
            TipoAtendimentoHonorario.Lista.Add(new Comuns.Dominio() { Codigo = "1", Descricao = "Remoção de Urgência e Emergência" });
            TipoAtendimentoHonorario.Lista.Add(new Comuns.Dominio() { Codigo = "2", Descricao = "Manobra de reanimação" });
            TipoAtendimentoHonorario.Lista.Add(new Comuns.Dominio() { Codigo = "3", Descricao = "Outros métodos de ressuscitação" });
            TipoAtendimentoHonorario.Lista.Add(new Comuns.Dominio() { Codigo = "4", Descricao = "Traqueostomia de urgência" });
            TipoAtendimentoHonorario.Lista.Add(new Comuns.Dominio() { Codigo = "5", Descricao = "Tratamento clínico" });
            TipoAtendimentoHonorario.Lista.Add(new Comuns.Dominio() { Codigo = "6", Descricao = "Tratamento cirúrgico" });
            // The last code is "9", not "7", so codes "7" and "8" are absent from the list.
            TipoAtendimentoHonorario.Lista.Add(new Comuns.Dominio() { Codigo = "9", Descricao = "Gasoterapia" });

        }

        /// <summary>
        /// Hides the base GetLista with new; because static calls bind to the type named at the
        /// call, DominioBase&lt;TipoAtendimentoHonorario&gt;.GetLista() would run the base method
        /// instead of this one.
        /// </summary>
        public new static List<Comuns.Dominio> GetLista()
        {
            if (_instance == null)
            {
                _instance = new TipoAtendimentoHonorario();
            }

            return Lista;
        }

    }
}
