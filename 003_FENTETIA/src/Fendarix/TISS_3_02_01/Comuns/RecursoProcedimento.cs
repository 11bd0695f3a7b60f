using System;

namespace FENTETIA.Fendarix.TISS_3_02_01.Comuns
{
    /// <summary>
    /// A dental procedure appeal line, holding both provider and operator values.
    /// </summary>
    public class RecursoProcedimento
    {
        /*
         * Preenchimento com a data de realização do procedimento;
         */
        public DateTime DataRealizacao { get; set; }

        /*
        * Informa quando não há a atuação do PTU (Procedimentos e Eventos em Saúde, Elementos de Despessas
        * Opme, Medicamentos), e a prestadora houver informando a região bucal que será informado no campo
        * DenteRegiao
       */
        public TipoDenteRegiao TipoDenteRegiao { get; set; }

        /// <summary>
        /// Stored as a string, so codes keep any leading zeros.
        /// </summary>
        public string DenteRegiao { get; set; }
        
        /// <summary>
        /// The face or root code, as a string.
        /// </summary>
        public string DenteFace { get; set; }

        /*
        * Identifica a quantidade do procedimento, sendo no mínimo 1 (um), e no máximo 32 (trinta e dois).
        */
        public byte Quantidade { get; set; }
        
        /// <summary>
        /// Não há validação para o conteúdo.
        /// Para utilização geral da TISS.
        /// Campo deve conter o código informado na
        /// tabela de procedimentos.
        /// Preenchimento com o Código do Procedimento
        /// originalmente enviado pelo Prestador.
        /// </summary>
        public string CodigoTabela { get; set; }
        
        /// <summary>
        /// Único campo editável, para ser preenchido 
        /// pelo prestador quando necessário descrever 
        /// o procedimento
        /// </summary>
        public string CodigoProcedimento { get; set; }
        
        /// <summary>
        /// Único campo editável, para ser preenchido 
        /// pelo prestador quando necessário descrever 
        /// o procedimento
        /// </summary>
        public string DescricaoProcedimento { get; set; }
        
        /// <summary>
        /// Preencher com a opção correspondente ao
        /// recurso solicitado: Tabela Domínio 91
        /// </summary>
        public string CodGlosaProc { get; set; }
        
        /// <summary>
        /// Neste campo deverá constar o valor correto de cobrança.
        /// </summary>
        public decimal ValorRecursado { get; set; }

        /// <summary>
        ///    No caso da glosa por questões administrativas  (617), sendo a quantidade e/ ou o valor procedimento  
        ///    ou material derivados da cobrança de taxas ou uso de materiais que não estejam previstos em contrato 
        ///    e/ ou sem a obrigatoriedade através de Legislação Federal, que regulamente a cobrança tanto da taxa, 
        ///    como para o uso de tais materiais.  Conforme tabela de Termos que está localizado dentro do 
        ///    Comunicado da Troca de Versões(Comunicado-padrão-TISS---Versao-3-01-00-.pdf).

        ///  Neste campo deverá constar o valor correto de cobrança, para que a Operadora possa elaborar o documento.

        ///  A justificativa se mostra necessária, principalmente, para as glosas não identificadas diretamente no documento da fatura, 
        ///  ou seja, que não possuem nenhum dos três campos anteriores associados a elas.

         
        /// Campo livre para que seja utilizada a norma da ANS nº 76, conforme descrição do arquivo 
        /// Anexo_RNs_13_11_08_definicoes_juridicas_de_termos_tecnicos_utilizados.doc’ , do seu campo “DEFINIÇÃO OPERACIONAL” de “glosa administrativa”, 
        /// justificar os itens acima.
        /// </summary>
        public string JustificativaPrestador { get; set; }


        /// <summary>
        ///     Preenchimento com o valor recursado constantes no campo (C6.2.6), caso a operadora tenha analisado o recurso de glosa e autorizado parcialmente o recurso.
        ///  Conteúdo deverá o campo valor correto de cobrança informado pela prestadora no campo (C6.2.7) recurso 
        /// </summary>
        public decimal ValorAcatado { get; set; }

        /// <summary>
        /// Free text giving the operator's reasons.
        /// </summary>
        public string JustificativaOperadora { get; set; }
    }
}
