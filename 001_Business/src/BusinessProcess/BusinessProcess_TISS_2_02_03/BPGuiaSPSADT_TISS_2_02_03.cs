using Business.BusinessManager;
using Business.BusinessManager.BusinessManager_TISS_2_02_03;
using Business.BusinessManager.BusinessManager_TISS_2_02_03.DMs;
using Business.Library;
using Business.Objetos;
using Dominio.Models;
using Dominio.Utils;
using Dominio.Utils.Extensoes;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Linq.Dynamic.Core;
using System.Reflection;
using System.Text;


namespace Business.BusinessProcess.BusinessProcess_TISS_2_02_03
{
    /// <summary>
    /// BP de Guia de SP/SADT - Nível de hierarquia 1.
    /// <para>Nesse nível todas as classes realizam mutações na base de dados</para>
    /// <para>Todos os métodos são dependentes entre si, portanto haverá 
    /// Troca diferente de BusinessManager_TISS_2_02_03. Para qualquer alteração consultar tabela
    /// de troca de versão.</para>
    /// <para>- TISS 02.02.03</para>
    /// </summary>
    public class BPGuiaSPSADT_TISS_2_02_03 : IBusinessProcessCompleto<GUIA_GSD_GuiaSADT>
    {
        internal BPGuiaSPSADT_TISS_2_02_03()
        {
        }

        /// <summary>
        /// Método público responsável por retornar indicar se a guia já foi adicionada em um lote.
        /// </summary>
        /// <param name="ID">ID da entidade a ser consultada</param>
        /// <returns>Número do lote ou null.</returns>
        public int? HasNumLote(int ID)
        {
            using (BMGuiaSPSADT bmGuiaSPSADT = new BMGuiaSPSADT())
            {
                // A missing form raises the MSG01 handled exception. A found form that is not in
                // any batch returns null.
                var guia = bmGuiaSPSADT.FindBy(t => t.iControleGSD == ID);

                if (guia != null)
                    return guia.iNumeroLote;
                else throw new ExceptionTratada(_RI.Mensagem("MSG01"));
        }
        }

        /// <summary>
        /// Método público responsável por retornar guias referente a prestador que estão sem número de lote e portanto, pendentes para envio.
        /// </summary>
        /// <returns>Lista de retornos.</returns>
        public List<GUIA_GSD_GuiaSADT> ReturnGuiasSemNumeroLote(PagingParameters paginacao)
        {
            using(BMGuiaSPSADT bmGuiaSPSADT = new BMGuiaSPSADT())
            {
                // Rows are limited to paginacao.iControlePRT only after the manager has returned
                // them.
                return bmGuiaSPSADT.ReturnGuiasSemNumeroLote(paginacao).Where(t => t.iControlePRT == paginacao.iControlePRT).ToList();
            }
        }

        /// <summary>
        /// Método público que retornar somente uma entidade, fazendo uso de uma expressão lamda para busca.
        /// </summary>
        /// <param name="expression">Expressão lamda para busca no BD. Bind feito com a entidade.</param>
        /// <returns>Objeto BPGuia_TISS_2_02</returns>
        public GUIA_GSD_GuiaSADT FindBy(System.Linq.Expressions.Expression<Func<GUIA_GSD_GuiaSADT, bool>> expression)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Método público que retornar somente uma entidade, fazendo uso de uma expressão lamda para busca.
        /// </summary>
        /// <param name="Entity">Objeto de busca. O bind do filtro de busca é feito pelo nome da propriedade passada.</param>
        /// <returns>Guia SP/SADT</returns>
        public GUIA_GSD_GuiaSADT FindByEntity(GUIA_GSD_GuiaSADT entity)
        {
            using (BMGuiaSPSADT bmGuiaSPSADT = new BMGuiaSPSADT())
            {
                return bmGuiaSPSADT.FindByEntity(entity);
            }
        }

        /// <summary>
        /// Método público responsável por retornar uma lista filtrada por uma expressão Lamda.
        /// </summary>
        /// <param name="expression">Epressão lamda.</param>
        /// <returns>IEnumerable com o tipo T</returns>
        public IQueryable<GUIA_GSD_GuiaSADT> Find(System.Linq.Expressions.Expression<Func<GUIA_GSD_GuiaSADT, bool>> expression)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Método público responsável por retornar uma lista de tipo T.
        /// </summary>
        /// <returns>IQueryable com o tipo T</returns>
        public IQueryable<GUIA_GSD_GuiaSADT> ListIqueryable()
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Método responsável por retornar uma lista completa do tipo T.
        /// </summary>
        /// <remarks>Para tabelas que contem muitos registros o uso desse método
        /// é altamente desencorajado, pois ele trará todos os registros do banco
        /// de dados, portanto isso pode causar estrouro de erro na aplicação. É
        /// recomendado usar o filtro de Where.oem para esses casos, limitando assim
        /// a quantidade mínima de registros por requisição.</remarks>
        /// <returns></returns>
        public List<GUIA_GSD_GuiaSADT> List()
        {
            throw new NotImplementedException();
        }

        public List<GUIA_GSD_GuiaSADT> List(System.Linq.Expressions.Expression<Func<GUIA_GSD_GuiaSADT, bool>> expression)
        {
            using (BMGuiaSPSADT bmGuiaSPSADT = new BMGuiaSPSADT())
            {
                return bmGuiaSPSADT.List(expression);
            }
        }

        /// <summary>
        /// Método responsável por retornar uma lista completa do tipo T.
        /// </summary>
        /// <remarks>Para tabelas que contem muitos registros o uso desse método
        /// é altamente desencorajado, pois ele trará todos os registros do banco
        /// de dados, portanto isso pode causar estrouro de erro na aplicação. É
        /// recomendado usar o filtro de Where.oem para esses casos, limitando assim
        /// a quantidade mínima de registros por requisição.</remarks>
        /// <returns>IEnumerable do tipo T</returns>
        public IEnumerable<GUIA_GSD_GuiaSADT> ListIEnumerable()
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Método responsável por realizar uma deleção de uma entidade do tipo T.
        /// </summary>
        /// <param name="entity">Entidade a ser removida T.</param>
        public void Delete(GUIA_GSD_GuiaSADT entity)
        {
            using (BMGuiaSPSADT bmGuiaSPSADT = new BMGuiaSPSADT())
            {
                bmGuiaSPSADT.Delete(entity);
            }
        }

