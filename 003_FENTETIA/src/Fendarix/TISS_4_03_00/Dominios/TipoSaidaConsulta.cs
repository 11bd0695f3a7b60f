/*
 * Lists five ways a consultation can end, from "1" Retorno to "5" Alta. GetLista builds these
 * Dominio entries on first use by running the constructor once.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;
namespace FENTETIA.Fendarix.TISS_4_03_00.Dominios
{
  public class TipoSaidaConsulta : DominioBase<TipoSaidaConsulta>
  {
    public TipoSaidaConsulta()
    {
      TipoSaidaConsulta.Lista.Add(new Dominio()
      {
        Codigo = "1",
        Descricao = "Retorno"
      });
      TipoSaidaConsulta.Lista.Add(new Dominio()
      {
        Codigo = "2",
        Descricao = "Retorno SADT"
      });
      TipoSaidaConsulta.Lista.Add(new Dominio()
      {
        Codigo = "3",
        Descricao = "Referência"
      });
      TipoSaidaConsulta.Lista.Add(new Dominio()
      {
        Codigo = "4",
        Descricao = "Internação"
      });
      // The constructor adds entries in code order, so the list returned by GetLista is ordered
      // "1" to "5".
      TipoSaidaConsulta.Lista.Add(new Dominio()
      {
        Codigo = "5",
        Descricao = "Alta"
      });
    }

    public new static List<Dominio> GetLista()
    {
      if (TipoSaidaConsulta._instance == null)
        TipoSaidaConsulta._instance = new TipoSaidaConsulta();
      return DominioBase<TipoSaidaConsulta>.Lista;
    }
  }
}
