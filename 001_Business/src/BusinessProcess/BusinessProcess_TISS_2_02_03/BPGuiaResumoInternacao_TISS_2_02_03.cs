/*
 * Handles one kind of guide record (GUIA_GRI_GuiaResumoInternacao) and its five child collections
 * by delegating to manager objects, each opened in a using block inside the method that needs it,
 * so no manager outlives a call. Most reads pass straight through to BMGuiaResumoInternacao.
 * Update loads the stored record with its children, then reconciles each child collection (update
 * rows with a nonzero key, insert rows with key zero, delete stored rows missing from the incoming
 * set), and only after that updates the parent through a fresh manager. GetRelatorio copies a
 * record into a report DTO through a JSON round-trip and swaps domain codes for their
 * descriptions, while GetFilterResult turns filter objects into a Dynamic LINQ predicate.
 * AtualizacaoGuias moves records that belong to other provider rows with the same document number
 * onto one provider and rewrites their lot assignments.
 */
namespace Business.BusinessProcess.BusinessProcess_TISS_2_02_03
{
    using Business.BusinessManager.BusinessManager_TISS_2_02_03;
    using Business.BusinessManager.BusinessManager_TISS_2_02_03.DMs;
    using Business.Objetos;
    using Business.Objetos.Relatorios;
    using Dominio.Models;
    using Dominio.Utils;
    using Dominio.Utils.Extensoes;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Linq.Dynamic.Core;
    using System.Linq.Expressions;
    using Newtonsoft.Json;
    /// <summary>
    /// Business process for the resumo internacao guide. Its constructor is internal, so only code
    /// in this assembly can create it; GetRelatorio obtains instances through BPMasterManter.Using,
    /// both for this class and for the team-member process.
    /// </summary>
    public class BPGuiaResumoInternacao_TISS_2_02_03 : IBusinessProcess<GUIA_GRI_GuiaResumoInternacao>
    {
        #region Construtores
        internal BPGuiaResumoInternacao_TISS_2_02_03()
        {
        }
        #endregion Construtores

   

        /// <summary>
        /// Looks the record up by its key iControleGRI. A null return means the record exists but
        /// has no lot. A missing record does not return null: it throws ExceptionTratada with the
        /// message that Library._RI.Mensagem returns for key "MSG01".
        /// </summary>
        public Int32? HasNumLote(Int32 ID)
        {
            using( BMGuiaResumoInternacao bm = new BMGuiaResumoInternacao())
            {
                GUIA_GRI_GuiaResumoInternacao guia = bm.FindBy(t => t.iControleGRI == ID);
                if (guia != null)
                {
                    return guia.iNumeroLote;
                }
                throw new Dominio.Utils.ExceptionTratada(Library._RI.Mensagem("MSG01"));
            }
        }

        /// <summary>
        /// The paging parameters go to the manager, and the result is then narrowed to the provider
        /// key carried in paginacao.iControlePRT. ToList runs inside the using block, so any
        /// deferred query is enumerated before the manager is disposed.
        /// </summary>
        public List<GUIA_GRI_GuiaResumoInternacao> ReturnGuiasSemNumeroLote( Dominio.Utils.PagingParameters paginacao)
        {

            using (BMGuiaResumoInternacao bm = new BMGuiaResumoInternacao())
            {
                return bm.ReturnGuiasSemNumeroLote(paginacao).Where(t => t.iControlePRT == paginacao.iControlePRT).ToList();
            }
            
        }

