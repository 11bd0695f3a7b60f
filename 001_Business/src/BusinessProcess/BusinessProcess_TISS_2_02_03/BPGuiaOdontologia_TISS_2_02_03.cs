/*
 * Serves as the business layer for GUIA_GO_GuiaOdontologia records. Most public methods open a
 * fresh BMGuiaOdontologia in a using block, pass the call through, and dispose the manager when it
 * returns. Update first brings the two child collections, procedures and other expenses, in line
 * with the stored copy and then saves the parent. GetFilterResult turns a list of FilterDTO into a
 * System.Linq.Dynamic.Core where-string. AtualizacaoGuias moves records from other provider
 * entries that share a document number onto one provider. It shrinks or deletes their old lots and
 * assigns the lots returned by Library._RI.GeraLoteMigracao.
 */
using Business.BusinessManager;
using Business.BusinessManager.BusinessManager_TISS_2_02_03;
using Business.Objetos;
using Business.Objetos.Relatorios;
using Dominio.Models;
using Dominio.Utils;
using Dominio.Utils.Extensoes;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data.Entity.Infrastructure;
using System.Linq;
using System.Linq.Dynamic.Core;
using System.Text;

namespace Business.BusinessProcess.BusinessProcess_TISS_2_02_03
{
    public class BPGuiaOdontologia_TISS_2_02_03 : IBusinessProcess<GUIA_GO_GuiaOdontologia>
    {
        /// <summary>
        /// The constructor is internal, so code outside this assembly cannot create instances
        /// directly.
        /// </summary>
        internal BPGuiaOdontologia_TISS_2_02_03() { }


        /// <summary>
        /// Retorna o número do lote da guia de odontologia.
        /// </summary>
        public int? HasNumLote(int ID)
        {
            using (BMGuiaOdontologia BMGuiaOdontologia = new BMGuiaOdontologia())
            {
                // A null return means a record was found that has no lot number. A missing record
                // does not return null; it raises ExceptionTratada with message MSG01.
                GUIA_GO_GuiaOdontologia Guia = BMGuiaOdontologia.FindBy(t => t.iControleGO == ID);
                if (Guia != null)
                    return Guia.iNumeroLote;
                else
                    throw new ExceptionTratada(Business.Library._RI.Mensagem("MSG01"));
            }
        }

        /// <summary>
        /// Retorna uma lista de guias
        /// Caso não exista: Retorna uma lista vazio.
        /// </summary>
        /// <param name="paginacao">Parâmetros de paginação, incluindo o prestador.</param>
        /// <returns>Lista de guias.</returns>
        public List<GUIA_GO_GuiaOdontologia> ReturnGuiasSemNumeroLote(PagingParameters paginacao)
        {
            using (BMGuiaOdontologia BMGuiaOdontologia = new BMGuiaOdontologia())
            {
                // Keeps only rows whose iControlePRT equals paginacao.iControlePRT. This filter
                // runs on whatever the manager returns, so it can only narrow that set.
                return BMGuiaOdontologia.ReturnGuiasSemNumeroLote(paginacao).Where(t => t.iControlePRT == paginacao.iControlePRT).ToList();
            }
        }

