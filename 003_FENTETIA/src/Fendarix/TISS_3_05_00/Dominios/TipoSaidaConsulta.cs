/*
 * Provides the consultation exit codes "1" to "5" through an instance created on first use, whose
 * constructor fills Lista before GetLista returns it.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_3_05_00.Dominios
{
    public class TipoSaidaConsulta : DominioBase<TipoSaidaConsulta>
    {
        public TipoSaidaConsulta()
        {
            // Codes "1" to "5" match TipoSaidaSadt, which adds only "6", so any value valid here
            // is valid there too but not the reverse.
            Lista.Add(new Dominio{  Codigo = "1", Descricao = "Retorno"});
            Lista.Add(new Dominio{  Codigo = "2", Descricao = "Retorno SADT"});
            Lista.Add(new Dominio{  Codigo = "3", Descricao = "Referência"});
            Lista.Add(new Dominio{  Codigo = "4", Descricao = "Internação"});
            Lista.Add(new Dominio{  Codigo = "5", Descricao = "Alta"});
        }
        public static List<Dominio> GetLista()
        {
            if (_instance == null)
            {
                _instance = new TipoSaidaConsulta();
            }

            return Lista;
        }
    }
}
