/*
 * Stores and maintains dental guides for the TISS exchange through the generic repository base,
 * using one database context per manager instance. Inserts and updates fill a blank provider guide
 * number from the guide key. Updates sync the procedure and tooth child rows against the stored
 * copy. AtualizacaoGuias moves guides that share a provider document number onto one provider
 * record and rebuilds their batches. GetFilterResult turns a list of filter objects into a dynamic
 * LINQ predicate, and RRelatorio swaps coded fields for readable descriptions before printing.
 */
using Business.BusinessManager.BusinessManager_TISS_3_01_00;
using Business.BusinessProcess;
using Business.BusinessProcess.BusinessProcess_TISS_3_01_00;
using Business.Library;
using Business.Objetos;
using Dominio.Models;
using Dominio.Repositorio;
using Dominio.Utils;
using Dominio.Utils.Extensoes;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Data.SqlClient;
using System.Linq;
using System.Linq.Dynamic.Core;
using System.Text;
using FENTETIA.Fendarix.TISS_3_02_00;
using Dominios = FENTETIA.Fendarix.TISS_3_02_00.Dominios;
using Dominios_4_03_00 = FENTETIA.Fendarix.TISS_4_03_00.Dominios;

namespace Business.BusinessManager.BusinessManager_TISS_3_01_00
{
    /// <summary>
    /// Repository for dental guides; each instance opens its own connection, so the methods below
    /// that create further managers work in separate contexts from this one.
    /// </summary>
    class BMGuiaOdontologia_TISS_3_01_00 : BaseRepository<GUIA_GO_GuiaOdontologia_TISS_3_02_00>
    {
        #region Public Methods

        /// <summary>
        /// Construtor que obtém a conexão com o banco de dados através do FactoryConnection.
        /// </summary>
        public BMGuiaOdontologia_TISS_3_01_00()
            : base(new FactoryConnection().GetConnection())
        {
        }

        /// <summary>
        ///     Busca os dados do beneficiário pelo número da carteira.
        ///     Retorna nulo se nenhuma guia tiver o número informado.
        /// </summary>
        /// <param name="_sNumCarteira"></param>
        /// <returns></returns>
        public BeneficiarioBind BuscarBeneficiario(string _sNumCarteira)
        {
            // Projects only the beneficiary columns of the first guide holding the card number;
            // with no ordering, any one of several guides sharing that number may supply them.
            return db.Set<GUIA_GO_GuiaOdontologia_TISS_3_02_00>().Where(guia => guia.sNumeroCarteira == _sNumCarteira)
                .Select(guia => new BeneficiarioBind
                {
                    sNomeBeneficiario = guia.sNomeBeneficiario,
                    sNumeroCarteira = guia.sNumeroCarteira,
                    sNumeroCNS = guia.sNumeroCNS
                }).FirstOrDefault();
        }
        /// <summary>
        /// Método usado para garantir uma única entidade, é passada a Entidade para o Find, o Find pesquisa no BD a entidade, se ela existir
        /// ela será retornada. Se valor vier nulo, significa que a entidade
        /// não existe no banco.
        /// <param name="entity">Entidade com os valores para serem pesquisados, caso o ID entre não exista o retorno será nulo</param>
        /// <returns>Retorna uma única entidade, caso seja encontrada, caso não, retorna nulo</returns>
        /// </summary>
        public override GUIA_GO_GuiaOdontologia_TISS_3_02_00 FindByEntity(GUIA_GO_GuiaOdontologia_TISS_3_02_00 entity)
        {
            // Matches only on the key iControleGO, so the other values of the given entity play no
            // part in the search.
            return FindBy(t => t.iControleGO == entity.iControleGO);
        }
        /// <summary>
        /// Recupera o número de lote pelo Id da guia
        /// <param name="ID">Id da guia a ser pesquisada; caso não exista é lançada uma exceção</param>
        /// <returns>Retorna o número do lote da guia</returns>
        /// </summary>
        public int? HasNumLote(int ID)
        {
            // Returns null when the guide exists but has no batch, and throws the handled
            // exception only when no guide has the given key.
            if (FindBy(t => t.iControleGO == ID) != null)
            {
                return FindBy(t => t.iControleGO == ID).iNumeroLote;
            }
            else
            {
                throw new ExceptionTratada(_RI.Mensagem("MSG01"));
            }
        }
        /// <summary>
        /// Método utilizado para inserir a guia e seus relacionamentos no banco de dados 
        /// </summary>
        /// <param name="entity">Entidade GUIA_GO_GuiaOdontologia_TISS_3_02_00 para cadastro no banco</param>
        public override void Insert(GUIA_GO_GuiaOdontologia_TISS_3_02_00 entity)
        {
            // The registration timestamp is overwritten on every insert, whatever the caller
            // supplied.
            entity.dDataCadastroGuia = DateTime.Now;
            // A blank provider guide number is generated here; a filled one is stored as given by
            // the plain insert below.
            if (String.IsNullOrEmpty(entity.sNumeroGuiaPrestador) || String.IsNullOrWhiteSpace(entity.sNumeroGuiaPrestador))
            {
                int value;
                bool success = Int32.TryParse(entity.sNumeroGuiaPrestador, out value);

                if (success == false)
                {
                    // Temporary value stored with the first insert; it becomes the leading digits
                    // of the generated number once the key is known.
                    entity.sNumeroGuiaPrestador = "23";
                }

                // The generated number needs iControleGO, so the row is inserted first and the
                // number is written by a second update.
                base.Insert(entity);

                if (success == false)
                {
                    String ConcatControle = entity.sNumeroGuiaPrestador + entity.iControleGO.ToString();
                    // Builds yyyyMM plus "23" and the key, left-padded with zeros to 14
                    // characters; for key 457, "23457" becomes "00000000023457", giving a
                    // 20-character number after the six-digit year and month.
                    entity.sNumeroGuiaPrestador = DateTime.Now.ToString("yyyyMM") + ConcatControle.PadLeft(14, '0');
                    base.Update(entity);
                }
            }
            else
            {
                base.Insert(entity);
            }
        }

