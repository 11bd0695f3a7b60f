/*
 * Lists the radiological dose units, each with a padded Codigo such as "046", a one-letter Termo
 * and the unit as Descricao; GetLista fills the list on first use.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;
namespace FENTETIA.Fendarix.TISS_4_03_00.Dominios
{
  public class UnidadeMedicaRadiologica : DominioBase<UnidadeMedicaRadiologica>
  {
    public UnidadeMedicaRadiologica()
    {
      UnidadeMedicaRadiologica.Lista.Add(new Dominio()
      {
        Codigo = "046",
        Termo = "G",
        Descricao = "GY"
      });
      // Codigo "047" is a string, so its leading zero is kept.
      UnidadeMedicaRadiologica.Lista.Add(new Dominio()
      {
        Codigo = "047",
        Termo = "C",
        Descricao = "CGY"
      });
    }

    public new static List<Dominio> GetLista()
    {
      if (UnidadeMedicaRadiologica._instance == null)
        UnidadeMedicaRadiologica._instance = new UnidadeMedicaRadiologica();
      return DominioBase<UnidadeMedicaRadiologica>.Lista;
    }
  }
}