        /// <summary>
        /// Builds the report object in three stages: copy the record's scalar data, resolve
        /// code-table descriptions, then load and resolve the child collections from a fresh read
        /// of the stored record.
        /// </summary>
        public RGuiaResumoInternacao_DTO_TISS_2_02_03 GetRelatorio(GUIA_GRI_GuiaResumoInternacao _guia)
        {
            // Serializing and deserializing copies every property whose name matches into the DTO
            // type. ReferenceLoopHandling.Ignore skips child-to-parent back references that would
            // otherwise make Json.NET throw on a self-referencing loop. Indented formatting only
            // affects the intermediate text.
            string json = JsonConvert.SerializeObject(_guia, new JsonSerializerSettings() { Formatting = Newtonsoft.Json.Formatting.Indented, ReferenceLoopHandling = ReferenceLoopHandling.Ignore });
            RGuiaResumoInternacao_DTO_TISS_2_02_03 dto = JsonConvert.DeserializeObject<RGuiaResumoInternacao_DTO_TISS_2_02_03>(json, new JsonSerializerSettings() { Formatting = Newtonsoft.Json.Formatting.Indented, ReferenceLoopHandling = ReferenceLoopHandling.Ignore });
            // Accumulates the birth declaration numbers joined further down; it starts empty so a
            // record with no births yields an empty string.
            string nSDN = string.Empty;
            GUIA_GRI_GuiaResumoInternacao GuiaAgrupada;
            Int32 count;

            // Each code-table block below follows the same rule. A lookup happens only when the
            // record carries a non-empty code. The manager's full List() is filtered to the
            // matching code, and the description of the first match is written to the DTO. When
            // the code is empty, the DTO keeps whatever the JSON copy put there.
            using (Business.BusinessManager.BusinessManager_TISS_2_02_03.DMs.BMCaraterAtendimento bMCaraterAtendimento = new BMCaraterAtendimento())
            {
                if (!string.IsNullOrEmpty(_guia.sCodigoCaraterAtendimento))
                {

                    dto.sDescricaoCaraterAtendimento = bMCaraterAtendimento.List().Where(t => t.sCodigoCaraterAtendimento == _guia.sCodigoCaraterAtendimento).FirstOrDefault().sDescricaoCaraterAtendimento;
                }
            }
            using (Business.BusinessManager.BusinessManager_TISS_2_02_03.DMs.BMTipoAcomodacao bMCaraterAtendimento = new BMTipoAcomodacao())
            {
                if (!string.IsNullOrEmpty(_guia.sCodigoTipoAcomodacao))
                {

                    dto.sDescricaoTipoAcomodacao = bMCaraterAtendimento.List().Where(t => t.sCodigoTipoAcomodacao == _guia.sCodigoTipoAcomodacao).FirstOrDefault().sDescricaoTipoAcomodacao;
                }
            }
            using (Business.BusinessManager.BusinessManager_TISS_2_02_03.DMs.BMRegimeInternacao bMCaraterAtendimento = new BMRegimeInternacao())
            {
                if (!string.IsNullOrEmpty(_guia.sCodigoRegimeInternacao))
                {

                    dto.sDescricaoRegimeInternacao = bMCaraterAtendimento.List().Where(t => t.sCodigoRegimeInternacao == _guia.sCodigoRegimeInternacao).FirstOrDefault().sDescricaoRegimeInternacao;
                }
            }
            using (Business.BusinessManager.BusinessManager_TISS_2_02_03.DMs.BMTipoInternacao bMCaraterAtendimento = new BMTipoInternacao())
            {
                if (!string.IsNullOrEmpty(_guia.sCodigoTipoInternacao))
                {

                    dto.sDescricaoTipoInternacao = bMCaraterAtendimento.List().Where(t => t.sCodigoTipoInternacao == _guia.sCodigoTipoInternacao).FirstOrDefault().sDescricaoTipoInternacao;
                }
            }
            using (Business.BusinessManager.BusinessManager_TISS_2_02_03.DMs.BMObtoEmMulher bMCaraterAtendimento = new BMObtoEmMulher())
            {
                if (!string.IsNullOrEmpty(_guia.sCodigoObtoEmMulher))
                {

                    dto.sDescricaoObtoMulher = bMCaraterAtendimento.List().Where(t => t.sCodigoObtoEmMulher == _guia.sCodigoObtoEmMulher).FirstOrDefault().sDescricaoObtoEmMulher;
                }
            }
            // From here on, for accident indicator, exit reason and billing type, the description
            // is written into the DTO's code property itself (for example
            // sCodigoIndicacaoAcidente) rather than a separate description property. Code reading
            // these fields from the report therefore receives text, not the code.
            using (Business.BusinessManager.BusinessManager_TISS_2_02_03.DMs.BMIndicadorAcidente bMCaraterAtendimento = new BMIndicadorAcidente())
            {
                if (!string.IsNullOrEmpty(_guia.sCodigoIndicacaoAcidente))
                {

                    dto.sCodigoIndicacaoAcidente = bMCaraterAtendimento.List().Where(t => t.sCodigoIndicacaoAcidente == _guia.sCodigoIndicacaoAcidente).FirstOrDefault().sDescricaoIndicacaoAcidente;
                }
            }
            using (Business.BusinessManager.BusinessManager_TISS_2_02_03.DMs.BMMotivoSaidaInternacao bMCaraterAtendimento = new BMMotivoSaidaInternacao())
            {
                if (!string.IsNullOrEmpty(_guia.sCodigoMotivoSaida))
                {

                    dto.sCodigoMotivoSaida = bMCaraterAtendimento.List().Where(t => t.sCodigoMotivoSaida == _guia.sCodigoMotivoSaida).FirstOrDefault().sDescricaoMotivoSaida;
                }
            }
            using (Business.BusinessManager.BusinessManager_TISS_2_02_03.DMs.BMTipoFaturamento bMCaraterAtendimento = new BMTipoFaturamento())
            {
                if (!string.IsNullOrEmpty(_guia.sCodigoTipoFaturamento))
                {

                    dto.sCodigoTipoFaturamento = bMCaraterAtendimento.List().Where(t => t.sCodigoTipoFaturamento == _guia.sCodigoTipoFaturamento).FirstOrDefault().sDescricaoTipoFaturamento;
                }
            }
            // Rereads the record by its key, including the five child collections. The report's
            // children therefore come from what is stored, not from whatever the _guia argument
            // happens to have loaded.
            GuiaAgrupada = BPMasterManter.Using<BPGuiaResumoInternacao_TISS_2_02_03>().FindWithRelationship(x => x.iControleGRI == _guia.iControleGRI, x => x.GUIA_GRID_GuiaResumoInternacao_OutrasDespesas, x => x.GUIA_GRIN_GuiaResumoInternacao_Nascimento, x => x.GUIA_GRIO_GuiaResumoInternacao_OrtesesProtesesMateriais, x => x.GUIA_GRIOB_GuiaResumoInternacao_Obito, x => x.GUIA_GRIP_GuiaResumoInternacao_Procedimentos);

            // Births are assigned as they are. The other collections are copied into new lists, so
            // later changes to those lists do not touch GuiaAgrupada's collections.
            dto.GUIA_GRIN_GuiaResumoInternacao_Nascimento = GuiaAgrupada.GUIA_GRIN_GuiaResumoInternacao_Nascimento;
            dto.GUIA_GRID_GuiaResumoInternacao_OutrasDespesas = GuiaAgrupada.GUIA_GRID_GuiaResumoInternacao_OutrasDespesas.ToList();
            dto.GUIA_GRIO_GuiaResumoInternacao_OrtesesProtesesMateriais = GuiaAgrupada.GUIA_GRIO_GuiaResumoInternacao_OrtesesProtesesMateriais.ToList();
            dto.GUIA_GRIOB_GuiaResumoInternacao_Obito = GuiaAgrupada.GUIA_GRIOB_GuiaResumoInternacao_Obito.ToList();
            // Procedures go through the same JSON round-trip into the procedure DTO type, which is
            // what the loop below changes. Their codes can be replaced there without altering the
            // entities of GuiaAgrupada.
            dto.GUIA_GRIP_GuiaResumoInternacao_Procedimentos = JsonConvert.DeserializeObject<List<RGuiaResumoInternacao_Procedimentos_DTO_TISS_2_02_03>>(JsonConvert.SerializeObject(GuiaAgrupada.GUIA_GRIP_GuiaResumoInternacao_Procedimentos, new JsonSerializerSettings() { Formatting = Newtonsoft.Json.Formatting.Indented, ReferenceLoopHandling = ReferenceLoopHandling.Ignore }), new JsonSerializerSettings() { Formatting = Newtonsoft.Json.Formatting.Indented, ReferenceLoopHandling = ReferenceLoopHandling.Ignore });

            // Sums cValorTotal over other expenses. An empty collection gives 0.
            dto.TotalDespesas = dto.GUIA_GRID_GuiaResumoInternacao_OutrasDespesas.Sum(x => x.cValorTotal);
            count = 0;
            // Joins the sNumeroDN values with " | " between items and none after the last. The
            // running count is compared with the collection size to decide whether a separator
            // follows. For example, numbers "111", "222" and "333" give "111 | 222 | 333", and a
            // single item gives just "111".
            foreach (GUIA_GRIN_GuiaResumoInternacao_Nascimento item in dto.GUIA_GRIN_GuiaResumoInternacao_Nascimento)
            {
                count++;
                nSDN += item.sNumeroDN;
                if (count < dto.GUIA_GRIN_GuiaResumoInternacao_Nascimento.Count)
                {
                    nSDN += " | ";
                }
            }
            dto.sNumeroDeclaracoesNascidosVivos = nSDN;

            
            // For each procedure DTO, the technique and access-route codes are replaced in place
            // by their descriptions. The same non-empty-code rule as the header fields applies,
            // and a new manager is opened per procedure and per table.
            foreach (RGuiaResumoInternacao_Procedimentos_DTO_TISS_2_02_03 procedimento in dto.GUIA_GRIP_GuiaResumoInternacao_Procedimentos)
            {

                using (Business.BusinessManager.BusinessManager_TISS_2_02_03.DMs.BMTecnicasUtilizadas bMDominio = new BMTecnicasUtilizadas())
                {
                    if (!string.IsNullOrEmpty(procedimento.sCodigoTecnicaUtilizada))
                    {

                        procedimento.sCodigoTecnicaUtilizada = bMDominio.List().Where(t => t.sCodigoTecnicaUtilizada == procedimento.sCodigoTecnicaUtilizada).FirstOrDefault().sDescricaoTecnicaUtilizada;
                    }
                }
                using (Business.BusinessManager.BusinessManager_TISS_2_02_03.DMs.BMViaAcesso bMDominio = new BMViaAcesso())
                {
                    if (!string.IsNullOrEmpty(procedimento.sCodigoViaAcesso))
                    {

                        procedimento.sCodigoViaAcesso = bMDominio.List().Where(t => t.sCodigoViaAcesso == procedimento.sCodigoViaAcesso).FirstOrDefault().sDescricaoViaAcesso;
                    }
                }

                // Team members are loaded by the procedure key iControleGRIP through the
                // team-member business process. Their participation-degree codes are then replaced
                // by descriptions on the loaded objects only. Nothing here saves those objects.
                procedimento.GUIA_GRIE_GuiaResumoInternacao_ProcedimentosEquipe = Business.BusinessProcess.BPMasterManter.Using<BPGuiaResumoInternacao_Procedimento_Equipe_TISS_2_02_03>().List(t => t.iControleGRIP == procedimento.iControleGRIP);
                foreach (GUIA_GRIE_GuiaResumoInternacao_ProcedimentosEquipe equipe in procedimento.GUIA_GRIE_GuiaResumoInternacao_ProcedimentosEquipe)
                {
                    using (Business.BusinessManager.BusinessManager_TISS_2_02_03.DMs.BMGrauParticipacao bMDominio = new BMGrauParticipacao())
                    {
                        if (!string.IsNullOrEmpty(equipe.sCodigoGrauParticipacao))
                        {

                            equipe.sCodigoGrauParticipacao = bMDominio.List().Where(t => t.sCodigoGrauParticipacao == equipe.sCodigoGrauParticipacao).FirstOrDefault().sDescricaoGrauParticipacao;
                        }
                    }
                }

            }

            return dto;
        }
        #region Implementações
        #region BMASSERVICE

