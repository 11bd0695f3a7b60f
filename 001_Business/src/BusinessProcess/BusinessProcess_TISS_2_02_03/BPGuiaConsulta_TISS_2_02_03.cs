/*
 * Wraps the guide manager BMGuiaConsulta for consultation guides. Most methods open a new
 * BMGuiaConsulta in a using block and delegate to it, so each call uses its own manager and
 * disposes it. GetFilterResult turns a list of FilterDTO into a System.Linq.Dynamic.Core predicate
 * string. GetRelatorio copies a guide into a report DTO and swaps its lookup codes for their
 * descriptions. AtualizacaoGuias moves guides from other records of a provider onto one provider
 * record, detaches them from their batches, shrinks or deletes those batches, reassigns the guides
 * to batches from _RI.GeraLoteMigracao and then calls _RI.StartEnvioMigracao.
 */
using Business.BusinessManager;
using Business.BusinessManager.BusinessManager_TISS_2_02_03;
using Business.BusinessManager.BusinessManager_TISS_2_02_03.DMs;
using Business.Library;
using Business.Objetos;
using Business.Objetos.Relatorios;
using Dominio.Models;
using Dominio.Utils;
using Dominio.Utils.Extensoes;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Dynamic.Core;
using System.Data.Entity;
using System.Linq.Expressions;
using System.Text;
namespace Business.BusinessProcess.BusinessProcess_TISS_2_02_03
{
    /// <summary>
    /// Business process for GUIA_GCS_GuiaConsulta that implements IBusinessProcessCompleto over
    /// BMGuiaConsulta, with a few methods that hold their own logic.
    /// </summary>
    public class BPGuiaConsulta_TISS_2_02_03 : IBusinessProcessCompleto<GUIA_GCS_GuiaConsulta>
    {
        //METODOS ESPECIFICOS DA ENTIDADE
        public static Type Flag { get; private set; }
        /// <summary>
        /// Internal, so instances can only be created inside this assembly.
        /// </summary>
        internal BPGuiaConsulta_TISS_2_02_03()
        { }
        static BPGuiaConsulta_TISS_2_02_03()
        {
            Flag = typeof(GUIA_GCS_GuiaConsulta);
        }

        public virtual GUIA_GCS_GuiaConsulta FindWithRelationship(Expression<Func<GUIA_GCS_GuiaConsulta, bool>> expressaoCondicao, params Expression<Func<GUIA_GCS_GuiaConsulta, object>>[] expressaoInclude)
        {
            using (BMGuiaConsulta _bm = new BMGuiaConsulta())
                return _bm.FindWithRelationship(expressaoCondicao, expressaoInclude);
        }

        public List<GUIA_GCS_GuiaConsulta> GetFilterResult(List<FilterDTO> filtrosList = null)
        {
            using (Conexao bdcGuia = new FactoryConnection().GetConnection())
            {
                // With no filters the whole guide table is returned unfiltered.
                if (filtrosList == null || filtrosList.Count == 0)
                    return bdcGuia.Set<GUIA_GCS_GuiaConsulta>().ToList();
                // i is both the @n placeholder index in the predicate string and the index into
                // queryPart, so the two stay aligned.
                int i = 0;
                StringBuilder sb = new StringBuilder();
                object[] queryPart = new object[filtrosList.Count()];
                IQueryable<GUIA_GCS_GuiaConsulta> aux = bdcGuia.Set<GUIA_GCS_GuiaConsulta>().AsQueryable();
                string condicional = string.Empty;
                foreach (FilterDTO filtro in filtrosList)
                {
                    condicional = string.Empty;
                    // The joining word (for example "and") is appended only for filters before the
                    // last one; on the last filter only a ")" closer is kept.
                    if (!string.IsNullOrEmpty(filtro.Condicional) && i < filtrosList.Count() - 1)
                        condicional = " " + filtro.Condicional + " ";
                    else
                        if (")".Equals(filtro.Condicional))
                    condicional = ")";

                    // Equality and the emission date field use infix syntax and keep the raw value
                    // and its type. Every other operator becomes a method call on the field with
                    // the value converted to string. Example: {sNumeroGuia, Contains, 12, and}
                    // then {iControlePRT, =, 5, and} yield "sNumeroGuia.Contains(@0) and
                    // iControlePRT=@1" with queryPart ["12", 5].
                    if (filtro.Operador.Equals("=") || filtro.Field.Equals(nameof(GUIA_GCS_GuiaConsulta.dDataEmissaoGuia)))
                    {
                        sb.Append(filtro.Field + filtro.Operador + "@" + i.ToString() + condicional);
                        queryPart[i] = filtro.Valor;
                    }
                    else
                    {
                        sb.Append(filtro.Field + "." + filtro.Operador + "(@" + i.ToString() + ")" + condicional);
                        queryPart[i] = filtro.Valor.ToString();
                    }
                    i++;
                }

                // Dynamic LINQ parses the string and binds each @n to queryPart[n]. ToList runs
                // the query before the connection is disposed.
                return aux.Where(sb.ToString(), queryPart).ToList();
            }
        }