        /// <summary>
        /// Método responsável por realizar a inclusão dos dados referentes a entidade T no banco de dados.
        /// </summary>
        /// <param name="entity">Entidade do tipo T a ser registrada</param>
        public void Insert(GUIA_GSD_GuiaSADT entity)
        {
            using (BMGuiaSPSADT bmGuiaSPSADT = new BMGuiaSPSADT())
            {
                bmGuiaSPSADT.Insert(entity);
            }
        }

        /// <summary>
        /// Método responsável por realizar uma atualização de uma entidade do tipo T.
        /// </summary>
        /// <param name="entity">Entidade T</param>
        public void Update(GUIA_GSD_GuiaSADT entity)
        {

            // The original form is loaded with its procedures, other expenses and devices. The
            // sync helpers compare against these lists to find which child rows to delete.
            GUIA_GSD_GuiaSADT originalGuia = null;
            using (BMGuiaSPSADT bmGuiaSPSADT = new BMGuiaSPSADT())
            {
                originalGuia = bmGuiaSPSADT.FindWithRelationship(t => t.iControleGSD == entity.iControleGSD,
                                    tmp => tmp.GUIA_GSPC_GuiaSADT_Procedimentos,
                                    od => od.GUIA_GSOD_GuiaSADT_OutrasDespesas,
                                    op => op.GUIA_GSOP_GuiaSADT_OrtesesProtesesMateriais);

                // The children are synced before the parent update, and the helpers null the
                // parent navigation property on each child, so the parent update does not save the
                // children a second time.
                AtualizarProcedimentosGuiaSPSADT(ref entity, originalGuia);
                AtualizarOrtesesProtesesGuiaSPSADT(ref entity, originalGuia);
                AtualizarOutrasDespesasGuiaSPSADT(ref entity, originalGuia);
            }

            // A second manager is opened for the parent update, so this update does not run on the
            // context that loaded originalGuia.
            using (BMGuiaSPSADT bmGuiaSPSADT = new BMGuiaSPSADT())
            {
                bmGuiaSPSADT.Update(entity);
            }
        }

        /// <summary>
        /// Metodo para atualizar uma propriedade de um objeto Guia.
        /// </summary>
        /// <param name="guia">Objeto com dados atualizados</param>
        /// <param name="_property">Propriedade a ser atualizada</param>
        public static void UpdateProperty(GUIA_GSD_GuiaSADT guia, string _property)
        {
            using (BMGuiaSPSADT bmGuiaSPSADT = new BMGuiaSPSADT())
            {
                bmGuiaSPSADT.UpdateProperty(guia, _property);
            }
        }

        public GUIA_GSD_GuiaSADT LastOrDefault(string _DefaultOrderby, int? iControlePRT = null)
        {
            using (BMGuiaSPSADT bmGuiaSPSADT = new BMGuiaSPSADT())
            {
                return bmGuiaSPSADT.LastOrDefault(_DefaultOrderby, iControlePRT);
            }
        }

        public bool ExistEntity(GUIA_GSD_GuiaSADT entity)
        { 
            using (BMGuiaSPSADT bmGuiaSPSADT = new BMGuiaSPSADT())
            {
                return bmGuiaSPSADT.FindBy(t => t.iControleGSD == entity.iControleGSD) != null;
            }
        }

        /// <summary>
        /// Método público que retornar somente uma entidade, fazendo uso de uma expressão lamda para busca.
        /// </summary>
        /// <param name="expression">Expressão lamda para busca no BD. Bind feito com a entidade.</param>
        /// <returns>Objeto BPGuia_TISS_2_02</returns>
        public GUIA_GSD_GuiaSADT FindWithoutSessionByExpression(System.Linq.Expressions.Expression<Func<GUIA_GSD_GuiaSADT, bool>> expression)
        {
            throw new NotImplementedException();
        }

        public GUIA_GSD_GuiaSADT FindWithoutSessionByEntity(GUIA_GSD_GuiaSADT Entity)
        {
            throw new NotImplementedException();
        }

        public IEnumerable<GUIA_GSD_GuiaSADT> GetServerSide(PagingParameters paginacao)
        {
            throw new NotImplementedException();
        }

        public List<GUIA_GSD_GuiaSADT> GetServerSideWindowsForms(PagingParameters paginacao)
        {
            using (BMGuiaSPSADT bmGuiaSPSADT = new BMGuiaSPSADT())
            {
                return bmGuiaSPSADT.GetServerSideWindowsForms(paginacao);
            }
        }

        public IEnumerable<GUIA_GSD_GuiaSADT> GetServerSide(PagingParameters paginacao, System.Linq.Expressions.Expression<Func<GUIA_GSD_GuiaSADT, bool>>[] expressionQueries)
        {
            throw new NotImplementedException();
        }

        public virtual GUIA_GSD_GuiaSADT FindWithRelationship(System.Linq.Expressions.Expression<Func<GUIA_GSD_GuiaSADT, bool>> expressaoCondicao, params System.Linq.Expressions.Expression<Func<GUIA_GSD_GuiaSADT, object>>[] expressaoInclude)
        {
            using (BMGuiaSPSADT bmGuiaSPSADT = new BMGuiaSPSADT())
            {
                return bmGuiaSPSADT.FindWithRelationship(expressaoCondicao, expressaoInclude);
            }
        }

        public BeneficiarioBind BuscarBeneficiario(string _sNumCarteira)
        {
            using (BMGuiaSPSADT bmGuiaSPSADT = new BMGuiaSPSADT())
            {
                return bmGuiaSPSADT.BuscarBeneficiario(_sNumCarteira);
            }
        }