        #region Members

        /// <summary>
        /// Pass-through to the manager. Which fields identify the entity is decided there.
        /// </summary>
        public GUIA_GRI_GuiaResumoInternacao FindByEntity(GUIA_GRI_GuiaResumoInternacao entity)
        {
            using (BMGuiaResumoInternacao bm = new BMGuiaResumoInternacao())
            {
                return bm.FindByEntity(entity);
            }
        }
        /// <summary>
        /// Returns the list built by the manager for the given predicate, inside the manager's
        /// lifetime.
        /// </summary>
        public List<GUIA_GRI_GuiaResumoInternacao> List(Expression<Func<GUIA_GRI_GuiaResumoInternacao, bool>> expression)
        {
            using (BMGuiaResumoInternacao bm = new BMGuiaResumoInternacao())
            {
                return bm.List(expression);
            }
        }
        /// <summary>
        /// Deletes only the given parent through the manager. Child rows are not handled here,
        /// unlike in Update.
        /// </summary>
        public void Delete(GUIA_GRI_GuiaResumoInternacao entity)
        {
            using (BMGuiaResumoInternacao bm = new BMGuiaResumoInternacao())
            {
                bm.Delete(entity);
            }
        }
        /// <summary>
        /// Inserts the parent as given. Child collections are not reconciled here.
        /// </summary>
        public void Insert(GUIA_GRI_GuiaResumoInternacao entity)
        {
            using (BMGuiaResumoInternacao bm = new BMGuiaResumoInternacao())
            {
                bm.Insert(entity);
            }
        }

        /// <summary>
        /// The stored record with all five child collections serves as the baseline for deciding
        /// which child rows to delete. Procedures are reconciled first, because that step also
        /// reconciles each existing procedure's team members. The parent is updated last, in a
        /// second manager, after every child write. None of the Atualizar methods assigns its ref
        /// parameter, so entity still refers to the same object afterwards.
        /// </summary>
        public void Update(GUIA_GRI_GuiaResumoInternacao entity)
        {
            GUIA_GRI_GuiaResumoInternacao originalGuia = null; //Guia buscada no banco. (Guia original)
            using (BMGuiaResumoInternacao bm = new BMGuiaResumoInternacao())
            {
                // Each include brings in one child collection. The Atualizar methods below compare
                // the stored keys against the incoming ones, so a collection left out here would
                // never have rows deleted.
                originalGuia = bm.FindWithRelationship(t => t.iControleGRI == entity.iControleGRI,
                                                     tmp => tmp.GUIA_GRIP_GuiaResumoInternacao_Procedimentos,
                                                     od => od.GUIA_GRID_GuiaResumoInternacao_OutrasDespesas,
                                                     op => op.GUIA_GRIO_GuiaResumoInternacao_OrtesesProtesesMateriais,
                                                     na => na.GUIA_GRIN_GuiaResumoInternacao_Nascimento,
                                                     ob => ob.GUIA_GRIOB_GuiaResumoInternacao_Obito);

                AtualizarProcedimentosGuiaResumoInternacao(ref entity, originalGuia);
                AtualizarOrtesesProtesesGuiaResumoInternacao(ref entity, originalGuia);
                AtualizarOutrasDespesasGuiaResumoInternacao(ref entity, originalGuia);
                AtualizarObitosGuiaResumoInternacao(ref entity, originalGuia);
                AtualizarNascimentoGuiaResumoInternacao(ref entity, originalGuia);
            }
            // A new manager is used for the parent update, separate from the one that loaded the
            // baseline record.
            using (BMGuiaResumoInternacao bm = new BMGuiaResumoInternacao())
            {
                bm.Update(entity);
            }
        }
        /// <summary>
        /// Static, so callers can update a single named property of a record without creating this
        /// process. The property name goes to the manager as given.
        /// </summary>
        public static void UpdateProperty( GUIA_GRI_GuiaResumoInternacao guia, string _property)
        {
            using (var bm = new BMGuiaResumoInternacao())
            {
                bm.UpdateProperty(guia, _property);
            }
        }
        /// <summary>
        /// Passes the ordering expression and the optional provider key (null by default) to the
        /// manager, which picks the last record.
        /// </summary>
        public GUIA_GRI_GuiaResumoInternacao LastOrDefault(string _DefaultOrderby, int? iControlePRT = default(int?))
        {
            using (BMGuiaResumoInternacao bm = new BMGuiaResumoInternacao())
            {
                return bm.LastOrDefault(_DefaultOrderby, iControlePRT);
            }
        }

