/*
 * Provides the business-process layer for individual fee forms and their procedure rows. Most
 * members open a manager in a using block, delegate one call to it and dispose it. GetRelatorio
 * copies a form into a report DTO, reloads its procedures and replaces several codes with their
 * descriptions from lookup managers. Update first syncs the procedure rows against the stored copy
 * of the form and only then updates the form through a second manager. AtualizacaoGuias moves
 * forms onto a given provider record: it detaches them from lots of other providers, shrinks or
 * deletes those lots, renumbers the forms into lots built for the target and then starts migration
 * sending.
 */
using Business.BusinessManager;
using Business.BusinessManager.BusinessManager_TISS_2_02_03;
using Business.BusinessManager.BusinessManager_TISS_2_02_03.DMs;
using Business.Objetos;
using Business.Objetos.Relatorios;
using Dominio.Models;
using Dominio.Utils;
using Dominio.Utils.Extensoes;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Linq.Dynamic.Core;
using System.Linq.Expressions;
using System.Text;

namespace Business.BusinessProcess.BusinessProcess_TISS_2_02_03
{
    /// <summary>
    /// The constructor is internal, so code outside this assembly cannot create the process
    /// directly; GetRelatorio obtains an instance through BPMasterManter.Using.
    /// </summary>
    public class BPGuiaHonorarioIndividual_TISS_2_02_03 : IBusinessProcessCompleto<GUIA_GHI_GuiaHonorarioIndividual>
    {
        internal BPGuiaHonorarioIndividual_TISS_2_02_03() { }

        #region metodos
        /// <summary>
        /// Returns the lot number of the form whose iControleGHI equals ID. A null result means the
        /// form exists but has no lot, while a missing form throws ExceptionTratada with the MSG01
        /// message.
        /// </summary>
        public int? HasNumLote(int ID)
        {
            using (BMGuiaHonorarioIndividual bmGuiaHonorarioIndividual = new BMGuiaHonorarioIndividual())
            {
                GUIA_GHI_GuiaHonorarioIndividual guia = bmGuiaHonorarioIndividual.FindBy(t => t.iControleGHI == ID);

                if (guia != null)
                {
                    return guia.iNumeroLote;
                }
                else
                    throw new ExceptionTratada(Library._RI.Mensagem("MSG01"));
            }


        }

        /// <summary>
        /// The manager's result is narrowed to forms of the provider given in
        /// paginacao.iControlePRT before it is materialized.
        /// </summary>
        public List<GUIA_GHI_GuiaHonorarioIndividual> ReturnGuiasSemNumeroLote(PagingParameters paginacao)
        {
            using (var bmGuiaHonorarioIndividual = new BMGuiaHonorarioIndividual())
            {
                return bmGuiaHonorarioIndividual.ReturnGuiasSemNumeroLote(paginacao).Where(t => t.iControlePRT == paginacao.iControlePRT).ToList();
            }
        }