        /// <summary>
        /// Returns the guide's batch number, which is null when iNumeroLote is null. Throws
        /// ExceptionTratada with message MSG01 when no guide has that iControleGCS.
        /// </summary>
        public int? HasNumLote(int ID)
        {
            using (BMGuiaConsulta _bm = new BMGuiaConsulta())
            {
                var aux = _bm.FindBy(t => t.iControleGCS == ID);
                if (aux != null)
                    return aux.iNumeroLote;
                else
                    throw new ExceptionTratada(Library._RI.Mensagem("MSG01"));
            }
        }
        /// <summary>
        /// METODO UTILIZADO PARA RETORNA AS GUIAS SEM NUMERO DE LOTE
        /// </summary>
        public List<GUIA_GCS_GuiaConsulta> ReturnGuiasSemNumeroLote(PagingParameters paginacao)
        {
            using (BMGuiaConsulta _bm = new BMGuiaConsulta())
            {
                // The manager's result is further narrowed to guides of the provider given in
                // paginacao.iControlePRT.
                return _bm.ReturnGuiasSemNumeroLote(paginacao).Where(t => t.iControlePRT == paginacao.iControlePRT).ToList();
            }
        }

        public RGuiaConsulta_DTO_TISS_2_02_03 GetRelatorio(GUIA_GCS_GuiaConsulta _gui)
        {
            // A JSON round-trip copies every property whose name matches between the entity and
            // the report DTO.
            RGuiaConsulta_DTO_TISS_2_02_03 relatorio = JsonConvert.DeserializeObject<RGuiaConsulta_DTO_TISS_2_02_03>(JsonConvert.SerializeObject(_gui));

            //TIPO CONSULTA
            using (BMTipoConsulta _bmTC = new BMTipoConsulta())
            {
                // Each code field is overwritten in place with its description. An empty or null
                // code is left as it is. The lookup list is loaded whole with List() and then
                // filtered.
                if (!string.IsNullOrEmpty(relatorio.sCodigoTipoConsulta))
                    relatorio.sCodigoTipoConsulta = _bmTC.List().Where(t => t.sCodigoTipoConsulta == relatorio.sCodigoTipoConsulta).FirstOrDefault().sDescricaoTipoConsulta;
            }

            //TIPO DOENÇA
            using (BMTipoDoenca _bmTD = new BMTipoDoenca())
            {
                if (!string.IsNullOrEmpty(relatorio.sCodigoTipoDoenca))
                    relatorio.sCodigoTipoDoenca = _bmTD.List().Where(t => t.sCodigoTipoDoenca == relatorio.sCodigoTipoDoenca).FirstOrDefault().sDescricaoTipoDoenca;
            }

            //TEMPO DOENÇA
            using (BMTempoDoenca _bmTD = new BMTempoDoenca())
            {
                if (!string.IsNullOrEmpty(relatorio.sCodigoTempoDoenca))
                    relatorio.sCodigoTempoDoenca = _bmTD.List().Where(t => t.sCodigoTempoDoenca == relatorio.sCodigoTempoDoenca).FirstOrDefault().sDescricaoTempoDoenca;
            }

            //INDICADOR ACIDENTE
            using (BMIndicadorAcidente _bmT = new BMIndicadorAcidente())
            {
                if (!string.IsNullOrEmpty(relatorio.sCodigoIndicacaoAcidente))
                    relatorio.sCodigoIndicacaoAcidente = _bmT.List().Where(t => t.sCodigoIndicacaoAcidente == relatorio.sCodigoIndicacaoAcidente).FirstOrDefault().sDescricaoIndicacaoAcidente;
            }

            //TIPO SAIDA
            using (BMTipoSaidaConsulta _bmT = new BMTipoSaidaConsulta())
            {
                if (!string.IsNullOrEmpty(relatorio.sCodigoTipoSaida))
                    relatorio.sCodigoTipoSaida = _bmT.List().Where(t => t.sCodigoTiposaida == relatorio.sCodigoTipoSaida).FirstOrDefault().sDescricaoTiposaida;
            }

            return relatorio;
        }

