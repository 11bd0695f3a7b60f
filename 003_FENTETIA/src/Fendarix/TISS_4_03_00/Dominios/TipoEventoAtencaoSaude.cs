/*
 * Supplies the four health-care event types, codes "1" to "4", which the constructor appends to
 * the inherited Lista in code order, and GetLista returns that list.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_4_03_00.Dominios
{
    public class TipoEventoAtencaoSaude : DominioBase<TipoEventoAtencaoSaude>
    {

        public TipoEventoAtencaoSaude()
        {
            Lista.Add(new Dominio() {Codigo = "1", Descricao = "Consulta"});
            Lista.Add(new Dominio() {Codigo = "2", Descricao = "SP/SADT"});
            Lista.Add(new Dominio() {Codigo = "3", Descricao = "Internação"});
            Lista.Add(new Dominio() {Codigo = "4", Descricao = "Tratamento Odontológico"});
        }

        public static List<Dominio> GetLista()
        {
            // Creating _instance only while it is null keeps GetLista from appending the four
            // entries more than once.
            if (_instance == null)
                _instance = new TipoEventoAtencaoSaude();
            return Lista;
        }
    }
}