        /// <summary>
        /// Each description lookup below runs only when its code is non-empty, so an empty code
        /// leaves the DTO field as the JSON copy produced it.
        /// </summary>
        public RGuiaHonorarioIndividual_DTO_TISS_2_02_03 GetRelatorio(GUIA_GHI_GuiaHonorarioIndividual _guia)
        {
            var jsonSerializerSettings = new JsonSerializerSettings
            {
                Formatting = Newtonsoft.Json.Formatting.Indented,
                ReferenceLoopHandling = ReferenceLoopHandling.Ignore
            };
            // The JSON round trip copies every property whose name matches the DTO.
            // ReferenceLoopHandling.Ignore skips references back to an object already being
            // serialized, so parent and child links do not loop.
            var resultado = JsonConvert.DeserializeObject<RGuiaHonorarioIndividual_DTO_TISS_2_02_03>(JsonConvert.SerializeObject(_guia, jsonSerializerSettings), jsonSerializerSettings);

            using (var bmGrauParticipacao = new BMGrauParticipacao())
            {
                if (!string.IsNullOrEmpty(_guia.sCodigoGrauParticipacao))
                {
                    // The manager's List() result is searched for the first participation grade
                    // with the form's code, and that grade's description is stored on the DTO.
                    resultado.sDescricaoGrauParticipacaoExec = bmGrauParticipacao.List().Where(t => t.sCodigoGrauParticipacao == _guia.sCodigoGrauParticipacao).FirstOrDefault().sDescricaoGrauParticipacao;
                }
            }

            using (var bmConselhoProfissional = new BMConselhoProfissional())
            {
                if (!string.IsNullOrEmpty(_guia.sSiglaConselhoExec))
                {
                    // The executor's council acronym is matched against
                    // sCodigoConselhoProfissional to fill the council description.
                    resultado.sDescricaoConselhoProfissional = bmConselhoProfissional.List().Where(t => t.sCodigoConselhoProfissional == _guia.sSiglaConselhoExec).FirstOrDefault().sDescricaoConselhoProfissional;
                }
            }

            // The procedures are loaded again from the database with the relationship included,
            // replacing the copied ones. The report therefore shows the stored procedures, not
            // unsaved changes held on _guia.
            resultado.GUIA_GHIP_GuiaHonorarioIndividualProcedimentos = BPMasterManter.Using<BPGuiaHonorarioIndividual_TISS_2_02_03>().FindWithRelationship(x => x.iControleGHI == _guia.iControleGHI, x => x.GUIA_GHIP_GuiaHonorarioIndividualProcedimentos).GUIA_GHIP_GuiaHonorarioIndividualProcedimentos;

            foreach (var procedimento in resultado.GUIA_GHIP_GuiaHonorarioIndividualProcedimentos)
            {
                using (var bmTecnicasUtilizadas = new BMTecnicasUtilizadas())
                {
                    if (!string.IsNullOrEmpty(procedimento.sCodigoTecnicaUtilizada))
                    {
                        // The code field itself is overwritten with the technique description, so
                        // the returned procedures hold text here instead of a code.
                        procedimento.sCodigoTecnicaUtilizada = bmTecnicasUtilizadas.List().Where(t => t.sCodigoTecnicaUtilizada == procedimento.sCodigoTecnicaUtilizada).FirstOrDefault().sDescricaoTecnicaUtilizada;
                    }
                }

                using (var bmViaAcesso = new BMViaAcesso())
                {
                    if (!string.IsNullOrEmpty(procedimento.sCodigoViaAcesso))
                    {
                        // Same replacement for the access route, again writing the description
                        // into the code field.
                        procedimento.sCodigoViaAcesso = bmViaAcesso.List().Where(t => t.sCodigoViaAcesso == procedimento.sCodigoViaAcesso).FirstOrDefault().sDescricaoViaAcesso;
                    }
                }
            }
            return resultado;
        }
        #endregion

        #region Metodos Crud
        /// <summary>
        /// This member and the other interface members that throw NotSupportedException cannot be
        /// used here. Callers needing an expression search use List(expression) or
        /// FindWithRelationship instead.
        /// </summary>
        public GUIA_GHI_GuiaHonorarioIndividual FindBy(Expression<Func<GUIA_GHI_GuiaHonorarioIndividual, bool>> expression)
        {
            throw new NotSupportedException();
        }

        public GUIA_GHI_GuiaHonorarioIndividual FindByEntity(GUIA_GHI_GuiaHonorarioIndividual entity)
        {
            using (BMGuiaHonorarioIndividual guia = new BMGuiaHonorarioIndividual())
            {
                return guia.FindByEntity(entity);
            }
        }

        public IQueryable<GUIA_GHI_GuiaHonorarioIndividual> Find(Expression<Func<GUIA_GHI_GuiaHonorarioIndividual, bool>> expression)
        {
            throw new NotSupportedException();
        }

        public IQueryable<GUIA_GHI_GuiaHonorarioIndividual> ListIqueryable()
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Each CRUD method creates its own manager and disposes it when the call returns, so
        /// nothing is held between calls.
        /// </summary>
        public List<GUIA_GHI_GuiaHonorarioIndividual> List()
        {
            using (BMGuiaHonorarioIndividual guia = new BMGuiaHonorarioIndividual())
            {
                return guia.List();
            }
        }
        public List<GUIA_GHI_GuiaHonorarioIndividual> List(Expression<Func<GUIA_GHI_GuiaHonorarioIndividual, bool>> expression)
        {
            using (BMGuiaHonorarioIndividual bmGUIA_GHI_GuiaHonorarioIndividual = new BMGuiaHonorarioIndividual())
            {
                return bmGUIA_GHI_GuiaHonorarioIndividual.List(expression);
            }
        }