        /// <summary>
        /// Metodo que retorn uma classe do relatorio preenchida e pronta para o relatorio
        /// </summary>
        public RGuiaOdontologia_DTO_TISS_2_02_03 GetRelatorio(GUIA_GO_GuiaOdontologia _guia)
        {
            // ReferenceLoopHandling.Ignore drops back-references, such as a child pointing to its
            // parent, which would otherwise make serialization throw. Indented formatting does not
            // change the deserialized result.
            JsonSerializerSettings jsonSettings = new JsonSerializerSettings() { Formatting = Formatting.Indented, ReferenceLoopHandling = ReferenceLoopHandling.Ignore };
            // Serializing and then deserializing copies every property whose name matches from the
            // entity into the report DTO, without referencing the entity graph.
            RGuiaOdontologia_DTO_TISS_2_02_03 Guia = JsonConvert.DeserializeObject<RGuiaOdontologia_DTO_TISS_2_02_03>(JsonConvert.SerializeObject(_guia, jsonSettings), jsonSettings);

            // Reloads the record with both child collections, because the ones on _guia may not be
            // loaded. If no row has that iControleGO, guiaDB is null and the next statement
            // throws.
            GUIA_GO_GuiaOdontologia guiaDB = BPMasterManter.Using<BPGuiaOdontologia_TISS_2_02_03>().FindWithRelationship(
                x => x.iControleGO == _guia.iControleGO,
                x => x.GUIA_GOPC_GuiaOdontologia_Procedimentos,
                x => x.GUIA_GOOD_GuiaOdontologia_OutrasDespesas
              );

            // Procedures get the same JSON copy as the parent. Other expenses, on the next line,
            // are copied only into a new list that holds the loaded instances themselves.
            Guia.GUIA_GOPC_GuiaOdontologia_Procedimentos = JsonConvert.DeserializeObject<List<GUIA_GOPC_GuiaOdontologia_Procedimentos>>(JsonConvert.SerializeObject(guiaDB.GUIA_GOPC_GuiaOdontologia_Procedimentos, jsonSettings), jsonSettings);
            Guia.GUIA_GOOD_GuiaOdontologia_OutrasDespesas = guiaDB.GUIA_GOOD_GuiaOdontologia_OutrasDespesas.ToList();

            return Guia;
        }

        public GUIA_GO_GuiaOdontologia FindByEntity(GUIA_GO_GuiaOdontologia entity)
        {
            using (BMGuiaOdontologia BMGuiaOdontologia = new BMGuiaOdontologia())
            {
                return BMGuiaOdontologia.FindByEntity(entity);
            }
        }
        public List<GUIA_GO_GuiaOdontologia> List(System.Linq.Expressions.Expression<Func<GUIA_GO_GuiaOdontologia, bool>> expression)
        {
            using (BMGuiaOdontologia BMGuiaOdontologia = new BMGuiaOdontologia())
            {
                return BMGuiaOdontologia.List(expression);
            }
        }
        public void Delete(GUIA_GO_GuiaOdontologia entity)
        {
            using (BMGuiaOdontologia BMGuiaOdontologia = new BMGuiaOdontologia())
            {
                BMGuiaOdontologia.Delete(entity);
            }
        }

        /// <summary>
        /// Método que insere uma instância de GUIA_GO_GuiaOdontologia.
        /// </summary>
        /// <param name="entity">Instância de GUIA_GO_GuiaOdontologia que será inserida.</param>
        public void Insert(GUIA_GO_GuiaOdontologia entity)
        {
            using (BMGuiaOdontologia BMGuiaOdontologia = new BMGuiaOdontologia())
            {
                BMGuiaOdontologia.Insert(entity);
            }
        }

        /// <summary>
        /// Método que atualiza uma instância de GUIA_GO_GuiaOdontologia e outras relacionadas.
        /// </summary>
        /// <param name="entity">Instância de GUIA_GO_GuiaOdontologia que será atualizada.</param>
        public void Update(GUIA_GO_GuiaOdontologia entity)
        {
            GUIA_GO_GuiaOdontologia originalGuia = null;
            using (BMGuiaOdontologia BMGuiaOdontologia = new BMGuiaOdontologia())
            {
                // The stored version with both collections is the baseline. Stored children that
                // are missing from entity get deleted by the two helpers.
                originalGuia = BMGuiaOdontologia.FindWithRelationship(t => t.iControleGO == entity.iControleGO, tmp => tmp.GUIA_GOPC_GuiaOdontologia_Procedimentos, od => od.GUIA_GOOD_GuiaOdontologia_OutrasDespesas);
                // Children are written before the parent. The parent update then runs in a second
                // BMGuiaOdontologia, created after this one is disposed.
                AtualizarProcedimentosGuiaOdontologia(ref entity, originalGuia);
                AtualizarOutrasDespesasGuiaOdontologia(ref entity, originalGuia);
            }
            using (BMGuiaOdontologia BMGuiaOdontologia = new BMGuiaOdontologia())
            {
                BMGuiaOdontologia.Update(entity);
            }
        }
        public static void UpdateProperty(GUIA_GO_GuiaOdontologia guia, string _property)
        {
            using (BMGuiaOdontologia BMGuia = new BMGuiaOdontologia())
            {
                BMGuia.UpdateProperty(guia, _property);
            }
        }

