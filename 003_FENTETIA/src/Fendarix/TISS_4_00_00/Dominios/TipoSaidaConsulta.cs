/*
 * Holds the consultation exit types, codes "1" to "5". GetLista creates the single instance whose
 * constructor appends them to Lista, then returns Lista.
 */
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_4_00_00.Dominios
{
    using Comuns = FENTETIA.Fendarix.TISS_4_03_00.Comuns;
    public class TipoSaidaConsulta : Comuns.DominioBase<TipoSaidaConsulta>
    {
        public TipoSaidaConsulta() : base()
        {
            // These five codes and descriptions match the first five in TipoSaidaSadt, which adds
            // "6" for death; code "6" finds nothing here.
            TipoSaidaConsulta.Lista.Add(new Comuns.Dominio() { Codigo = "1", Descricao = "Retorno" });
            TipoSaidaConsulta.Lista.Add(new Comuns.Dominio() { Codigo = "2", Descricao = "Retorno SADT" });
            TipoSaidaConsulta.Lista.Add(new Comuns.Dominio() { Codigo = "3", Descricao = "Referência" });
            TipoSaidaConsulta.Lista.Add(new Comuns.Dominio() { Codigo = "4", Descricao = "Internação" });
            TipoSaidaConsulta.Lista.Add(new Comuns.Dominio() { Codigo = "5", Descricao = "Alta" });
        }

        public new static List<Comuns.Dominio> GetLista()
        {
            if (_instance == null)
            {
                _instance = new TipoSaidaConsulta();
            }

            return Lista;
        }
    }
}
