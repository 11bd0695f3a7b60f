/*
 * Builds the shorter code list returned by TabelaMonitor.GetLista, filled once in the constructor
 * and handed out through the same null check on the inherited _instance that TabelaGeral uses.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_4_03_00.Dominios
{
    public class TabelaMonitor : DominioBase<TabelaMonitor>
    {
        public TabelaMonitor()
        {
            Lista.Add(new Dominio { Codigo = "18", Descricao = "TUSS - Taxas hospitalares, diárias e gases medicinais" });
            Lista.Add(new Dominio { Codigo = "19", Descricao = "TUSS - Materiais" });
            Lista.Add(new Dominio { Codigo = "20", Descricao = "TUSS - Medicamentos" });
            Lista.Add(new Dominio { Codigo = "22", Descricao = "TUSS - Procedimentos e eventos em saúde (medicina, odonto e demais áreas de saúde)" });
            // Code 63 exists only in this list, not in TabelaGeral; with "00" added last the list
            // is not in code order, so consumers that need it sorted must sort it themselves.
            Lista.Add(new Dominio { Codigo = "63", Descricao = "TUSS - Grupo de procedimentos e itens assistenciais para envio de dados para ANS" });
            Lista.Add(new Dominio { Codigo = "90", Descricao = "Tabela Própria Pacote Odontológico" });
            Lista.Add(new Dominio { Codigo = "98", Descricao = "Tabela Própria de Pacotes" });
            Lista.Add(new Dominio { Codigo = "00", Descricao = "Tabela Própria das Operadoras" });
        }

        public static List<Dominio> GetLista()
        {
            if (_instance == null)
                _instance = new TabelaMonitor();
            return Lista;
        }
    }
}