        public Objetos.Relatorios.RGuiaSPSADT_DTO_TISS_2_02_03 GetRelatorioImprimeSADT(GUIA_GSD_GuiaSADT _guia)
        {
            //Faz o parse da Guia de Guia para o DTO de impressão
            JsonSerializerSettings settings = new JsonSerializerSettings();
            settings.Formatting = Formatting.Indented;
            settings.ReferenceLoopHandling = ReferenceLoopHandling.Ignore;
            // Converts the entity to the print DTO by a JSON round trip. Reference loops are
            // ignored, so back-references from the children do not cause an error.
            Objetos.Relatorios.RGuiaSPSADT_DTO_TISS_2_02_03 rGuiaSPSADT = JsonConvert.DeserializeObject<Objetos.Relatorios.RGuiaSPSADT_DTO_TISS_2_02_03>(JsonConvert.SerializeObject(_guia, settings), settings);

            //Tabela 005
            using (BMCaraterAtendimento bMCaraterAtendimento = new BMCaraterAtendimento())
            {
                //sDescricaoCaraterSolicitacao
                if (!String.IsNullOrEmpty(_guia.sCodigoCaraterAtendimento))
                    rGuiaSPSADT.sDescricaoCaraterSolicitacao = bMCaraterAtendimento.List().Where(t => t.sCodigoCaraterAtendimento == _guia.sCodigoCaraterAtendimento).FirstOrDefault().sDescricaoCaraterAtendimento;
            }

            //Tabela 023
            using (BMTipoAtendimento bmTipoAtendimento = new BMTipoAtendimento())
            {
                if (!String.IsNullOrEmpty(_guia.sCodigoTipoAtendimento))
                    rGuiaSPSADT.sDescricaoTipoAtendimento = bmTipoAtendimento.List().Where(t => t.sCodigoTipoAtendimento == _guia.sCodigoTipoAtendimento).FirstOrDefault().sDescricaoTipoAtendimento;
            }

            //Tabela 036
            using (BMIndicadorAcidente bMIndicadorAcidente = new BMIndicadorAcidente())
            {
                if (!String.IsNullOrEmpty(_guia.sCodigoIndicacaoAcidente))
                    rGuiaSPSADT.sDescricaoIndicacaoAcidente = bMIndicadorAcidente.List().Where(t => t.sCodigoIndicacaoAcidente == _guia.sCodigoIndicacaoAcidente).FirstOrDefault().sDescricaoIndicacaoAcidente;
            }

            //Tabela 011
            using (BMTipoSaidaSADT bMTipoSaidaSADT = new BMTipoSaidaSADT())
            {
                if (!String.IsNullOrEmpty(_guia.sCodigoTipoSaida))
                    rGuiaSPSADT.sDescricaoTipoSaida = bMTipoSaidaSADT.List().Where(t => t.sCodigoTiposaida == _guia.sCodigoTipoSaida).FirstOrDefault().sDescricaoTiposaida;
            }

            //Tabela 012
            using (BMTipoDoenca bMTipoDoenca = new BMTipoDoenca())
            {
                if (!String.IsNullOrEmpty(_guia.sCodigoTipoDoenca))
                    rGuiaSPSADT.sDescricaoTipoDoenca = bMTipoDoenca.List().Where(t => t.sCodigoTipoDoenca == _guia.sCodigoTipoDoenca).FirstOrDefault().sDescricaoTipoDoenca;
            }

            //Tabela 013
            using (BMTempoDoenca bMTempoDoenca = new BMTempoDoenca())
            {
                if (!String.IsNullOrEmpty(_guia.sCodigoTempoDoenca))
                    rGuiaSPSADT.sDescricaoTempoDoenca = bMTempoDoenca.List().Where(t => t.sCodigoTempoDoenca == _guia.sCodigoTempoDoenca).FirstOrDefault().sDescricaoTempoDoenca;
            }

            //Carrega procedimentos para impressão, já que feito DTO, não o faz de forma automática
            rGuiaSPSADT.GUIA_GSPC_GuiaSADT_Procedimentos = JsonConvert.DeserializeObject<List<Objetos.Relatorios.RGuiaSADT_Procedimentos_DTO_TISS_2_02_03>>(JsonConvert.SerializeObject(_guia.GUIA_GSPC_GuiaSADT_Procedimentos, settings), settings);

            //Com base nos procedimentos do DTO, carrega as descricoes
            foreach (var procedimento in rGuiaSPSADT.GUIA_GSPC_GuiaSADT_Procedimentos)
            {

                //Tabela 079
                using (BMTecnicasUtilizadas bMTecnicasUtilizadas = new BMTecnicasUtilizadas())
                {
                    if (!String.IsNullOrEmpty(procedimento.sCodigoTecnicaUtilizada))
                        procedimento.sCodigoTecnicaUtilizada = bMTecnicasUtilizadas.List().Where(t => t.sCodigoTecnicaUtilizada == procedimento.sCodigoTecnicaUtilizada).FirstOrDefault().sDescricaoTecnicaUtilizada;
                }

                //Tabela 080
                using (BMViaAcesso bMViaAcesso = new BMViaAcesso())
                {
                    if (!String.IsNullOrEmpty(procedimento.sCodigoViaAcesso))
                        procedimento.sCodigoViaAcesso = bMViaAcesso.List().Where(t => t.sCodigoViaAcesso == procedimento.sCodigoViaAcesso).FirstOrDefault().sDescricaoViaAcesso;
                }

                //Procedimentos de equipe do procedimento
                procedimento.GUIA_GSPE_GuiaSADT_ProcedimentosEquipe = BPMasterManter.Using<BPGuiaSPSADT_Procedimentos_Equipe_TISS_2_02_03>().List(t => t.iControleGSPC == procedimento.iControleGSPC);

            }


            return rGuiaSPSADT;
        }