        /// <summary>
        /// Moves every form that shares the given document number but is held by another provider
        /// record onto the given provider. Batches that would be left empty are deleted.
        /// Batches that keep other forms get a new count. Migration batches are then generated and
        /// sending is started.
        /// </summary>
        public void AtualizacaoGuias(string sRegistroANS, string sNumeroDocumento, int icontrolePRT)
        {
            // Set when a pending batch would be left with no other guide; the batch is deleted
            // only after the current guide has been updated.
            bool remover = false;
            GUIA_LTG_LotesGuias loteEntity = null;
            BMLotes _bmLote = new BMLotes();

            List<SOLRAVIK_PRT_Prestadores> prestadores = null; 
            // The providers are read in their own context, with the operator included, because
            // prestador.SOLRAVIK_OPR_Operadoras is read after the context is disposed.
            using (Conexao db = new FactoryConnection().GetConnection())
            {
                // Only the provider record whose document number and key both match is loaded, so
                // the loop below usually runs once.
                prestadores = db.SOLRAVIK_PRT_Prestadores.Include("SOLRAVIK_OPR_Operadoras").Where(t => t.sNumeroDocumento.Equals(sNumeroDocumento) && t.iControlePRT == icontrolePRT).ToList();
            }

            foreach (SOLRAVIK_PRT_Prestadores prestador in prestadores)
            {
                List<GUIA_LTG_LotesGuias> _lotesMigracao = null;
               
                BMGuiaOdontologia_TISS_3_01_00 _bmGuias = new BMGuiaOdontologia_TISS_3_01_00();

                List<GUIA_GO_GuiaOdontologia_TISS_3_02_00> guias = null;
                using (new FactoryConnection().GetConnection())
                {
                    // Loads the guides of the same paying source whose provider has the same
                    // document number but a different provider key, with their provider, batch,
                    // procedures and teeth.
                    guias = _bmGuias.ListWithRelationship(t => t.sRegistroANS.Equals(prestador.SOLRAVIK_OPR_Operadoras.sCodFontePagadora)
                    && t.SOLRAVIK_PRT_Prestadores.sNumeroDocumento.Equals(prestador.sNumeroDocumento)
                    && t.iControlePRT != prestador.iControlePRT, t => t.SOLRAVIK_PRT_Prestadores, t => t.GUIA_LTG_LotesGuias,
                    t => t.GUIA_GOPC_GuiaOdontologia_Procedimentos_TISS_3_02_00,
                    t => t.GUIA_GO_GuiaOdontologia_Dentes_TISS_3_02_00);
                }

                if (guias != null && guias.Count > 0)
                {
                    // Only guides already in a batch are grouped, one group per batch number, to
                    // build the migration batches.
                    List<IGrouping<int?, GUIA_GO_GuiaOdontologia_TISS_3_02_00>> ListaNumerosLote = guias.Where(t => t.GUIA_LTG_LotesGuias != null).GroupBy(t => t.iNumeroLote).ToList();

                    if (ListaNumerosLote != null)
                    {
                        // The returned batches carry in ControlesMigracao the iControleGO values
                        // of the guides each one should receive; they are applied after the guides
                        // are moved.
                        _lotesMigracao = _RI.GeraLoteMigracao<GUIA_GO_GuiaOdontologia_TISS_3_02_00>(ListaNumerosLote, prestador, sRegistroANS, "GUIA DE ODONTOLOGIA", "iControleGO");
                    }

                    foreach (GUIA_GO_GuiaOdontologia_TISS_3_02_00 guia in guias)
                    {
                        // Every matched guide is reassigned to the target provider, whether or not
                        // it sits in a batch.
                        guia.iControlePRT = prestador.iControlePRT;

                        // Only a batch owned by another provider is touched; the guide is then
                        // detached from it so it can join a migration batch.
                        if (guia.GUIA_LTG_LotesGuias != null && guia.GUIA_LTG_LotesGuias.iControlePRT != prestador.iControlePRT)
                        {
                            loteEntity = _bmLote.FindWithRelationship(t => t.iNumeroLote == guia.iNumeroLote, t => t.GUIA_GO_GuiaOdontologia_TISS_3_02_00);

                            // Pending batches are recognised either by the enum description or by
                            // the literal "PENDENTE".
                            String MigradoCompleto = SituacaoLoteTISS.PENDENTE.ToDescription();

                            // Counts the guides that stay in the batch once this guide leaves it;
                            // for a batch of three, quant is 2.
                            int quant = loteEntity.GUIA_GO_GuiaOdontologia_TISS_3_02_00.Where(t => t.iControleGO != guia.iControleGO).Count();

                            // A pending batch left empty is deleted; one that keeps guides gets
                            // its count lowered to the remaining number.
                            if (loteEntity.sSituacaoLote.Equals(MigradoCompleto) || loteEntity.sSituacaoLote.Equals("PENDENTE"))
                            {
                                if (quant == 0)
                                {
                                    remover = true;
                                }
                                else
                                {
                                    loteEntity.iQuantidadeGuias = quant;
                                    _bmLote.Update(loteEntity);
                                }
                            }
                            else if (loteEntity.sSituacaoLote.Equals("ENVIADO") && quant > 0)
                            {
                                loteEntity.iQuantidadeGuias = quant;
                                _bmLote.Update(loteEntity);
                            }

                            guia.iNumeroLote = null;
                            guia.GUIA_LTG_LotesGuias = null;
                        }

                        // The guide is saved with its new provider and, if detached, without its
                        // batch before any batch delete happens.
                        _bmGuias.Update(guia);

                        if (remover && loteEntity != null)
                        {
                            // remover is cleared right after use, so a later guide does not delete
                            // loteEntity again.
                            _bmLote.Delete(loteEntity);
                            remover = false;
                        }
                    }

                    if (_lotesMigracao != null && _lotesMigracao.Count > 0)
                    {
                        foreach (GUIA_LTG_LotesGuias _entidade in _lotesMigracao)
                        {
                            if (_entidade.ControlesMigracao != null && _entidade.ControlesMigracao.Count > 0)
                            {
                                // Each listed key is looked up among the loaded guides, which
                                // receive the migration batch number and are saved again.
                                foreach (int iControle in _entidade.ControlesMigracao)
                                {
                                    GUIA_GO_GuiaOdontologia_TISS_3_02_00 _guia = guias.FirstOrDefault(t => t.iControleGO == iControle);
                                    _guia.iNumeroLote = _entidade.iNumeroLote;

                                    if (_guia != null)
                                    {
                                        _bmGuias.Update(_guia);
                                    }
                                }
                            }
                        }
                    }

                    // Runs once per provider, after all its guides and batches have been
                    // rewritten.
                    _RI.StartEnvioMigracao();
                }
            }
        }


