/*
 * Lists the ways a SADT ends. It repeats the five TipoSaidaConsulta entries with the same codes
 * and adds "6" Óbito, so a code valid here may be missing from the consultation list.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;
namespace FENTETIA.Fendarix.TISS_4_03_00.Dominios
{
  public class TipoSaidaSadt : DominioBase<TipoSaidaSadt>
  {
    public TipoSaidaSadt()
    {
      TipoSaidaSadt.Lista.Add(new Dominio()
      {
        Codigo = "1",
        Descricao = "Retorno"
      });
      TipoSaidaSadt.Lista.Add(new Dominio()
      {
        Codigo = "2",
        Descricao = "Retorno SADT"
      });
      TipoSaidaSadt.Lista.Add(new Dominio()
      {
        Codigo = "3",
        Descricao = "Referência"
      });
      TipoSaidaSadt.Lista.Add(new Dominio()
      {
        Codigo = "4",
        Descricao = "Internação"
      });
      TipoSaidaSadt.Lista.Add(new Dominio()
      {
        Codigo = "5",
        Descricao = "Alta"
      });
      TipoSaidaSadt.Lista.Add(new Dominio()
      {
        Codigo = "6",
        Descricao = "Óbito"
      });
    }

    public new static List<Dominio> GetLista()
    {
      // Only a null _instance triggers construction, which is what appends the six entries; once
      // it is set, GetLista just returns Lista.
      if (TipoSaidaSadt._instance == null)
        TipoSaidaSadt._instance = new TipoSaidaSadt();
      return DominioBase<TipoSaidaSadt>.Lista;
    }
  }
}
