/*
 * One guide in a statement: identifiers, a billing start and end kept as a date plus a string
 * time, guide-level denials, the situation, a DetalheGuia list and four value totals.
 */
using System;
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_3_02_02.Comuns
{
    public class RelacaoGuia
    {
        public string NumeroGuiaPrestador { get; set; }
        public string NumeroGuiaOperadora { get; set; }
        public string Senha { get; set; }
        public string NomeBeneficiario { get; set; }
        public string NumeroCarteira { get; set; }
        public DateTime DataInicioFat { get; set; }
        public string HoraInicioFat { get; set; }
        /// <summary>
        /// Nullable, unlike DataInicioFat, so only the end date may be absent.
        /// </summary>
        public DateTime? DataFimFat { get; set; }
        public string HoraFimFat { get; set; }
        public List<MotivoGlosa> MotivosGlosaGuia { get; set; }
        public string SituacaoGuia { get; set; }
        public List<DetalheGuia> DetalhesGuia { get; set; }
        public decimal ValorInformadoGuia { get; set; }
        public decimal ValorProcessadoGuia { get; set; }
        public decimal ValorLiberadoGuia { get; set; }
        /// <summary>
        /// The only nullable total; nothing here derives it from the other three values.
        /// </summary>
        public decimal? ValorGlosaGuia { get; set; }

    }
}