        /// <summary>
        /// Existence is judged only by iControleGRI. Other fields of the argument are ignored, and
        /// an unsaved entity with key 0 matches only a stored row whose key is 0.
        /// </summary>
        public bool ExistEntity(GUIA_GRI_GuiaResumoInternacao entity)
        {
            using (BMGuiaResumoInternacao bm = new BMGuiaResumoInternacao())
            {
                return bm.FindBy(t => t.iControleGRI == entity.iControleGRI) != null;
            }
        }

        /// <summary>
        /// Returns the page built by the manager from the paging parameters.
        /// </summary>
        public List<GUIA_GRI_GuiaResumoInternacao> GetServerSideWindowsForms(PagingParameters paginacao)
        {
            using (BMGuiaResumoInternacao bm = new BMGuiaResumoInternacao())
            {
                return bm.GetServerSideWindowsForms(paginacao);
            }
        }
       
        /// <summary>
        /// Virtual pass-through. The include expressions name the navigation properties to load
        /// together with the matching record.
        /// </summary>
        public virtual GUIA_GRI_GuiaResumoInternacao FindWithRelationship(Expression<Func<GUIA_GRI_GuiaResumoInternacao, bool>> expressaoCondicao, params Expression<Func<GUIA_GRI_GuiaResumoInternacao, object>>[] expressaoInclude)
        {
            using (BMGuiaResumoInternacao bm = new BMGuiaResumoInternacao())
            {
                return bm.FindWithRelationship(expressaoCondicao, expressaoInclude);
            }
        }


        #endregion
        #endregion BMASSERVICE
        #region CUSTOM

