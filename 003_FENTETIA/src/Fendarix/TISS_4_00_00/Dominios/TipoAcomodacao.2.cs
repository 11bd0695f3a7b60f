/*
 * Supplies the accommodation-type choices as code and description pairs, built lazily: GetLista
 * constructs one instance, whose constructor appends the four entries to Lista, and then returns
 * the list.
 */
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_4_00_00.Dominios
{
    public class TipoAcomodacao : Comuns.DominioBase<TipoAcomodacao>
    {
        public TipoAcomodacao() : base()
        {
            // Codes here are free text with spaces, such as "Apto Mult", so a match must use the
            // exact string.
            TipoAcomodacao.Lista.Add(new Comuns.Dominio() { Codigo = "Apto Mult", Descricao = "Apartamento multiplas diárias" });
            TipoAcomodacao.Lista.Add(new Comuns.Dominio() { Codigo = "Apto Ind", Descricao = "Apartamento diária individual" });
            TipoAcomodacao.Lista.Add(new Comuns.Dominio() { Codigo = "Enf Mult", Descricao = "Enfermaria multiplas diárias" });
            TipoAcomodacao.Lista.Add(new Comuns.Dominio() { Codigo = "Outro", Descricao = "Outro" });
        }

        public new static List<Comuns.Dominio> GetLista()
        {
            if (_instance == null)
            {
                _instance = new TipoAcomodacao();
            }

            return Lista;
        }

    }
}
