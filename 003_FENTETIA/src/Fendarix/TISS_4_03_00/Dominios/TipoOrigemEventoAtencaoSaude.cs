/*
 * Holds the four codes for where a health-care event originates, as Dominio entries served through
 * GetLista. The constructor fills the list that DominioBase exposes as Lista. GetLista runs the
 * constructor only while _instance is null, so the entries are added on first use and later calls
 * return that same list.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;
namespace FENTETIA.Fendarix.TISS_4_03_00.Dominios
{
  public class TipoOrigemEventoAtencaoSaude : DominioBase<TipoOrigemEventoAtencaoSaude>
  {
    public TipoOrigemEventoAtencaoSaude()
    {
      TipoOrigemEventoAtencaoSaude.Lista.Add(new Dominio()
      {
        Codigo = "1",
        Descricao = "Rede Contratada, referenciada ou credenciada"
      });
      TipoOrigemEventoAtencaoSaude.Lista.Add(new Dominio()
      {
        Codigo = "2",
        Descricao = "Rede Própria - Cooperados"
      });
      TipoOrigemEventoAtencaoSaude.Lista.Add(new Dominio()
      {
        Codigo = "3",
        Descricao = "Rede Própria - Demais prestadores"
      });
      TipoOrigemEventoAtencaoSaude.Lista.Add(new Dominio()
      {
        Codigo = "4",
        Descricao = "Reembolso ao beneficiário"
      });
    }

    public new static List<Dominio> GetLista()
    {
      if (TipoOrigemEventoAtencaoSaude._instance == null)
        TipoOrigemEventoAtencaoSaude._instance = new TipoOrigemEventoAtencaoSaude();
      return DominioBase<TipoOrigemEventoAtencaoSaude>.Lista;
    }
  }
}
