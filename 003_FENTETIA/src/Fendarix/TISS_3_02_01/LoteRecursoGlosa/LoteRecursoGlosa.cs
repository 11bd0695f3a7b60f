/*
 * Models a glosa appeal batch as a request: a batch type plus separately settable dental and
 * general appeal guide properties.
 */
using FENTETIA.Fendarix.TISS_3_02_01.Comuns;
using Newtonsoft.Json;
using System.Security.Cryptography.X509Certificates;
using System.Net.Security;

namespace FENTETIA.Fendarix.TISS_3_02_01.LoteRecursoGlosa
{
    public class LoteRecursoGlosa : BaseRequisicao
    {
        public TipoLoteRecurso TipoLoteRecurso { get; set; }
        public GuiaRecursoGlosaOdonto GuiaRecursoGlosaOdonto { get; set; }
        public GuiaRecursoGlosa GuiaRecursoGlosa { get; set; }
    }
}
