/*
 * Acts as one static entry point that sends generic persistence and lookup calls to business-rule
 * objects held in static properties. Insert, Delete, Update, UpdateProperty, ExistEntity,
 * FindByEntity and the paging queries pass a TipoBasePersiste value to DynamicInvoke.
 * DynamicInvoke uses reflection to find the property whose type's first interface has T as its
 * first generic argument. It creates that object on first use through SetValue, then calls the
 * object's public method named after the enum value. Using<T> instead matches a property by its
 * exact type through GetPropertyValue and returns the rule object itself. LastOrDefault takes its
 * own path for entities with an sVersaoTISS property: it filters by TISS version and lot number
 * and returns the last row in a given order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Globalization;
using System.Data.Entity.Validation;

using Dominio;
using Dominio.Models;
using Dominio.Utils;

using Business.Enuns;

using Business.BusinessProcess.BusinessProcess_TISS_2_02_03;
using Business.BusinessProcess.BusinessProcess_TISS_2_02_03.BP_DMS;
using Business.BusinessProcess.BusinessProcess_TISS_3_01_00;
using System.Xml.Serialization;
using System.Data.Entity.Infrastructure.Interception;
using System.Linq.Expressions;
using Dominio.Utils.Extensoes;
using System.Linq.Dynamic.Core;

namespace Business.BusinessProcess
{
    /// <summary>
    /// Each rule object sits in a private static auto-property that starts as null, so one instance
    /// of each is shared by every caller in the process. The properties are found by reflection
    /// over this class's non-public static properties, not read by name. A rule becomes reachable
    /// once a property of its type is declared here and that type meets the interface check in
    /// DynamicInvoke.
    /// </summary>
    public class BPMasterManter
    {
        private static BusinessProcess_TISS_2_02_03.BP_SOLRAVIK_Despesas bp_Solravik_despesas { get; set; }

        #region BP_DMS_2_02_03

        /// <summary>
        /// Rules for reference tables; like every property here, each stays null until first
        /// requested and is then kept for the life of the process.
        /// </summary>
        private static BPCBOS bpCbos { get; set; }
        private static BPConselhoProfissional bpConselho { get; set; }
        private static BPDiagnostico bpDiagnostico { get; set; }
        private static BPIndicadorAcidente bpIndicadorAcidente { get; set; }
        private static BPProcedimentos bpProcedimentos { get; set; }
        private static BPTipoConsulta bpTipoConsulta { get; set; }
        private static BPTipoDoenca bpTipoDoenca { get; set; }
        private static BPTipoSaidaConsulta bpTipoSaidaConsulta { get; set; }
        private static BPDentes bpDentes { get; set; }
        private static BPFacesDoDente bpFacesDoDente { get; set; }
        private static BPGlosasNegativas bpGlosasNegativa { get; set; }
        private static BPGrauParticipacao bpGrauPart { get; set; }
        private static BPMotivoSaidaInternacao bpMotivoSaidaInternacao { get; set; }
        private static BPObtoEmMulher bpObtoEmMulher { get; set; }
        private static BPRegimeInternacao bpRegimeInternacao { get; set; }
        private static BPRegioesDentes bpRegioesDentes { get; set; }
        private static BPSituacaoInicialDentes bpSituacaoInicialDentes { get; set; }
        private static BPStatusProtocolo bpStatusProtocolo { get; set; }
        private static BPTabelas bpTabelas { get; set; }
        private static BPTecnicasUtilizadas bpTecnicas { get; set; }
        private static BPTempoDoenca bpTempoDoenca { get; set; }
        private static BPTipoAcomodacao bpTipoAcomodacao { get; set; }
        private static BPTipoAtendimento bpTipoAtendimento { get; set; }
        private static BPTipoAtendimentoOdonto bpTipoAtendimentoOdonto { get; set; }
        /// <summary>
        /// This has the same type as bpTipoConsulta. A lookup by type therefore matches whichever
        /// of the two reflection returns first, and only that one is created and used.
        /// </summary>
        private static BPTipoConsulta bpTipoCosulta { get; set; }
        private static BPTipoFaturamento bpTipoFaturamento { get; set; }
        private static BPTipoInternacao bpTipoInternacao { get; set; }
        private static BPTipoLogradouro bpTipoLogradouro { get; set; }
        private static BPTipoSaidaSADT bpTipoSaidaSADT { get; set; }
        private static BPViaAcesso bpViaAcesso { get; set; }
        private static BPCaraterAtendimento bpCaraterAtendimento { get; set; }
        private static BPOrtesesProteses bpOrtesesProteses { get; set; }
        private static BPTipoDespesa bpTipoDespesa { get; set; }
        #endregion
        #region BP_TissXml_2_02_03
        /// <summary>
        /// Rules for TISS 2.02.03 guide entities; DynamicInvoke reaches them through the entity
        /// type in their first interface.
        /// </summary>
        private static BPGuiaConsulta_TISS_2_02_03 bpGuiaConsulta { get; set; }
        private static BPGuiaSPSADT_TISS_2_02_03 bpGuiaSPSADT { get; set; }
        private static BPGuiaSPSADT_OrtesesProteses_TISS_2_02_03 bpSPSADT_OrtesesProteses_TISS_2_02_03 { get; set; }
        private static BPGuiaSPSADT_Procedimentos_TISS_2_02_03 bpGuiaSPSADT_Procedimentos_TISS_2_02_03 { get; set; }
        private static BPGuiaSPSADT_Procedimentos_Equipe_TISS_2_02_03 bpGuiaSPSADT_Procedimentos_Equipe_TISS_2_02_03 { get; set; }
        private static BPGuiaHonorarioIndividual_TISS_2_02_03 bpGuiaHonorarioIndividual_TISS_2_02_03 { get; set; }
        private static BPGuiaOdontologia_TISS_2_02_03 bpGuiaOdontologia_TISS_2_02_03 { get; set; }
        private static BPGuiaResumoInternacao_TISS_2_02_03 bpGuiaResumoInternacao_TISS_2_02_03 { get; set; }
        private static BPGuiaResumoInternacao_Procedimento_Equipe_TISS_2_02_03 bpGuiaResumoInternacao_Procedimento_Equipe_TISS_2_02_03 { get; set; }
        private static BPGuiaSolicitacaoSADT_TISS_2_02_03 bpGuiaSolicitacaoSADT_TISS_2_02_03 { get; set; }
        private static BPGuiaSolicitacaoSADT_Procedimentos_TISS_2_02_03 bpGuiaSolicitacaoSADT_Procedimentos_TISS_2_02_03 { get; set; }
        private static BPGuiaSolicitacaoSADT_MotivoNegativa_TISS_2_02_03 bpGuiaSolicitacaoSADT_MotivoNegativa_TISS_2_02_03 { get; set; }
        private static BPGuiaSolicitacaoSADT_Procedimentos_Motivos_Negativa_TISS_2_02_03 bpGuiaSolicitacaoSADT_Procedimentos_Motivos_Negativa_TISS_2_02_03 { get; set; }

        #endregion

        #region BP_TissXml
        /// <summary>
        /// Rules for TISS 3.01.00 guides, statements and their children, reached the same way as
        /// the groups above.
        /// </summary>
        private static  BPGuiaConsulta_TISS_3_01_00 bpGuiaConsulta_TISS_3_01_00 { get; set; }
        private static  BPGuiaSPSADT_TISS_3_01_00 bpGuiaSPSADT_TISS_3_01_00 { get; set; }
        private static  BPGuiaHonorarioIndividual_TISS_3_01_00 bpGuiaHonorarioIndividual_TISS_3_01_00 { get; set; }
        private static  BPGuiaResumoInternacao_TISS_3_01_00 bpGuiaResumoInternacao_TISS_3_01_00 { get; set; }
        private static  BPGuiaSolicitacaoProcedimento_TISS_3_01_00 bpGuiaSolicitacaoProcedimento_TISS_3_01_00 { get; set; }
        private static BPGuiaSPSADT_Procedimentos_TISS_3_01_00 bpGuiaSPSADT_Procedimentos_TISS_3_01_00 { get; set; }

        private static BPGuiaOdontologia_TISS_3_01_00 bpGuiaOdontologia_TISS_3_01_00 { get; set; }
        private static BPGuiaOdontologiaProcedimentos_TISS_3_01_00 bpGuiaOdontologiaProcedimentos_TISS_3_01_00 { get; set; }
        private static BPProcedimentos_TUSS_TISS_3_01_00 bpProcedimentos_TUSS_TISS_3_01_00 { get; set; }
        private static BPProcedimentos_TISS_3_01_00 bpProcedimentos_TISS_3_01_00 { get; set; }
        private static BPGuiaSPSADT_Procedimentos_Equipe_TISS_3_01_00 bpGuiaSPSADT_Procedimentos_Equipe_TISS_3_01_00 { get; set; }
        private static BPGuiaHonorarioIndividualProcedimentos_Profissionais_TISS_3_01_00 bpGuiaHonorarioIndividualProcedimentos_Profissionais_TISS_3_01_00 { get; set; }
        private static BPGuiaResumoInternacao_Procedimento_Equipe_TISS_3_01_00 bpGuiaResumoInternacao_Procedimento_Equipe_TISS_3_01_00 { get; set; }
        private static BPProcedimentoSolicitacaoMotivoNegativa bpProcedimentoSolicitacaoMotivoNegativa { get; set; }
        private static BPGuiaSolicitacaoSADT_Procedimentos_TISS_3_01_00 bpGuiaSolicitacaoSADT_Procedimentos_TISS_3_01_00 { get; set; }
        private static BPDemonstrativo_TISS_3_01_00 bpDemonstrativo_TISS_3_01_00 { get; set; }
        private static BPDemonstrativoGuias_TISS_3_01_00cs bpDemonstrativoGuias_TISS_3_01_00cs { get; set; }
        private static BPDemonstrativoProtocolo_TISS_3_01_00 bpDemonstrativoProtocolo_TISS_3_01_00 { get; set; }
        private static BPDemonstrativoGlosasGuias_TISS_3_01_00 bpDemonstrativoGlosasGuias_TISS_3_01_00 { get; set; }
        private static BPDemonstrativoProcedimentos_TISS_3_01_00 bpDemonstrativoProcedimentos_TISS_3_01_00 { get; set; }
        private static BPDemonstrativoProcedimentoGlosas_TISS_3_01_00 bpDemonstrativoProcedimentoGlosas_TISS_3_01_00 { get; set; }
        private static BPDemonstrativoHistoricoProtocolo_TISS_3_01_00 bpDemonstrativoHistoricoProtocolo_TISS_3_01_00 { get; set; }
        private static BPDemonstrativoPagamentosPorData_TISS_3_01_00 bpDemonstrativoPagamentosPorData_TISS_3_01_00 { get; set; }
        private static BPConvenio_TISS_3_01_00 bpConvenio_TISS_3_01_00 { get; set; }

        private static BPRecursoGlosa_TISS_3_02_00 BPRecursoGlosa_TISS_3_02_00 { get; set; }
        #endregion

        #region BusinessProcess
        /// <summary>
        /// General rules for users, operators, providers, professionals, lots and expenses, created
        /// lazily like the others.
        /// </summary>
        private static BPParamentrosGerais bpParametrosGerais { get; set; }
        private static BPUsuario bpUsuario { get; set; }
        private static BPOperadora bpOperadora { get; set; }
        private static BPPrestador bpPrestador { get; set; }
        private static BPProfissionais bpProfissionais { get; set; }
        private static BPLotes bpLotes { get; set; }

        private static BPDespesa bpDespesa { get; set; }
        private static BPPrestadoresParametros bpPrestadores { get; set; }
        private static BPVersaoAplicativo bpAplicativo { get; set; }
        private static BPProfissionaisCBOS bpProfissionaisAplicativo { get; set; }

        private static BPProfissionaisIdentificacao bpProfissionaisIdentificacao { get; set; }
        #endregion

        private static BPGuiaSolicitacaoSADT_MotivoNegativa_TISS_3_01_00 bpGuiaSolicitacaoSADT_MotivoNegativa_TISS_3_01_00 { get; set; }
        private static BPCancelaGuia_TISS_3_01_00 bpCancelaGuia { get; set; }
        private static BPCancelaGuia_Guias_TISS_3_01_00 bpCancelaGuia_Guias { get; set; }
 
        #region helper

      
        /// <summary>
        /// Internal, so only code in this assembly can construct it directly. LastOrDefault creates
        /// an instance only to reach the instance method LastOrDefaultMaster.
        /// </summary>
        internal BPMasterManter() { }      

        /// <summary>
        /// Seleciona a regra de negócio baseado em uma entidade.
        /// </summary>
        /// <typeparam name="T">Tipo/Entidade que será usada para invocar a regra de negócio.</typeparam>
        /// <returns>Regra de negócio e, null se não foi possível acessa-la.</returns>
        public static T Using<T>()
        {
            // T must be a rule class such as BPUsuario, not an entity, because the match is on the
            // exact property type. A type with no matching property ends in a wrapped exception.
            return GetPropertyValue<T>();
        }

        /// <summary>
        /// Inclui uma entidade no banco
        /// </summary>
        /// <typeparam name="T">Entidade da qual irá inserir</typeparam>
        /// <param name="entity">Entidade a ser inserida</param>
        public static void Insert<T>(T entity) where T : class
        {
            // The entity becomes the only argument of the rule's Insert method. The bool type
            // argument only shapes the cast of the return value, which is discarded.
            DynamicInvoke<T, bool>(TipoBasePersiste.Insert, entity);
        }

        /// <summary>
        /// Deleta uma entidade existente.
        /// </summary>
        /// <typeparam name="T">Entidade que será excluida</typeparam>
        /// <param name="entity">Entidade que será excluída</param>
        public static void Delete<T>(T entity) where T : class
        {
            DynamicInvoke<T, bool>(TipoBasePersiste.Delete, entity);
        }

        /// <summary>
        /// Atualiza uma entidade
        /// </summary>
        /// <typeparam name="T">Entidade que será atualizada</typeparam>
        /// <param name="entity">Entidade que será atualizada</param>
        public static void Update<T>(T entity) where T : class
        {
            DynamicInvoke<T, bool>(TipoBasePersiste.Update, entity);
        }

        public static void UpdateProperty<T>(T entity, string _property) where T : class
        {
            // The entity and the property name travel as two arguments in that order, so the
            // rule's UpdateProperty must accept them that way.
            DynamicInvoke<T, bool>(TipoBasePersiste.UpdateProperty, entity, _property);
        }

        public static List<T> GetItensWindowsForms<T>(PagingParameters parametros)
        {
            // This goes through the PagingParameters overload of DynamicInvoke, which passes the
            // parameters object alone. It yields null if the rule returns something that is not a
            // List<T>.
            return DynamicInvoke<T, List<T>>(TipoBasePersiste.GetServerSideWindowsForms, parametros);
        }

        public static IQueryable<T> FindIQueryable<T>(System.Linq.Expressions.Expression<Func<T, bool>> expression)
        {
            return null;
        }

        public static T LastOrDefault<T>(string _defaultOrderBy, string sVersaoTISS, int? iControlePRT = null) where T : class
        {
            // The check is by property name only, so any type that declares sVersaoTISS is
            // filtered by version here instead of by its rule's own LastOrDefault.
            if (typeof(T).GetProperty("sVersaoTISS") != null)
            {
                BPMasterManter bp = new BPMasterManter();
                return bp.LastOrDefaultMaster<T>(_defaultOrderBy, sVersaoTISS, iControlePRT);
            }
            
            // The entity slot is null here, so the rule's LastOrDefault receives two arguments:
            // the order string and the lot number, which may be null.
            return DynamicInvoke<T, T>(TipoBasePersiste.LastOrDefault, null, _defaultOrderBy, iControlePRT);
        }
        private T LastOrDefaultMaster<T>(string _DefaultOrderby, string sVersaoTISS, int? iControle = null) where T : class
        {
            // Expenses are queried straight from the context instead of through paging. When the
            // version is "2_02_03" only rows with that exact version match. For any other version,
            // rows whose version is not "2_02_03" match.
            if (typeof(T) == typeof(SOLRAVIK_DES_Despesas))
            {
                bool isPrv300acima = sVersaoTISS != "2_02_03";
                using (var dbC = new FactoryConnection().GetConnection())
                {
                    IQueryable<SOLRAVIK_DES_Despesas> iq = isPrv300acima ?
                        dbC.SOLRAVIK_DES_Despesas.Where(t => t.iControlePRT == iControle && !t.sVersaoTISS.Equals("2_02_03"))
                        : dbC.SOLRAVIK_DES_Despesas.Where(t => t.iControlePRT == iControle && t.sVersaoTISS.Equals(sVersaoTISS));
                    
                    // With more than one match, ordering by the dynamic order string and skipping
                    // all but one returns the last row; for 3 matches, Skip(2) leaves the third.
                    // With zero or one match, FirstOrDefault returns that row or null. The cast
                    // through object lets the concrete entity be returned as T.
                    return (T)(object)(iq.Count() > 1 ? iq.OrderBy(_DefaultOrderby).Skip(iq.Count()-1).FirstOrDefault() : iq.FirstOrDefault());
                }
            }

            // The version becomes the main search column and is compared with Equals against
            // sVersaoTISS.
            PagingParameters pagingParameters = new PagingParameters()
            {
                OrderBy = _DefaultOrderby,
                ColumnSearch = "sVersaoTISS",
                Expression = "Equals",
                SearchBy = sVersaoTISS
            };

            // Without a lot number no second filter is set, so rows of every lot for that version
            // are candidates.
            if (iControle != null)
            {
                pagingParameters.DefaultOrderBy = _DefaultOrderby;
                pagingParameters.ExpressionDefault = "Equals";
                pagingParameters.ColumnSearchDefault = "iControlePRT";
                pagingParameters.SearchByDefault = iControle.ToString();
            }

            // Passing null leaves the rest of the query to GetServerSideItensWindowsForms. ToList
            // loads the rows, so the ordering and picking below work on an in-memory list.
            var listTemp = pagingParameters.GetServerSideItensWindowsForms<T>(null).ToList();

            using (var dbC = new FactoryConnection().GetConnection())
            {
                int iCount = listTemp.Count;

                // When no rows match, the result is null, the default for the reference type T.
                if (iCount == 0) return null;

                // For more than one row, the list is ordered by _DefaultOrderby and all but the
                // last are skipped, after the lot filter is applied again when a number was given.
                // For example, 4 rows with no lot number give Skip(3), which returns the fourth
                // row in that order.
                if (iCount > 1)
                {
                    if (iControle != null)
                        return listTemp.AsQueryable().Where(iControlePRT<T>(iControle.Value)).OrderBy(_DefaultOrderby).Skip(iCount - 1).FirstOrDefault();
                    return listTemp.AsQueryable().OrderBy(_DefaultOrderby).Skip(iCount - 1).FirstOrDefault();
                }
                else
                {
                    // A single row is returned as is. When a lot number is given, it is returned
                    // only if its iControlePRT equals that number; otherwise the result is null.
                    if (iControle != null)
                        return listTemp.AsQueryable().AsQueryable().Where(iControlePRT<T>(iControle.Value)).FirstOrDefault();
                    return listTemp.AsQueryable().AsQueryable().FirstOrDefault();

                }
            }
        }
        /// <summary>
        /// Builds the predicate tmp =&gt; tmp.iControlePRT == Icontrole at run time, so the lot
        /// filter works for any T that has that property. A T without it throws before any
        /// expression is built.
        /// </summary>
        private Expression<Func<T, bool>> iControlePRT<T>(int Icontrole)
        {
            if (typeof(T).GetProperty("iControlePRT") == null)
            { throw new Exception("Não existe Nº de lote para o objeto informado"); }
            ParameterExpression Php = Expression.Parameter(typeof(T), "tmp");
            Expression Ex = null;
            Expression Op = null;
            Expression Oper = null;
            // Expression.Equal compares the property with an int constant, so iControlePRT must be
            // of type int for the expression to build.
            MemberExpression Pp = Expression.Property(Php, "iControlePRT");
            Ex = Expression.Constant(Icontrole, typeof(int));
            Op = Expression.Equal(Pp, Ex);
            Oper = Expression.Equal(Pp, Ex);
            
            // Both operands are the same comparison, and Expression.And on two bools is a
            // non-short-circuit logical and. The lambda is therefore true exactly when
            // iControlePRT equals Icontrole; 7 gives tmp.iControlePRT == 7 & tmp.iControlePRT ==
            // 7.
            return Expression.Lambda<Func<T, bool>>(Expression.And(Op, Oper), new ParameterExpression[] { Php });
        }

        public static bool ExistEntity<T>(T entity) where T : class
        {
            // The rule's ExistEntity result is cast to bool. A null result, such as a void method
            // gives, yields false.
            return DynamicInvoke<T, bool>(TipoBasePersiste.ExistEntity, entity);
        }

        public static T FindByEntity<T>(T entity) where T : class
        {
            // The entity travels through params rather than the entity slot. DynamicInvoke puts
            // both into the same argument list, so the rule receives it as its only argument
            // either way.
            return DynamicInvoke<T, T>(TipoBasePersiste.FindByEntity, null, entity);
        }

        public static void UpdateList<T>(List<T> lstEntity)
        {
        }

        public static List<T> ReturnGuiasSemNumeroLote<T>(PagingParameters parametros)
        {
            // This uses the paging overload, so the rule's ReturnGuiasSemNumeroLote gets the
            // parameters object as its single argument.
            return DynamicInvoke<T, List<T>>(TipoBasePersiste.ReturnGuiasSemNumeroLote, parametros);
        }

        /// <summary>
        /// Invoca dinamicamente uma regra de negócio.
        /// </summary>
        /// <typeparam name="T">Entidade da regra de negócio que será invocada.</typeparam>
        /// <typeparam name="TResult">Retono desejado da regra de negócio.</typeparam>
        /// <param name="tipo">TipoPersiste Enum que será usado para captar o método a ser invocado.</param>
        /// <param name="entity">Entidade que será salva/obtida.</param>
        /// <param name="parametros">Parâmetros necessários para invocar o método da regra de negócio desejada.</param>
        /// <returns>TResult</returns>
        /// <exception cref="System.Exception">Exception</exception>
        private static TResult DynamicInvoke<T, TResult>(TipoBasePersiste tipo, T entity = null, params object[] parametros) where T : class
        {
            TResult lstObject = default(TResult);

            try
            {
                // The rule method receives the entity first, when it is not null, followed by the
                // params values in the order given.
                List<object> lstParametrosInserted = new List<object>();

                if (entity != null)
                    lstParametrosInserted.Add(entity);

                if (parametros != null)
                    lstParametrosInserted.AddRange(parametros);

                // The enum member's name is the method name looked up on the rule. Renaming either
                // side makes the call fail with a wrapped exception.
                string dynamicInvokeMethod = tipo.ToString();

                PropertyInfo property = null;

                BindingFlags bindingFlags = BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;

                PropertyInfo[] lstPropertys = typeof(BPMasterManter).GetProperties(bindingFlags);
                // The first property whose type's first interface, as returned by GetInterfaces,
                // has T as its first generic argument wins. The loop throws at any earlier
                // property whose type has no interfaces. A first interface with no generic
                // arguments ends the search through an index error that the catch below wraps.
                foreach (PropertyInfo p in lstPropertys)
                {
                    Type[] lstInterface;

                    try
                    {
                        lstInterface = p.PropertyType.GetInterfaces();
                    }
                    catch (Exception e2)
                    {
                        lstInterface = null;
                    }

                    if (lstInterface == null || lstInterface.Length == 0)
                        throw new Exception("Não foi possível acessar a classe de negócio");

                    Type[] lstGenericTypeArguments;

                    try
                    {
                        lstGenericTypeArguments = lstInterface[0].GetGenericArguments();
                    }
                    catch (Exception e3)
                    {
                        lstGenericTypeArguments = null;
                    }

                    if (lstGenericTypeArguments == null)
                        throw new Exception("Não foi possível acessar a classe de negócio(GenericTypeArguments)");

                    if (lstGenericTypeArguments[0] == typeof(T))
                    {
                        property = p;
                        break;
                    }
                }

                if (property == null)
                    throw new Exception("Não foi possível acessar a classe de negócio");

                // Creates the rule object on first use, so the static value read below is not
                // null.
                SetValue(ref property);
                
                // Only the name is matched among public methods. With overloads, the first one
                // reflection returns is called, and Invoke throws if the argument count or types
                // differ.
                MethodInfo method = property.PropertyType.GetMethods().Where(t => t.Name.Equals(dynamicInvokeMethod)).FirstOrDefault();

                if (method == null)
                    throw new Exception("Não foi possível acessar a classe de negócio");

                // The static property is read with a null target. An empty argument list is passed
                // as null so that parameterless rule methods can be called.
                object objInvoke = method.Invoke(property.GetValue(null, null), lstParametrosInserted.Count > 0 ? lstParametrosInserted.ToArray() : null);

                // A null return, which Invoke gives for void methods, leaves default(TResult), for
                // example false for bool.
                if (objInvoke != null)
                    lstObject = (TResult)objInvoke;

                return lstObject;
            }
            catch (Exception E)
            {
                // Invoke wraps errors thrown by the rule in TargetInvocationException. A
                // DbEntityValidationException inside it is rethrown on its own so callers can
                // catch validation errors by type. Anything else becomes a generic Exception
                // carrying the message, stack trace and inner message.
                if(E.InnerException != null)
                    if(E.InnerException.GetType() == typeof(DbEntityValidationException))
                    {
                        throw E.InnerException;
                    }
                throw new Exception("Erro ao invocar regra de negócio.\nDetalhes: " + E.Message + "\n" + E.StackTrace + (E.InnerException != null ? "\nOutros: " + E.InnerException.Message : string.Empty));
            }
        }

        /// <summary>
        /// Uses the same property search and lazy creation as the overload above, but calls the
        /// rule method with the PagingParameters object as its single argument.
        /// </summary>
        private static TResult DynamicInvoke<T, TResult>(TipoBasePersiste tipo, PagingParameters parametros) where TResult : class
        {
            try
            {
                string dynamicInvokeMethod = tipo.ToString();

                PropertyInfo poperty = null;

                BindingFlags bindingFlags = BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;

                PropertyInfo[] lstPropertys = typeof(BPMasterManter).GetProperties(bindingFlags);
                foreach (PropertyInfo p in lstPropertys)
                {
                    Type[] lstInterface;

                    try
                    {
                        lstInterface = p.PropertyType.GetInterfaces();
                    }
                    catch (Exception e2)
                    {
                        lstInterface = null;
                    }

                    if (lstInterface == null || lstInterface.Length == 0)
                        throw new Exception("Não foi possível acessar a classe de negócio");

                    Type[] lstGenericTypeArguments;

                    try
                    {
                        lstGenericTypeArguments = lstInterface[0].GetGenericArguments();
                    }
                    catch (Exception e3)
                    {
                        lstGenericTypeArguments = null;
                    }

                    if (lstGenericTypeArguments == null)
                        throw new Exception("Não foi possível acessar a classe de negócio(GenericTypeArguments).");

                    if (lstGenericTypeArguments[0] == typeof(T))
                    {
                        poperty = p;
                        break;
                    }
                }

                if (poperty == null)
                    throw new Exception("Não foi possível acessar a classe de negócio");

                SetValue(ref poperty);

                MethodInfo method = poperty.PropertyType.GetMethods().Where(t => t.Name.Equals(dynamicInvokeMethod)).FirstOrDefault();

                if (method == null)
                    throw new Exception("Não foi possível acessar a classe de negócio");

                // The as cast turns a null result, or one of any other type, into null instead of
                // throwing.
                TResult objInvoke = method.Invoke(poperty.GetValue(null, null), new object[] { parametros }) as TResult;

                return objInvoke;
            }
            catch (Exception E)
            {
                // Unlike the overload above, no exception type passes through unwrapped here.
                // Every failure, DbEntityValidationException included, becomes a generic
                // Exception.
                throw new Exception("Erro ao invocar regra de negócio.\nDetalhes: " + E.Message + "\n" + E.StackTrace + (E.InnerException != null ? "\nOutros: " + E.InnerException.Message : string.Empty));
            }
        }

        /// <summary>
        /// Seta valor à uma propriedade.
        /// </summary>
        /// <param name="property">Propriedade que será setada a informação.</param>
        private static void SetValue(ref PropertyInfo property)
        {
            try
            {
                // Only an empty property is filled, so a rule object, once created, stays shared
                // by all later calls.
                if (property.GetValue(null, null) == null)
                {
                    BindingFlags bindingFlags = BindingFlags.Instance | BindingFlags.NonPublic;

                    CultureInfo cultureInfo = null;

                    // The binding flags look for a non-public instance constructor, and null
                    // arguments select a parameterless one. Rule classes therefore need such a
                    // constructor, like the internal one this class has.
                    object obj = Activator.CreateInstance(property.PropertyType, bindingFlags, null, null, cultureInfo);

                    if (obj == null)
                        throw new Exception("Impossivel gerar instancia para a regra de negocio desejada!");

                    // Writing with a null target stores the instance in the static property,
                    // caching it for the process.
                    property.SetValue(null, obj, null);

                    property.GetValue(null, null);
                }
            }
            catch (Exception e1)
            {
                throw new Exception("Erro ao localizar regra de negócio.\nDetalhes: " + e1.Message + (e1.InnerException != null ? "\nOutros: " + e1.InnerException.Message : string.Empty));
            }
        }

        private static T GetPropertyValue<T>()
        {
            try
            {
                // Matches the exact property type. When no property has type T, property is null,
                // and the resulting NullReferenceException on the next line is reported through
                // the catch below as a lookup error.
                PropertyInfo property = typeof(BPMasterManter).GetProperties(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static).Where(t => t.PropertyType == typeof(T)).FirstOrDefault();
                object value = property.GetValue(null, null);

                if (value == null)
                {
                    BindingFlags bindingFlags = BindingFlags.Instance | BindingFlags.NonPublic;

                    CultureInfo cultureInfo = null;

                    // Uses the same non-public parameterless construction as SetValue, so both
                    // paths create rule objects in the same way.
                    object obj = Activator.CreateInstance(property.PropertyType, bindingFlags, null, null, cultureInfo);

                    if (obj == null)
                        throw new Exception("Impossivel gerar instancia para a regra de negocio desejada!");

                    property.SetValue(null, obj, null);

                    value = property.GetValue(null, null);
                }

                // The cast cannot fail because the property's type equals T.
                return (T)value;
            }
            catch (Exception E)
            {
                throw new Exception("Erro ao localizar regra de negócio.\nDetalhes: " + E.Message + (E.InnerException != null ? "\nOutros: " + E.InnerException.Message : string.Empty));
            }
        }
        #endregion
    }
}
