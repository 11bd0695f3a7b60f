/*
 * Lists manufacturer preference ranks, first to third, as codes "1" to "3"; GetLista constructs
 * the instance only while _instance is null, so the three entries are added once.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_4_03_00.Dominios
{
    public class OpcaoFabricante : DominioBase<OpcaoFabricante>
    {
        public OpcaoFabricante()
        {
            Lista.Add(new Dominio { Codigo = "1", Descricao = "Primeira opção de fabricante" });
            Lista.Add(new Dominio { Codigo = "2", Descricao = "Segunda opção de fabricante" });
            Lista.Add(new Dominio { Codigo = "3", Descricao = "Terceira opção de fabricante" });
        }

        public static List<Dominio> GetLista()
        {
            if (_instance == null)
                _instance = new OpcaoFabricante();
            return Lista;
        }
    }
}