        public Objetos.Relatorios.RGuiaSPSADT_DTO_TISS_2_02_03 GetRelatorio(GUIA_GSD_GuiaSADT _guia)
        {
            //Faz o parse da Guia de Guia para o DTO de impressão
            JsonSerializerSettings settings = new JsonSerializerSettings();
            settings.Formatting = Formatting.Indented;
            settings.ReferenceLoopHandling = ReferenceLoopHandling.Ignore;
            Objetos.Relatorios.RGuiaSPSADT_DTO_TISS_2_02_03 rGuiaSPSADT = JsonConvert.DeserializeObject<Objetos.Relatorios.RGuiaSPSADT_DTO_TISS_2_02_03>(JsonConvert.SerializeObject(_guia, settings), settings);

            //Tabela 005
            using (BMCaraterAtendimento bMCaraterAtendimento = new BMCaraterAtendimento())
            {
                //sDescricaoCaraterSolicitacao
                if (!String.IsNullOrEmpty(_guia.sCodigoCaraterAtendimento))
                    rGuiaSPSADT.sDescricaoCaraterSolicitacao = bMCaraterAtendimento.List().Where(t => t.sCodigoCaraterAtendimento == _guia.sCodigoCaraterAtendimento).FirstOrDefault().sDescricaoCaraterAtendimento;
            }

            //Tabela 023
            using (BMTipoAtendimento bmTipoAtendimento = new BMTipoAtendimento())
            {
                if (!String.IsNullOrEmpty(_guia.sCodigoTipoAtendimento))
                    rGuiaSPSADT.sDescricaoTipoAtendimento = bmTipoAtendimento.List().Where(t => t.sCodigoTipoAtendimento == _guia.sCodigoTipoAtendimento).FirstOrDefault().sDescricaoTipoAtendimento;
            }

            //Tabela 036
            using (BMIndicadorAcidente bMIndicadorAcidente = new BMIndicadorAcidente())
            {
                if (!String.IsNullOrEmpty(_guia.sCodigoIndicacaoAcidente))
                    rGuiaSPSADT.sDescricaoIndicacaoAcidente = bMIndicadorAcidente.List().Where(t => t.sCodigoIndicacaoAcidente == _guia.sCodigoIndicacaoAcidente).FirstOrDefault().sDescricaoIndicacaoAcidente;
            }

            //Tabela 011
            using (BMTipoSaidaSADT bMTipoSaidaSADT = new BMTipoSaidaSADT())
            {
                if (!String.IsNullOrEmpty(_guia.sCodigoTipoSaida))
                    rGuiaSPSADT.sDescricaoTipoSaida = bMTipoSaidaSADT.List().Where(t => t.sCodigoTiposaida == _guia.sCodigoTipoSaida).FirstOrDefault().sDescricaoTiposaida;
            }

            //Tabela 012
            using (BMTipoDoenca bMTipoDoenca = new BMTipoDoenca())
            {
                if (!String.IsNullOrEmpty(_guia.sCodigoTipoDoenca))
                    rGuiaSPSADT.sDescricaoTipoDoenca = bMTipoDoenca.List().Where(t => t.sCodigoTipoDoenca == _guia.sCodigoTipoDoenca).FirstOrDefault().sDescricaoTipoDoenca;
            }

            //Tabela 013
            using (BMTempoDoenca bMTempoDoenca = new BMTempoDoenca())
            {
                if (!String.IsNullOrEmpty(_guia.sCodigoTempoDoenca))
                    rGuiaSPSADT.sDescricaoTempoDoenca = bMTempoDoenca.List().Where(t => t.sCodigoTempoDoenca == _guia.sCodigoTempoDoenca).FirstOrDefault().sDescricaoTempoDoenca;
            }


            // The form is loaded again with its children, because the _guia passed in may not have
            // them loaded.
            GUIA_GSD_GuiaSADT guia = BPMasterManter.Using<BPGuiaSPSADT_TISS_2_02_03>().FindWithRelationship(x => x.iControleGSD == _guia.iControleGSD,
                x => x.GUIA_GSPC_GuiaSADT_Procedimentos,
                x => x.GUIA_GSOD_GuiaSADT_OutrasDespesas,
                x => x.GUIA_GSOP_GuiaSADT_OrtesesProtesesMateriais);



            //Carrega procedimentos para impressão, já que feito DTO, não o faz de forma automática
            rGuiaSPSADT.GUIA_GSPC_GuiaSADT_Procedimentos = JsonConvert.DeserializeObject<List<Objetos.Relatorios.RGuiaSADT_Procedimentos_DTO_TISS_2_02_03>>(JsonConvert.SerializeObject(guia.GUIA_GSPC_GuiaSADT_Procedimentos, settings), settings);

            foreach (var procedimento in rGuiaSPSADT.GUIA_GSPC_GuiaSADT_Procedimentos)
            {

                //Tabela 079
                using (BMTecnicasUtilizadas bMTecnicasUtilizadas = new BMTecnicasUtilizadas())
                {
                    if (!String.IsNullOrEmpty(procedimento.sCodigoTecnicaUtilizada))
                        procedimento.sCodigoTecnicaUtilizada = bMTecnicasUtilizadas.List().Where(t => t.sCodigoTecnicaUtilizada == procedimento.sCodigoTecnicaUtilizada).FirstOrDefault().sDescricaoTecnicaUtilizada;
                }

                //Tabela 080
                using (BMViaAcesso bMViaAcesso = new BMViaAcesso())
                {
                    if (!String.IsNullOrEmpty(procedimento.sCodigoViaAcesso))
                        procedimento.sCodigoViaAcesso = bMViaAcesso.List().Where(t => t.sCodigoViaAcesso == procedimento.sCodigoViaAcesso).FirstOrDefault().sDescricaoViaAcesso;
                }

                //Procedimentos de equipe do procedimento
                procedimento.GUIA_GSPE_GuiaSADT_ProcedimentosEquipe = BPMasterManter.Using<BPGuiaSPSADT_Procedimentos_Equipe_TISS_2_02_03>().List(t => t.iControleGSPC == procedimento.iControleGSPC);

            }

            rGuiaSPSADT.GUIA_GSOP_GuiaSADT_OrtesesProtesesMateriais = guia.GUIA_GSOP_GuiaSADT_OrtesesProtesesMateriais;
            rGuiaSPSADT.GUIA_GSOD_GuiaSADT_OutrasDespesas = guia.GUIA_GSOD_GuiaSADT_OutrasDespesas.ToList();
            // The total is the sum of cValorTotal over the other expenses only. No expenses gives
            // 0.
            rGuiaSPSADT.TotalDespesas = rGuiaSPSADT.GUIA_GSOD_GuiaSADT_OutrasDespesas.Sum(x=> x.cValorTotal);

            return rGuiaSPSADT;
        }