        public IEnumerable<GUIA_GHI_GuiaHonorarioIndividual> ListIEnumerable()
        {
            throw new NotSupportedException();
        }

        public void Delete(GUIA_GHI_GuiaHonorarioIndividual entity)
        {
            using (BMGuiaHonorarioIndividual bmGUIA_GHI_GuiaHonorarioIndividual = new BMGuiaHonorarioIndividual())
            {
                bmGUIA_GHI_GuiaHonorarioIndividual.Delete(entity);
            }
        }

        /// <summary>
        /// The entity is inserted as given; procedure rows are not run through
        /// AtualizarProcedimentosGuiaHonorario as they are in Update.
        /// </summary>
        public void Insert(GUIA_GHI_GuiaHonorarioIndividual entity)
        {
            using (BMGuiaHonorarioIndividual bmGUIA_GHI_GuiaHonorarioIndividual = new BMGuiaHonorarioIndividual())
            {
                bmGUIA_GHI_GuiaHonorarioIndividual.Insert(entity);
            }
        }

        /// <summary>
        /// Efetua alterações na guia honorario individual e seus procedimentos.
        /// </summary>
        /// <param name="entity">A guia que irá sofrer as alterações</param>
        public void Update(GUIA_GHI_GuiaHonorarioIndividual entity)
        {
            GUIA_GHI_GuiaHonorarioIndividual guiaOriginalBancoDados = null;

            using (BMGuiaHonorarioIndividual bmGUIA_GHI_GuiaHonorarioIndividual = new BMGuiaHonorarioIndividual())
            {
                // The stored copy is loaded with its procedures so the sync can find procedures
                // that the edited form no longer contains.
                guiaOriginalBancoDados = bmGUIA_GHI_GuiaHonorarioIndividual.FindWithRelationship(t => t.iControleGHI == entity.iControleGHI, pc => pc.GUIA_GHIP_GuiaHonorarioIndividualProcedimentos);

                AtualizarProcedimentosGuiaHonorario(ref entity, guiaOriginalBancoDados);
            }

            // The form itself is updated through a fresh manager, after the procedure inserts,
            // updates and deletes have already been issued.
            using (BMGuiaHonorarioIndividual bmGUIA_GHI_GuiaHonorarioIndividual = new BMGuiaHonorarioIndividual())
            {
                bmGUIA_GHI_GuiaHonorarioIndividual.Update(entity);
            }
        }

        /// <summary>
        /// Unlike the other members this is static. It asks the manager to update only the property
        /// named by _property.
        /// </summary>
        public static void UpdateProperty(GUIA_GHI_GuiaHonorarioIndividual guia, string _property)
        {
            using (BMGuiaHonorarioIndividual bmGuiaHonorarioIndividual = new BMGuiaHonorarioIndividual())
            {
                bmGuiaHonorarioIndividual.UpdateProperty(guia, _property);
            }
        }

        public GUIA_GHI_GuiaHonorarioIndividual LastOrDefault(string _DefaultOrderby, int? iControlePRT = null)
        {
            using (BMGuiaHonorarioIndividual bmGuiaHonorarioIndividual = new BMGuiaHonorarioIndividual())
            {
                return bmGuiaHonorarioIndividual.LastOrDefault(_DefaultOrderby, iControlePRT);
            }
        }

        /// <summary>
        /// Existence is decided by iControleGHI alone; the entity's other fields play no part.
        /// </summary>
        public bool ExistEntity(GUIA_GHI_GuiaHonorarioIndividual entity)
        {
            using (BMGuiaHonorarioIndividual bmGuiaHonorario = new BMGuiaHonorarioIndividual())
            {
                return bmGuiaHonorario.FindBy(t => t.iControleGHI == entity.iControleGHI) != null;
            }
        }

