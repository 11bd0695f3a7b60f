using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_3_02_01.Comuns
{
    /// <summary>
    /// One authorized item. Quantities are short, so they can reach 32767. Nothing here stops
    /// QuantidadeAutorizada from exceeding QuantidadeSolicitada.
    /// </summary>
    public class ServicoAutorizado
    {
        /*
        * Preenchimento com o Código da Tabela de Domínio;
      */
        public string CodigoTabela { get; set; }
        /*
      * Preenchimento com o Código do Procedimento originalmente enviado pelo Prestador.;
      */
        public string CodigoProcedimento { get; set; }
        /*
      * Preenchimento com a Descrição do Procedimento originalmente enviado pelo Prestador.;
      */
        public string DescricaoProcedimento { get; set; }
        /*
      * Preenchimento com a quantidade (Numérico);
      */
        public short QuantidadeSolicitada { get; set; }
        /*
      * Preenchimento com a Quantidade Autorizada informada na guia Original pela Operadora;
      */
        public short QuantidadeAutorizada { get; set; }
        /*
      * Preenchimento com o Valor Unitário do Procedimento constante na guia original informado pela Operadora (Numérico);
      */
        public decimal? ValorSolicitado { get; set; }
        /*
      * Preenchimento com o Valor Unitário do Procedimento constante na guia original informado pela Operadora (Numérico);
      */
        public decimal? ValorAutorizado { get; set; }
        /*
      * 1 (1 - Sim) 
      * 2 (Não)
      * Não deve ser preenchido caso não seja um produto OPME;
      */
        public string OpcaoFabricante { get; set; }
        /*
      * Preenchimento referente ao cadastro de produtos da ANVISA (RegistroAnvisa) Não deve ser preenchido caso não seja um produto OPME.
      */
        public string RegistroANVISA { get; set; }


        /*
            * Preenchimento referente ao sistema de codificação do Fabricante (Fabricante).
            * Não deve ser preenchido caso não seja um produto OPME.
            */
        public string CodigoRefFabricante { get; set; }

        /*
            * Preenchimento com a AutorizacaoFunciona (código de identificação ANVISA para autorização de funcionamento de empresas habilitadas a comercializar,
            * transportar ou distribuir produtos para saúde).
            * Não deve ser preenchido caso não seja um produto OPME.
            */
        public string AutorizacaoFuncionamento { get; set; }


        /*
        * Quando o campo "Status de Atendimento" for igual a "3" (Autorizado alterando o código do procedimento), "5" (Autorizado alterando a descrição do procedimento) ou
        * "6" (Itens autorizados alterando a quantidade solicitada pelo contratado), este campo deverá estar preenchido. Optou-se por criar um campo comum
        * para o preenchimento deste campo em qualquer situação. Dependendo do status, o preenchimento irá variar:
        * Quando do Status de Atendimento": "3" (Autorizado alterando o código do procedimento), deve ser preenchido com a tabela deste elemento;
        * Quando "Status de Atendimento": "5" (Autorizado alterando a descrição do procedimento), deve ser preenchido o código e descrição do procedimento autorizado;
        * Quando "Status de Atendimento": "6" (Itens autorizados alterando a quantidade solicitada pelo contratado) o pacote de informações somente permitirá que seja
        * apresentada a quantidade autorizada inferior à quantidade constante na guia.
        * "Para os demais Status de Atendimento, este campo não deve ser preenchido".
        */
        public List<MotivoGlosa> MotivosNegativa { get; set; }
    }
}
