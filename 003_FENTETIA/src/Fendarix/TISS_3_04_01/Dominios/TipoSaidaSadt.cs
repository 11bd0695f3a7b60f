/*
 * Lists the ways a patient leaves an SADT service, using the same codes 1 to 5 as
 * TipoSaidaConsulta plus code 6. The shared Lista is filled by the constructor when GetLista first
 * finds _instance null.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_3_04_01.Dominios
{
    /// <summary>
    /// Identificação da saída do paciente, conforme tabela 42.
    /// </summary>
    public class TipoSaidaSadt : DominioBase<TipoSaidaSadt>
    {
        public TipoSaidaSadt()
        {
            Lista.Add(new Dominio() { Codigo = "1", Descricao = "Retorno" });
            Lista.Add(new Dominio() { Codigo = "2", Descricao = "Retorno SADT" });
            Lista.Add(new Dominio() { Codigo = "3", Descricao = "Referência" });
            Lista.Add(new Dominio() { Codigo = "4", Descricao = "Internação" });
            Lista.Add(new Dominio() { Codigo = "5", Descricao = "Alta" });
            // Code 6 exists only in this table, so a value valid here is not in the consultation
            // list.
            Lista.Add(new Dominio() { Codigo = "6", Descricao = "Óbito" });
        }

        public static List<Dominio> GetLista()
        {
            if (_instance == null)
                _instance = new TipoSaidaSadt();
            return Lista;
        }
    }
}
