/*
 * Writes a parsed demonstrativo return into the database through the db context and Insert of
 * BaseRepository, built on a connection from FactoryConnection. For an analysis, each entry
 * resolves its agreement with Convenio and inserts a header built by NovoDemonstrativo. It then
 * hands the whole return to PersistirAnalise, which writes the protocols, guides and history rows
 * for that header. For a payment, the header, its payments by date, their protocols and their
 * debit or credit lines are built as one object graph and passed to a single Insert. Convenio
 * saves a new agreement before returning, ahead of NovoDemonstrativo copying its iControleConvenio
 * into the header.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Dominio.Models;
using Dominio.Repositorio;
using Dominio.Utils;
using Dominio.Utils.Extensoes;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;
using FENTETIA.Fendarix.TISS_3_02_00.SolicitacaoDemonstrativoRetorno;

namespace Business.BusinessManager.BusinessManager_TISS_3_01_00
{
    /// <summary>
    /// Imports the operator's demonstrativos (analysis of accounts and payment) into the DEM_, DEMA_
    /// and DEMP_ tables that the sibling managers read. The agreement (DEM_Convenios) is found by the
    /// operator's ANS register and the provider's document, and is created when missing, carrying the
    /// provider key in iControleCNV_PELTARIA.
    /// </summary>
    class BMDemonstrativo_TISS_3_01_00 : BaseRepository<DEM_Demonstrativos>
    {
        /// <summary>TISS protocol status "Não localizado" (dm_statusProtocolo).</summary>
        private const string SITUACAO_NAO_LOCALIZADO = "7";

        /// <summary>
        /// Each instance asks FactoryConnection for its own connection and hands it to
        /// BaseRepository; the db used by every method here comes from that base.
        /// </summary>
        public BMDemonstrativo_TISS_3_01_00()
            : base(new FactoryConnection().GetConnection())
        {
        }

        /// <summary>
        /// Inserts one header per entry of DemonstrativosAnaliseConta; a null list inserts nothing
        /// and creates no agreement. The agreement is resolved per entry, so entries of different
        /// operators or providers land on different DEM_Convenios rows.
        /// </summary>
        public void InserirDemonstrativoAnalise(DemonstrativoRetorno demonstrativo, int iControlePRT, TipoDemonstrativo tipoDemonstrativo, string versaoTISS)
        {
            foreach (DemonstrativoAnaliseConta analise in demonstrativo.DemonstrativosAnaliseConta ?? new List<DemonstrativoAnaliseConta>())
            {
                DEM_Convenios convenio;
                InserirConvenio(analise, out convenio, iControlePRT);

                DEM_Demonstrativos dem = NovoDemonstrativo(convenio, tipoDemonstrativo, versaoTISS, analise.NumeroDemonstrativo, analise.DataEmissao);
                dem.nValorInformadoBruto = analise.ValorInformadoGeral;
                dem.nValorProcessadoBruto = analise.ValorProcessadoGeral;
                dem.nValorLiberadoBruto = analise.ValorLiberadoGeral;
                dem.nValorGlosaBruto = analise.ValorGlosaGeral;
                // The general liberated total also fills nValorLiberadoDemonstrativo, which the
                // payment path takes from ValorLiberadoDemonstrativo instead; debit and credit
                // totals stay unset on analysis headers.
                dem.nValorLiberadoDemonstrativo = analise.ValorLiberadoGeral;
                base.Insert(dem);

                // PersistirAnalise receives the whole return and finds this entry again by its
                // number with FirstOrDefault, so when two entries share a number each call writes
                // the protocols of the first one.
                PersistirAnalise(dem, demonstrativo);
            }
        }

        /// <summary>
        /// Handles the single DemonstrativoPagamento of the return; when it is null the method
        /// returns before any agreement is looked up or created.
        /// </summary>
        public void InserirDemonstrativoPagamento(DemonstrativoRetorno demonstrativo, int iControlePRT, TipoDemonstrativo tipoDemonstrativo, string versaoTISS)
        {
            DemonstrativoPagamentoResposta pagamento = demonstrativo.DemonstrativoPagamento;
            if (pagamento == null)
                return;

            DEM_Convenios convenio;
            // The int passed here is stored in iControleCNV_PELTARIA only when Convenio has to
            // create the agreement.
            InserirConvenio(pagamento, out convenio, iControlePRT);

            DEM_Demonstrativos dem = NovoDemonstrativo(convenio, tipoDemonstrativo, versaoTISS, pagamento.NumeroDemonstrativo, pagamento.DataEmissao);
            dem.nValorInformadoBruto = pagamento.ValorInformadoBruto;
            dem.nValorProcessadoBruto = pagamento.ValorProcessadoBruto;
            dem.nValorLiberadoBruto = pagamento.ValorLiberadoBruto;
            dem.nValorGlosaBruto = pagamento.ValorGlosaBruto;
            dem.nTotalDebitosDemonstrativo = pagamento.TotalDebitosDemonstrativo;
            dem.nTotalCreditosDemonstrativo = pagamento.TotalCreditosDemonstrativo;
            dem.nValorLiberadoDemonstrativo = pagamento.ValorLiberadoDemonstrativo;
            dem.sObservacao = pagamento.Observacao;

            // Each date group becomes one DEMP_PagamentosPorData attached to the header; a null
            // list of groups leaves the header with no date rows.
            foreach (PagamentosPorData porData in pagamento.PagamentosPorData ?? new List<PagamentosPorData>())
            {
                // sCNES is the statement's CNES, copied into every date row rather than read from
                // the group.
                var pag = new DEMP_PagamentosPorData
                {
                    dDataPagamento = porData.DataPagamento,
                    sFormaPagamento = porData.FormaPagamento,
                    sBanco = porData.Banco,
                    sAgencia = porData.Agencia,
                    sNumeroContaChegue = porData.NrContaCheque,
                    nTotalInformadoPorData = porData.TotalInformadoPorData,
                    nTotalProcessadoPorData = porData.TotalProcessadoPorData,
                    nTotalLiberadoPorData = porData.TotalLiberadoPorData,
                    nTotalGlosaPorData = porData.TotalGlosaPorData,
                    nTotalDebitosPorData = porData.TotalDebitosPorData,
                    nTotalCreditosPorData = porData.TotalCreditosPorData,
                    nLiquidoPorData = porData.LiquidoPorData,
                    sCNES = pagamento.CNES
                };
                // Protocols and debit or credit entries hang off the date row as child
                // collections; either list may be null and then adds none.
                foreach (RelacaoProtocolo protocolo in porData.RelacaoProtocolos ?? new List<RelacaoProtocolo>())
                    pag.DEMP_Protocolos.Add(new DEMP_Protocolos
                    {
                        dDataProtocolo = protocolo.DataProtocolo,
                        sNumeroProtocolo = protocolo.NumeroProtocolo,
                        sNumeroLote = protocolo.NumeroLote,
                        nValorInformado = protocolo.ValorInformado,
                        nValorProcessado = protocolo.ValorProcessado,
                        nValorLiberado = protocolo.ValorLiberado,
                        nValorGlosa = protocolo.ValorGlosa
                    });
                foreach (Desconto desconto in porData.DebitosCreditos ?? new List<Desconto>())
                    pag.DEMP_DebitosCreditosPorData.Add(new DEMP_DebitosCreditosPorData
                    {
                        sIndicador = desconto.Indicador,
                        sTipoDebitoCredito = desconto.TipoDebitoCredito,
                        sDescricaoDebitoCredito = desconto.DescricaoDbCr,
                        nValorDebitoCredito = desconto.ValorDbCr
                    });
                dem.DEMP_PagamentosPorData.Add(pag);
            }

            // Insert is called once, after every date row and its children are attached to the
            // header.
            base.Insert(dem);
        }

        /// <summary>
        /// Writes the protocols of the analysis whose number is the demonstrativo's: each protocol
        /// (found by its number, or new) gets its guides, their procedures and denials, and one
        /// history row tying it to this demonstrativo with the situation and values reported now.
        /// </summary>
        public void PersistirAnalise(DEM_Demonstrativos demonstrativo, DemonstrativoRetorno retorno)
        {
            // Matches the entry by the header's sNumeroDemonstrativo; with no match, or a null
            // list, the method returns without calling SaveChanges.
            DemonstrativoAnaliseConta analise = (retorno.DemonstrativosAnaliseConta ?? new List<DemonstrativoAnaliseConta>())
                .FirstOrDefault(t => t.NumeroDemonstrativo == demonstrativo.sNumeroDemonstrativo);
            if (analise == null)
                return;

            foreach (DadoProtocolo dado in analise.DadosProtocolo ?? new List<DadoProtocolo>())
            {
                // Protocols are found by number alone, across every agreement and demonstrativo,
                // so a later statement reporting the same number updates this row. The query reads
                // the database, so a protocol added earlier in this loop and not yet saved is not
                // found, and a number repeated inside one entry adds a second row.
                DEMA_Protocolos protocolo = db.Set<DEMA_Protocolos>().FirstOrDefault(t => t.sNumeroProtocolo == dado.NumeroProtocolo);
                if (protocolo == null)
                {
                    protocolo = new DEMA_Protocolos { sNumeroProtocolo = dado.NumeroProtocolo };
                    db.Set<DEMA_Protocolos>().Add(protocolo);
                }
                // These fields are overwritten with the latest report each time; sCNES comes from
                // the analysis, not from the protocol entry.
                protocolo.sNumeroLotePrestador = dado.NumeroLotePrestador;
                protocolo.dDataProtocolo = dado.DataProtocolo;
                protocolo.sCodigoGlosa = dado.CodigoGlosa;
                protocolo.sDescricaoGlosa = dado.DescricaoGlosa;
                protocolo.sSituacaoProtocolo = dado.SituacaoProtocolo;
                protocolo.sCNES = analise.CNES;

                int iControleProtocolo = protocolo.iControleProtocolo;
                foreach (RelacaoGuia relacao in dado.RelacaoGuias ?? new List<RelacaoGuia>())
                {
                    // A guide already stored for this protocol is kept; the history row carries the
                    // new situation.
                    string sNumeroGuia = relacao.NumeroGuiaPrestador;
                    // Duplicates are judged by the pair of protocol key and provider guide number;
                    // the same guide number under another protocol is inserted again.
                    if (db.Set<DEMA_Guias>().Any(t => t.iControleProtocolo == iControleProtocolo && t.sNumeroGuiaPrestador == sNumeroGuia))
                        continue;
                    var guia = new DEMA_Guias
                    {
                        sNumeroGuiaPrestador = relacao.NumeroGuiaPrestador,
                        sNumeroGuiaOperadora = relacao.NumeroGuiaOperadora,
                        sSenha = relacao.Senha,
                        sNomeBeneficiario = relacao.NomeBeneficiario,
                        sNumeroCarteira = relacao.NumeroCarteira,
                        dDataInicioFat = relacao.DataInicioFat,
                        sHoraInicioFat = relacao.HoraInicioFat,
                        dDataFimFat = relacao.DataFimFat,
                        sHoraFimFat = relacao.HoraFimFat,
                        sSituacaoGuia = relacao.SituacaoGuia,
                        nValorInformadoGuia = relacao.ValorInformadoGuia,
                        nValorProcessadoGuia = relacao.ValorProcessadoGuia,
                        nValorLiberadoGuia = relacao.ValorLiberadoGuia,
                        nValorGlosaGuia = relacao.ValorGlosaGuia,
                        sNumeroProtocolo = dado.NumeroProtocolo
                    };
                    foreach (MotivoGlosa motivo in relacao.MotivosGlosaGuia ?? new List<MotivoGlosa>())
                        guia.DEMA_GuiasGlosas.Add(new DEMA_GuiasGlosas { sCodigoGlosa = motivo.CodigoGlosa, sDescricaoGlosa = motivo.DescricaoGlosa });
                    // Each detail line becomes a procedure carrying its own denials; guide-level
                    // denials and details both treat a null list as empty.
                    foreach (DetalheGuia detalhe in relacao.DetalhesGuia ?? new List<DetalheGuia>())
                    {
                        var procedimento = new DEMA_GuiasProcedimentos
                        {
                            dDataRealizacao = detalhe.DataRealizacao,
                            sCodigoTabela = detalhe.CodigoTabela,
                            sCodigoProcedimento = detalhe.CodigoProcedimento,
                            sDescricaoProcedimento = detalhe.DescricaoProcedimento,
                            sGrauParticipacao = detalhe.GrauParticipacao,
                            nValorInformado = detalhe.ValorInformado,
                            nQtdExecutada = detalhe.QtdExecutada,
                            nValorProcessado = detalhe.ValorProcessado,
                            nValorLiberado = detalhe.ValorLiberado
                        };
                        foreach (RelacaoGlosa glosa in detalhe.RelacaoGlosas ?? new List<RelacaoGlosa>())
                            procedimento.DEMA_ProcedimentosGlosas.Add(new DEMA_ProcedimentosGlosas { nValorGlosa = glosa.ValorGlosa, sTipoGlosa = glosa.TipoGlosa });
                        guia.DEMA_GuiasProcedimentos.Add(procedimento);
                    }
                    protocolo.DEMA_Guias.Add(guia);
                }

                // One history row is added per protocol entry on every call, even when all its
                // guides were skipped as already stored. It refers to the protocol through the
                // navigation property, so a protocol created in this call is linked without a key,
                // and dDataCadastro takes the local clock of the machine running this code.
                db.Set<DEMA_HistoricosProtocolos>().Add(new DEMA_HistoricosProtocolos
                {
                    DEMA_Protocolos = protocolo,
                    iControleDemonstrativo = demonstrativo.iControleDemonstrativo,
                    sCodigoGlosa = dado.CodigoGlosa,
                    sDescricaoGlosa = dado.DescricaoGlosa,
                    sSituacaoProtocolo = dado.SituacaoProtocolo,
                    nValorInformadoProtocolo = dado.ValorInformadoProtocolo,
                    nValorProcessadoProtocolo = dado.ValorProcessadoProtocolo,
                    nValorLiberadoProtocolo = dado.ValorLiberadoProtocolo,
                    nValorGlosaProtocolo = dado.ValorGlosaProtocolo,
                    dDataCadastro = DateTime.Now
                });
            }
            // A single SaveChanges writes all protocols, guides and history rows of the entry; if
            // anything throws before it, none of them is stored by this method.
            db.SaveChanges();
        }

        /// <summary>
        /// Maps the payment's provider fields onto Convenio: the ToString of TipoDadoPrestador
        /// becomes sTipoDocumento and DadoPrestador the document number; the result comes back
        /// through the out parameter.
        /// </summary>
        public void InserirConvenio(DemonstrativoPagamentoResposta demonstrativoPagamentoResposta, out DEM_Convenios convenio, int iControlePRT)
        {
            convenio = Convenio(demonstrativoPagamentoResposta.RegistroANS, demonstrativoPagamentoResposta.NomeOperadora, demonstrativoPagamentoResposta.NumeroCNPJ,
                demonstrativoPagamentoResposta.TipoDadoPrestador.ToString(), demonstrativoPagamentoResposta.DadoPrestador, demonstrativoPagamentoResposta.CNES, iControlePRT);
        }

        /// <summary>
        /// Same mapping for an analysis, from TipoDadosContratado and DadoContratado; the int
        /// parameter is passed on as Convenio's iControlePRT.
        /// </summary>
        public void InserirConvenio(DemonstrativoAnaliseConta DemonstrativoAnalise, out DEM_Convenios convenio, int iControleOPR)
        {
            convenio = Convenio(DemonstrativoAnalise.RegistroANS, DemonstrativoAnalise.NomeOperadora, DemonstrativoAnalise.NumeroCNPJ,
                DemonstrativoAnalise.TipoDadosContratado.ToString(), DemonstrativoAnalise.DadoContratado, DemonstrativoAnalise.CNES, iControleOPR);
        }

        /// <summary>
        /// Deletes the protocol history rows whose protocol the operator did not find (situation 7).
        /// </summary>
        public void DeletarTodosNaoLocalizado()
        {
            // Loads every history row in that situation, across all demonstrativos and protocols,
            // removes them in one RemoveRange and saves; the protocol rows themselves stay.
            var naoLocalizados = db.Set<DEMA_HistoricosProtocolos>().Where(t => t.sSituacaoProtocolo == SITUACAO_NAO_LOCALIZADO).ToList();
            db.Set<DEMA_HistoricosProtocolos>().RemoveRange(naoLocalizados);
            db.SaveChanges();
        }

        /// <summary>
        /// Demonstrativos issued from the start of dataInicial's day to the end of dataFinal's day,
        /// with their agreement.
        /// </summary>
        public List<DEM_Demonstrativos> GetListDemonstrativos(DateTime dataInicial, DateTime dataFinal)
        {
            // Example: a dataInicial at 15:30 becomes midnight of that day, and a dataFinal at
            // 09:00 becomes midnight of the following day; with the strict < below, every emission
            // up to the last tick of dataFinal's day is kept. A dataFinal earlier than dataInicial
            // yields an empty list.
            DateTime inicio = dataInicial.Date;
            DateTime fim = dataFinal.Date.AddDays(1);
            // Include loads each demonstrativo's agreement in the same query, and results come
            // sorted by emission time.
            return db.Set<DEM_Demonstrativos>().Include("DEM_Convenios")
                .Where(t => t.dDataEmissao >= inicio && t.dDataEmissao < fim)
                .OrderBy(t => t.dDataEmissao).ToList();
        }

        /// <summary>
        /// Builds the header only: sTipoDemonstrativo holds the ToDescription text of the enum, and
        /// every value column is left for the caller to fill.
        /// </summary>
        private DEM_Demonstrativos NovoDemonstrativo(DEM_Convenios convenio, TipoDemonstrativo tipoDemonstrativo, string versaoTISS, string numero, DateTime dataEmissao)
        {
            return new DEM_Demonstrativos
            {
                iControleConvenio = convenio.iControleConvenio,
                sTipoDemonstrativo = tipoDemonstrativo.ToDescription(),
                sNumeroDemonstrativo = numero,
                dDataEmissao = dataEmissao,
                sVersaoTISS = versaoTISS
            };
        }

        /// <summary>
        /// Agreements are keyed by ANS register plus document number; for an existing one the name,
        /// CNPJ, CNES, document type and iControleCNV_PELTARIA stay as first stored, so the int
        /// given now is not used.
        /// </summary>
        private DEM_Convenios Convenio(string sRegistroANS, string sNomeOperadora, string sNumeroCNPJ, string sTipoDocumento, string sNumeroDocumento, string sCNES, int iControlePRT)
        {
            var convenio = db.Set<DEM_Convenios>().FirstOrDefault(t => t.sRegistroANS == sRegistroANS && t.sNumeroDocumento == sNumeroDocumento);
            if (convenio == null)
            {
                convenio = new DEM_Convenios
                {
                    sRegistroANS = sRegistroANS,
                    sNomeOperadora = sNomeOperadora,
                    sNumeroCNPJ = sNumeroCNPJ,
                    sTipoDocumento = sTipoDocumento,
                    sNumeroDocumento = sNumeroDocumento,
                    sCNES = sCNES,
                    iControleCNV_PELTARIA = iControlePRT
                };
                db.Set<DEM_Convenios>().Add(convenio);
                // Saves at once, so the agreement is stored before any header refers to it; this
                // SaveChanges also writes anything else pending on db at that moment.
                db.SaveChanges();
            }
            return convenio;
        }
    }
}
