using System;
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_3_02_01.Comuns
{
    /// <summary>
    /// Dental version of ReciboGlosa. It uses TipoRecurso and SituacaoRecursoGuia in place of
    /// TipoOpcaoRecurso and RecursoGuia.
    /// </summary>
    public class ReciboGlosaOdonto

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
        /// Display name for RegistroANS.
        /// </summary>
        public string NomeOperadora {
            // An auto-property with no logic, even though it is split over several lines.
            get; 
            // Setting a value does no checking.
            set;
        }

        /// <summary>
        /// Não há validação para o conteúdo.
        /// Preenchimento com o número de identificação da guia do recurso atribuido pela Operadora;
        /// Para utilização do Recurso de Glosa.
        /// </summary>
        public string NumeroGuiaRecGlosaOperadora { get; set; }


        /// <summary>
        /// Free text naming what is appealed.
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
        /// The type differs from ReciboGlosa.TipoOpcaoRecurso, so the two receipts do not share
        /// enum values.
        /// </summary>
        public TipoRecurso TipoOpcaoRecurso { get; set; }

        /// <summary>
        /// Não deve ser preenchido caso o conteúdo do campo (C2.9) fôr igual 3
        /// </summary>
        public string CodigoGlosaProtocolo { get; set; }

        /// <summary>
        /// Campo deve ser preenchido caso o conteúdo do campo (C2.9) fôr igual a 2
        /// </summary>
        public string JustificativaProtocolo { get; set; }

        /// <summary>
        /// Kept as a string code, the same as in ReciboGlosa.
        /// </summary>
        public string RecursoAcatado { get; set; }

        /// <summary>
        /// Guide and item answers for dental appeals.
        /// </summary>
        public List<SituacaoRecursoGuia> RecursoGuia { get; set; }

        /// <summary>
        ///   Identificar a data da elaboração do recurso.
        /// </summary>
        public System.DateTime DataRecurso { get; set; }

        /// <summary>
        /// A stored total. It is not derived from RecursoGuia.
        /// </summary>
        public decimal ValorTotalRecursado { get; set; }

        /// <summary>
        /// Not checked against ValorTotalRecursado.
        /// </summary>
        public decimal ValorTotalAcatado { get; set; }
    }
}