        /// <summary>
        /// Delegates the beneficiary lookup by card number to the manager.
        /// </summary>
        public BeneficiarioBind BuscarBeneficiario(string _sNumCarteira)
        {
            using (BMGuiaResumoInternacao bm = new BMGuiaResumoInternacao())
            {
                return bm.BuscarBeneficiario(_sNumCarteira);
            }
        }
        /// <summary>
        /// Runs in two passes. First, team members are saved for each procedure that already has a
        /// key; a procedure with key zero is skipped because its team rows would have no parent key
        /// until it is inserted in the second pass. Second, every incoming procedure is updated or
        /// inserted, and stored procedures missing from the incoming list are deleted.
        /// </summary>
        private void AtualizarProcedimentosGuiaResumoInternacao(ref GUIA_GRI_GuiaResumoInternacao _guia, GUIA_GRI_GuiaResumoInternacao originalGuia)
        {
            foreach (GUIA_GRIP_GuiaResumoInternacao_Procedimentos procedimento in _guia.GUIA_GRIP_GuiaResumoInternacao_Procedimentos)
            {
                if (procedimento.iControleGRIP != 0)
                {
                    GUIA_GRIP_GuiaResumoInternacao_Procedimentos procedimentoBD = procedimento;

                    //Salva os registros de equipe pertencentes ao procedimento
                    //Esse metodo está dentro do loop dos procedimentos para passar para iControleGRIP
                    AtualizarProcedimentos_Equipe_ResumoInternacao(procedimentoBD);
                }
            }
            // One manager serves the update, insert and delete steps of the second pass.
            using (var bmGuiaResumoInterncao_Procedimentos = new BMGuiaResumoInternacao_Procedimentos())
            {
                //Atualiza todos os registros recebidos
                foreach (GUIA_GRIP_GuiaResumoInternacao_Procedimentos procedimento in _guia.GUIA_GRIP_GuiaResumoInternacao_Procedimentos)
                {
                    if (procedimento.iControleGRIP != 0)
                    {
                        // Clears the reference from the procedure to the parent object before the
                        // procedure goes to the manager.
                        procedimento.GUIA_GRI_GuiaResumoInternacao = null;
                        bmGuiaResumoInterncao_Procedimentos.Update(procedimento);
                    }
                    else
                    {
                        // A new row gets the parent key before insertion, so it is linked to this
                        // record.
                        procedimento.iControleGRI = _guia.iControleGRI;
                        bmGuiaResumoInterncao_Procedimentos.Insert(procedimento);
                    }
                }

                //Armazena os registros que foram removidos pelo usuario. Aqueles registros que existem no banco de dados e não são enviados
                IList<GUIA_GRIP_GuiaResumoInternacao_Procedimentos> procedimentosTmp = new List<GUIA_GRIP_GuiaResumoInternacao_Procedimentos>();
                // With no stored record (null baseline), nothing is deleted.
                if (originalGuia != null)
                {
                    foreach (GUIA_GRIP_GuiaResumoInternacao_Procedimentos procedimentoBD in originalGuia.GUIA_GRIP_GuiaResumoInternacao_Procedimentos)
                    {
                        // A stored row is kept if any incoming row has the same iControleGRIP. For
                        // example, with stored keys 5, 7 and 9 and incoming keys 5, 9 and 0: rows
                        // 5 and 9 are updated, the 0 row is inserted, and row 7 is deleted. New
                        // rows never match, since stored keys are nonzero.
                        if (_guia.GUIA_GRIP_GuiaResumoInternacao_Procedimentos.Where(tmp => tmp.iControleGRIP == procedimentoBD.iControleGRIP).FirstOrDefault() == null)
                        {
                            procedimentosTmp.Add(procedimentoBD);
                        }
                    }
                }
                //Exclui os registros que não foram recebidos
                foreach (GUIA_GRIP_GuiaResumoInternacao_Procedimentos procedimentoExcluir in procedimentosTmp)
                {
                    procedimentoExcluir.GUIA_GRI_GuiaResumoInternacao = null;
                    bmGuiaResumoInterncao_Procedimentos.Delete(procedimentoExcluir);
                }
            }
        }
        /// <summary>
        /// Applies the same update, insert and delete reconciliation to orthoses, prostheses and
        /// materials, with iControleGRIOP as the row key. Zero means the row is new.
        /// </summary>
        private void AtualizarOrtesesProtesesGuiaResumoInternacao(ref GUIA_GRI_GuiaResumoInternacao _guia, GUIA_GRI_GuiaResumoInternacao originalGuia)
        {
            using (var bmGuiaResumoInterncao_Procedimentos = new BMGuiaResumoInternacao_OPM())
            {
                //Atualiza todos os registros recebidos
                foreach (GUIA_GRIO_GuiaResumoInternacao_OrtesesProtesesMateriais outrasDespesa in _guia.GUIA_GRIO_GuiaResumoInternacao_OrtesesProtesesMateriais)
                {
                    if (outrasDespesa.iControleGRIOP != 0)
                    {
                        // Detaches the row from the parent object before updating, as for
                        // procedures.
                        outrasDespesa.GUIA_GRI_GuiaResumoInternacao = null;
                        bmGuiaResumoInterncao_Procedimentos.Update(outrasDespesa);
                    }
                    else
                    {
                        outrasDespesa.iControleGRI = _guia.iControleGRI;
                        bmGuiaResumoInterncao_Procedimentos.Insert(outrasDespesa);
                    }
                }

                //Armazena os registros que foram removidos pelo usuario. Aqueles registros que existem no banco de dados e não são enviados
                IList<GUIA_GRIO_GuiaResumoInternacao_OrtesesProtesesMateriais> OrtesesProtesesTmp = new List<GUIA_GRIO_GuiaResumoInternacao_OrtesesProtesesMateriais>();
                if (originalGuia != null)
                {
                    foreach (GUIA_GRIO_GuiaResumoInternacao_OrtesesProtesesMateriais OrtesesProtesesDB in originalGuia.GUIA_GRIO_GuiaResumoInternacao_OrtesesProtesesMateriais)
                    {
                        // A stored row whose iControleGRIOP is absent from the incoming list is
                        // queued for deletion.
                        if (_guia.GUIA_GRIO_GuiaResumoInternacao_OrtesesProtesesMateriais.Where(tmp => tmp.iControleGRIOP == OrtesesProtesesDB.iControleGRIOP).FirstOrDefault() == null)
                        {
                            OrtesesProtesesTmp.Add(OrtesesProtesesDB);
                        }
                    }
                }
                //Exclui os registros que não foram recebidos
                foreach (GUIA_GRIO_GuiaResumoInternacao_OrtesesProtesesMateriais OrtesesProtesesExcluir in OrtesesProtesesTmp)
                {
                    OrtesesProtesesExcluir.GUIA_GRI_GuiaResumoInternacao = null;
                    bmGuiaResumoInterncao_Procedimentos.Delete(OrtesesProtesesExcluir);
                }
            }
        }

        /// <summary>
        /// Same reconciliation for other expenses, keyed by iControleGRIOD. New rows take the
        /// parent's iControleGRI before insertion.
        /// </summary>
        private void AtualizarOutrasDespesasGuiaResumoInternacao(ref GUIA_GRI_GuiaResumoInternacao _guia, GUIA_GRI_GuiaResumoInternacao originalGuia)
        {
            using (var bmGuiaResumoInterncao_Procedimentos = new BMGuiaResumoInternacao_OutrasDespesas())
            {
                //Atualiza todos os registros recebidos
                foreach (GUIA_GRID_GuiaResumoInternacao_OutrasDespesas outrasDespesa in _guia.GUIA_GRID_GuiaResumoInternacao_OutrasDespesas)
                {
                    if (outrasDespesa.iControleGRIOD != 0)
                    {
                        outrasDespesa.GUIA_GRI_GuiaResumoInternacao = null;
                        bmGuiaResumoInterncao_Procedimentos.Update(outrasDespesa);
                    }
                    else
                    {
                        outrasDespesa.iControleGRI = _guia.iControleGRI;
                        bmGuiaResumoInterncao_Procedimentos.Insert(outrasDespesa);
                    }
                }

                //Armazena os registros que foram removidos pelo usuario. Aqueles registros que existem no banco de dados e não são enviados
                IList<GUIA_GRID_GuiaResumoInternacao_OutrasDespesas> outrasDespesasTmp = new List<GUIA_GRID_GuiaResumoInternacao_OutrasDespesas>();
                if (originalGuia != null)
                {
                    foreach (GUIA_GRID_GuiaResumoInternacao_OutrasDespesas outrasDespesasDB in originalGuia.GUIA_GRID_GuiaResumoInternacao_OutrasDespesas)
                    {
                        // Stored expense rows whose iControleGRIOD no incoming row carries are
                        // deleted after all updates and inserts.
                        if (_guia.GUIA_GRID_GuiaResumoInternacao_OutrasDespesas.Where(tmp => tmp.iControleGRIOD == outrasDespesasDB.iControleGRIOD).FirstOrDefault() == null)
                        {
                            outrasDespesasTmp.Add(outrasDespesasDB);
                        }
                    }
                }
                //Exclui os registros que não foram recebidos
                foreach (GUIA_GRID_GuiaResumoInternacao_OutrasDespesas outrasDespesasExcluir in outrasDespesasTmp)
                {
                    outrasDespesasExcluir.GUIA_GRI_GuiaResumoInternacao = null;
                    bmGuiaResumoInterncao_Procedimentos.Delete(outrasDespesasExcluir);
                }
            }
        }

