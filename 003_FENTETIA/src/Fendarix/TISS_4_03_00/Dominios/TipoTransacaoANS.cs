/*
 * Holds the single ANS transaction type, "MONITORAMENTO", with only Descricao set. GetLista serves
 * it and builds the list on the first call, while _instance is null.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;
namespace FENTETIA.Fendarix.TISS_4_03_00.Dominios
{
  public class TipoTransacaoANS : DominioBase<TipoTransacaoANS>
  {
    public TipoTransacaoANS()
    {
      TipoTransacaoANS.Lista.Add(new Dominio()
      {
        Descricao = "MONITORAMENTO"
      });
    }

    public new static List<Dominio> GetLista()
    {
      if (TipoTransacaoANS._instance == null)
        TipoTransacaoANS._instance = new TipoTransacaoANS();
      return DominioBase<TipoTransacaoANS>.Lista;
    }
  }
}
