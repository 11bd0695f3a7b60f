/*
 * Holds the four radiography technique codes, 1 to 4. The constructor adds them to Lista, and
 * GetLista returns Lista after building the instance once.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_3_03_03.Dominios
{

    public class TecnicaRadiografia : DominioBase<TecnicaRadiografia>
    {
        #region Construtor
        /// <summary>
        /// Each run appends all four entries, so calling new TecnicaRadiografia() directly adds
        /// them to Lista a second time.
        /// </summary>
        public TecnicaRadiografia()
        {
            Lista.Add(new Dominio { Codigo = "1", Descricao = "Tomografia" });
            Lista.Add(new Dominio { Codigo = "2", Descricao = "Ressonância Magnética" });
            Lista.Add(new Dominio { Codigo = "3", Descricao = "Raio-X" });
            Lista.Add(new Dominio { Codigo = "4", Descricao = "Outras" });
        }
        #endregion

        #region Métodos Públicos
        public static List<Dominio> GetLista()
        {
            // The null check means only the first call builds the entries.
            if (_instance == null) _instance = new TecnicaRadiografia();
            return Lista;
        }
        #endregion

    }

}