        public GUIA_GO_GuiaOdontologia LastOrDefault(String _DefaultOrderby, int? IcontrolePRT = null)
        {
            using (BMGuiaOdontologia BMGuiaOdontologia = new BMGuiaOdontologia())
            {
                return BMGuiaOdontologia.LastOrDefault(_DefaultOrderby, IcontrolePRT);
            }
        }

        /// <summary>
        /// Matches on iControleGO only. An unsaved entity with iControleGO 0 is reported as
        /// existing only if a row has key 0.
        /// </summary>
        public bool ExistEntity(GUIA_GO_GuiaOdontologia entity)
        {
            using (BMGuiaOdontologia BMGuiaOdontologia = new BMGuiaOdontologia())
            {
                return (BMGuiaOdontologia.FindBy(t => t.iControleGO == entity.iControleGO) != null);
            }
        }

        //Método para buscar as guias de odontologia
        public List<GUIA_GO_GuiaOdontologia> GetServerSideWindowsForms(Dominio.Utils.PagingParameters paginacao)
        {
            using (BMGuiaOdontologia BMGuiaOdontologia = new BMGuiaOdontologia())
            {
                return BMGuiaOdontologia.GetServerSideWindowsForms(paginacao);
            }
        }
        public virtual GUIA_GO_GuiaOdontologia FindWithRelationship(System.Linq.Expressions.Expression<Func<GUIA_GO_GuiaOdontologia, bool>> expressaoCondicao, params System.Linq.Expressions.Expression<Func<GUIA_GO_GuiaOdontologia, object>>[] expressaoInclude)
        {
            using (BMGuiaOdontologia BMGuiaOdontologia = new BMGuiaOdontologia())
            {
                return BMGuiaOdontologia.FindWithRelationship(expressaoCondicao, expressaoInclude);
            }
        }
        public BeneficiarioBind BuscarBeneficiario(string _sNumCarteira)
        {
            using (BMGuiaOdontologia BMGuiaOdontologia = new BMGuiaOdontologia())
            {
                return BMGuiaOdontologia.BuscarBeneficiario(_sNumCarteira);
            }
        }
        /// <summary>
        /// Syncs procedures in three steps. First, update the rows that have a key. Second, insert
        /// the rows whose key is 0. Third, delete the stored rows that are absent from _guia.
        /// _guia's collection must not be null, or the first loop throws.
        /// </summary>
        private void AtualizarProcedimentosGuiaOdontologia(ref GUIA_GO_GuiaOdontologia _guia, GUIA_GO_GuiaOdontologia originalGuia)
        {
            using (BMGuiaOdontologia_Procedimentos BMGuiaOdontologia_Procedimentos = new BMGuiaOdontologia_Procedimentos())
            {
                foreach (GUIA_GOPC_GuiaOdontologia_Procedimentos procedimento in _guia.GUIA_GOPC_GuiaOdontologia_Procedimentos)
                {
                    if (procedimento.iControleGOPC != 0)
                    {
                        // Clearing the parent navigation leaves iControleGO as the only link, so
                        // the save is not handed the parent object too.
                        procedimento.GUIA_GO_GuiaOdontologia = null;
                        BMGuiaOdontologia_Procedimentos.Update(procedimento);
                    }
                    else
                    {
                        // New rows get the parent key before insertion, so they attach to this
                        // record.
                        procedimento.iControleGO = _guia.iControleGO;
                        BMGuiaOdontologia_Procedimentos.Insert(procedimento);
                    }
                }

                // Example: stored keys {5, 7}, incoming {5, 0}. Key 5 is updated, the 0 row is
                // inserted, and 7 is deleted. If originalGuia is null, nothing is deleted.
                IList<GUIA_GOPC_GuiaOdontologia_Procedimentos> procedimentosParaRemover = new List<GUIA_GOPC_GuiaOdontologia_Procedimentos>();
                if (originalGuia != null)
                {
                    foreach (GUIA_GOPC_GuiaOdontologia_Procedimentos procedimentoBD in originalGuia.GUIA_GOPC_GuiaOdontologia_Procedimentos)
                    {
                        if (_guia.GUIA_GOPC_GuiaOdontologia_Procedimentos.Where(tmp => tmp.iControleGOPC == procedimentoBD.iControleGOPC).FirstOrDefault() == null)
                        {
                            procedimentosParaRemover.Add(procedimentoBD);
                        }
                    }
                }

                // Removal uses a separate list, so deletion does not happen inside the loop over
                // originalGuia's collection.
                foreach (GUIA_GOPC_GuiaOdontologia_Procedimentos p in procedimentosParaRemover)
                {
                    p.GUIA_GO_GuiaOdontologia = null;
                    BMGuiaOdontologia_Procedimentos.Delete(p);
                }
            }
        }
        /// <summary>
        /// Follows the same three steps as the procedures helper, keyed on iControleGOOD. A key of
        /// 0 means insert, and stored rows absent from _guia are deleted.
        /// </summary>
        private void AtualizarOutrasDespesasGuiaOdontologia(ref GUIA_GO_GuiaOdontologia _guia, GUIA_GO_GuiaOdontologia originalGuia)
        {
            using (BMGuiaOdontologia_OutrasDespesas BMGuiaOdontologia_OutrasDespesas = new BMGuiaOdontologia_OutrasDespesas())
            {
                foreach (GUIA_GOOD_GuiaOdontologia_OutrasDespesas outrasDespesas in _guia.GUIA_GOOD_GuiaOdontologia_OutrasDespesas)
                {
                    if (outrasDespesas.iControleGOOD != 0)
                    {
                        outrasDespesas.GUIA_GO_GuiaOdontologia = null;
                        BMGuiaOdontologia_OutrasDespesas.Update(outrasDespesas);
                    }
                    else
                    {
                        outrasDespesas.iControleGO = _guia.iControleGO;
                        BMGuiaOdontologia_OutrasDespesas.Insert(outrasDespesas);
                    }
                }

                IList<GUIA_GOOD_GuiaOdontologia_OutrasDespesas> outrasDespesasParaRemover = new List<GUIA_GOOD_GuiaOdontologia_OutrasDespesas>();
                if (originalGuia != null)
                {
                    foreach (GUIA_GOOD_GuiaOdontologia_OutrasDespesas outrasDespesasDB in originalGuia.GUIA_GOOD_GuiaOdontologia_OutrasDespesas)
                    {
                        if (_guia.GUIA_GOOD_GuiaOdontologia_OutrasDespesas.Where(tmp => tmp.iControleGOOD == outrasDespesasDB.iControleGOOD).FirstOrDefault() == null)
                        {
                            outrasDespesasParaRemover.Add(outrasDespesasDB);
                        }
                    }
                }

                foreach (GUIA_GOOD_GuiaOdontologia_OutrasDespesas od in outrasDespesasParaRemover)
                {
                    od.GUIA_GO_GuiaOdontologia = null;
                    BMGuiaOdontologia_OutrasDespesas.Delete(od);
                }
            }
        }
        public List<GUIA_GO_GuiaOdontologia> ListWithRelationship(System.Linq.Expressions.Expression<Func<GUIA_GO_GuiaOdontologia, bool>> expressaoCondicao, params System.Linq.Expressions.Expression<Func<GUIA_GO_GuiaOdontologia, object>>[] expressaoInclude)
        {
            using (BMGuiaOdontologia BMGuiaOdontologia = new BMGuiaOdontologia())
            {
                return BMGuiaOdontologia.ListWithRelationship(expressaoCondicao, expressaoInclude);
            }
        }

