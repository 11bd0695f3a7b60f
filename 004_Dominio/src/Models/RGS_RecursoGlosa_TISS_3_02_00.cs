/*
 * Entity mapped by Conexao for one RGS_RecursoGlosa_TISS_3_02_00 row, holding protocol-level
 * values plus its DEM_Convenios and its guide rows. The constructor gives it an empty guide
 * collection. The virtual navigation properties let Entity Framework swap in lazy-loading proxies
 * when it materializes rows.
 */
using System;
using System.Collections.Generic;
using Dominio.Models;

namespace Dominio.Models
{
    public class RGS_RecursoGlosa_TISS_3_02_00
    {
        public RGS_RecursoGlosa_TISS_3_02_00()
        {
            // Starting with an empty HashSet lets code Add guide rows to a new instance without a
            // null check. When Entity Framework loads a row, it may replace this collection with
            // its own.
            this.RGS_RecursoGlosa_Guia_TISS_3_02_00 = new HashSet<RGS_RecursoGlosa_Guia_TISS_3_02_00>();
        }
    
        public int iControleRecursoGlosa { get; set; }
        public int iControleConvenio { get; set; }
        public string sProtocoloRecursado { get; set; }
        public string sObjetivoRecurso { get; set; }
        public string sNumeroRecursoPrestador { get; set; }
        public string sNumeroRecursoOperadora { get; set; }
        public string sNumeroLote { get; set; }
        public string sNumeroProtocolo { get; set; }
        public System.DateTime dDataRecurso { get; set; }
        public decimal cValorTotalRecursado { get; set; }
        public string nomeContratado { get; set; }
        public string dadoContratado { get; set; }
        public string sCodigoGlosaProtocolo { get; set; }
        public string sJustificativaProtocolo { get; set; }
        public string sRecursoAcatado { get; set; }
        public string sSituacaoRecurso { get; set; }
        /// <summary>
        /// Unlike cValorTotalRecursado, the accepted total may be null, so sums over it must handle
        /// null apart from 0.
        /// </summary>
        public Nullable<decimal> cValorTotalAcatado { get; set; }
        public string sImportado { get; set; }
        public string sStatusRecurso { get; set; }
        public Nullable<int> iNumeroDemostrativo { get; set; }
        public string sVersaoTISS { get; set; }
        public string sHash { get; set; }
        public string sJustificativaOPSnaoAcatadoProt { get; set; }
    
        public virtual DEM_Convenios DEM_Convenios { get; set; }
        /// <summary>
        /// Being virtual, this collection can be loaded on first access while the context that
        /// loaded the parent is still open.
        /// </summary>
        public virtual ICollection<RGS_RecursoGlosa_Guia_TISS_3_02_00> RGS_RecursoGlosa_Guia_TISS_3_02_00 { get; set; }
    }
}