        #region Métodos auxiliares de atualização

        /// <summary>
        /// Método que atualiza os procedimentos de uma guia de SP/SADT.
        /// </summary>
        /// <param name="_guia">Guia SP/SADT.</param>
        /// <param name="originalGuia">Guia SADT original salva em banco.</param>
        private void AtualizarProcedimentosGuiaSPSADT(ref GUIA_GSD_GuiaSADT _guia, GUIA_GSD_GuiaSADT originalGuia)
        {
            /*
             * 2- Atualiza registros com entidades já em banco de dados (esse tipo de dado e atualizado,não deleta).
             */
            foreach (var procedimento in _guia.GUIA_GSPC_GuiaSADT_Procedimentos)
            {
                // Team members are synced only for procedures that already exist (id not zero). A
                // new procedure is inserted below with its team list still attached to it.
                if (procedimento.iControleGSPC != 0)
                {
                    GUIA_GSPC_GuiaSADT_Procedimentos procedimentoUpdt = procedimento;
                    AtualizarProcedimentos_Equipe_GuiaSPSADT(procedimentoUpdt);
                }
            }

            /*
             * 1- Atualiza registros que ainda não estão em banco de dados.
             * 
             * Coleta os procedimentos que estão contidos no banco de dados e que não estão na lista atual 
             * da entidade. Esses serão deletados do BD, pois o operador excluiu os mesmos de sua guia.
             */
            using (BMSPSADT_Procedimentos bmProcedimentos = new BMSPSADT_Procedimentos())
            {
                // A child with id 0 is new and is inserted under this form. Any other id is
                // updated in place. The same rule is used for devices, other expenses and team
                // members.
                foreach (var procedimento in _guia.GUIA_GSPC_GuiaSADT_Procedimentos)
                {
                    if (procedimento.iControleGSPC != 0)
                    {
                        // The parent reference is cleared before each save, so the procedure
                        // manager does not also attach or save the parent form.
                        procedimento.GUIA_GSD_GuiaSADT = null;
                        bmProcedimentos.Update(procedimento);
                    }
                    else
                    {
                        procedimento.iControleGSD = _guia.iControleGSD;
                        bmProcedimentos.Insert(procedimento);
                    }


                }

                IList<GUIA_GSPC_GuiaSADT_Procedimentos> procedimentosDB = new List<GUIA_GSPC_GuiaSADT_Procedimentos>();

                // With no original form found, nothing is deleted and the rows are only inserted
                // or updated.
                if (originalGuia != null)
                {
                    foreach (var procedimentoBD in originalGuia.GUIA_GSPC_GuiaSADT_Procedimentos)
                    {
                        // Rows in the database with no matching id in the edited list were removed
                        // by the operator and are deleted. New rows all have id 0, so they never
                        // match an existing id.
                        if (_guia.GUIA_GSPC_GuiaSADT_Procedimentos.Where(tmp => tmp.iControleGSPC == procedimentoBD.iControleGSPC).FirstOrDefault() == null)
                        {
                            procedimentosDB.Add(procedimentoBD);
                        }
                    }
                }

                foreach (var procedimentoDB in procedimentosDB)
                {
                    procedimentoDB.GUIA_GSD_GuiaSADT = null;
                    bmProcedimentos.Delete(procedimentoDB);
                }
            }


        }

        /// <summary>
        /// Método que atualiza as órteses e próteses de uma guia de SP/SADT.
        /// </summary>
        /// <param name="_guia">Guia SP/SADT.</param>
        /// <param name="originalGuia">Guia SADT original salva em banco.</param>
        private void AtualizarOrtesesProtesesGuiaSPSADT(ref GUIA_GSD_GuiaSADT _guia, GUIA_GSD_GuiaSADT originalGuia)
        {
            using (BMSPSADT_OrtesesProteses bmOrtesesProteses = new BMSPSADT_OrtesesProteses())
            {
                //Atualiza registros que ainda não estão em banco de dados.
                foreach (var OrtesesProteses in _guia.GUIA_GSOP_GuiaSADT_OrtesesProtesesMateriais)
                {
                    if (OrtesesProteses.iControleGSOP != 0)
                    {
                        OrtesesProteses.GUIA_GSD_GuiaSADT = null;
                        bmOrtesesProteses.Update(OrtesesProteses);
                    }
                    else
                    {
                        OrtesesProteses.iControleGSD = _guia.iControleGSD;
                        bmOrtesesProteses.Insert(OrtesesProteses);
                    }
                }

                /*
                 * Coleta as órteses e próteses que estão contidos no banco de dados e que não estão na lista atual
                 * da entidade. Esses serão deletados do BD, pois o operador excluiu os mesmos de sua guia.
                 */
                IList<GUIA_GSOP_GuiaSADT_OrtesesProtesesMateriais> procedimentosDB = new List<GUIA_GSOP_GuiaSADT_OrtesesProtesesMateriais>();

                if (originalGuia != null)
                {
                    foreach (var OrtesesProtesesDB in originalGuia.GUIA_GSOP_GuiaSADT_OrtesesProtesesMateriais)
                    {
                        if (_guia.GUIA_GSOP_GuiaSADT_OrtesesProtesesMateriais.Where(tmp => tmp.iControleGSOP == OrtesesProtesesDB.iControleGSOP).FirstOrDefault() == null)
                        {
                            procedimentosDB.Add(OrtesesProtesesDB);
                        }
                    }
                }

                foreach (var OrtesesProteses in procedimentosDB)
                {
                    OrtesesProteses.GUIA_GSD_GuiaSADT = null;
                    bmOrtesesProteses.Delete(OrtesesProteses);
                }
            }
        }

