/*
 * Lists the table codes an item can reference: four TUSS tables ("18", "19", "20", "22"), two
 * package tables and the operators' own table. GetLista constructs the instance once, which fills
 * Lista in the order shown.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_4_03_00.Dominios
{
    public class Tabela : DominioBase<Tabela>
    {
        public Tabela()
        {
            Lista.Add(new Dominio() { Codigo = "18", Descricao = "TUSS _ Taxas hospitalares, diárias e gases medicinais" });
            Lista.Add(new Dominio() { Codigo = "19", Descricao = "TUSS _ Materiais" });
            Lista.Add(new Dominio() { Codigo = "20", Descricao = "TUSS _ Medicamentos" });
            Lista.Add(new Dominio() { Codigo = "22", Descricao = "TUSS _ Procedimentos e eventos em saúde (medicina, odonto e demais áreas de saúde)" });
            Lista.Add(new Dominio() { Codigo = "90", Descricao = "Tabela própria para pacotes de odontologia" });
            Lista.Add(new Dominio() { Codigo = "98", Descricao = "Tabela própria para pacotes de medicina" });
            // The code is kept as the string "00" so the leading zero survives; parsed as a number
            // it would become 0. It is added last, so it follows "98" in the list even though it
            // sorts first.
            Lista.Add(new Dominio() { Codigo = "00", Descricao = "Tabela Própria das Operadoras" });


        }

        public static List<Dominio> GetLista()
        {
            if (_instance == null)
            {
                _instance = new Tabela();
            }

            return Lista;
        }
    }
}
