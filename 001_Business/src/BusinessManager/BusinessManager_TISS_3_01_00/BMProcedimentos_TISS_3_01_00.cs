using Dominio.Models;
using Dominio.Repositorio;
using System.Linq;
using System.Data.Entity;
using System.Linq.Expressions;

namespace Business.BusinessManager.BusinessManager_TISS_3_01_00
{
    internal class BMProcedimentos_TISS_3_01_00 : BaseRepository<SOLRAVIK_PRC_Procedimentos_TISS_3_02_00>
    {
        public BMProcedimentos_TISS_3_01_00()
            : base(new FactoryConnection().GetConnection()) { }
        
        public override SOLRAVIK_PRC_Procedimentos_TISS_3_02_00 FindByEntity(SOLRAVIK_PRC_Procedimentos_TISS_3_02_00 entity)
        {
            return FindBy(t => t.iControlePRC == entity.iControlePRC);
        }
        /// <summary>
        /// Every procedure inserted here starts with prior authorization set to "NAO" and billing
        /// set to "SIM", overwriting the caller's values. This hides the base Insert rather than
        /// overriding it.
        /// </summary>
        public void Insert(SOLRAVIK_PRC_Procedimentos_TISS_3_02_00 procedimento)
        {
            procedimento.sAutorizacaoPrevia = "NAO";
            procedimento.sFaturamentoLiberado = "SIM";
            base.Insert(procedimento);
        }
        /// <summary>
        /// Verifica se o procedimento pode ser cadastrado. Quando o entity possui um ControlePRC, ele verifica se o codigo já existe na base, ignorando o proprio entity, senão, ele verifica se o codigo já existe sem ignorar um procedimento com ControlePRC 0.
        /// </summary>
        public bool GetIsProcedimentoCadastrador(SOLRAVIK_PRC_Procedimentos_TISS_3_02_00 entity, int iControlePRT)
        {
            string codigo = entity.sCodigoProcedimento;
            using (Conexao db = new FactoryConnection().GetConnection())
            {
                // If the same code and table exist in the TUSS procedures, the answer is true
                // regardless of iControlePRC or iControlePRT.
                if(db.SOLRAVIK_PRC_Procedimentos_TUSS_TISS_3_02_00.FirstOrDefault(x => x.sCodigoProcedimento.Equals(codigo) && x.sCodigoTabela.Equals(entity.sCodigoTabela)) != null)
                    return true;

                // When an existing record is being edited, it is excluded from the search so it
                // does not match itself.
                if (entity.iControlePRC > 0)
                {
                    if(db.SOLRAVIK_PRC_Procedimentos_TISS_3_02_00.FirstOrDefault(x => x.sCodigoProcedimento.Equals(codigo) && x.iControlePRC != entity.iControlePRC && x.iControlePRT == iControlePRT && x.sCodigoTabela.Equals(entity.sCodigoTabela)) != null)
                        return true;
                }
                else if(FindBy(x => x.sCodigoProcedimento.Equals(codigo) && x.iControlePRT == iControlePRT && x.sCodigoTabela.Equals(entity.sCodigoTabela)) != null)
                    return true;
                
                return false;
            }
        }
    }
}