        /// <summary>
        /// Método que atualiza outras despesas de uma guia de SP/SADT.
        /// </summary>
        /// <param name="_guia">Guia SP/SADT.</param>
        /// <param name="originalGuia">Guia SADT original salva em banco.</param>
        private void AtualizarOutrasDespesasGuiaSPSADT(ref GUIA_GSD_GuiaSADT _guia, GUIA_GSD_GuiaSADT originalGuia)
        {

            using (BMSPSADTOutrasDespesas bmSPSADTOutrasDespesas = new BMSPSADTOutrasDespesas())
            {
                /* 
                 * Atualiza registros que ainda não estão em banco de dados.
                 */
                foreach (var outrasDespesas in _guia.GUIA_GSOD_GuiaSADT_OutrasDespesas)
                {
                    if (outrasDespesas.iControleGSOD != 0)
                    {
                        outrasDespesas.GUIA_GSD_GuiaSADT = null;
                        bmSPSADTOutrasDespesas.Update(outrasDespesas);
                    }
                    else
                    {
                        outrasDespesas.iControleGSD = _guia.iControleGSD;
                        bmSPSADTOutrasDespesas.Insert(outrasDespesas);
                    }
                }

                /*
                 * Coleta outras despesas contidos no banco de dados e que não estão na lista atual 
                 * da entidade. Esses serão deletados do BD, pois o operador excluiu os mesmos de sua guia.
                 */
                IList<GUIA_GSOD_GuiaSADT_OutrasDespesas> outrasDespesasDB = new List<GUIA_GSOD_GuiaSADT_OutrasDespesas>();

                if (originalGuia != null)
                {
                    foreach (var despesa in originalGuia.GUIA_GSOD_GuiaSADT_OutrasDespesas)
                    {
                        if (_guia.GUIA_GSOD_GuiaSADT_OutrasDespesas.Where(tmp => tmp.iControleGSOD == despesa.iControleGSOD).FirstOrDefault() == null)
                        {
                            outrasDespesasDB.Add(despesa);
                        }
                    }
                }

                foreach (var outrasDespesasDelt in outrasDespesasDB)
                {
                    outrasDespesasDelt.GUIA_GSD_GuiaSADT = null;
                    bmSPSADTOutrasDespesas.Delete(outrasDespesasDelt);
                }
            }
        }

        /// <summary>
        /// Método que Atualiza procedimentos equipe de uma guia SP/SADT.
        /// </summary>
        /// <param name="procedimento">Procedimento contendo entidades filhas.</param>
        private void AtualizarProcedimentos_Equipe_GuiaSPSADT(GUIA_GSPC_GuiaSADT_Procedimentos procedimento)
        {
            // The team list is copied with ToList, so the loops below do not enumerate the entity
            // collection while its items are being changed.
            var procedimentosEquipe = procedimento.GUIA_GSPE_GuiaSADT_ProcedimentosEquipe.ToList();
            IList<GUIA_GSPE_GuiaSADT_ProcedimentosEquipe> procedimentosDelete = new List<GUIA_GSPE_GuiaSADT_ProcedimentosEquipe>();
            IList<GUIA_GSPE_GuiaSADT_ProcedimentosEquipe> procedimentosDB = new List<GUIA_GSPE_GuiaSADT_ProcedimentosEquipe>();

            using (BMGuiaSPSADT_Procedimentos_Equipe bmGuiaSPSADT_Procedimentos_Equipe = new BMGuiaSPSADT_Procedimentos_Equipe())
            {
                int ID = procedimento.iControleGSPC;
                // The id is copied to a local before it is used in the query expression.
                procedimentosDB = bmGuiaSPSADT_Procedimentos_Equipe.List(t => t.iControleGSPC == ID);
            }

            using (BMGuiaSPSADT_Procedimentos_Equipe bmGuiaSPSADT_Procedimentos_Equipe = new BMGuiaSPSADT_Procedimentos_Equipe())
            {

                /*
                 * Atualiza registros que ainda não estão em banco de dados.
                 */
                if (procedimentosDB != null)
                {

                    /*
                    * Coleta os procedimentos equipe que estão contidos no banco de dados e que não estão na lista atual 
                    * da entidade. Esses serão deletados do BD, pois o operador excluiu os mesmos de sua guia.
                    */

                    foreach (var procedimentoBD in procedimentosDB)
                    {

                        if (procedimentosEquipe.Where(tmp => tmp.iControleGSPE == procedimentoBD.iControleGSPE).FirstOrDefault() == null)
                        {
                            procedimentosDelete.Add(procedimentoBD);
                        }
                    }

                    foreach (var procedimentoEquipe in procedimentosEquipe)
                    {
                        if (procedimentoEquipe.iControleGSPE != 0)
                        {
                            procedimentoEquipe.GUIA_GSPC_GuiaSADT_Procedimentos = null;
                            bmGuiaSPSADT_Procedimentos_Equipe.Update(procedimentoEquipe);
                        }
                        else
                        {
                            // A new team member gets the id of its procedure, and its navigation
                            // property is cleared so the procedure is not inserted again.
                            procedimentoEquipe.GUIA_GSPC_GuiaSADT_Procedimentos = null;
                            procedimentoEquipe.iControleGSPC = procedimento.iControleGSPC;
                            bmGuiaSPSADT_Procedimentos_Equipe.Insert(procedimentoEquipe);
                        }


                    }

                }

                foreach (var procedimentoEquipeDelete in procedimentosDelete)
                {
                    procedimentoEquipeDelete.GUIA_GSPC_GuiaSADT_Procedimentos = null;
                    bmGuiaSPSADT_Procedimentos_Equipe.Delete(procedimentoEquipeDelete);
                }
            }


        }