        /// <summary>
        /// Same reconciliation for death entries, keyed by iControleGRIO. A key of zero means
        /// insert, and any other key means update.
        /// </summary>
        private void AtualizarObitosGuiaResumoInternacao(ref GUIA_GRI_GuiaResumoInternacao _guia, GUIA_GRI_GuiaResumoInternacao originalGuia)
        {
            using (var bmGuiaResumoInterncao_Procedimentos = new BMGuiaResumoInternacao_Obito())
            {
                //Atualiza todos os registros recebidos
                foreach (GUIA_GRIOB_GuiaResumoInternacao_Obito outrasDespesa in _guia.GUIA_GRIOB_GuiaResumoInternacao_Obito)
                {
                    if (outrasDespesa.iControleGRIO != 0)
                    {
                        outrasDespesa.GUIA_GRI_GuiaResumoInternacao = null;
                        bmGuiaResumoInterncao_Procedimentos.Update(outrasDespesa);
                    }
                    else
                    {
                        outrasDespesa.iControleGRI = _guia.iControleGRI;
                        bmGuiaResumoInterncao_Procedimentos.Insert(outrasDespesa);
                    }
                }

                //Armazena os registros que foram removidos pelo usuario. Aqueles registros que existem no banco de dados e não são enviados
                IList<GUIA_GRIOB_GuiaResumoInternacao_Obito> outrasDespesasTmp = new List<GUIA_GRIOB_GuiaResumoInternacao_Obito>();
                if (originalGuia != null)
                {
                    foreach (GUIA_GRIOB_GuiaResumoInternacao_Obito outrasDespesasDB in originalGuia.GUIA_GRIOB_GuiaResumoInternacao_Obito)
                    {
                        // Stored death rows whose iControleGRIO no incoming row carries are queued
                        // for deletion.
                        if (_guia.GUIA_GRIOB_GuiaResumoInternacao_Obito.Where(tmp => tmp.iControleGRIO == outrasDespesasDB.iControleGRIO).FirstOrDefault() == null)
                        {
                            outrasDespesasTmp.Add(outrasDespesasDB);
                        }
                    }
                }
                //Exclui os registros que não foram recebidos
                foreach (GUIA_GRIOB_GuiaResumoInternacao_Obito outrasDespesasExcluir in outrasDespesasTmp)
                {
                    outrasDespesasExcluir.GUIA_GRI_GuiaResumoInternacao = null;
                    bmGuiaResumoInterncao_Procedimentos.Delete(outrasDespesasExcluir);
                }
            }
        }

        /// <summary>
        /// Same reconciliation for birth entries, keyed by iControleGRIDN. Stored rows not sent
        /// back are deleted.
        /// </summary>
        private void AtualizarNascimentoGuiaResumoInternacao(ref GUIA_GRI_GuiaResumoInternacao _guia, GUIA_GRI_GuiaResumoInternacao originalGuia)
        {
            using (var bmGuiaResumoInterncao_Procedimentos = new BMGuiaResumoInternacao_Nascimento())
            {
                //Atualiza todos os registros recebidos
                foreach (GUIA_GRIN_GuiaResumoInternacao_Nascimento outrasDespesa in _guia.GUIA_GRIN_GuiaResumoInternacao_Nascimento)
                {
                    if (outrasDespesa.iControleGRIDN != 0)
                    {
                        outrasDespesa.GUIA_GRI_GuiaResumoInternacao = null;
                        bmGuiaResumoInterncao_Procedimentos.Update(outrasDespesa);
                    }
                    else
                    {
                        outrasDespesa.iControleGRI = _guia.iControleGRI;
                        bmGuiaResumoInterncao_Procedimentos.Insert(outrasDespesa);
                    }
                }

                //Armazena os registros que foram removidos pelo usuario. Aqueles registros que existem no banco de dados e não são enviados
                IList<GUIA_GRIN_GuiaResumoInternacao_Nascimento> outrasDespesasTmp = new List<GUIA_GRIN_GuiaResumoInternacao_Nascimento>();
                if (originalGuia != null)
                {
                    foreach (GUIA_GRIN_GuiaResumoInternacao_Nascimento outrasDespesasDB in originalGuia.GUIA_GRIN_GuiaResumoInternacao_Nascimento)
                    {
                        // Stored birth rows whose iControleGRIDN is not among the incoming rows
                        // are queued for deletion.
                        if (_guia.GUIA_GRIN_GuiaResumoInternacao_Nascimento.Where(tmp => tmp.iControleGRIDN == outrasDespesasDB.iControleGRIDN).FirstOrDefault() == null)
                        {
                            outrasDespesasTmp.Add(outrasDespesasDB);
                        }
                    }
                }
                //Exclui os registros que não foram recebidos
                foreach (GUIA_GRIN_GuiaResumoInternacao_Nascimento outrasDespesasExcluir in outrasDespesasTmp)
                {
                    outrasDespesasExcluir.GUIA_GRI_GuiaResumoInternacao = null;
                    bmGuiaResumoInterncao_Procedimentos.Delete(outrasDespesasExcluir);
                }
            }
        }