        /// <summary>
        /// Metodo para filtrar o resultado do objeto de acordo com o DTO passado
        /// </summary>
        public List<GUIA_GO_GuiaOdontologia> GetFilterResult(List<FilterDTO> filtrosList = null)
        {
            using (Conexao conn = new FactoryConnection().GetConnection())
            {
                // With a null or empty filter list, the whole table is returned unfiltered.
                if (filtrosList == null || filtrosList.Count == 0)
                    return conn.Set<GUIA_GO_GuiaOdontologia>().ToList();
                int index = 0;
                StringBuilder _where = new StringBuilder();

                // Holds one slot per filter. Each slot is bound to the @index placeholder of the
                // same position.
                object[] parametros = new object[filtrosList.Count()];

                var aux = conn.Set<GUIA_GO_GuiaOdontologia>().AsQueryable();

                string _aux = string.Empty;

                foreach (var item in filtrosList)
                {
                    _aux = string.Empty;
                    // The connector follows every item except the last, padded with spaces. On the
                    // last item only ")" is kept. A ")" on an earlier item takes this first branch
                    // and becomes " ) ".
                    if (!string.IsNullOrEmpty(item.Condicional) && index < filtrosList.Count() - 1)
                    {
                        _aux = " " + item.Condicional + " ";
                    }
                    else if (")".Equals(item.Condicional))
                    {
                        _aux = ")";
                    }

                    // Equality filters and any filter on dDataEmissaoGuia use infix form, e.g.
                    // "iControlePRT=@1", and keep the value's own type. Other operators become a
                    // method call, e.g. "sNome.Contains(@0)", with the value turned into a string.
                    if (item.Operador.Equals("=") || item.Field.Equals("dDataEmissaoGuia"))
                    {
                        _where.Append(item.Field + item.Operador + "@" + index.ToString() + _aux);
                        parametros[index] = item.Valor;
                    }
                    else
                    {
                        // Example: [{sNome, Contains, "A", "and"}, {iControlePRT, =, 3}] builds
                        // "sNome.Contains(@0) and iControlePRT=@1" with parameters {"A", 3}.
                        _where.Append(item.Field + "." + item.Operador + "(@" + index.ToString() + ")" + _aux);
                        parametros[index] = item.Valor.ToString();
                    }
                    index++;
                }
                // System.Linq.Dynamic.Core parses the string and binds @0, @1… to parametros by
                // position. ToList runs the query before conn is disposed.
                var results = aux.Where(_where.ToString(), parametros);
                return results.ToList();
            }
        }