        #endregion

        public List<GUIA_GSD_GuiaSADT> ListWithRelationship(System.Linq.Expressions.Expression<Func<GUIA_GSD_GuiaSADT, bool>> expressaoCondicao, params System.Linq.Expressions.Expression<Func<GUIA_GSD_GuiaSADT, object>>[] expressaoInclude)
        {
            using (BMGuiaSPSADT bmGuiaSPSADT = new BMGuiaSPSADT())
            {
                return bmGuiaSPSADT.ListWithRelationship(expressaoCondicao, expressaoInclude);
            }

        }

        public List<GUIA_GSD_GuiaSADT> GetFilterResult(List<FilterDTO> filtrosList = null)
        {
           

            using (Conexao conn = new FactoryConnection().GetConnection())
            {
                int iContador = 0;
                StringBuilder filtro = new StringBuilder();
                if (filtrosList == null || filtrosList.Count == 0)
                    return conn.Set<GUIA_GSD_GuiaSADT>().ToList();
                // There is one parameter slot per filter, so @n always matches that filter's index
                // in filtroDin.
                object[] filtroDin = new object[filtrosList.Count()];
                var result = conn.Set<GUIA_GSD_GuiaSADT>().AsQueryable();
                string cond = string.Empty;
                foreach (FilterDTO item in filtrosList)
                {
                    cond = string.Empty;
                    // The last filter gets no joining operator, so the expression does not end
                    // with a dangling "and" or "or".
                    if (!String.IsNullOrEmpty(item.Condicional) && iContador < filtrosList.Count() - 1)
                    {
                        if (!CondicionalValido(item.Condicional))
                            throw new ArgumentException("Condicional de filtro inválido: " + item.Condicional);
                        cond = " " + item.Condicional + " ";
                    }
                    else if (")".Equals(item.Condicional))
                    {
                        cond = ")";
                    }

                    // Resolving the field through reflection throws for any name that is not a
                    // property path of the form. This keeps unknown names out of the expression
                    // text.
                    Type tipoCampo = TipoDoCampo(item.Field);

                    // Equality, and every operator on dDataEmissaoGuia, uses infix form, for
                    // example "dDataEmissaoGuia>=@0". The operator must be in
                    // OperadoresComparacao, and the value is kept with its own type.
                    if (item.Operador.Equals("=") || item.Field.Equals("dDataEmissaoGuia"))
                    {
                        if (!OperadoresComparacao.Contains(item.Operador.Trim()))
                            throw new ArgumentException("Operador de filtro inválido: " + item.Operador);
                        filtro.Append(item.Field + item.Operador + "@" + iContador + cond);
                        filtroDin[iContador] = item.Valor;
                    }
                    else
                    {
                        // All other operators are emitted as method calls on the field, for
                        // example "sNome.Contains(@1)". The name must be a method of the field's
                        // type, and the value is passed as a string.
                        if (!tipoCampo.GetMethods().Any(m => m.Name.Equals(item.Operador, StringComparison.OrdinalIgnoreCase)))
                            throw new ArgumentException("Operador de filtro inválido: " + item.Operador);
                        filtro.Append(item.Field + "." + item.Operador + "(@" + iContador + ")" + cond);
                        filtroDin[iContador] = item.Valor.ToString();
                    }
                    iContador++;
                }

                return result.Where(filtro.ToString(), filtroDin).ToList();
            }
        }

        private static readonly string[] OperadoresComparacao = { "=", "==", "!=", "<>", "<", "<=", ">", ">=" };