        /// <summary>
        /// Reconciles a procedure's team rows. The caller only passes procedures with a nonzero
        /// iControleGRIP, which is used both to load the stored rows and as the parent key for new
        /// rows. The stored rows are read in one manager, and all writes happen in a second one.
        /// </summary>
        private void AtualizarProcedimentos_Equipe_ResumoInternacao(GUIA_GRIP_GuiaResumoInternacao_Procedimentos procedimento)
        {
            //Carrego os registros que serão armazenados
            List<GUIA_GRIE_GuiaResumoInternacao_ProcedimentosEquipe> _listaProcedimentoEquipe = procedimento.GUIA_GRIE_GuiaResumoInternacao_ProcedimentosEquipe.ToList();
            //Guarda os registros que vão ser excluidos
            IList<GUIA_GRIE_GuiaResumoInternacao_ProcedimentosEquipe> ProcedimentosEquipeTmp = new List<GUIA_GRIE_GuiaResumoInternacao_ProcedimentosEquipe>();
            IList<GUIA_GRIE_GuiaResumoInternacao_ProcedimentosEquipe> ProcedimentosEquipeDb = new List<GUIA_GRIE_GuiaResumoInternacao_ProcedimentosEquipe>();
            //Carrego os registros que estão registrados na procedimento selecionada
            using (var bmGuiaResumoInterncao_Procedimentos = new BMGuiaResumoInternacao_Procedimentos_Equipe())
            {
                // The key is copied into a local before being used in the predicate.
                var ID = procedimento.iControleGRIP;
                ProcedimentosEquipeDb = bmGuiaResumoInterncao_Procedimentos.List(t => t.iControleGRIP == ID);
            }
            using (var bm = new BMGuiaResumoInternacao_Procedimentos_Equipe())
            {
                //Filtro os registros que serão excluidos
                if (ProcedimentosEquipeDb != null)
                {
                    foreach (GUIA_GRIE_GuiaResumoInternacao_ProcedimentosEquipe procedimentoBD in ProcedimentosEquipeDb)
                    {

                        // The delete list is built from the stored rows before any insert runs, so
                        // rows inserted in this call cannot end up in it.
                        if (_listaProcedimentoEquipe.Where(tmp => tmp.iControleGRIPE == procedimentoBD.iControleGRIPE).FirstOrDefault() == null)
                        {
                            ProcedimentosEquipeTmp.Add(procedimentoBD);
                        }
                    }

                    foreach (GUIA_GRIE_GuiaResumoInternacao_ProcedimentosEquipe equipe in _listaProcedimentoEquipe)
                    {
                        if (equipe.iControleGRIPE != 0)
                        {
                            // The reference to the procedure object is cleared on both the update
                            // and insert paths. On insert, the link is carried only by the
                            // iControleGRIP copied from the procedure.
                            equipe.GUIA_GRIP_GuiaResumoInternacao_Procedimentos = null;
                            bm.Update(equipe);
                        }
                        else
                        {
                            equipe.GUIA_GRIP_GuiaResumoInternacao_Procedimentos = null;
                            equipe.iControleGRIP = procedimento.iControleGRIP;
                            bm.Insert(equipe);
                        }
                    }
                }
                // Deletions run last, after every incoming row has been written.
                foreach (GUIA_GRIE_GuiaResumoInternacao_ProcedimentosEquipe equipe in ProcedimentosEquipeTmp)
                {
                    equipe.GUIA_GRIP_GuiaResumoInternacao_Procedimentos = null;
                    bm.Delete(equipe);
                }
            }
        }

        /// <summary>
        /// Returns the records that match the condition, with the given navigation properties
        /// included, as built by the manager.
        /// </summary>
        public List<GUIA_GRI_GuiaResumoInternacao> ListWithRelationship(Expression<Func<GUIA_GRI_GuiaResumoInternacao, bool>> expressaoCondicao, params Expression<Func<GUIA_GRI_GuiaResumoInternacao, object>>[] expressaoInclude)
        {
            using (var BM = new BMGuiaResumoInternacao())
            {
                return BM.ListWithRelationship(expressaoCondicao, expressaoInclude);
            }
        }

        public List<GUIA_GRI_GuiaResumoInternacao> GetFilterResult(List<FilterDTO> filtrosList = null)
        {
            using (var conexao = new FactoryConnection().GetConnection())
            {
                if (filtrosList == null || filtrosList.Count == 0)
                    return conexao.Set<GUIA_GRI_GuiaResumoInternacao>().ToList();
                var i = 0;
                var query = new System.Text.StringBuilder();
                // One slot per filter, so the index i lines up with the placeholder @i in the
                // query text.
                object[] arrayFiltros = new object[filtrosList.Count()];
                var DadosGuias = conexao.Set<GUIA_GRI_GuiaResumoInternacao>().AsQueryable();

                var condicional = String.Empty;

                foreach (FilterDTO filter in filtrosList)
                {
                    condicional = string.Empty;
                    // A connector is added with surrounding spaces after every filter except the
                    // last. On the last filter, only a connector equal to ")" is kept, and it is
                    // added without spaces, so a trailing group can still be closed.
                    if (!string.IsNullOrEmpty(filter.Condicional) && i < filtrosList.Count() - 1)
                    {
                        condicional = " " + filter.Condicional + " ";
                    }
                    else if (")".Equals(filter.Condicional))
                    {
                        condicional = ")";
                    }
                    if (filter.Operador.Equals("=") || (filter.Field.Equals("dDataEmissaoGuia")))
                    {
                        query.Append(filter.Field + filter.Operador + "@" + i.ToString() + condicional);
                        arrayFiltros[i] = filter.Valor;
                    }
                    else
                    {
                        query.Append(filter.Field + "." + filter.Operador + "(@" + i.ToString() + ")" + condicional);
                        arrayFiltros[i] = (filter.Valor).ToString();
                    }
                    i++;
                }

                // ToList runs inside the using block, so the query executes before the connection
                // is disposed.
                return DadosGuias.Where(query.ToString(), arrayFiltros).ToList();
            }
        }

        /// <summary>
        /// Returns the record's procedure with the earliest dDataProcedimento, or null when the
        /// record has no procedures.
        /// </summary>
        public GUIA_GRIP_GuiaResumoInternacao_Procedimentos GetProcedimentoFirst(int iControleGRI)
        {
            using (var DM = new BMGuiaResumoInternacao_Procedimentos())
            {
                var primeiro = DM.Find(x => x.iControleGRI == iControleGRI).OrderBy(t => t.dDataProcedimento).FirstOrDefault();
                return primeiro;
            }
        }
        #endregion
        #region MIGRAÇÃO TISS_3

