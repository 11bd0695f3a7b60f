/*
 * Lists the chemotherapy line types, codes "1" to "4", built on first use in the same way as the
 * other domain classes here.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;
namespace FENTETIA.Fendarix.TISS_4_03_00.Dominios
{
  public class TipoQuimioterapia : DominioBase<TipoQuimioterapia>
  {
    public TipoQuimioterapia()
    {
      TipoQuimioterapia.Lista.Add(new Dominio()
      {
        Codigo = "1",
        Descricao = "1ª linha"
      });
      TipoQuimioterapia.Lista.Add(new Dominio()
      {
        Codigo = "2",
        Descricao = "2ª linha"
      });
      TipoQuimioterapia.Lista.Add(new Dominio()
      {
        Codigo = "3",
        Descricao = "3ª linha"
      });
      // Code "4" stands for every line beyond the third, so the code is not a count of lines.
      TipoQuimioterapia.Lista.Add(new Dominio()
      {
        Codigo = "4",
        Descricao = "Outras Linhas"
      });
    }

    public new static List<Dominio> GetLista()
    {
      // The first call builds the instance, whose constructor appends the four entries; later
      // calls return the same list.
      if (TipoQuimioterapia._instance == null)
        TipoQuimioterapia._instance = new TipoQuimioterapia();
      return DominioBase<TipoQuimioterapia>.Lista;
    }
  }
}