        //METODOS DEFAULT
        public void Insert(GUIA_GCS_GuiaConsulta guia)
        {
            using (BMGuiaConsulta _bm = new BMGuiaConsulta())
                _bm.Insert(guia);
        }

        public void Delete(GUIA_GCS_GuiaConsulta guia)
        {
            using (BMGuiaConsulta _bm = new BMGuiaConsulta())
                _bm.Delete(guia);
        }

        public void Update(GUIA_GCS_GuiaConsulta guia)
        {
            using (BMGuiaConsulta _bm = new BMGuiaConsulta())
                _bm.Update(guia);
        }

        /// <summary>
        /// Static, unlike the other members, so it can be called without an instance. It persists
        /// only the property named by _property.
        /// </summary>
        public static void UpdateProperty(GUIA_GCS_GuiaConsulta guia, string _property)
        {
            using (BMGuiaConsulta _bm = new BMGuiaConsulta())
                _bm.UpdateProperty(guia, _property);
        }


        public List<GUIA_GCS_GuiaConsulta> List()
        {
            using (BMGuiaConsulta _bm = new BMGuiaConsulta())
                return _bm.List();
        }

        public List<GUIA_GCS_GuiaConsulta> List(Expression<Func<GUIA_GCS_GuiaConsulta, bool>> expression)
        {
            using (BMGuiaConsulta _bm = new BMGuiaConsulta())
                return _bm.List(expression);
        }

        public List<GUIA_GCS_GuiaConsulta> GetServerSideWindowsForms(PagingParameters paginacao)
        {
            using (BMGuiaConsulta _bm = new BMGuiaConsulta())
                return _bm.GetServerSideWindowsForms(paginacao);
        }

        /// <summary>
        /// Passes the ordering column name and the optional provider filter straight to the
        /// manager.
        /// </summary>
        public GUIA_GCS_GuiaConsulta LastOrDefault(string _defaultOrderBy, int? iControlePRT = null)
        {
            using (BMGuiaConsulta _bm = new BMGuiaConsulta())
                return _bm.LastOrDefault(_defaultOrderBy, iControlePRT);
        }

        public bool ExistEntity(GUIA_GCS_GuiaConsulta guia)
        {
            using (BMGuiaConsulta _bm = new BMGuiaConsulta())
                return _bm.ExistEntity(guia);
        }

        public GUIA_GCS_GuiaConsulta FindByEntity(GUIA_GCS_GuiaConsulta guia)
        {
            using (BMGuiaConsulta _bm = new BMGuiaConsulta())
                return _bm.FindByEntity(guia);
        }