        /// <summary>
        /// Método utilizado para atualizar a guia e seus relacionamentos no banco de dados
        /// </summary>
        /// <param name="entity">Entidade GUIA_GO_GuiaOdontologia_TISS_3_02_00 para atualização no banco</param>
        public void Update(GUIA_GO_GuiaOdontologia_TISS_3_02_00 entity)
        {
            // Holds the stored copy of the guide, used to find child rows that the incoming entity
            // no longer has.
            GUIA_GO_GuiaOdontologia_TISS_3_02_00 originalGuia = null;

            // Uses the same generated format as Insert, but iControleGO already exists here, so no
            // second save is needed.
            if (String.IsNullOrEmpty(entity.sNumeroGuiaPrestador) || String.IsNullOrWhiteSpace(entity.sNumeroGuiaPrestador))
            {
                entity.sNumeroGuiaPrestador = "23";
                String ConcatControle = entity.sNumeroGuiaPrestador + entity.iControleGO.ToString();
                entity.sNumeroGuiaPrestador = DateTime.Now.ToString("yyyyMM") + ConcatControle.PadLeft(14, '0');
            }

            // A separate manager loads the stored guide with its procedures and teeth in its own
            // context, apart from the entity being saved.
            using (BMGuiaOdontologia_TISS_3_01_00 _bmGuiaOdontologia_TISS_3_01_00 = new BMGuiaOdontologia_TISS_3_01_00())
            {
                originalGuia = _bmGuiaOdontologia_TISS_3_01_00.FindWithRelationship(t => t.iControleGO == entity.iControleGO,
                    tmp => tmp.GUIA_GOPC_GuiaOdontologia_Procedimentos_TISS_3_02_00, od=>od.GUIA_GO_GuiaOdontologia_Dentes_TISS_3_02_00);
                // Children are synced before the parent update; both helpers receive the incoming
                // entity and the stored copy.
                AtualizarProcedimentos(ref entity, originalGuia);
                AtualizarDentes(ref entity, originalGuia);
            }

            // The guide row itself is saved last, after its child rows are inserted, updated or
            // deleted.
            base.Update(entity);
        }

