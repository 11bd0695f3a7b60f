/*
 * Holds a CEP lookup's outcome: success flag, message and address data.
 */
namespace ObsaVex {

    public class ObjetoRetorno {

        public bool Sucesso { get; set; }

        public string Mensagem { get; set; }

        public RetornoEnderecoDTO RetornoEnderecoDTO { get; set; }
    }
}
