/*
 * Holds the fixed list of reasons for a missing validation code, each a code with a Portuguese
 * description, and returns it through GetLista. The constructor fills Lista, and GetLista runs
 * that constructor only while _instance is null, so the entries are added once and later calls
 * return the same Lista.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_4_03_00.Dominios
{
    public class AusenciaCodValidacao : DominioBase<AusenciaCodValidacao>
    {
        public AusenciaCodValidacao() :
            base()
        {
            // Codes are two-digit strings, so "01" and "1" would not match.
            Lista.Add(new Dominio { Codigo = "01", Descricao = "Beneficiário internado" });
            Lista.Add(new Dominio { Codigo = "02", Descricao = "Beneficiário em situação de urgência/emergência" });
            Lista.Add(new Dominio { Codigo = "03", Descricao = "Intermitência/Instabilidade de sistemas e regularização do atendimento após saída do beneficiário do prestador de serviço" });
            Lista.Add(new Dominio { Codigo = "04", Descricao = "Beneficiário se negou a transmitir o número do token" });
            Lista.Add(new Dominio { Codigo = "05", Descricao = "Beneficiário em coleta domiciliar" });
            Lista.Add(new Dominio { Codigo = "06", Descricao = "Material para exames enviado ao prestador por terceiros" });
            Lista.Add(new Dominio { Codigo = "07", Descricao = "Beneficiário não possui celular" });

        }

        public static List<Dominio> GetLista()
        {
            if (_instance == null)
            {
                _instance = new AusenciaCodValidacao();
            }
            return Lista;
        }
    }
}