        /// <summary>
        /// expressaoInclude lists the navigation properties to load with the single match, as
        /// GetRelatorio and Update do for the procedures.
        /// </summary>
        public virtual GUIA_GHI_GuiaHonorarioIndividual FindWithRelationship(Expression<Func<GUIA_GHI_GuiaHonorarioIndividual, bool>> expressaoCondicao, params Expression<Func<GUIA_GHI_GuiaHonorarioIndividual, object>>[] expressaoInclude)
        {
            using (BMGuiaHonorarioIndividual bmGuiaHonorarioIndividual = new BMGuiaHonorarioIndividual())
            {
                return bmGuiaHonorarioIndividual.FindWithRelationship(expressaoCondicao, expressaoInclude);
            }
        }

        public GUIA_GHI_GuiaHonorarioIndividual FindWithoutSessionByExpression(Expression<Func<GUIA_GHI_GuiaHonorarioIndividual, bool>> expression)
        {
            throw new NotSupportedException();
        }

        public GUIA_GHI_GuiaHonorarioIndividual FindWithoutSessionByEntity(GUIA_GHI_GuiaHonorarioIndividual Entity)
        {
            throw new NotSupportedException();
        }

        public IEnumerable<GUIA_GHI_GuiaHonorarioIndividual> GetServerSide(PagingParameters paginacao)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Only this Windows Forms paging variant is supported; both GetServerSide overloads throw
        /// NotSupportedException.
        /// </summary>
        public List<GUIA_GHI_GuiaHonorarioIndividual> GetServerSideWindowsForms(PagingParameters paginacao)
        {
            using (BMGuiaHonorarioIndividual bmGuiaHonorarioIndividual = new BMGuiaHonorarioIndividual())
            {
                return bmGuiaHonorarioIndividual.GetServerSideWindowsForms(paginacao);
            }
        }

        public IEnumerable<GUIA_GHI_GuiaHonorarioIndividual> GetServerSide(PagingParameters paginacao, Expression<Func<GUIA_GHI_GuiaHonorarioIndividual, bool>>[] expressionQueries)
        {
            throw new NotSupportedException();
        }

        public List<GUIA_GHI_GuiaHonorarioIndividual> ListWithRelationship(Expression<Func<GUIA_GHI_GuiaHonorarioIndividual, bool>> expressaoCondicao, params Expression<Func<GUIA_GHI_GuiaHonorarioIndividual, object>>[] expressaoInclude)
        {
            using (BMGuiaHonorarioIndividual bmGUIA_GHI_GuiaHonorarioIndividual = new BMGuiaHonorarioIndividual())
            {
                return bmGUIA_GHI_GuiaHonorarioIndividual.ListWithRelationship(expressaoCondicao, expressaoInclude);
            }
        }
        /// <summary>
        /// Looks up a beneficiary by card number through the form manager.
        /// </summary>
        public BeneficiarioBind BuscarBeneficiario(string _sNumCarteira)
        {
            using (BMGuiaHonorarioIndividual bmGUIA_GHI_GuiaHonorarioIndividual = new BMGuiaHonorarioIndividual())
            {
                return bmGUIA_GHI_GuiaHonorarioIndividual.BuscarBeneficiario(_sNumCarteira);
            }
        }
        #endregion

        #region Metodos Privados