        /// <summary>
        /// Syncs the procedures of a guide: a non-zero iControleGOPC is treated as an existing row
        /// and updated, zero as a new row and inserted under the guide key.
        /// </summary>
        public void AtualizarProcedimentos(ref GUIA_GO_GuiaOdontologia_TISS_3_02_00 _guia, GUIA_GO_GuiaOdontologia_TISS_3_02_00 originalGuia)
        {
            using (BMGuiaOdontologia_Procedimentos_TISS_3_01_00 bmTemp = new BMGuiaOdontologia_Procedimentos_TISS_3_01_00())
            {
                foreach (GUIA_GOPC_GuiaOdontologia_Procedimentos_TISS_3_02_00 procedimentoGUIA in _guia.GUIA_GOPC_GuiaOdontologia_Procedimentos_TISS_3_02_00)
                {
                    if (procedimentoGUIA.iControleGOPC != 0)
                    {
                        // The back-reference to the guide is cleared so the procedure is saved by
                        // the child manager on its own.
                        procedimentoGUIA.GUIA_GO_GuiaOdontologia_TISS_3_02_00 = null;
                        bmTemp.Update(procedimentoGUIA);
                    }
                    else
                    {
                        procedimentoGUIA.iControleGO = _guia.iControleGO;
                        bmTemp.Insert(procedimentoGUIA);
                    }
                }

                // Stored procedures whose key is absent from the incoming list are collected first
                // and deleted afterwards, so the stored collection is not deleted from while it is
                // being read.
                IList<GUIA_GOPC_GuiaOdontologia_Procedimentos_TISS_3_02_00> cidToRemove = new List<GUIA_GOPC_GuiaOdontologia_Procedimentos_TISS_3_02_00>();
                // With no stored guide nothing is deleted; only inserts and updates take place.
                if (originalGuia != null)
                {
                    foreach (GUIA_GOPC_GuiaOdontologia_Procedimentos_TISS_3_02_00 procedimentoBD in originalGuia.GUIA_GOPC_GuiaOdontologia_Procedimentos_TISS_3_02_00)
                    {
                        if (_guia.GUIA_GOPC_GuiaOdontologia_Procedimentos_TISS_3_02_00.Where(tmp => tmp.iControleGOPC == procedimentoBD.iControleGOPC).FirstOrDefault() == null)
                        {
                            cidToRemove.Add(procedimentoBD);
                        }
                    }
                }

                foreach (GUIA_GOPC_GuiaOdontologia_Procedimentos_TISS_3_02_00 cid in cidToRemove)
                {
                    cid.GUIA_GO_GuiaOdontologia_TISS_3_02_00 = null;
                    bmTemp.Delete(cid);
                }
            }
        }

