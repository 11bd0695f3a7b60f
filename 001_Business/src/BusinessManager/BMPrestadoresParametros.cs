/*
 * Stores one provider parameter row from loose values: Insert copies each argument onto a new
 * entity and hands it to the base Insert overload.
 */
using Dominio.Models;
using Dominio.Repositorio;

namespace Business.BusinessManager
{
    class BMPrestadoresParametros : BaseRepository<SOLRAVIK_PTP_PrestadoresParametros>
    {
        public BMPrestadoresParametros()
            : base(new FactoryConnection().GetConnection())
        {

        }

        /// <summary>
        /// _IDPrestador is stored as iControlePRT, and the other four strings are copied unchanged,
        /// with no checks here.
        /// </summary>
        public void Insert(int _IDPrestador, string _sNomeParametro, string sDescricaoParametro, string sValorParametro, string sVisivel)
        {
            SOLRAVIK_PTP_PrestadoresParametros prestadoresParametros = new SOLRAVIK_PTP_PrestadoresParametros();

            prestadoresParametros.iControlePRT = _IDPrestador;
            prestadoresParametros.sDescricaoParametro = sDescricaoParametro;
            prestadoresParametros.sNomeParametro = _sNomeParametro;
            prestadoresParametros.sVisivel = sVisivel;
            prestadoresParametros.sValorParametro = sValorParametro;

            Insert(prestadoresParametros);
        }
    }
}
