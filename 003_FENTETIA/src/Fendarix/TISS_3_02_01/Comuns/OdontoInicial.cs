using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_3_02_01.Comuns
{
    /**
     * Conteúdo obrigatório de informação apenas no envio de guias de odonto.
     */
    public class OdontoInicial
    {
        /**
        C01.1 -  REGISTRO ANS DA OPERADORA À QUAL O BENEFICIÁRIO 
         * A informação declarada aqui diz respeito ao ativo da Operadora de saúde.

        */
        public string RegistroANS { get; set; }

        /**
        C02 - 1 Numero da guia do prestador quando a guia possui anexo.

        Para gerar o anexo junto com a guia é obrigatório conter o conteúdo 
        abordados nos campos C02 (C2 - Relação de Anexo), 
        C03.21 (C3-21 - Opcao Bucal - anexo) e C07 (C7 - Detalhe dos Procedimentos Autorizados)
        */
        public string NumeroGuiaAnexo { get; set; }


        /**
        C02 - 3 Numero da guia referenciada.

        Para gerar o anexo junto com a guia é obrigatório conter o conteúdo 
        abordados nos campos C02 (C2 - Relação de Anexo), 
        C03.21 (C3-21 - Opcao Bucal - anexo) e C07 (C7 - Detalhe dos Procedimentos Autorizados)
        e caso a guia de cobrança goste de possuir referência.
        */
        public string NumeroGuiaReferenciada { get; set; }

        /**
        C04 Guia da operadora e referência da guia do tratamento.
        */
        public string NumeroGuiaOperadora { get; set; }


        /**
        C05 -  Nome do Beneficiário
        */
        public string NomeBeneficiario { get; set; }


        /**
        C06 - Número Da Matricula Do Beneficiario
        */
        public string NumeroCarteira { get; set; }


        /**
        C03 - Relação de Dentes ou Regiões e Descrição do procedimento

        */
        public List<Dente> Dentes { get; set; }

        /**
         C03.20 - Doença Periodontal (Obrigatório apenas por procedimentos odonto-cirurgicos).

        1 ( Sim)  2 (Não)
        */
        public bool DoencaPeriodontal { get; set; }

        /**
            C03.21 - Alteração de tecido mole (Obrigatório apenas por procedimentos odonto-cirurgicos).

        1 ( Sim)  2 (Não)
        */
        public bool AlteracaoTecidoMole { get; set; }

        /**
          C08 - Observação

          Campo livre

        */
        public string Observacao { get; set; }
    }
}
