/*
 * Lists two radiological unit entries. Codigo has three digits with a leading zero, Termo is a
 * single letter and Descricao holds the unit symbol. GetLista builds the list while _instance is
 * null.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_3_03_03.Dominios
{
    public class UnidadeMedicaRadiologica : DominioBase<UnidadeMedicaRadiologica>
    {
        public UnidadeMedicaRadiologica()
        {
            Dominio dominio;

            // As strings, "046" and "46" differ, so the leading zero must be kept when matching
            // Codigo.
            dominio = new Dominio() { Codigo = "046", Termo = "G", Descricao = "GY" }; Lista.Add(dominio);
            dominio = new Dominio() { Codigo = "047", Termo = "C", Descricao = "CGY" }; Lista.Add(dominio);
        }

        public static new List<Dominio> GetLista()
        {
            if (_instance == null) { _instance = new UnidadeMedicaRadiologica(); }

            return Lista;
        }
    }
}