        /// <summary>
        /// Syncs the teeth of a guide by the same rules: non-zero iControleDNT is updated, zero is
        /// inserted under the guide key, and stored teeth missing from the incoming list are
        /// deleted.
        /// </summary>
        public void AtualizarDentes(ref GUIA_GO_GuiaOdontologia_TISS_3_02_00 _guia, GUIA_GO_GuiaOdontologia_TISS_3_02_00 originalGuia)
        {
            using (BMGuiaOdontologiaDentes_TISS_3_01_00 bmTemp = new BMGuiaOdontologiaDentes_TISS_3_01_00())
            {
                foreach (GUIA_GO_GuiaOdontologia_Dentes_TISS_3_02_00 dentes in _guia.GUIA_GO_GuiaOdontologia_Dentes_TISS_3_02_00)
                {
                    if (dentes.iControleDNT != 0)
                    {
                        dentes.GUIA_GO_GuiaOdontologia_TISS_3_02_00 = null;
                        bmTemp.Update(dentes);
                    }
                    else
                    {
                        dentes.iControleGO = _guia.iControleGO;
                        bmTemp.Insert(dentes);
                    }
                }

                // Teeth to delete are gathered before any delete for the same reason as the
                // procedures above.
                IList<GUIA_GO_GuiaOdontologia_Dentes_TISS_3_02_00> cidToRemove = new List<GUIA_GO_GuiaOdontologia_Dentes_TISS_3_02_00>();
                if (originalGuia != null)
                {
                    foreach (GUIA_GO_GuiaOdontologia_Dentes_TISS_3_02_00 outrasDespesasDB in originalGuia.GUIA_GO_GuiaOdontologia_Dentes_TISS_3_02_00)
                    {
                        if (_guia.GUIA_GO_GuiaOdontologia_Dentes_TISS_3_02_00.Where(tmp => tmp.iControleDNT == outrasDespesasDB.iControleDNT).FirstOrDefault() == null)
                        {
                            cidToRemove.Add(outrasDespesasDB);
                        }
                    }
                }

                foreach (GUIA_GO_GuiaOdontologia_Dentes_TISS_3_02_00 cid in cidToRemove)
                {
                    cid.GUIA_GO_GuiaOdontologia_TISS_3_02_00 = null;
                    bmTemp.Delete(cid);
                }
            }
        }