        /// <summary>
        /// Syncs the posted procedures with the stored ones. A procedure with a non-zero
        /// iControleGHIP is updated, one with zero is inserted, and any stored procedure whose key
        /// is missing from the posted list is deleted. Example: stored keys 5, 6, 7; posted 5, 7
        /// and one new with 0 gives updates of 5 and 7, one insert and a delete of 6.
        /// </summary>
        private void AtualizarProcedimentosGuiaHonorario(ref GUIA_GHI_GuiaHonorarioIndividual _guia, GUIA_GHI_GuiaHonorarioIndividual originalGuia)
        {
            using (BMHonorarioIndividual_Procedimentos bmHonorarioIndividualProcedimentos = new BMHonorarioIndividual_Procedimentos())
            {
                foreach (GUIA_GHIP_GuiaHonorarioIndividualProcedimentos procedimento in _guia.GUIA_GHIP_GuiaHonorarioIndividualProcedimentos)
                {
                    if (procedimento.iControleGHIP != 0)
                    {
                        // The parent reference is cleared so only the procedure object, without
                        // its form attached, is handed to Update.
                        procedimento.GUIA_GHI_GuiaHonorarioIndividual = null;
                        bmHonorarioIndividualProcedimentos.Update(procedimento);
                    }
                    else
                    {
                        // A new procedure takes the form's key here so the inserted row is linked
                        // to this form.
                        procedimento.iControleGHI = _guia.iControleGHI;
                        bmHonorarioIndividualProcedimentos.Insert(procedimento);
                    }

                }

                //Listando procedimentos a serem apagados
                IList<GUIA_GHIP_GuiaHonorarioIndividualProcedimentos> procedimentosParaApagar = new List<GUIA_GHIP_GuiaHonorarioIndividualProcedimentos>();

                //irá remover os procedimentos que forem removidos na tela de alterar
                if (originalGuia != null)
                {
                    foreach (GUIA_GHIP_GuiaHonorarioIndividualProcedimentos procedimentoBD in originalGuia.GUIA_GHIP_GuiaHonorarioIndividualProcedimentos)
                    {
                        // A stored procedure is kept only when some posted procedure carries the
                        // same iControleGHIP. When originalGuia is null, nothing is collected and
                        // nothing is deleted.
                        if (_guia.GUIA_GHIP_GuiaHonorarioIndividualProcedimentos.Where(tmp => tmp.iControleGHIP == procedimentoBD.iControleGHIP).FirstOrDefault() == null)
                        {
                            procedimentosParaApagar.Add(procedimentoBD);
                        }

                    }
                }
                //procurar o list antes de fazer o Foreach e nao dentro, para n ficar 2 list com find para c/ item a ser apagado
                foreach (GUIA_GHIP_GuiaHonorarioIndividualProcedimentos procedimentoParaApagar in procedimentosParaApagar)
                {
                    // As with updates, the parent reference is cleared before the procedure is
                    // handed to Delete.
                    procedimentoParaApagar.GUIA_GHI_GuiaHonorarioIndividual = null;
                    bmHonorarioIndividualProcedimentos.Delete(procedimentoParaApagar);
                }
            }
        }
        #endregion
        /// <summary>
        /// Retorna a lista de guias, de acordo com os filtros.
        /// </summary>
        /// <param name="filtrosList">lista com os filtros.</param>
        /// <returns>lista de guias dos filtrados.</returns>
        public List<GUIA_GHI_GuiaHonorarioIndividual> GetFilterResult(List<FilterDTO> filtrosList = null)
        {
            // Builds a Dynamic LINQ where string with @n placeholders, one per filter. A null or
            // empty filtrosList returns every form.
            using (Conexao conn = new FactoryConnection().GetConnection())
            {
                if (filtrosList == null || filtrosList.Count == 0)
                    return conn.Set<GUIA_GHI_GuiaHonorarioIndividual>().ToList();
                int i = 0;
                StringBuilder where = new StringBuilder();
                // One parameter slot per filter; the counter i names the placeholder @i and fills
                // obj[i], so each placeholder binds to its own value.
                object[] obj = new object[filtrosList.Count()];

                var getGuia = conn.Set<GUIA_GHI_GuiaHonorarioIndividual>().AsQueryable();

                var condicional = string.Empty;

                foreach (var item in filtrosList)
                {
                    condicional = string.Empty;

                    // The joiner (for example "and") is added after every filter but the last. On
                    // the last filter only ")" survives and any other joiner is dropped. Example:
                    // [sRegistroANS Contains "12" and, iNumeroLote = 3] builds
                    // "sRegistroANS.Contains(@0) and iNumeroLote=@1" with obj {"12", 3}.
                    if (!string.IsNullOrEmpty(item.Condicional) && i < filtrosList.Count() - 1)
                    {
                        condicional = " " + item.Condicional + " ";
                    }
                    else if (")".Equals(item.Condicional))
                    {
                        condicional = ")";
                    }
                    // Equality filters and any filter on dDataEmissaoGuia use operator syntax with
                    // the raw value, so a date keeps its type. Every other filter becomes a method
                    // call on the field, such as StartsWith, with the value turned into a string.
                    if (item.Operador.Equals("=") || item.Field.Equals("dDataEmissaoGuia"))
                    {
                        where.Append(item.Field + item.Operador + "@" + i.ToString() + condicional);
                        obj[i] = item.Valor;
                    }
                    else
                    {
                        where.Append(item.Field + "." + item.Operador + "(@"
                            + i.ToString() + ")" + condicional);

                        obj[i] = item.Valor.ToString();
                    }

                    i++;
                }
                // Dynamic LINQ parses the string and binds each @n to obj[n]. ToList runs the
                // query while the connection is still open.
                return getGuia.Where(where.ToString(), obj).ToList();
            }
        }