        public BeneficiarioBind BuscarBeneficiario(string _sNumCarteira)
        {
            using (BMGuiaConsulta _bm = new BMGuiaConsulta())
                return _bm.BuscarBeneficiario(_sNumCarteira);
        }

        public GUIA_GCS_GuiaConsulta FindBy(Expression<Func<GUIA_GCS_GuiaConsulta, bool>> expression)
        {
            using (BMGuiaConsulta _bm = new BMGuiaConsulta())
                return _bm.FindBy(expression);
        }
        public IQueryable<GUIA_GCS_GuiaConsulta> Find(Expression<Func<GUIA_GCS_GuiaConsulta, bool>> expression)
        {
            throw new NotImplementedException();
        }

        public IQueryable<GUIA_GCS_GuiaConsulta> ListIqueryable()
        {
            throw new NotImplementedException();
        }

        public IEnumerable<GUIA_GCS_GuiaConsulta> ListIEnumerable()
        {
            throw new NotImplementedException();
        }

        public GUIA_GCS_GuiaConsulta FindWithoutSessionByExpression(Expression<Func<GUIA_GCS_GuiaConsulta, bool>> expression)
        {
            throw new NotImplementedException();
        }

        public GUIA_GCS_GuiaConsulta FindWithoutSessionByEntity(GUIA_GCS_GuiaConsulta Entity)
        {
            throw new NotImplementedException();
        }

        public IEnumerable<GUIA_GCS_GuiaConsulta> GetServerSide(PagingParameters paginacao)
        {
            throw new NotImplementedException();
        }

