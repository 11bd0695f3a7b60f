using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_3_02_01.Comuns
{
    /// <summary>
    /// Receipt for an appeal against a denial on medical guides.
    /// </summary>
    public class ReciboGlosa

    {
        /// <summary>
        /// Não há validação para o conteúdo.
        /// Para utilização geral da TISS.
        /// O Termo de Domínio está localizado no item 16.
        /// Registro na ANS da operadora.
        /// </summary>
        public string RegistroANS { get; set; }
        /// <summary>
        /// Não há validação para o conteúdo.
        /// Para utilização geral do Recurso de Glosa - número da guia do recurso enviada pelo prestador
        /// </summary>
        public string NumeroGuiaRecGlosaPrestador { get; set; }
        /// <summary>
        /// Não há validação para o conteúdo.
        /// Preenchimento com o número de identificação da guia do recurso atribuido pela Operadora;
        /// Para utilização do Recurso de Glosa.
        /// </summary>
        public string NumeroGuiaRecGlosaOperadora { get; set; }

        /// <summary>
        /// The operator name is shown next to RegistroANS.
        /// </summary>
        public string NomeOperadora { get; set; }

        /// <summary>
        /// Free text describing what is being appealed.
        /// </summary>
        public string ObjetoRecurso { get; set; }

        /// <summary>
        /// Identifica o código do prestador junto a operadora.
        /// </summary>
        public string CodigoPrestador { get; set; }

        /// <summary>
        /// The name that goes with CodigoPrestador.
        /// </summary>
        public string NomePrestador { get; set; }

        /// <summary>
        /// Número de identificação do lote trasmitido para a operadora.
        /// </summary>
        public long NumeroLote { get; set; }

        /// <summary>
        /// Número de identificação do protocolo trasmitido para a operadora.
        /// </summary>
        public long NumeroProtocolo { get; set; }

        /// <summary>
        /// Decides which of CodigoGlosaProtocolo, JustificativaProtocolo and RecursoGuia apply.
        /// </summary>
        public TipoOpcaoRecurso TipoOpcaoRecurso { get; set; }

        /// <summary>
        /// Não deve ser preenchido caso o conteúdo do campo (C2.9) fôr igual 3
        /// </summary>
        public string CodigoGlosaProtocolo { get; set; }

        /// <summary>
        /// Campo deve ser preenchido caso o conteúdo do campo (C2.9) fôr igual a 2
        /// </summary>
        public string JustificativaProtocolo { get; set; }

        /// <summary>
        /// A string rather than a bool, so the operator's own answer code is kept as sent.
        /// </summary>
        public string RecursoAcatado { get; set; }

        /// <summary>
        /// Guide-level and item-level appeals. May be null when the whole protocol is appealed.
        /// </summary>
        public List<RecursoGuia> RecursoGuia { get; set; }

        /// <summary>
        ///   Identificar a data da elaboração do recurso.
        /// </summary>
        public System.DateTime DataRecurso { get; set; }

        /// <summary>
        /// A stored value. It is not summed from RecursoGuia.
        /// </summary>
        public decimal ValorTotalRecursado { get; set; }

        /// <summary>
        /// Stored on its own. Nothing here checks it against ValorTotalRecursado.
        /// </summary>
        public decimal ValorTotalAcatado { get; set; }
    }
}