        /// <summary>
        /// Runs the same insert, update and delete steps as AtualizarProcedimentos over the guide
        /// procedures.
        /// </summary>
        public void AtualizarProcedimentosGuiaOdontologia(ref GUIA_GO_GuiaOdontologia_TISS_3_02_00 _guia, GUIA_GO_GuiaOdontologia_TISS_3_02_00 originalGuia)
        {
            using (BMGuiaOdontologia_Procedimentos_TISS_3_01_00 bmTemp = new BMGuiaOdontologia_Procedimentos_TISS_3_01_00())
            {
                foreach (GUIA_GOPC_GuiaOdontologia_Procedimentos_TISS_3_02_00 procedimentoGUIA in _guia.GUIA_GOPC_GuiaOdontologia_Procedimentos_TISS_3_02_00)
                {
                    if (procedimentoGUIA.iControleGOPC != 0)
                    {
                        procedimentoGUIA.GUIA_GO_GuiaOdontologia_TISS_3_02_00 = null;
                        bmTemp.Update(procedimentoGUIA);
                    }
                    else
                    {
                        procedimentoGUIA.iControleGO = _guia.iControleGO;
                        bmTemp.Insert(procedimentoGUIA);
                    }
                }

                IList<GUIA_GOPC_GuiaOdontologia_Procedimentos_TISS_3_02_00> cidToRemove = new List<GUIA_GOPC_GuiaOdontologia_Procedimentos_TISS_3_02_00>();
                if (originalGuia != null)
                {
                    foreach (GUIA_GOPC_GuiaOdontologia_Procedimentos_TISS_3_02_00 procedimentoBD in originalGuia.GUIA_GOPC_GuiaOdontologia_Procedimentos_TISS_3_02_00)
                    {
                        if (_guia.GUIA_GOPC_GuiaOdontologia_Procedimentos_TISS_3_02_00.Where(tmp => tmp.iControleGOPC == procedimentoBD.iControleGOPC).FirstOrDefault() == null)
                        {
                            cidToRemove.Add(procedimentoBD);
                        }
                    }
                }

                foreach (GUIA_GOPC_GuiaOdontologia_Procedimentos_TISS_3_02_00 cid in cidToRemove)
                {
                    cid.GUIA_GO_GuiaOdontologia_TISS_3_02_00 = null;
                    bmTemp.Delete(cid);
                }
            }
        }

        /// <summary>
        /// Runs the same insert, update and delete steps as AtualizarDentes over the guide teeth.
        /// </summary>
        public void AtualizarDentesGuiaOdontologia(ref GUIA_GO_GuiaOdontologia_TISS_3_02_00 _guia, GUIA_GO_GuiaOdontologia_TISS_3_02_00 originalGuia)
        {
            using (BMGuiaOdontologiaDentes_TISS_3_01_00 bmTemp = new BMGuiaOdontologiaDentes_TISS_3_01_00())
            {
                foreach (GUIA_GO_GuiaOdontologia_Dentes_TISS_3_02_00 dentes in _guia.GUIA_GO_GuiaOdontologia_Dentes_TISS_3_02_00)
                {
                    if (dentes.iControleDNT != 0)
                    {
                        dentes.GUIA_GO_GuiaOdontologia_TISS_3_02_00 = null;
                        bmTemp.Update(dentes);
                    }
                    else
                    {
                        dentes.iControleGO = _guia.iControleGO;
                        bmTemp.Insert(dentes);
                    }
                }

                IList<GUIA_GO_GuiaOdontologia_Dentes_TISS_3_02_00> cidToRemove = new List<GUIA_GO_GuiaOdontologia_Dentes_TISS_3_02_00>();
                if (originalGuia != null)
                {
                    foreach (GUIA_GO_GuiaOdontologia_Dentes_TISS_3_02_00 outrasDespesasDB in originalGuia.GUIA_GO_GuiaOdontologia_Dentes_TISS_3_02_00)
                    {
                        if (_guia.GUIA_GO_GuiaOdontologia_Dentes_TISS_3_02_00.Where(tmp => tmp.iControleDNT == outrasDespesasDB.iControleDNT).FirstOrDefault() == null)
                        {
                            cidToRemove.Add(outrasDespesasDB);
                        }
                    }
                }

                foreach (GUIA_GO_GuiaOdontologia_Dentes_TISS_3_02_00 cid in cidToRemove)
                {
                    cid.GUIA_GO_GuiaOdontologia_TISS_3_02_00 = null;
                    bmTemp.Delete(cid);
                }
            }
        }