        /// <summary>
        /// Loads the provider rows that match both the document number and the provider key. For
        /// each one, it finds records of the same payer code and document number that are attached
        /// to a different provider row, moves them onto this provider, takes them out of that
        /// provider's lots, and assigns them to the lots that GeraLoteMigracao returns. The
        /// sRegistroANS argument is used only when calling GeraLoteMigracao.
        /// </summary>
        public void AtualizacaoGuias(string sRegistroANS, string sNumeroDocumento, int icontrolePRT)
        {
            // Set when a lot must be deleted. It is acted on right after the current record has
            // been updated, and then reset.
            bool isDeletado = false;

            GUIA_LTG_LotesGuias loteAtualizar = null;

            Business.BusinessManager.BMLotes BMLotes = new Business.BusinessManager.BMLotes();

            List<SOLRAVIK_PRT_Prestadores> listaPrestadores = new List<SOLRAVIK_PRT_Prestadores>();
            using (var conexao = new FactoryConnection().GetConnection())
            {
                // The operator is included because its sCodFontePagadora is needed in the record
                // query below.
                listaPrestadores = conexao.SOLRAVIK_PRT_Prestadores.Include("SOLRAVIK_OPR_Operadoras").Where(t => t.sNumeroDocumento.Equals(sNumeroDocumento) && t.iControlePRT == icontrolePRT).ToList();
            }

            foreach (var prestador in listaPrestadores)
            {
                List<GUIA_LTG_LotesGuias> listaLoteAtualizar = null;

                var BMGuiaResumoInternacao = new Business.BusinessManager.BusinessManager_TISS_2_02_03.BMGuiaResumoInternacao();

                List<GUIA_GRI_GuiaResumoInternacao> listaDeGuias = null;

                using (var conexao = new FactoryConnection().GetConnection())
                {
                    // The match is on the operator's payer code, the same document number and a
                    // different iControlePRT, so records already on this provider are left out.
                    // Procedures are loaded together with their team rows.
                    listaDeGuias = BMGuiaResumoInternacao.ListWithRelationship(t => t.sRegistroANS.Equals(prestador.SOLRAVIK_OPR_Operadoras.sCodFontePagadora)
                    && t.SOLRAVIK_PRT_Prestadores.sNumeroDocumento.Equals(prestador.sNumeroDocumento) &&
                    t.iControlePRT != prestador.iControlePRT, t => t.SOLRAVIK_PRT_Prestadores, t => t.GUIA_LTG_LotesGuias, t => t.GUIA_GRIP_GuiaResumoInternacao_Procedimentos.Select(c => c.GUIA_GRIE_GuiaResumoInternacao_ProcedimentosEquipe)
                    , t => t.GUIA_GRIN_GuiaResumoInternacao_Nascimento, t => t.GUIA_GRID_GuiaResumoInternacao_OutrasDespesas, t => t.GUIA_GRIOB_GuiaResumoInternacao_Obito, t => t.GUIA_GRIO_GuiaResumoInternacao_OrtesesProtesesMateriais);
                }

                if (listaDeGuias != null && listaDeGuias.Count > 0)
                {
                    // Only records that currently sit in a lot are grouped, by iNumeroLote, and
                    // passed on to build the migration lots.
                    List<IGrouping<Int32?, GUIA_GRI_GuiaResumoInternacao>> listaGuiasAgrupada =
                      listaDeGuias.Where(t => t.GUIA_LTG_LotesGuias != null).GroupBy(t => t.iNumeroLote).ToList();

                    if (listaGuiasAgrupada != null)
                    {
                        listaLoteAtualizar = Library._RI.GeraLoteMigracao<GUIA_GRI_GuiaResumoInternacao>(listaGuiasAgrupada, prestador, sRegistroANS, "GUIA RESUMO DE INTERNACAO", "iControleGRI");
                    }

                    foreach (var guia in listaDeGuias)
                    {
                        // The record is moved to the target provider before any lot handling.
                        guia.iControlePRT = prestador.iControlePRT;

                        //Verifica se a guia já não possui algum lote reinicia a propriedade
                        if (guia.GUIA_LTG_LotesGuias != null)
                        {
                            // Only lots owned by another provider are processed. The lot is
                            // reloaded with its records, and loteVerificar counts the records in
                            // it other than this one.
                            if (guia.GUIA_LTG_LotesGuias.iControlePRT != prestador.iControlePRT)
                            {
                                loteAtualizar = BMLotes.FindWithRelationship(t => t.iNumeroLote == guia.iNumeroLote, l => l.GUIA_GRI_GuiaResumoInternacao);

                                string situacao = Dominio.Utils.Extensoes.EnumExtensions.ToDescription(SituacaoLoteTISS.PENDENTE);
                                Int32 loteVerificar = loteAtualizar.GUIA_GRI_GuiaResumoInternacao.Count(t => t.iControleGRI != guia.iControleGRI);


                                // A pending lot matches either the description of
                                // SituacaoLoteTISS.PENDENTE or the literal "PENDENTE". If no other
                                // record remains, the lot is marked for deletion. Otherwise
                                // iQuantidadeGuias is reduced: a pending lot holding 3 records
                                // including this one becomes 2.
                                if (loteAtualizar.sSituacaoLote.Equals(situacao) || loteAtualizar.sSituacaoLote.Equals("PENDENTE"))
                                {
                                    if (loteVerificar == 0)
                                    {
                                        isDeletado = true;
                                    }
                                    else
                                    {
                                        loteAtualizar.iQuantidadeGuias = loteVerificar;
                                        BMLotes.Update(loteAtualizar);
                                    }

                                }
                                else if (loteAtualizar.sSituacaoLote.Equals("ENVIADO") && loteVerificar > 0)
                                {
                                    loteAtualizar.iQuantidadeGuias = loteVerificar;
                                    BMLotes.Update(loteAtualizar);
                                }

                                // The record is taken out of its old lot, both by number and by
                                // navigation reference.
                                guia.iNumeroLote = null;
                                guia.GUIA_LTG_LotesGuias = null;
                            }
                        }

                        // The record is saved before its old lot is deleted, so the stored record
                        // no longer points at that lot when the delete runs.
                        BMGuiaResumoInternacao.Update(guia);
                        if (isDeletado)
                        {
                            if (loteAtualizar != null)
                                BMLotes.Delete(loteAtualizar);
                            isDeletado = false;
                        }
                    }

                    // Each record whose iControleGRI appears in a generated lot's
                    // ControlesMigracao receives that lot's iNumeroLote and is saved again. Keys
                    // with no matching record in listaDeGuias are skipped.
                    if (listaLoteAtualizar != null && listaLoteAtualizar.Count > 0)
                    {
                        foreach (GUIA_LTG_LotesGuias lote in listaLoteAtualizar)
                        {
                            if (lote.ControlesMigracao != null && lote.ControlesMigracao.Count > 0)
                            {
                                foreach (var iControle in lote.ControlesMigracao)
                                {
                                    var guias = listaDeGuias.FirstOrDefault(t => t.iControleGRI == iControle);
                                    if (guias != null)
                                    {
                                        guias.iNumeroLote = lote.iNumeroLote;
                                        BMGuiaResumoInternacao.Update(guias);
                                    }
                                }
                            }
                        }
                    }

                    // Called once for each provider that had records to migrate, after all of that
                    // provider's records and lots have been written.
                    Library._RI.StartEnvioMigracao();
                }
            }
        }


        #endregion MIGRAÇÃO TISS_3
        #endregion Implementações
    }
}
