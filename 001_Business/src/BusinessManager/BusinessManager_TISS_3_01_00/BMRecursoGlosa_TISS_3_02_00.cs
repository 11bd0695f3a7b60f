/*
 * Creates, loads, updates and deletes glosa appeals (RGS_RecursoGlosa_TISS_3_02_00) together with
 * their guides and each guide's complete-guide and procedure rows, all through the Entity
 * Framework context db from BaseRepository. SalvarRecurso first finds or creates the DEM_Convenios
 * row for the given ANS registration and provider document. It then either inserts a new appeal or
 * merges an incoming appeal graph into the stored one, matching children by key and treating key 0
 * as new. RemoverComDependencias deletes an appeal and its children bottom-up in one SaveChanges,
 * and GetServerSideWindowsForms rewrites situation and status codes into display text on a fetched
 * page.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Data.Entity.Validation;
using System.Linq;
using Dominio.Models;
using Dominio.Repositorio;
using Dominio.Utils;
using Dominio.Utils.Extensoes;
using FENTETIA.Fendarix.TISS_3_02_00;

namespace Business.BusinessManager.BusinessManager_TISS_3_01_00
{
    class BMRecursoGlosa_TISS_3_02_00 : BaseRepository<RGS_RecursoGlosa_TISS_3_02_00>
    {

        /// <summary>
        /// The context comes from a fresh FactoryConnection connection handed to the base
        /// repository, so each instance works on its own connection.
        /// </summary>
        public BMRecursoGlosa_TISS_3_02_00()
            : base(new FactoryConnection().GetConnection())
        {
        }

        public RGS_RecursoGlosa_TISS_3_02_00 BuscarRecursoPorID(int ID)
        {   
            // Loads the appeal with its DEM_Convenios row eagerly; the guides are loaded by a
            // separate query below.
            RGS_RecursoGlosa_TISS_3_02_00 entityDB = db.Set<RGS_RecursoGlosa_TISS_3_02_00>().Include("DEM_Convenios").FirstOrDefault(t => t.iControleRecursoGlosa == ID);
            // Guides are queried by the appeal key with both child collections included and
            // assigned to the navigation property, so callers get the full three-level graph.
            entityDB.RGS_RecursoGlosa_Guia_TISS_3_02_00 = db.Set<RGS_RecursoGlosa_Guia_TISS_3_02_00>().Include("RGS_RecursoGlosa_GuiaCompleta_TISS_3_02_00").Include("RGS_RecursoGlosa_GuiaProcedimentos_TISS_3_02_00").Where(t => t.iControleRecursoGlosa == entityDB.iControleRecursoGlosa).ToList();
            return entityDB;
        }
        
        /// <summary>
        /// Returns true on success and false with msgErro filled on any exception; it never throws.
        /// The convênio lookup uses sRegistroANS and sNumeroDocumentoPrestador, and
        /// entity.iControleRecursoGlosa chooses the branch: 0 inserts, any other value updates the
        /// stored appeal.
        /// </summary>
        public Boolean SalvarRecurso(RGS_RecursoGlosa_TISS_3_02_00 entity, string sRegistroANS, string sNumeroDocumentoPrestador, out string msgErro)
        {
            try
            {
                // An empty situation defaults to the description of SituacaoRecurso.PENDENTE,
                // which GetServerSideWindowsForms later shows as "Pendente de Envio" or "Enviado".
                if (string.IsNullOrEmpty(entity.sSituacaoRecurso))
                {
                    entity.sSituacaoRecurso = SituacaoRecurso.PENDENTE.ToDescription();
                }
                // A convênio is identified by both the ANS registration and the provider document;
                // a match on only one of them does not count.
                var conv = db.Set<DEM_Convenios>().FirstOrDefault(t => t.sRegistroANS.Equals(sRegistroANS) && t.sNumeroDocumento.Equals(sNumeroDocumentoPrestador));

                if (conv == null)
                {
                    // When no convênio exists, it is built from the operator found by
                    // sCodFontePagadora and the provider found by document number.
                    var operadora = db.Set<SOLRAVIK_OPR_Operadoras>().FirstOrDefault(t => t.sCodFontePagadora.Equals(sRegistroANS));
                    var prestador = db.Set<SOLRAVIK_PRT_Prestadores>().FirstOrDefault(t => t.sNumeroDocumento.Equals(sNumeroDocumentoPrestador));

                    conv = new DEM_Convenios { sCNES = prestador.sCodigoCNES, sNomeContratado = prestador.sNomeContratado, sNomeOperadora = operadora.sNomeOperadora, sNumeroCNPJ = operadora.sNumeroDocumento, sNumeroDocumento = prestador.sNumeroDocumento, sRegistroANS = operadora.sCodFontePagadora, sTipoDocumento = prestador.sTipoDocumento };
                    db.Set<DEM_Convenios>().Add(conv);
                    // Saved at once, before the appeal itself, so that conv.iControleConvenio can
                    // be read when it is copied into the appeal below.
                    db.SaveChanges();
                }

                // Assigned only after the convênio step; if that step throws, the catch blocks set
                // msgErro instead.
                msgErro = null;

                if (string.IsNullOrEmpty(entity.sProtocoloRecursado))
                {
                    // Stamped only while no appeal protocol has been returned; the update branch
                    // stamps the stored row again regardless.
                    entity.dDataRecurso = DateTime.Now;
                }
                entity.iControleConvenio = conv.iControleConvenio;

                // A non-zero key means the appeal already exists; the incoming object is a
                // detached copy whose values are merged into the tracked row.
                if (entity.iControleRecursoGlosa != 0)
                {
                    RGS_RecursoGlosa_TISS_3_02_00 entityDB = db.Set<RGS_RecursoGlosa_TISS_3_02_00>().FirstOrDefault(t => t.iControleRecursoGlosa == entity.iControleRecursoGlosa);
                    // Loads the stored guides with their children so that the loops below can
                    // compare them with the incoming graph key by key.
                    entityDB.RGS_RecursoGlosa_Guia_TISS_3_02_00 = db.Set<RGS_RecursoGlosa_Guia_TISS_3_02_00>().Include("RGS_RecursoGlosa_GuiaCompleta_TISS_3_02_00").Include("RGS_RecursoGlosa_GuiaProcedimentos_TISS_3_02_00").Where(t => t.iControleRecursoGlosa == entityDB.iControleRecursoGlosa).ToList();

                    entityDB.dDataRecurso = DateTime.Now;
                    entityDB.cValorTotalRecursado = entity.cValorTotalRecursado;
                    entityDB.sCodigoGlosaProtocolo = entity.sCodigoGlosaProtocolo;
                    entityDB.sJustificativaProtocolo = entity.sJustificativaProtocolo;
                    entityDB.sNumeroLote = entity.sNumeroLote;
                    entityDB.sNumeroProtocolo = entity.sNumeroProtocolo;
                    entityDB.sNumeroRecursoPrestador = entity.sNumeroRecursoPrestador;
                    entityDB.sNumeroRecursoOperadora = entity.sNumeroRecursoOperadora;
                    int tipoRecursoId;
                    // A numeric objective is turned into the description of the TipoRecurso value
                    // it names; for example, the text of (int)TipoRecurso.PROTOCOLO is stored as
                    // TipoRecurso.PROTOCOLO.ToDescription(). Non-numeric text is kept as it is.
                    entityDB.sObjetivoRecurso = int.TryParse(entity.sObjetivoRecurso, out tipoRecursoId) ? ((TipoRecurso)Enum.Parse(typeof(TipoRecurso), tipoRecursoId.ToString())).ToDescription() : entity.sObjetivoRecurso;
                    entityDB.sSituacaoRecurso = entity.sSituacaoRecurso;
                    entityDB.sProtocoloRecursado = entity.sProtocoloRecursado;
                    entityDB.sStatusRecurso = entity.sStatusRecurso;
                    entityDB.iControleConvenio = entity.iControleConvenio;
                    // An empty incoming value keeps the stored one; any value other than "S" is
                    // stored as "NAO".
                    if (!string.IsNullOrEmpty(entity.sRecursoAcatado))
                        entityDB.sRecursoAcatado = entity.sRecursoAcatado == "S" ? "SIM" : "NAO"; //recebe do parametro da dll "S" ou "N", porém grava "SIM" ou "NAO"
                    entityDB.cValorTotalAcatado = entity.cValorTotalAcatado;


                    #region Atualizar Guias/Procedimentos Recursados

                    var guiasExc = new List<RGS_RecursoGlosa_Guia_TISS_3_02_00>();
                    // Captured before the loop: incoming guides with key 0 are new and are added
                    // only after the stored guides have been processed.
                    List<RGS_RecursoGlosa_Guia_TISS_3_02_00> iGuiasNovasRecurso = entity.RGS_RecursoGlosa_Guia_TISS_3_02_00.Where(t => t.iControleGuia == 0).ToList();

                    foreach (var recursoGuiaDB in entityDB.RGS_RecursoGlosa_Guia_TISS_3_02_00)
                    {
                        // A stored guide with no incoming guide of the same iControleGuia is
                        // marked for deletion in guiasExc.
                        if (entity.RGS_RecursoGlosa_Guia_TISS_3_02_00.FirstOrDefault(t => t.iControleGuia == recursoGuiaDB.iControleGuia) == null)
                        {
                            guiasExc.Add(recursoGuiaDB);
                        }

                        #region Guias Completas

                        // Stored complete-guide rows with no incoming match are collected here
                        // rather than removed inside the loop, so the collection is not changed
                        // while it is being enumerated.
                        var guiasCompletasExc = new List<RGS_RecursoGlosa_GuiaCompleta_TISS_3_02_00>();
                        // These new rows are gathered only from the incoming guide matching
                        // recursoGuiaDB, and they are attached to recursoGuiaDB.
                        var guiasCompletasNovas = entity.RGS_RecursoGlosa_Guia_TISS_3_02_00.Where(c => c.iControleGuia == recursoGuiaDB.iControleGuia).SelectMany(c => c.RGS_RecursoGlosa_GuiaCompleta_TISS_3_02_00.Where(t => t.iControleGuiaCompleta == 0)).ToList();
                        foreach (var guiaCompletaDb in recursoGuiaDB.RGS_RecursoGlosa_GuiaCompleta_TISS_3_02_00)
                        {
                            // The match is sought by iControleGuiaCompleta across the complete
                            // rows of every incoming guide, not only the guide that matches
                            // recursoGuiaDB.
                            var guiaCompletaRecurso = entity.RGS_RecursoGlosa_Guia_TISS_3_02_00.Where(t => t.RGS_RecursoGlosa_GuiaCompleta_TISS_3_02_00.Any()).SelectMany(c => c.RGS_RecursoGlosa_GuiaCompleta_TISS_3_02_00).ToList().FirstOrDefault(t => t.iControleGuiaCompleta == guiaCompletaDb.iControleGuiaCompleta);
                            if (guiaCompletaRecurso != null)
                            {
                                // Only code, justification and accepted flag are copied; other
                                // fields of a matched complete row keep their stored values.
                                guiaCompletaDb.sCodigoGlosaGuia = guiaCompletaRecurso.sCodigoGlosaGuia;
                                guiaCompletaDb.sJustificativaGuia = guiaCompletaRecurso.sJustificativaGuia;
                                guiaCompletaDb.sRecursoAcatado = guiaCompletaRecurso.sRecursoAcatado;
                            }
                            else
                            {
                                guiasCompletasExc.Add(guiaCompletaDb);
                            }

                        }

                        foreach (var guiaCompletaExc in guiasCompletasExc)
                        {
                            // The foreign key is zeroed and the back reference cleared before
                            // Remove, and the row is also taken out of the parent collection, so
                            // the context does not keep it related to the guide.
                            guiaCompletaExc.iControleGuia = 0;
                            guiaCompletaExc.RGS_RecursoGlosa_Guia_TISS_3_02_00 = null;
                            db.Set<RGS_RecursoGlosa_GuiaCompleta_TISS_3_02_00>().Remove(guiaCompletaExc);
                            recursoGuiaDB.RGS_RecursoGlosa_GuiaCompleta_TISS_3_02_00.Remove(guiaCompletaExc);
                        }

                        foreach (var guiaCompletaNova in guiasCompletasNovas)
                        {
                            // New rows take the stored guide's key; adding them both to the set
                            // and to the navigation collection keeps the tracked graph consistent
                            // before SaveChanges.
                            guiaCompletaNova.iControleGuia = recursoGuiaDB.iControleGuia;
                            db.Set<RGS_RecursoGlosa_GuiaCompleta_TISS_3_02_00>().Add(guiaCompletaNova);
                            recursoGuiaDB.RGS_RecursoGlosa_GuiaCompleta_TISS_3_02_00.Add(guiaCompletaNova);
                        }

                        #endregion

                        #region Guias Procedimentos
                        var guiasProcedimentosExc = new List<RGS_RecursoGlosa_GuiaProcedimentos_TISS_3_02_00>();
                        // Same pattern as the complete rows: key 0 in the matching incoming guide
                        // means a new procedure.
                        var guiasProcedimentosNovas = entity.RGS_RecursoGlosa_Guia_TISS_3_02_00.Where(c => c.iControleGuia == recursoGuiaDB.iControleGuia).SelectMany(c => c.RGS_RecursoGlosa_GuiaProcedimentos_TISS_3_02_00.Where(t => t.iControleProcedimento == 0)).ToList();
                        
                        foreach (var procedimentoDb in recursoGuiaDB.RGS_RecursoGlosa_GuiaProcedimentos_TISS_3_02_00)
                        {
                            // Procedures are matched by iControleProcedimento across all incoming
                            // guides, as the complete rows are.
                            var guiaProcedimentoRecurso = entity.RGS_RecursoGlosa_Guia_TISS_3_02_00.Where(t => t.RGS_RecursoGlosa_GuiaProcedimentos_TISS_3_02_00.Any()).SelectMany(c => c.RGS_RecursoGlosa_GuiaProcedimentos_TISS_3_02_00).ToList().FirstOrDefault(t => t.iControleProcedimento == procedimentoDb.iControleProcedimento);
                            if (guiaProcedimentoRecurso != null)
                            {
                                // A matched procedure takes over every editable field from the
                                // incoming one, including the operator's answer fields.
                                procedimentoDb.cValorRecursado = guiaProcedimentoRecurso.cValorRecursado;
                                procedimentoDb.dDataFim = guiaProcedimentoRecurso.dDataFim;
                                procedimentoDb.sCodigoGlosaItem = guiaProcedimentoRecurso.sCodigoGlosaItem;
                                procedimentoDb.sCodigoProcedimento = guiaProcedimentoRecurso.sCodigoProcedimento;
                                procedimentoDb.sCodigoTabela = guiaProcedimentoRecurso.sCodigoTabela;
                                procedimentoDb.sDescricaoProcedimento = guiaProcedimentoRecurso.sDescricaoProcedimento;
                                procedimentoDb.sGrauParticipacao = guiaProcedimentoRecurso.sGrauParticipacao;
                                procedimentoDb.sJustificativaPrestador = guiaProcedimentoRecurso.sJustificativaPrestador;
                                procedimentoDb.dDataInicio = guiaProcedimentoRecurso.dDataInicio;
                                procedimentoDb.sJustificativaOperadora = guiaProcedimentoRecurso.sJustificativaOperadora;
                                procedimentoDb.cValorAcatadoOperadora = guiaProcedimentoRecurso.cValorAcatadoOperadora;
                            }
                            else
                            {
                                guiasProcedimentosExc.Add(procedimentoDb);
                            }

                        }

                        // Unmatched procedures are removed in the same way as complete rows, after
                        // their loop has ended.
                        foreach (var procedimentoExc in guiasProcedimentosExc)
                        {
                            procedimentoExc.iControleGuia = 0;
                            procedimentoExc.RGS_RecursoGlosa_Guia_TISS_3_02_00 = null;
                            db.Set<RGS_RecursoGlosa_GuiaProcedimentos_TISS_3_02_00>().Remove(procedimentoExc);
                            recursoGuiaDB.RGS_RecursoGlosa_GuiaProcedimentos_TISS_3_02_00.Remove(procedimentoExc);
                        }

                        foreach (var procedimentoNovo in guiasProcedimentosNovas)
                        {
                            procedimentoNovo.iControleGuia = recursoGuiaDB.iControleGuia;
                            db.Set<RGS_RecursoGlosa_GuiaProcedimentos_TISS_3_02_00>().Add(procedimentoNovo);
                            recursoGuiaDB.RGS_RecursoGlosa_GuiaProcedimentos_TISS_3_02_00.Add(procedimentoNovo);
                        }
                        #endregion
                    }

                    // Guides are removed only after the loop over entityDB's guides has finished,
                    // since each is also taken out of that collection.
                    if (guiasExc.Count > 0)
                    {

                        #region "Guias Excluídas"

                        foreach (var guiaExc in guiasExc)
                        {
                            // ToList copies each child collection first, so removing the children
                            // does not change the collection being iterated.
                            guiaExc.RGS_RecursoGlosa_GuiaCompleta_TISS_3_02_00.ToList().ForEach(completa =>
                            {
                                completa.RGS_RecursoGlosa_Guia_TISS_3_02_00 = null;
                                completa.iControleGuia = 0;
                                db.Set<RGS_RecursoGlosa_GuiaCompleta_TISS_3_02_00>().Remove(completa);
                            });

                            guiaExc.RGS_RecursoGlosa_GuiaProcedimentos_TISS_3_02_00.ToList().ForEach(procedimento =>
                            {
                                procedimento.RGS_RecursoGlosa_Guia_TISS_3_02_00 = null;
                                procedimento.iControleGuia = 0;
                                db.Set<RGS_RecursoGlosa_GuiaProcedimentos_TISS_3_02_00>().Remove(procedimento);
                            });
                            // After its children are gone, the guide has its appeal key zeroed and
                            // all its navigation properties cleared before it is removed from the
                            // set and from the appeal.
                            guiaExc.iControleRecursoGlosa = 0;
                            guiaExc.RGS_RecursoGlosa_TISS_3_02_00 = null;
                            guiaExc.RGS_RecursoGlosa_GuiaCompleta_TISS_3_02_00 = null;
                            guiaExc.RGS_RecursoGlosa_GuiaProcedimentos_TISS_3_02_00 = null;
                            db.Set<RGS_RecursoGlosa_Guia_TISS_3_02_00>().Remove(guiaExc);
                            entityDB.RGS_RecursoGlosa_Guia_TISS_3_02_00.Remove(guiaExc);

                        }
                        #endregion
                    }

                    if (iGuiasNovasRecurso != null && iGuiasNovasRecurso.Count() > 0)
                    {

                        #region "Completas"


                        // Each new guide is linked to the stored appeal's key; DbSet.Add also adds
                        // untracked related objects, so the children reached from the guide are
                        // inserted with it.
                        foreach (var guiaNova in iGuiasNovasRecurso)
                        {
                            guiaNova.iControleRecursoGlosa = entityDB.iControleRecursoGlosa;
                            db.Set<RGS_RecursoGlosa_Guia_TISS_3_02_00>().Add(guiaNova);
                            entityDB.RGS_RecursoGlosa_Guia_TISS_3_02_00.Add(guiaNova);
                        }

                        #endregion
                    }
                    #endregion



                    // One SaveChanges commits the scalar updates, the removals and the inserts of
                    // all three levels together.
                    db.SaveChanges();
                }
                else
                {

                    // For a new appeal the hash covers the TISS version, lot, protocol and the
                    // convênio key set above, joined as strings in that order.
                    entity.sHash = RendaFen.Seguranca.Hash.Hash_MD5(entity.sVersaoTISS + entity.sNumeroLote + entity.sNumeroProtocolo + entity.iControleConvenio.ToString());
                    // A protocol-level appeal compares the raw numeric code here; its guides are
                    // replaced by an empty list, so none are inserted with it.
                    if (entity.sObjetivoRecurso == ((int)TipoRecurso.PROTOCOLO).ToString())
                    {
                        entity.RGS_RecursoGlosa_Guia_TISS_3_02_00 = new List<RGS_RecursoGlosa_Guia_TISS_3_02_00>();
                    }

                    // The provider appeal number is built from the generated key, so a placeholder
                    // is written first.
                    entity.sNumeroRecursoPrestador = "N\\A";
                    base.Insert(entity);
                    // Uses the key present after base.Insert; for example, iControleRecursoGlosa
                    // 57 gives "2057", written by the following base.Update.
                    entity.sNumeroRecursoPrestador = "20" + entity.iControleRecursoGlosa.ToString();
                    base.Update(entity);
                }
                return true;
            }
            catch (DbEntityValidationException ex)
            {
                // Validation failures are reported through MensagemDetalhada; other exceptions use
                // only their Message.
                msgErro = ex.MensagemDetalhada();
                return false;
            }
            catch (Exception ex)
            {
                msgErro = ex.Message;
                return false;
            }
        }

        /// <summary>
        /// Remove entidade considerando suas dependências
        /// </summary>
        /// <param name="entity"></param>
        /// <returns></returns>
        public int RemoverComDependencias(RGS_RecursoGlosa_TISS_3_02_00 entity)
        {
            try
            {
                // Attaching puts the detached graph under the context's tracking so that Remove
                // can be applied to each object in it.
                db.Set<RGS_RecursoGlosa_TISS_3_02_00>().Attach(entity);
                
                // Children are gathered into lists first and removed afterwards, so the navigation
                // collections being iterated are not changed during the loops.
                var guiasExcluir = new List<RGS_RecursoGlosa_Guia_TISS_3_02_00>();
                var guiaCompletaExcluir = new List<RGS_RecursoGlosa_GuiaCompleta_TISS_3_02_00>();
                var guiaProcedimentosExcluir = new List<RGS_RecursoGlosa_GuiaProcedimentos_TISS_3_02_00>();
                

                if (entity.RGS_RecursoGlosa_Guia_TISS_3_02_00 != null && entity.RGS_RecursoGlosa_Guia_TISS_3_02_00.Count > 0)
                {
                    foreach (var guia in entity.RGS_RecursoGlosa_Guia_TISS_3_02_00)
                    {

                        if (guia.RGS_RecursoGlosa_GuiaCompleta_TISS_3_02_00 != null && guia.RGS_RecursoGlosa_GuiaCompleta_TISS_3_02_00.Count > 0)
                        {
                            foreach (var guiaCompleta in guia.RGS_RecursoGlosa_GuiaCompleta_TISS_3_02_00)
                            {
                                // The foreign key is zeroed and the back reference cleared on each
                                // child, as in the update branch of SalvarRecurso.
                                guiaCompleta.iControleGuia = 0; 
                                guiaCompleta.RGS_RecursoGlosa_Guia_TISS_3_02_00 = null;
                                guiaCompletaExcluir.Add(guiaCompleta); 
                            }
                        }

                        if (guia.RGS_RecursoGlosa_GuiaProcedimentos_TISS_3_02_00 != null && guia.RGS_RecursoGlosa_GuiaProcedimentos_TISS_3_02_00.Count > 0)
                        {
                            foreach (var procedimento in guia.RGS_RecursoGlosa_GuiaProcedimentos_TISS_3_02_00)
                            {
                                procedimento.iControleGuia = 0;
                                procedimento.RGS_RecursoGlosa_Guia_TISS_3_02_00 = null;
                                guiaProcedimentosExcluir.Add(procedimento);
                            }
                        }

                        guia.iControleRecursoGlosa = 0;
                        guia.RGS_RecursoGlosa_TISS_3_02_00 = null;
                        guiasExcluir.Add(guia);
                    }
                }

                // Deletion runs bottom-up: complete rows and procedures first, then guides, then
                // the appeal.
                foreach (var guiaCompleta in guiaCompletaExcluir)
                {
                    db.Set<RGS_RecursoGlosa_GuiaCompleta_TISS_3_02_00>().Remove(guiaCompleta);
                }
                foreach (var procedimento in guiaProcedimentosExcluir)
                {
                    db.Set<RGS_RecursoGlosa_GuiaProcedimentos_TISS_3_02_00>().Remove(procedimento);
                }
                foreach (var guia in guiasExcluir)
                {
                    db.Set<RGS_RecursoGlosa_Guia_TISS_3_02_00>().Remove(guia);

                }
                // Clearing the collection leaves the appeal with no guide references before it is
                // removed itself.
                entity.RGS_RecursoGlosa_Guia_TISS_3_02_00.Clear();
                db.Set<RGS_RecursoGlosa_TISS_3_02_00>().Remove(entity);
                return db.SaveChanges();
            }
            catch (Exception ex)
            {
                // Errors propagate to the caller here, whereas SalvarRecurso turns them into a
                // false result.
                throw ex;
            }
        }

        /// <summary>
        /// Hides the base method: it fetches the same page and then rewrites two fields on each
        /// returned row for display.
        /// </summary>
        public new List<RGS_RecursoGlosa_TISS_3_02_00> GetServerSideWindowsForms(PagingParameters paginacao)
        {
            var resultado = base.GetServerSideWindowsForms(paginacao);

            resultado.ForEach(recurso =>
                {

                    var descricao = string.Empty;
                    // Only the pending situation is split: without an appeal protocol it reads
                    // "Pendente de Envio", with one it reads "Enviado"; other situations are left
                    // unchanged.
                    if (recurso.sSituacaoRecurso == SituacaoRecurso.PENDENTE.ToDescription())
                    {
                        descricao = string.IsNullOrEmpty(recurso.sProtocoloRecursado) ? "Pendente de Envio" : "Enviado";
                    }
                    if (!string.IsNullOrEmpty(descricao))
                    {
                        recurso.sSituacaoRecurso = descricao;
                    }
                    
                    // A non-empty status other than "FINALIZADO" is treated as a code and replaced
                    // by its description from StatusProtocolo.GetLista() in the TISS_4_03_00
                    // domain.
                    if (!string.IsNullOrEmpty(recurso.sStatusRecurso) && !recurso.sStatusRecurso.Equals("FINALIZADO"))
                    {
                        recurso.sStatusRecurso = FENTETIA.Fendarix.TISS_4_03_00.Dominios.StatusProtocolo.GetLista().FirstOrDefault(t => t.Codigo == recurso.sStatusRecurso).Descricao;
                    }
                });

            return resultado;
        }
    }
}