        /// <summary>
        /// Metodo utilizado para retornar o resultado do filtro montado na consulta
        /// </summary>
        /// <param name="filtrosList"></param>
        /// <returns></returns>
        public List<GUIA_GO_GuiaOdontologia_TISS_3_02_00> GetFilterResult(List<FilterDTO> filtrosList = null)
        {
            // Runs the query in its own context, which is disposed on return, and loads teeth and
            // procedures eagerly.
            using (Conexao _db = new FactoryConnection().GetConnection())
            {
                int contador = 0;
                StringBuilder sqlWhere = new StringBuilder();
                // A null filter list is treated as an empty one. There is one positional argument
                // per filter, referenced as @0, @1 and so on.
                filtrosList = filtrosList ?? new List<FilterDTO>();
                // Holds one positional argument per filter, referenced in the predicate as @0, @1
                // and so on.
                object[] args = new object[filtrosList.Count()];

                var query = _db.Set<GUIA_GO_GuiaOdontologia_TISS_3_02_00>().Include(t => t.GUIA_GO_GuiaOdontologia_Dentes_TISS_3_02_00).Include(d => d.GUIA_GOPC_GuiaOdontologia_Procedimentos_TISS_3_02_00).AsQueryable();
                // With no filters every guide is returned unfiltered.
                if (filtrosList.Count == 0)
                    return query.ToList();

                string concat = string.Empty;

                foreach (FilterDTO _filtro in filtrosList)
                {
                    concat = string.Empty;

                    // The connective is appended only after filters before the last one; on the
                    // last filter only ")" is kept, so a trailing "and" or "or" never ends the
                    // expression.
                    if (!string.IsNullOrEmpty(_filtro.Condicional) && contador < filtrosList.Count() - 1)
                    {
                        concat = " " + _filtro.Condicional + " ";
                    }
                    else if (")".Equals(_filtro.Condicional))
                    {
                        concat = ")";
                    }

                    // Equality and the registration date use the form Field=@n and keep the
                    // value's own type; other operators become a method call on the field with the
                    // value converted to text.
                    if (_filtro.Operador.Equals("=") || _filtro.Field.Equals("dDataCadastroGuia"))
                    {
                        // Example: Field "iNumeroLote", Operador "=", Valor 5 appends
                        // "iNumeroLote=@1" when it is the second filter, with args[1] = 5.
                        sqlWhere.Append(_filtro.Field + _filtro.Operador + "@" + contador.ToString() + concat);
                        args[contador] = _filtro.Valor;
                    }
                    else
                    {
                        // Example: Field "sNomeBeneficiario", Operador "Contains", Valor "ABC",
                        // Condicional "and" as the first of two filters appends
                        // "sNomeBeneficiario.Contains(@0) and ".
                        sqlWhere.Append(_filtro.Field + "." + _filtro.Operador + "(@" + contador.ToString() + ")" + concat);
                        args[contador] = _filtro.Valor.ToString();
                    }

                    contador++;
                }

                // The built text is parsed by System.Linq.Dynamic.Core and applied to the query
                // together with the argument array.
                var result = query.Where(sqlWhere.ToString(), args).ToList();
                return result;
            }
        }

