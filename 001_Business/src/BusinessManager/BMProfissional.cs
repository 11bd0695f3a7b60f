/*
 * Repository for professionals that matches entities by iControlePRF and turns deletion into a
 * cascade. The professional's CBOS and identification rows are deleted first, each through its own
 * repository. The professional row is then removed and saved through this repository's context.
 */
using Dominio.Models;
using Dominio.Repositorio;
using System.Linq;

namespace Business.BusinessManager
{
    class BMProfissional : BaseRepository<SOLRAVIK_PRF_Profissionais>
    {
        public BMProfissional()
            : base(new FactoryConnection().GetConnection())
        {
        }

        public override Dominio.Models.SOLRAVIK_PRF_Profissionais FindByEntity(Dominio.Models.SOLRAVIK_PRF_Profissionais entity)
        {
            return FindBy(t => t.iControlePRF == entity.iControlePRF);
        }

        /// <summary>
        /// Child rows go first, so none of them still carries this iControlePRF when the
        /// professional row is removed.
        /// </summary>
        public override void Delete(Dominio.Models.SOLRAVIK_PRF_Profissionais entity)
        {

            BMProfissionaisCBOS bmPCBOS = new BMProfissionaisCBOS();
            var profissionaisCBOSList = bmPCBOS.List(a => a.iControlePRF == entity.iControlePRF);
            foreach (var profissionaisCBOS in profissionaisCBOSList)
            {
                bmPCBOS.Delete(profissionaisCBOS);
            }

            BMProfissionaisIdentificacao bmPI = new BMProfissionaisIdentificacao();
            var profissionaisIdList = bmPI.List(a => a.iControlePRF == entity.iControlePRF);
            foreach (var profissionalIdentificacao in profissionaisIdList)
            {
                bmPI.Delete(profissionalIdentificacao);
            }

            // The row is reloaded by key from this context rather than removing the passed entity,
            // which this context may not be tracking.
            var profissional = db.Set<SOLRAVIK_PRF_Profissionais>().Where(a => a.iControlePRF == entity.iControlePRF).FirstOrDefault();
            db.Set<SOLRAVIK_PRF_Profissionais>().Remove(profissional);
            db.SaveChanges();
        }
    }
}
