/*
 * Holds the fixed list of event origins, codes 1 to 4, as Dominio entries in the Lista shared
 * through the base class. GetLista creates the instance only while _instance is null, and that
 * constructor fills the list before it is returned.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_3_04_01.Dominios
{
    /// <summary>
    /// Identificação da origem do evento, originando a despesa, conforme Tabela 35.
    /// </summary>
    public class TipoOrigemEventoAtencaoSaude : DominioBase<TipoOrigemEventoAtencaoSaude>
    {
        public TipoOrigemEventoAtencaoSaude()
        {
            // Codes are numeric strings in order; code 4 is a refund to the beneficiary rather
            // than one of the provider networks in codes 1 to 3.
            Lista.Add(new Dominio() { Codigo = "1", Descricao = "Rede Contratada, referenciada ou credenciada" });
            Lista.Add(new Dominio() { Codigo = "2", Descricao = "Rede Própria - Cooperados" });
            Lista.Add(new Dominio() { Codigo = "3", Descricao = "Rede Própria - Demais prestadores" });
            Lista.Add(new Dominio() { Codigo = "4", Descricao = "Reembolso ao beneficiário" });
        }

        public static List<Dominio> GetLista()
        {
            if (_instance == null)
                _instance = new TipoOrigemEventoAtencaoSaude();
            return Lista;
        }
    }
}
