/*
 * Lists the five ways a patient leaves a consultation, codes 1 to 5. GetLista creates the instance
 * on its first call, which runs the constructor to fill the shared Lista, and later calls return
 * that list without adding to it.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_3_04_01.Dominios
{
    /// <summary>
    /// Identificação da saída do paciente, conforme Tabela 42.
    /// </summary>
    public class TipoSaidaConsulta : DominioBase<TipoSaidaConsulta>
    {
        public TipoSaidaConsulta()
        {
            Lista.Add(new Dominio() { Codigo = "1", Descricao = "Retorno" });
            Lista.Add(new Dominio() { Codigo = "2", Descricao = "Retorno SADT" });
            Lista.Add(new Dominio() { Codigo = "3", Descricao = "Referência" });
            Lista.Add(new Dominio() { Codigo = "4", Descricao = "Internação" });
            // Unlike TipoSaidaSadt, this list stops at code 5 and has no death entry.
            Lista.Add(new Dominio() { Codigo = "5", Descricao = "Alta" });
        }

        public static List<Dominio> GetLista()
        {
            if (_instance == null)
                _instance = new TipoSaidaConsulta();
            return Lista;
        }
    }
}