        /// <summary>
        /// Loads the guide with its procedures and teeth and replaces coded fields with readable
        /// text for printing; the returned entity is the one changed, not the argument.
        /// </summary>
        public GUIA_GO_GuiaOdontologia_TISS_3_02_00 RRelatorio(GUIA_GO_GuiaOdontologia_TISS_3_02_00 guia)
        {
            // Header codes are then read from the argument guia, while procedure and tooth codes
            // are read from the loaded copy.
            var guiaImprimir = BPMasterManter.Using<BPGuiaOdontologia_TISS_3_01_00>().FindWithRelationship(x => x.iControleGO == guia.iControleGO,
                    x => x.GUIA_GOPC_GuiaOdontologia_Procedimentos_TISS_3_02_00, x => x.GUIA_GO_GuiaOdontologia_Dentes_TISS_3_02_00);

            #region "AtendimentoRN"

            // AtendimentoRN - Domínio 13 - SimNao
            if (!string.IsNullOrEmpty(guia.sAtendimentoRN))
            {
                // Each lookup takes the first domain entry whose Codigo matches; empty codes are
                // left as loaded.
                guiaImprimir.sAtendimentoRN = Dominios_4_03_00.SimNao.GetLista().Where(t => t.Codigo == guia.sAtendimentoRN).FirstOrDefault().Descricao;
            }

            #endregion

            #region "sUFProfissionalExec_Primeiro"

            // sUFProfissionalExec_Primeiro - Domínio 09 - UF 
            if (!string.IsNullOrEmpty(guia.sUFProfissionalExec_Primeiro))
            {
                // The UF fields take Termo from the TISS 3.02.00 list, while the other lookups
                // take Descricao from the 4.03.00 lists.
                guiaImprimir.sUFProfissionalExec_Primeiro =
                    Dominios.UF.GetLista().Where(t => t.Codigo == guia.sUFProfissionalExec_Primeiro).FirstOrDefault().Termo;
            }

            #endregion

            #region "sUFProfissionalExec_Segundo"

            // sUFProfissionalExec_Segundo - Domínio 09 - UF
            if (!string.IsNullOrEmpty(guia.sUFProfissionalExec_Segundo))
            {
                guiaImprimir.sUFProfissionalExec_Segundo =
                    Dominios.UF.GetLista().Where(t => t.Codigo == guia.sUFProfissionalExec_Segundo).FirstOrDefault().Termo;
            }

            #endregion

            #region "sTipoAtendimento"

            // sTipoAtendimento - Domínio 36 - TipoAtendimentoOdontologico 
            if (!string.IsNullOrEmpty(guia.sTipoAtendimento))
            {
                guiaImprimir.sTipoAtendimento =
                    Dominios_4_03_00.TipoAtendimentoOdontologico.GetLista().Where(t => t.Codigo == guia.sTipoAtendimento).FirstOrDefault().Descricao;
            }

            #endregion

            #region "sTipoFaturamento"

            // sTipoFaturamento - Domínio 35 - TipoFaturamento
            if (!string.IsNullOrEmpty(guia.sTipoFaturamento))
            {
                guiaImprimir.sTipoFaturamento =
                    Dominios_4_03_00.TipoFaturamento.GetLista().Where(t => t.Codigo == guia.sTipoFaturamento).FirstOrDefault().Descricao;
            }


            #endregion

            #region "sTipoDenteRegiao"

            // sTipoDenteRegiao - Região ou Dente
            foreach (var procedimento in guiaImprimir.GUIA_GOPC_GuiaOdontologia_Procedimentos_TISS_3_02_00)
            {
                if (!string.IsNullOrEmpty(procedimento.sTipoDenteRegiao))
                {
                    // "CodRegiao" prints as "Região"; any other non-empty value prints as "Dente".
                    procedimento.sTipoDenteRegiao = (procedimento.sTipoDenteRegiao.Equals("CodRegiao")) ? "Região" : "Dente";
                }
            }

            #endregion

            #region "OdontologiaOdontDentes"

            foreach (var item in guiaImprimir.GUIA_GO_GuiaOdontologia_Dentes_TISS_3_02_00)
            {
                #region "sCondicaoClinica"

                // sCondicaoClinica - Domínio 37 - CondicaoClinica
                if (!string.IsNullOrEmpty(item.sCondicaoClinica))
                {
                    // The clinical condition is looked up in the SituacaoInicialDente list.
                    item.sCondicaoClinica = Dominios_4_03_00.SituacaoInicialDente.GetLista().Where(t => t.Codigo == item.sCondicaoClinica).FirstOrDefault().Descricao;
                }

                #endregion

                #region "sElementoDentario"

                // sElementoDentario - Domínio 40 – Dente
                if (!string.IsNullOrEmpty(item.sElementoDentario))
                {
                    item.sElementoDentario = Dominios_4_03_00.Dente.GetLista().Where(t => t.Codigo == item.sElementoDentario).FirstOrDefault().Descricao;
                }

                #endregion
            }

            #endregion

            // The returned guide holds descriptions in place of codes, so saving it back would
            // store that text in the coded fields.
            return guiaImprimir;
        }


        #endregion
    }
}