        private static Type TipoDoCampo(string campo)
        {
            Type tipo = typeof(GUIA_GSD_GuiaSADT);
            // A dotted path is followed one property at a time. For example, "A.B" gives the type
            // of B on the type of A. A null field name becomes empty and is rejected.
            foreach (string parte in (campo ?? string.Empty).Split('.'))
            {
                var propriedade = tipo.GetProperty(parte.Trim(), BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
                if (propriedade == null)
                    throw new ArgumentException("Campo de filtro inválido: " + campo);
                tipo = propriedade.PropertyType;
            }
            return tipo;
        }

        private static bool CondicionalValido(string condicional)
        {
            // Parentheses are removed before the check, so "and (" and ")" pass. A value with
            // nothing left after that also passes.
            string logico = condicional.Replace("(", string.Empty).Replace(")", string.Empty).Trim();
            return logico.Length == 0 || new[] { "and", "or", "&&", "||" }.Contains(logico, StringComparer.OrdinalIgnoreCase);
        }

        public GUIA_GSPC_GuiaSADT_Procedimentos GetProcedimentoFirst(int iControleGSD)
        {
            using (BMSPSADT_Procedimentos bmGuiaSPSADT_Procedimentos = new BMSPSADT_Procedimentos())
            {
                // Returns the procedure with the earliest dDataProcedimento for the form, or null
                // when the form has none.
                return bmGuiaSPSADT_Procedimentos.Find(x => x.iControleGSD == iControleGSD).OrderBy(t => t.dDataProcedimento).FirstOrDefault();
            }
        }

        /// <summary>
        /// Moves every claim form issued under the same provider document number, but kept under
        /// another provider registration, to the given registration, then starts the resend.
        /// Forms are matched through the payer code of that registration's operator.
        /// </summary>
        public void AtualizacaoGuias(String sRegistroANS, String sNumeroDocumento, int icontrolePRT)
        {
            Boolean bExcluirLote = false;
            GUIA_LTG_LotesGuias lote = null;
            BMLotes bMLotes = new BMLotes();
            List<SOLRAVIK_PRT_Prestadores> listaPrestadores = null;
            using (Conexao context = new FactoryConnection().GetConnection())
            {
                listaPrestadores = context.SOLRAVIK_PRT_Prestadores.Include(typeof(SOLRAVIK_OPR_Operadoras).Name)
                    .Where(t => t.sNumeroDocumento.Equals(sNumeroDocumento) && t.iControlePRT == icontrolePRT).ToList();
            }

            // The flags bExcluirLote and lote are declared outside this loop. bExcluirLote is
            // reset only after a delete, so a flag raised for one form carries on to the next
            // form.
            foreach (SOLRAVIK_PRT_Prestadores prestador in listaPrestadores)
            {
                List<GUIA_LTG_LotesGuias> lotes = null;

                BMGuiaSPSADT bMGuiaSPSADT = new BMGuiaSPSADT();
                List<GUIA_GSD_GuiaSADT> guias = null;
                using (Conexao context = new FactoryConnection().GetConnection())
                {
                    guias = bMGuiaSPSADT.ListWithRelationship(t => t.sRegistroANS.Equals(prestador.SOLRAVIK_OPR_Operadoras.sCodFontePagadora)
                        && t.SOLRAVIK_PRT_Prestadores.sNumeroDocumento.Equals(prestador.sNumeroDocumento)
                        && t.iControlePRT != prestador.iControlePRT,
                        t => t.GUIA_GSOD_GuiaSADT_OutrasDespesas,
                        t => t.GUIA_GSPC_GuiaSADT_Procedimentos.Select(c => c.GUIA_GSPE_GuiaSADT_ProcedimentosEquipe),
                        t => t.SOLRAVIK_PRT_Prestadores,
                        t => t.GUIA_LTG_LotesGuias);
                }
                
                if (guias != null && guias.Count > 0)
                {
                    // The grouping by batch number is built from the forms as loaded, before
                    // the loop below clears their batch links. The query runs only at ToList,
                    // and it must still run before that loop, or no form would be counted as
                    // batched.
                    var guiasComLotes = from t in guias
                                        where t.GUIA_LTG_LotesGuias != null
                                        group t by t.iNumeroLote into tmp
                                        select tmp;

                    // A LINQ query expression never yields null, so this branch always runs,
                    // even when no form is in a batch.
                    if (guiasComLotes != null)
                    {
                        lotes = _RI.GeraLoteMigracao<GUIA_GSD_GuiaSADT>(guiasComLotes.ToList(), prestador, sRegistroANS, "GUIA SP/SADT", "iControleGSD");
                    }

                    foreach (var guia in guias)
                    {
                        // The form is always assigned to the current registration, whether or not
                        // it belonged to a batch.
                        guia.iControlePRT = prestador.iControlePRT;

                        // Only a batch owned by another registration is unlinked. A form whose
                        // batch already belongs to this registration keeps its batch number.
                        if (guia.GUIA_LTG_LotesGuias != null && guia.GUIA_LTG_LotesGuias.iControlePRT != prestador.iControlePRT)
                        {
                            lote = bMLotes.FindWithRelationship(t => t.iNumeroLote == guia.iNumeroLote,
                                t => t.GUIA_GSD_GuiaSADT);
                            String situacaoLote = Dominio.Utils.Extensoes.EnumExtensions.ToDescription(Dominio.Utils.SituacaoLoteTISS.PENDENTE);
                            // Counts the forms that remain in the batch once this one leaves. For
                            // example, a batch of 3 forms gives 2 here, and iQuantidadeGuias
                            // becomes 2.
                            int contadorGuias = lote.GUIA_GSD_GuiaSADT.Count(t => t.iControleGSD != guia.iControleGSD);

                            // Both the enum description and the literal "PENDENTE" are accepted as
                            // the pending status text.
                            if (lote.sSituacaoLote.Equals(situacaoLote) || lote.sSituacaoLote.Equals("PENDENTE"))
                            {
                                // A pending batch left with no forms is not deleted here. It is
                                // deleted after the form is saved without its batch link, so the
                                // row that references the batch is updated first.
                                if (contadorGuias == 0)
                                    bExcluirLote = true;
                                else
                                {
                                    lote.iQuantidadeGuias = contadorGuias;
                                    bMLotes.Update(lote);
                                }
                            }
                            else if (lote.sSituacaoLote.Equals("ENVIADO"))
                            {
                                if (contadorGuias > 0)
                                {
                                    lote.iQuantidadeGuias = contadorGuias;
                                    bMLotes.Update(lote);
                                }
                            }

                            // Both the foreign key and the navigation property are cleared. If
                            // only one were cleared, the update could keep the old link.
                            guia.iNumeroLote = null;
                            guia.GUIA_LTG_LotesGuias = null;
                        }

                        bMGuiaSPSADT.Update(guia);

                        if (bExcluirLote && lote != null)
                        {
                            bMLotes.Delete(lote);
                            bExcluirLote = false;
                        }
                    }

                    if (lotes != null && lotes.Count > 0)
                    {
                        foreach (GUIA_LTG_LotesGuias l in lotes)
                        {
                            if (l.ControlesMigracao != null && l.ControlesMigracao.Count > 0)
                            {
                                foreach (int iControle in l.ControlesMigracao)
                                {
                                    // ControlesMigracao holds iControleGSD values, because that
                                    // property name was passed to GeraLoteMigracao. Ids that do
                                    // not match a loaded form are skipped.
                                    GUIA_GSD_GuiaSADT objetoLoteMigracao = guias.FirstOrDefault(t => t.iControleGSD == iControle);

                                    if (objetoLoteMigracao != null)
                                    {
                                        objetoLoteMigracao.iNumeroLote = l.iNumeroLote;
                                        bMGuiaSPSADT.Update(objetoLoteMigracao);
                                    }
                                }
                            }
                        }
                    }
                    // Called once for each registration that had forms to move, after those forms
                    // are saved with their new batch numbers.
                    _RI.StartEnvioMigracao();
                }

            }

        }
    }
}
