/*
 * Matches StatusComunicacaoBeneficiario entry for entry, with codes "P" and "B" and identical
 * descriptions. It follows the same pattern: GetLista creates the instance on first use and then
 * returns Lista.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_4_03_00.Dominios
{
    public class StatusComunicadoBeneficiario : DominioBase<StatusComunicadoBeneficiario>
    {
        public StatusComunicadoBeneficiario()
        {
            Lista.Add(new Dominio() { Codigo = "P", Descricao = "Processado" });
            Lista.Add(new Dominio() { Codigo = "B", Descricao = "Beneficiário não reconhecido" });


        }

        public static List<Dominio> GetLista()
        {
            if (_instance == null)
            {
                _instance = new StatusComunicadoBeneficiario();
            }

            return Lista;
        }
    }
}