        public GUIA_GOPC_GuiaOdontologia_Procedimentos GetProcedimentoFirst(int iControleGO)
        {
            using (BMGuiaOdontologia_Procedimentos bmpf = new BMGuiaOdontologia_Procedimentos())
            {
                // Returns the procedure with the earliest dDataRealizacao for the record, or null
                // if it has none.
                return bmpf.Find(x => x.iControleGO == iControleGO).OrderBy(t => t.dDataRealizacao).FirstOrDefault();
            }
        }


        public void AtualizacaoGuias(string sRegistroANS, string sNumeroDocumento, int icontrolePRT)
        {
            //Propriedades utilizadas na guia de odonto
            bool _deletarLote = false;
            GUIA_LTG_LotesGuias _lote = null;

            BMLotes _service = new BMLotes();
            List<SOLRAVIK_PRT_Prestadores> listPrestadores = null;

            using (Conexao conn = new FactoryConnection().GetConnection())
            {
                // Loads the providers matching both the document number and the given
                // iControlePRT, with their operator, which the query below needs for
                // sCodFontePagadora.
                listPrestadores = conn.SOLRAVIK_PRT_Prestadores.Include("SOLRAVIK_OPR_Operadoras").Where(t => t.sNumeroDocumento.Equals(sNumeroDocumento) && t.iControlePRT == icontrolePRT).ToList();
            }

            foreach (var prestador in listPrestadores)
            {
                List<GUIA_LTG_LotesGuias> lote = null;
                //listar as guias do prestador logado
                BMGuiaOdontologia GuiaOdontologia = new BMGuiaOdontologia();
                List<GUIA_GO_GuiaOdontologia> guias = null;
                using (Conexao conn = new FactoryConnection().GetConnection())
                {
                    // Selects records under the same operator code and the same provider document
                    // number, but filed under a different iControlePRT. These are the records to
                    // be moved.
                    guias = GuiaOdontologia.ListWithRelationship(t => t.sRegistroANS.Equals(prestador.SOLRAVIK_OPR_Operadoras.sCodFontePagadora) &&
                        t.SOLRAVIK_PRT_Prestadores.sNumeroDocumento.Equals(prestador.sNumeroDocumento) &&
                        t.iControlePRT != prestador.iControlePRT,
                        t => t.SOLRAVIK_PRT_Prestadores, t => t.GUIA_LTG_LotesGuias,  
                        t => t.GUIA_GOPC_GuiaOdontologia_Procedimentos,                                                
                        t => t.GUIA_GOOD_GuiaOdontologia_OutrasDespesas);
                }

                if (guias != null && guias.Count > 0)
                {
                    // Records already in a lot are grouped by iNumeroLote for GeraLoteMigracao.
                    // The lots it returns carry ControlesMigracao, the iControleGO values used at
                    // the end.
                    var migracaoOdonto = guias.Where(t => t.GUIA_LTG_LotesGuias != null).GroupBy(t => t.iNumeroLote).ToList();
                    lote = Library._RI.GeraLoteMigracao(migracaoOdonto, prestador, sRegistroANS, "GUIA DE ODONTOLOGIA", "iControleGO");

                    foreach (var guia in guias)
                    {
                        // The flag is reset for each record. _lote keeps the previous record's
                        // value, so the deletion below depends on the flag, not on _lote alone.
                        _deletarLote = false;
                        // Every selected record is reassigned to the current provider, whether or
                        // not it has a lot.
                        guia.iControlePRT = prestador.iControlePRT;
                        // Only lots owned by another provider are touched. _quantidade counts the
                        // lot's other records. Example: a lot of 3 that loses this record gets 2.
                        if (guia.GUIA_LTG_LotesGuias != null && guia.GUIA_LTG_LotesGuias.iControlePRT != prestador.iControlePRT)
                        {
                            //RECUPERAR O LOTE  EM QUE A GUIA DE ODONTOLGIA QUE SERÁ REUPERADA POSSÚI E QUANDO A QUANTIDADE SER IGUAL A 0 ENTÃO É EXCLUIDO O MESMO
                            _lote = _service.FindWithRelationship(t => t.iNumeroLote == guia.iNumeroLote, tmp => tmp.GUIA_GO_GuiaOdontologia);
                            var _pendente = SituacaoLoteTISS.PENDENTE.ToDescription();
                            //SE SITUAÇÃO DO LOTE FOR PENDENTE E QUANTIDADE DE GUIA I GUAL A 0 EXCLUI O LOTE PARA NÃO FICAR VAZIO
                            var _quantidade = _lote.GUIA_GO_GuiaOdontologia.Count(tmp => tmp.iControleGO != guia.iControleGO);
                            // Pending is recognised both by the enum description and by the
                            // literal "PENDENTE".
                            if (_lote.sSituacaoLote.Equals(_pendente) || _lote.sSituacaoLote.Equals("PENDENTE"))
                            {
                                // A pending lot left with 0 records is marked for deletion instead
                                // of being updated to 0.
                                if (_quantidade == 0)
                                {
                                    _deletarLote = true;
                                }
                                else
                                {
                                    _lote.iQuantidadeGuias = _quantidade;
                                    _service.Update(_lote);
                                }
                            }
                            else if (_lote.sSituacaoLote.Equals("ENVIADO"))
                            {
                                // A sent lot left with 0 records is neither updated nor deleted.
                                // Lots in any other situation keep their count.
                                if (_quantidade > 0)
                                {
                                    _lote.iQuantidadeGuias = _quantidade;
                                    _service.Update(_lote);
                                }
                            }
                            // Detaches the record from its old lot before saving, so a pending lot
                            // can be deleted afterwards.
                            guia.iNumeroLote = null;
                            guia.GUIA_LTG_LotesGuias = null;
                        }
                        GuiaOdontologia.Update(guia);
                        // Deletion comes after the record is saved without its lot, so no saved
                        // record still points at the deleted lot.
                        if (_deletarLote && _lote != null)
                        {
                            _service.Delete(_lote);
                        }
                    } //final do foreach das guias

                    // Second pass: each record listed in a new lot's ControlesMigracao gets that
                    // lot's number and is saved again. Keys not found in guias are skipped.
                    if (lote != null && lote.Count > 0)
                    {
                        foreach (GUIA_LTG_LotesGuias l in lote)
                        {
                            if (l.ControlesMigracao != null && l.ControlesMigracao.Count > 0)
                            {
                                foreach (var iControle in l.ControlesMigracao)
                                {
                                    var guia = guias.FirstOrDefault(t => t.iControleGO == iControle);
                                    if (guia != null)
                                    {
                                        guia.iNumeroLote = l.iNumeroLote;
                                        GuiaOdontologia.Update(guia);
                                    }
                                }
                            }
                        }
                    }
                    // Called once per provider that had records to move, after all new lot numbers
                    // are assigned.
                    Library._RI.StartEnvioMigracao();
                }
            }
        }
    }
}
