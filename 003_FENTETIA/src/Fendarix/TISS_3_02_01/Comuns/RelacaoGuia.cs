using System;
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_3_02_01.Comuns
{
    /// <summary>
    /// One guide in a statement, with its denial reasons and totals. The totals are stored and are
    /// not derived from DetalhesGuia. ValorGlosaGuia is nullable, so "no denial" can be told apart
    /// from a denial of zero.
    /// </summary>
    public class RelacaoGuia
    {
        /// <summary>
        /// Não há validação para o conteúdo.
        /// Para utilização geral da TISS.
        /// Numeração gerada pelo Prestador atribuido a cada uma das guias enviadas para a Operadora.
        /// </summary>
        public string NumeroGuiaPrestador { get; set; }

        /// <summary>
        /// Não há validação para o conteúdo.
        /// Para utilização geral da TISS.
        ///     (numérico) numeração gerada pela Operadora atribuido a cada uma das guias aceitas.
        /// Preenchido quando o status da guia for igual a 4, 5, 6, 7.
        /// Caso contrario retornar vazio.
        /// </summary>
        public string NumeroGuiaOperadora { get; set; }

        /// <summary>
        /// Não há validação para o conteúdo.
        /// Para utilização geral da TISS.
        /// Preenchimento com o número da senha informado na 
        /// guia original pela Operadora.
        /// </summary>
        public string Senha { get; set; }

        /// <summary>
        /// Não há validação para o conteúdo.
        /// Para utilização geral da TISS.
        /// Preenchimento com o nome do beneficiario.
        /// </summary>
        public string NomeBeneficiario { get; set; }


        /// <summary>
        /// Não há validação para o conteúdo.
        /// Para utilização geral da TISS.
        /// Preenchimento com o número da matrícula/carteirinha do usuário.
        /// </summary>
        public string NumeroCarteira { get; set; }

        /// <summary>
        /// Não há validação para o conteúdo.
        /// Para utilização geral da TISS.
        /// Preenchimento com a data início do faturamento.
        /// Caso o conteúdo do campo “Status Protocolo – código” (C2.6)tenha como valor os números 10, 11 ou 12 este campo deverá 
        /// estar em conformidade com o campo “Data e Hora Fim do Faturamento”, 
        /// mantendo a exibição do cabeçalho da guia, zerando a lista de procedimentos.
        /// </summary>
        public DateTime DataInicioFat { get; set; }

        /// <summary>
        /// Não há validação para o conteúdo.
        /// Para utilização geral da TISS.
        /// Preenchimento com a data início do faturamento.
        /// Caso o conteúdo do campo “Status Protocolo – código” (C2.6)tenha como valor os números 10, 11 ou 12 este campo deverá 
        /// estar em conformidade com o campo “Data e Hora Fim do Faturamento”, 
        /// mantendo a exibição do cabeçalho da guia, zerando a lista de procedimentos.
        /// </summary>
        public string HoraInicioFat { get; set; }

        /// <summary>
        /// Não há validação para o conteúdo, este campo
        /// estará presente caso tenha sido calculado.
        /// Caso o valor do campo (C2.6) tenha o mesmo 
        /// conteúdo da chave de um termo com valor diferente 
        /// de TEDA (Sendo possível validar através do campo 
        /// (TE1.2)); Só será exibido valor quando o valor dos 
        /// campos Data e Hora fim do faturamento forem 
        /// diferentes de NULO
        /// </summary>
        public Nullable<DateTime> DataFimFat { get; set; }

        /// <summary>
        /// Não há validação para o conteúdo.
        /// Para utilização geral da TISS.
        /// Preenchimento com a hora em que o beneficiario saiu da unidade de internação.
        /// Caso o conteúdo do campo “Status Protocolo – código” (C2.6)tenha como valor os numéros 10 ou 11, este campo deverá 
        /// estar em conformidade com o campo “Data e Hora Início do Faturamento”.
        /// </summary>
        public string HoraFimFat { get; set; }


        /// <summary>
        /// Não há validação para o conteúdo.
        /// Para utilização geral da TISS.
        /// Preenchimento com o valor total da guia.
        /// </summary>
        public List<MotivoGlosa> MotivosGlosaGuia { get; set; }


        /// <summary>
        /// Não há validação para o conteúdo.
        /// Para utilização geral da TISS.

        ///     Preenchimento com a opção correspondente à situação daguia:
        ///    Tabela de Termos Interno TSItemRespostaGuia 
        /// 
        /// 1  (Recurso de glosa deferido)
        /// 2  (Recurso de glosa indeferido)
        /// 3  (Guia auditada)
        /// 4  (Autorizado na Íntegra)
        /// 5  (Autorizada com Glosa Médica)
        /// 6  (Autorizada com Glosa Administrativa)
        /// 7  (Autorizada com Glosa Técnica)
        /// 8  (Em Andamento)
        /// 9  (Negada)
        /// 10 (Conta Encerrada)
        /// 11 (Atualização)
        /// 12 (Complemento)
        /// </summary>
        public string SituacaoGuia { get; set; }


        /// <summary>
        /// Relação dos Itens da guia;
        /// </summary>
        public List<DetalheGuia> DetalhesGuia { get; set; }


        /// <summary>
        /// Não há validação para o conteúdo.
        /// Para utilização geral da TISS.
        ///     Preenchimento com o valor total da guia.
        /// </summary>
        public decimal ValorInformadoGuia { get; set; }

        /// <summary>
        ///  Não há validação para o conteúdo.
        /// Para utilização geral da TISS.
        /// Preenchimento com o valor total da guia.
        /// </summary>
        public decimal ValorProcessadoGuia { get; set; }

        /// <summary>
        /// Não há validação para o conteúdo.
        /// Para utilização geral da TISS.
        /// Preenchimento com o valor total da guia.
        /// </summary>
        public decimal ValorLiberadoGuia { get; set; }

        /// <summary>
        /// Não há validação para o conteúdo.
        /// Para utilização geral da TISS.
        /// Preenchimento com o valor total da guia.
        /// </summary>
        public Nullable<decimal> ValorGlosaGuia { get; set; }
    }
}
