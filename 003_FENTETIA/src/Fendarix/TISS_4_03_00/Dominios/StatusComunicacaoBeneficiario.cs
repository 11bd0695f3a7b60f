/*
 * Lists the two statuses "P" and "B" for a beneficiary communication, built once when GetLista
 * first finds no instance. StatusComunicadoBeneficiario holds the same two entries in its own
 * class.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_4_03_00.Dominios
{
    public class StatusComunicacaoBeneficiario : DominioBase<StatusComunicacaoBeneficiario>
    {
        public StatusComunicacaoBeneficiario()
        {
            Lista.Add(new Dominio() { Codigo = "P", Descricao = "Processado" });
            Lista.Add(new Dominio() { Codigo = "B", Descricao = "Beneficiário não reconhecido" });


        }

        public static List<Dominio> GetLista()
        {
            if (_instance == null)
            {
                _instance = new StatusComunicacaoBeneficiario();
            }

            return Lista;
        }
    }
}
