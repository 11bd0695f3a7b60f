namespace FENTETIA.Fendarix.TISS_3_02_01.Comuns
{
    /// <summary>
    /// One authorized dental procedure. TipoDenteRegiao uses the DenteRegiao type here, while
    /// ItemGuia uses TipoDenteRegiao.
    /// </summary>
    public class ProcedimentoAutorizadoOdonto
    {
        /*
         *Código da Tabela de Domínio = 87.
         */
        public string CodigoTabela { get; set; }

        /*
         *Código de cada procedimento odontológico do Rol.
         */
        public string CodigoProcedimento { get; set; }

        /*
         *Descrição do procedimento de acordo com a respectiva tabela adotada.
         */
        public string DescricaoProcedimento { get; set; }


        /*
         * Informa quando não há a atuação do PTU (Procedimentos e Eventos em Saúde, Elementos de Despessas
         * Opme, Medicamentos), e a prestadora houver informando a região bucal que será informado no campo
         * DenteRegiao
        */
        public DenteRegiao TipoDenteRegiao { get; set; }


        /*
         * Identifica o local do dente em que ocorreu a realização do procedimento 1 
         * (Maxila Arcada Superior); 2 (Mandíbula 
         * Arcada Inferior), ü_ (Escolher um dos dentes que estão disponíveis). 
         * É utilizado somente quando o conteúdo do campo “Tab. Bucal – dentes (C1393) ou Zona 
         * Bucal – regiões (C1394)” for Orgânica.
            Mínimo de 1 posição inteira e 2 posições decimais.
         */
        public string DenteRegiao { get; set; }

        /*
         * Identifica a(s) face(s) ou raiz(s) tratada(s) dos dentes informados no campo denteregiao
         */
        public string DenteFace { get; set; }


        /*
         * Identifica a quantidade do procedimento, sendo no mínimo 1 (um), e no máximo 32 (trinta e dois).
         */
        public byte QtdProc { get; set; }


        /*
         *  Identifica a quantidade de UCO utilizada para a execução do procedimento, apenas para Odonto Procedimentos.
         */
        public decimal? QtdUS { get; set; }

        /*
         * Identifica o valor total do respectivo procedimento Código de Procedimento versus a quantidade apresentada.
         */
        public decimal ValorProc { get; set; }

        /*
         * Identifica o valor da Franquia
         */
        public decimal? ValorFranquia { get; set; }

        /*
         * Identifica o número da autorização: Senha.
         */
        public string Aut { get; set; }
    }
}
