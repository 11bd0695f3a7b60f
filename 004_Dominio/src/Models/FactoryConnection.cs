/*
 * Builds a Conexao with proxy creation and lazy loading off and disposes it along with the
 * factory; Dispose needs an earlier GetConnection call and releases only the latest connection it
 * made.
 */
namespace Dominio.Models
{
    public class FactoryConnection : System.IDisposable
    {
        private Conexao Conexao { get; set; }

        public Conexao GetConnection()
        {
            Conexao = new Conexao();
            Conexao.Configuration.ProxyCreationEnabled = false;
            Conexao.Configuration.LazyLoadingEnabled = false;

            return Conexao;
        }

        public void Dispose()
        {
            Conexao.Dispose();
            System.GC.SuppressFinalize(this);
        }
    }
}
