using System;
using System.Collections.Generic;
using FENTETIA.Fendarix.Comuns.Abstract;
using FENTETIA.Fendarix.TISS_3_02_01.Comuns;

namespace FENTETIA.Fendarix.TISS_3_02_01.LoteGuias
{
    /// <summary>
    /// Batch of claim forms sent by a provider. Each form type has its own list, and TipoGuia
    /// indicates which kind of form the batch carries. Only the list for that type is expected to
    /// hold forms. Nothing here enforces this, so code that reads the batch should not assume the
    /// other lists are empty or non-null.
    /// </summary>
    public class LoteGuias : AbstractLoteGuias
    {
        /// <summary>
        /// GRUPO CONTENDO OS CAMPOS DE IDENTIFICAÇÃO DA TRANSAÇÃO. Esta identificação se dá por número sequencial único associado a um determinado tipo de transação e emitente ou receptor.
        /// </summary>
        public CabecalhoTransacao Cabecalho { get; set; }

        /// <summary>
        /// 6.3.1 - numeroLote
        /// </summary>
        public String NumeroLote { get; set; }

        /// <summary>
        /// GRUPO CONTENDO CAMPOS DE FATURA.
        /// </summary>
        public TipoGuia TipoGuia { get; set; }

        /// <summary>
        /// GRUPO CONTENDO GUIAS SPSADT.
        /// </summary>
        public List<GuiaSPSADT> GuiasSpSadt { get; set; }

        /// <summary>
        /// GRUPO CONTENDO GUIAS DE RESUMO DE INTERNAÇÃO. 
        /// </summary>
        public List<GuiaResumoInternacao> GuiasResumoInternacao { get; set; }

        /// <summary>
        /// GRUPO CONTENDO GUIAS DE HONORARIO INDIVIDUAL. 
        /// </summary>
        public List<GuiaHonorarioIndividual> GuiasHonorarios { get; set; }

        /// <summary>
        /// 6.3.6 - guiaConsulta
        /// </summary>
        public List<GuiaConsulta> GuiasConsulta { get; set; }

        /// <summary>
        /// 6.3.7 - guiaOdontologia
        /// </summary>
        public List<GuiaOdonto> GuiasOdonto { get; set; }
    }
}