        /// <summary>
        /// Retorna o primeiro procedimento da guia.
        /// </summary>
        /// <param name="iControleGHI">número de controle da guia.</param>
        /// <returns>dados do procedimento da guia.</returns>
        public GUIA_GHIP_GuiaHonorarioIndividualProcedimentos GetProcedimentoFirst(int iControleGHI)
        {
            using (BMHonorarioIndividual_Procedimentos bmHonorarioIndividualProcedimentos = new BMHonorarioIndividual_Procedimentos())
            {
                // Picks the procedure with the earliest dDataProcedimento for the form, or null
                // when the form has no procedures.
                return bmHonorarioIndividualProcedimentos.Find(x => x.iControleGHI == iControleGHI).OrderBy(c => c.dDataProcedimento).FirstOrDefault();
            }
        }
        #region Migração


        /// <summary>
        /// Atualiza o controle de prestador das guias de honorario, após o envio a migração 
        /// </summary>
        /// <param name="sRegistroANS">RegistroANS da Operadora</param>
        /// <param name="sNumeroDocumento">CNPJ do Prestador</param>
        /// <param name="icontrolePRT">Controle do prestador</param>
        public void AtualizacaoGuias(string sRegistroANS, string sNumeroDocumento, int icontrolePRT)
        {
            // LteVazio is set when the current lteExistente has no forms left, and is reset once
            // that lot is deleted after the form update.
            bool LteVazio = false;
            // lteExistente and LteVazio live outside both loops. They keep the most recently
            // looked-up old lot and whether it became empty until that lot is deleted.
            GUIA_LTG_LotesGuias lteExistente = null;
            // A single lot manager serves every provider and form in this call.
            BMLotes bmLotes = new BMLotes();
            List<SOLRAVIK_PRT_Prestadores> lstPrestador = null;

            using (Conexao conn = new FactoryConnection().GetConnection())
            {
                // Only the given provider record with this document number is processed.
                lstPrestador = conn.SOLRAVIK_PRT_Prestadores.Include("SOLRAVIK_OPR_Operadoras").Where(t => t.sNumeroDocumento.Equals(sNumeroDocumento) && t.iControlePRT == icontrolePRT).ToList();
            }

            foreach (SOLRAVIK_PRT_Prestadores prestador in lstPrestador)
            {
                List<GUIA_LTG_LotesGuias> lstLotes = null;

                // A new form manager is created for each provider and used for both the form
                // updates and the renumbering pass.
                BMGuiaHonorarioIndividual bmGuiaHonorario = new BMGuiaHonorarioIndividual();

                List<GUIA_GHI_GuiaHonorarioIndividual> lstGuiaHonorario = null;

                using (Conexao conn = new FactoryConnection().GetConnection())
                {
                    // Selects forms whose ANS register equals the operator's paying source code
                    // and whose current provider has the same document number but a different
                    // provider record. These are the forms to move onto prestador, loaded with
                    // their provider, lot and procedures.
                    lstGuiaHonorario = bmGuiaHonorario.ListWithRelationship(
                        t => t.sRegistroANS.Equals(prestador.SOLRAVIK_OPR_Operadoras.sCodFontePagadora) && t.SOLRAVIK_PRT_Prestadores.sNumeroDocumento.Equals(prestador.sNumeroDocumento) && t.iControlePRT != prestador.iControlePRT,
                        t => t.SOLRAVIK_PRT_Prestadores,
                        t => t.GUIA_LTG_LotesGuias,
                        t => t.GUIA_GHIP_GuiaHonorarioIndividualProcedimentos);
                }
                if (lstGuiaHonorario != null && lstGuiaHonorario.Count > 0)
                {
                    // Groups by lot number only the forms that have a lot, so new lots are
                    // built for the target provider. A failure here stops the move.
                    List<IGrouping<int?, GUIA_GHI_GuiaHonorarioIndividual>> lotes =
                    lstGuiaHonorario.Where(t => t.GUIA_LTG_LotesGuias != null).GroupBy(t => t.iNumeroLote).ToList();

                    if (lotes != null)
                    {
                        // The grouped forms, the target provider, the ANS register, a type label
                        // and the key field name go to GeraLoteMigracao. Each returned lot's
                        // ControlesMigracao later tells which forms join it.
                        lstLotes = Library._RI.GeraLoteMigracao(lotes, prestador, sRegistroANS, "GUIA HONORARIO", "iControleGHI");
                    }

                    foreach (GUIA_GHI_GuiaHonorarioIndividual guia in lstGuiaHonorario)
                    {
                        // Every selected form is reassigned to the target provider, whether or not
                        // it has a lot.
                        guia.iControlePRT = prestador.iControlePRT;

                        // Only forms whose lot belongs to another provider are detached from it;
                        // forms already in a lot of the target keep their lot.
                        if (guia.GUIA_LTG_LotesGuias != null && guia.GUIA_LTG_LotesGuias.iControlePRT != prestador.iControlePRT)
                        {
                            lteExistente = bmLotes.FindWithRelationship(t => t.iNumeroLote == guia.iNumeroLote, t => t.GUIA_GHI_GuiaHonorarioIndividual);
                            var statusEnviar = SituacaoLoteTISS.ABERTO.ToDescription();

                            // Counts the lot's forms other than the current one. Example: a lot
                            // holding this form and two others gives 2, which becomes its new
                            // iQuantidadeGuias.
                            int qtdGuiasNoLote = lteExistente.GUIA_GHI_GuiaHonorarioIndividual.Count(t => t.iControleGHI != guia.iControleGHI);

                            // Open (ABERTO description) or PENDENTE lots either get the reduced
                            // count or, at zero, are flagged for deletion. An ENVIADO lot is only
                            // recounted when forms remain, so an emptied sent lot is kept. Lots in
                            // any other status are not changed.
                            if (lteExistente.sSituacaoLote.Equals(statusEnviar) || lteExistente.sSituacaoLote.Equals("PENDENTE"))
                            {

                                if (qtdGuiasNoLote == 0)
                                {

                                    LteVazio = true;
                                }
                                else
                                {
                                    lteExistente.iQuantidadeGuias = qtdGuiasNoLote;
                                    bmLotes.Update(lteExistente);
                                }
                            }
                            else if (lteExistente.sSituacaoLote.Equals("ENVIADO"))
                            {
                                if (qtdGuiasNoLote > 0)
                                {
                                    lteExistente.iQuantidadeGuias = qtdGuiasNoLote;
                                    bmLotes.Update(lteExistente);
                                }

                            }

                            // Both the lot number and the lot reference are cleared, so the update
                            // writes the form with no lot.
                            guia.iNumeroLote = null;
                            guia.GUIA_LTG_LotesGuias = null;
                        }

                        bmGuiaHonorario.Update(guia);

                        // The emptied lot is deleted only after the form update has removed its
                        // last reference, and the flag is reset for the next form.
                        if (LteVazio && lteExistente != null)
                        {
                            bmLotes.Delete(lteExistente);
                            LteVazio = false;
                        }

                    }

                    // Second pass: each form listed in a new lot's ControlesMigracao receives that
                    // lot's number. Keys that are not among this provider's forms are skipped.
                    if (lstLotes != null && lstLotes.Count > 0)
                    {
                        foreach (GUIA_LTG_LotesGuias lte in lstLotes)
                        {
                            if (lte.ControlesMigracao != null && lte.ControlesMigracao.Count > 0)
                            {
                                foreach (int iControle in lte.ControlesMigracao)
                                {

                                    GUIA_GHI_GuiaHonorarioIndividual guiaAlt = lstGuiaHonorario.FirstOrDefault(t => t.iControleGHI == iControle);

                                    if (guiaAlt != null)
                                    {
                                        guiaAlt.iNumeroLote = lte.iNumeroLote;

                                        bmGuiaHonorario.Update(guiaAlt);
                                    }

                                }
                            }
                        }
                    }

                    // Migration sending starts once for each provider that had forms to move,
                    // after all its forms and lots are updated.
                    Business.Library._RI.StartEnvioMigracao();
                }
            }
        }
        #endregion
    }
}
