/*
 * Provides the three death-related exit codes, 41 to 43, as a list of their own; the constructor
 * appends them to Lista, and GetLista builds the instance only on its first call and returns Lista
 * each time.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_4_03_00.Dominios
{
    public class MotivoSaidaObito : DominioBase<MotivoSaidaObito>
    {
        public MotivoSaidaObito()
        {
            Lista.Add(new Dominio { Codigo = "41", Descricao = "Óbito com declaração de óbito fornecida pelo médico assistente" });
            Lista.Add(new Dominio { Codigo = "42", Descricao = "Óbito com declaração de Óbito fornecida pelo Instituto Médico Legal - IML" });
            Lista.Add(new Dominio { Codigo = "43", Descricao = "Óbito com declaração de Óbito fornecida pelo Serviço de Verificação de Óbito - SVO" });
        }

        public static List<Dominio> GetLista()
        {
            if (_instance == null)
                _instance = new MotivoSaidaObito();
            return Lista;
        }
    }
}
