namespace ObsaVex {

    /// <summary>
    /// Address the CEP service returns for a postal code.
    /// </summary>
    public class RetornoEnderecoDTO {

        public string CEP { get; set; }

        public string Logradouro { get; set; }

        public string Complemento { get; set; }

        public string Bairro { get; set; }

        public string Cidade { get; set; }

        public string UF { get; set; }
    }
}
