/*
 * Exposes one fixed absolute folder path on drive C, ending in a slash.
 */
namespace Atualizador_Peltaria_APP.Utils
{
    public class Statics
    {
        public static string pathArquivoAtualizacao
        {
            get
            {
                return "C:/Atualizacao_IXLALIO/";
            }
        }
    }

}