        public IEnumerable<GUIA_GCS_GuiaConsulta> GetServerSide(PagingParameters paginacao, Expression<Func<GUIA_GCS_GuiaConsulta, bool>>[] expressionQueries)
        {
            throw new NotImplementedException();
        }
        public void AtualizacaoGuias(string sRegistroANS, string sNumeroDocumento, int icontrolePRT)
        {
            // These locals persist across both loops. loteOrigem and removerLote carry a pending
            // batch deletion from the lote checks to the point after the guide is updated.
            List<GUIA_LTG_LotesGuias> listaLotesMigracao = null;
            bool removerLote = false;
            GUIA_LTG_LotesGuias loteOrigem = null;
            BMLotes bmLotes = new BMLotes();
            List<SOLRAVIK_PRT_Prestadores> prestadores = null;
            using (Conexao bdcGuia = new FactoryConnection().GetConnection())
            {
                // Operator data is eager-loaded because the connection closes here and the later
                // guide query reads prestador.SOLRAVIK_OPR_Operadoras. Each provider returned has
                // iControlePRT equal to icontrolePRT.
                prestadores = bdcGuia.SOLRAVIK_PRT_Prestadores.Include("SOLRAVIK_OPR_Operadoras").Where(t => t.sNumeroDocumento.Equals(sNumeroDocumento) && t.iControlePRT == icontrolePRT).ToList();
            }

            foreach (SOLRAVIK_PRT_Prestadores prestador in prestadores)
            {
                // A new guide manager is created for each provider and used for all of its reads
                // and updates.
                BMGuiaConsulta _bm = new BMGuiaConsulta();
                List<GUIA_GCS_GuiaConsulta> guias = null;

                using (Conexao bdcGuia = new FactoryConnection().GetConnection())
                {
                    // Selects guides for the operator's payer code and the same provider document
                    // but tied to a different provider record. The provider and batch navigations
                    // are included for the checks below.
                    guias = _bm.ListWithRelationship(t =>
                        t.sRegistroANS.Equals(prestador.SOLRAVIK_OPR_Operadoras.sCodFontePagadora)
                        && t.SOLRAVIK_PRT_Prestadores.sNumeroDocumento.Equals(prestador.sNumeroDocumento)
                        && t.iControlePRT != prestador.iControlePRT,
                        t => t.SOLRAVIK_PRT_Prestadores, t => t.GUIA_LTG_LotesGuias);
                }

                if (guias != null && guias.Count > 0)
                {
                    // Groups only the guides that have a batch, by batch number. GeraLoteMigracao
                    // receives these groups with a label and the key property name and returns new
                    // batches whose ControlesMigracao lists guide iControleGCS values.
                    var lotes = guias.Where(t => t.GUIA_LTG_LotesGuias != null).GroupBy(t => t.iNumeroLote).ToList();
                    if (lotes != null)
                        listaLotesMigracao = _RI.GeraLoteMigracao(lotes, prestador, sRegistroANS, "" + "GUIA DE CONSULTA" + "", "iControleGCS");


                    foreach (GUIA_GCS_GuiaConsulta guia in guias)
                    {
                        // Moves the guide onto the target provider record before it is saved.
                        guia.iControlePRT = prestador.iControlePRT;

                        // Only batches owned by a different provider are detached and adjusted.
                        if (guia.GUIA_LTG_LotesGuias != null && guia.GUIA_LTG_LotesGuias.iControlePRT != prestador.iControlePRT)
                        {
                            loteOrigem = bmLotes.FindWithRelationship(t => t.iNumeroLote == guia.iNumeroLote, t => t.GUIA_GCS_GuiaConsulta);
                            var iPendente = SituacaoLoteTISS.PENDENTE.ToDescription();
                            // Counts the guides that stay in the origin batch once this guide
                            // leaves. Example: a batch of 3 gives iGuias = 2.
                            int iGuias = loteOrigem.GUIA_GCS_GuiaConsulta.Count(t => t.iControleGCS != guia.iControleGCS);

                            // Pending status is matched both by the enum description and by the
                            // literal "PENDENTE". A pending batch left empty is marked for
                            // deletion, otherwise its count is updated. A sent batch only has its
                            // count updated when guides remain. Any other case leaves the batch
                            // unchanged.
                            if (loteOrigem.sSituacaoLote.Equals(iPendente) || loteOrigem.sSituacaoLote.Equals("PENDENTE"))
                            {
                                if (iGuias == 0)
                                    removerLote = true;
                                else
                                {
                                    loteOrigem.iQuantidadeGuias = iGuias;
                                    bmLotes.Update(loteOrigem);
                                }
                            }
                            else if (loteOrigem.sSituacaoLote.Equals("ENVIADO") && iGuias > 0)
                            {
                                loteOrigem.iQuantidadeGuias = iGuias;
                                bmLotes.Update(loteOrigem);
                            }
                            // The guide is detached from its old batch before it is saved.
                            guia.iNumeroLote = null;
                            guia.GUIA_LTG_LotesGuias = null;

                        }
                        _bm.Update(guia);
                        // The batch is deleted only after the guide update removes the guide's
                        // reference to it. The flags are reset so a later guide does not delete it
                        // again.
                        if (removerLote && loteOrigem != null)
                        {
                            bmLotes.Delete(loteOrigem);
                            removerLote = false;
                            loteOrigem = null;
                        }
                    }

                    // Gives each guide listed in a migration batch's ControlesMigracao that
                    // batch's number and saves it a second time. Ids with no matching guide in
                    // this provider's list are skipped.
                    if (listaLotesMigracao != null && listaLotesMigracao.Count > 0)
                    {
                        foreach (GUIA_LTG_LotesGuias lote in listaLotesMigracao)
                        {
                            if (lote.ControlesMigracao != null && lote.ControlesMigracao.Count > 0)
                            {
                                foreach (int iControle in lote.ControlesMigracao)
                                {
                                    GUIA_GCS_GuiaConsulta guia = guias.FirstOrDefault(t => t.iControleGCS == iControle);
                                    if (guia != null)
                                    {
                                        guia.iNumeroLote = lote.iNumeroLote;
                                        _bm.Update(guia);
                                    }
                                }
                            }
                        }
                    }


                    // Runs once for each provider that had guides, after all guide and batch
                    // updates for that provider.
                    _RI.StartEnvioMigracao();
                }
            }
        }
    }
}
