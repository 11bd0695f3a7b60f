// Stand-in for an operator's TISS 4.03.00 SOAP web service (the server WebServiceSOAPclient posts to): listens on
// 127.0.0.1, reads the message in the SOAP body with FENTETIA's own converters and answers from it - a protocol
// receipt for a lote de guias, an authorisation for a solicitação de procedimento, the status of a protocol it
// issued - or a SOAP fault (HTTP 500, tissFaultWS) for a message it can't read.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;
using FENTETIA.Fendarix.TISS_4_03_00.LoteGuias;
using FENTETIA.Fendarix.TISS_4_03_00.SolicitacaoProcedimento;
using FENTETIA.Fendarix.TISS_4_03_00.SolicitacaoStatusProtocolo;
using FENTETIA.TISS;
using FENTETIA.TISS.TISS_4_03_00;
using Util = FENTETIA.Fendarix.TISS_4_03_00.Infra.Util;

namespace TissService
{
    public class TissServiceServer : IDisposable
    {
        private static readonly Encoding Latin1 = Encoding.GetEncoding("ISO-8859-1");
        private readonly HttpListener listener = new HttpListener();
        // Protocols issued by this server, by number, so that a status request can be answered.
        private readonly Dictionary<string, DetalheLoteStatus> protocolos = new Dictionary<string, DetalheLoteStatus>();
        private int sequencia;

        public TissServiceServer(int porta)
        {
            listener.Prefixes.Add("http://127.0.0.1:" + porta + "/");
            listener.Start();
            new Thread(Atender) { IsBackground = true }.Start();
        }

        private void Atender()
        {
            while (listener.IsListening)
            {
                HttpListenerContext ctx;
                try { ctx = listener.GetContext(); }
                catch (Exception) { return; }

                string corpo = new StreamReader(ctx.Request.InputStream, Latin1).ReadToEnd();
                int status;
                string resposta = Responder(corpo, out status);
                byte[] bytes = Latin1.GetBytes(resposta);
                ctx.Response.StatusCode = status;
                ctx.Response.ContentType = "text/xml; charset=iso-8859-1";
                ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
                ctx.Response.Close();
            }
        }

        /// <summary>
        /// Answers one posted SOAP message: 200 with the TISS reply in a SOAP envelope, or 500 with a SOAP fault.
        /// </summary>
        public string Responder(string envelope, out int status)
        {
            status = 200;
            try
            {
                XElement mensagem = XDocument.Parse(envelope).Descendants().First(e => e.Name.LocalName == "Body").Elements().First();
                object resposta;
                switch (mensagem.Name.LocalName)
                {
                    case "loteGuiasWS": resposta = ReceberLote(Ler<loteGuiasWS>(mensagem)); break;
                    case "solicitacaoProcedimentoWS": resposta = Autorizar(Ler<solicitacaoProcedimentoWS>(mensagem)); break;
                    case "solicitacaoStatusProtocoloWS": resposta = InformarSituacao(Ler<solicitacaoStatusProtocoloWS>(mensagem)); break;
                    default: throw new NotSupportedException("Mensagem " + mensagem.Name.LocalName + " não é atendida por este serviço.");
                }
                string xml;
                ErroTiss erro;
                if (!Util.SerializarTISS(resposta, out xml, out erro))
                    throw new Exception(erro.Message);
                return "<S:Envelope xmlns:S=\"http://schemas.xmlsoap.org/soap/envelope/\"><S:Body>"
                    + XDocument.Parse(xml).Root + "</S:Body></S:Envelope>";
            }
            catch (Exception ex)
            {
                status = 500;
                return Falha(ex is NotSupportedException ? st_tissFault.TipoTransacaoInvalida : st_tissFault.ErroInesperadoServidor, ex.Message);
            }
        }

        // SOAP fault whose detail is a tissFaultWS, written without a prefix as the client reads it.
        private static string Falha(st_tissFault tipo, string mensagem)
        {
            var detalhe = new StringWriter();
            var semPrefixo = new XmlSerializerNamespaces();
            semPrefixo.Add("", "http://www.ans.gov.br/padroes/tiss/schemas");
            using (var escritor = XmlWriter.Create(detalhe, new XmlWriterSettings { OmitXmlDeclaration = true }))
                new XmlSerializer(typeof(tissFaultWS)).Serialize(escritor, new tissFaultWS { tissFault = tipo }, semPrefixo);
            return "<S:Envelope xmlns:S=\"http://schemas.xmlsoap.org/soap/envelope/\"><S:Body><S:Fault><faultcode>S:Client</faultcode><faultstring>"
                + System.Security.SecurityElement.Escape(mensagem) + "</faultstring><detail>" + detalhe + "</detail></S:Fault></S:Body></S:Envelope>";
        }

        private static T Ler<T>(XElement elemento)
        {
            using (var leitor = elemento.CreateReader())
                return (T)new XmlSerializer(typeof(T)).Deserialize(leitor);
        }

        // The request's header; the reply header is the same with origin and destination swapped.
        private static CabecalhoTransacao Cabecalho(ConverteBase conversor, cabecalhoTransacao cabecalhoTiss)
        {
            CabecalhoTransacao cabecalho;
            ErroTiss erro;
            if (!conversor.ConverterCabecalho(cabecalhoTiss, out cabecalho, out erro))
                throw new Exception(erro.Message);
            return cabecalho;
        }

        private static CabecalhoTransacao Resposta(ConverteBase conversor, cabecalhoTransacao cabecalhoTiss)
        {
            CabecalhoTransacao cabecalho = Cabecalho(conversor, cabecalhoTiss);
            conversor.InverterCabecalho(ref cabecalho);
            return cabecalho;
        }

        private static DadosExecutante Prestador(TipoIdentificacao tipo)
        {
            return tipo == TipoIdentificacao.Cpf ? DadosExecutante.Cpf : tipo == TipoIdentificacao.Cnpj ? DadosExecutante.Cnpj : DadosExecutante.CodigoPrestador;
        }

        private protocoloRecebimentoWS ReceberLote(loteGuiasWS loteTiss)
        {
            var conversor = new ConverteLoteGuias();
            LoteGuias lote;
            ErroTiss erro;
            if (!conversor.Converter(loteTiss, out lote, out erro))
                throw new Exception(erro.Message + " " + erro.InnerMessage);
            CabecalhoTransacao cabecalho = Resposta(conversor, loteTiss.cabecalho);

            var recibo = new ProtocoloRecebimento
            {
                Retorno = TipoRecebimentoLote.ProtocoloRecebimento,
                RegistroANS = cabecalho.IdentificacaoOrigem,
                TipoDadoPrestador = Prestador(cabecalho.TipoIdentificacaoDestino),
                DadoPrestador = cabecalho.IdentificacaoDestino,
                NumeroLote = lote.NumeroLote,
                DataEnvioLote = loteTiss.cabecalho.identificacaoTransacao.dataRegistroTransacao,
                NumeroProtocolo = DateTime.Today.ToString("yyyyMMdd") + Interlocked.Increment(ref sequencia).ToString("0000"),
                ValorTotalProtocolo = lote.ValorTotalGeral(),
                TipoDadosGuiasProtocolo = TipoDadosGuiasProtocolo.Guias,
                DadosGuias = lote.ObterGuias().Select(g => new DadosGuias
                {
                    NumeroGuiaPrestador = Valor<string>(g, "NumeroGuiaPrestador"),
                    NumeroCarteira = Valor<string>(g, "NumeroCarteira"),
                    AtendimentoRN = Valor<string>(g, "AtendimentoRN"),
                }).ToList()
            };
            lock (protocolos)
                protocolos[recibo.NumeroProtocolo] = new DetalheLoteStatus
                {
                    StatusProtocolo = "1",
                    NumeroProtocolo = recibo.NumeroProtocolo,
                    NumeroLote = recibo.NumeroLote,
                    DataEnvioLote = recibo.DataEnvioLote,
                    ValorProcessado = recibo.ValorTotalProtocolo,
                    ValorLiberado = recibo.ValorTotalProtocolo,
                    TipoGuiaTiss = TipoGuiaTiss.Medicas,
                    GuiasMedicas = recibo.DadosGuias.Select(g => new GuiaMedica
                    {
                        NumeroGuiaPrestador = g.NumeroGuiaPrestador,
                        NumeroCarteira = g.NumeroCarteira,
                        AtendimentoRN = g.AtendimentoRN
                    }).ToList()
                };

            protocoloRecebimentoWS reciboTiss;
            if (!conversor.Converter(recibo, cabecalho, out reciboTiss, out erro))
                throw new Exception(erro.Message + " " + erro.InnerMessage);
            return reciboTiss;
        }

        private static T Valor<T>(object objeto, string propriedade)
        {
            return (T)objeto.GetType().GetProperty(propriedade).GetValue(objeto, null);
        }

        // Authorises every procedure asked for in an SP/SADT request, with a password valid for 30 days.
        private autorizacaoProcedimentoWS Autorizar(solicitacaoProcedimentoWS solicitacaoTiss)
        {
            var conversor = new ConverteSolicitacaoProcedimento();
            SolicitacaoProcedimento solicitacao;
            ErroTiss erro;
            if (!conversor.Converter(solicitacaoTiss, out solicitacao, out erro))
                throw new Exception(erro.Message + " " + erro.InnerMessage);
            CabecalhoTransacao cabecalho = Resposta(conversor, solicitacaoTiss.cabecalho);

            SolicitacaoSpSadt sadt = solicitacao.SolicitacaoSpSadt;
            if (sadt == null)
                return conversor.RetornarGlosaProcessamento(Cabecalho(conversor, solicitacaoTiss.cabecalho), "3040", "SOMENTE SOLICITACAO SP/SADT E ATENDIDA");
            int seq = Interlocked.Increment(ref sequencia);
            var autorizacao = new AutorizacaoProcedimento
            {
                Retorno = TipoAutorizacaoProcedimento.AutorizacaoServico,
                AutorizacaoServico = new AutorizacaoServico
                {
                    NumeroGuiaPrestador = sadt.NumeroGuiaPrestador,
                    NumeroGuiaOperadora = "OP" + seq.ToString("000000"),
                    DataAutorizacao = DateTime.Today,
                    Senha = "S" + seq.ToString("000000"),
                    DataValidadeSenha = DateTime.Today.AddDays(30),
                    NumeroCarteira = sadt.NumeroCarteira,
                    AtendimentoRN = sadt.AtendimentoRN,
                    TipoDadoContratado = sadt.TipoContratadoSolicitante,
                    DadoContratado = sadt.ContratadoSolicitante,
                    TipoEtapaAutorizacao = sadt.TipoEtapaAutorizacao ?? "1",
                    StatusSolicitacao = "1",
                    ServicosAutorizados = (sadt.ProcedimentosSolicitados ?? new List<ProcedimentoSolicitado>()).Select((p, i) => new ServicoAutorizado
                    {
                        SequencialItem = (short)(i + 1),
                        CodigoTabela = p.CodigoTabela,
                        CodigoProcedimento = p.CodigoProcedimento,
                        DescricaoProcedimento = p.DescricaoProcedimento,
                        QuantidadeSolicitada = (short)p.QuantidadeSolicitada,
                        QuantidadeAutorizada = (short)p.QuantidadeSolicitada
                    }).ToList()
                }
            };
            autorizacaoProcedimentoWS autorizacaoTiss;
            if (!conversor.Converter(autorizacao, cabecalho, out autorizacaoTiss, out erro))
                throw new Exception(erro.Message + " " + erro.InnerMessage);
            return autorizacaoTiss;
        }

        // The status of a protocol this server issued ("1" recebido), or a denial for a protocol it doesn't know.
        private situacaoProtocoloWS InformarSituacao(solicitacaoStatusProtocoloWS solicitacaoTiss)
        {
            var conversor = new ConverteSolicitacaoStatusProtocolo();
            SolicitacaoStatusProtocolo solicitacao;
            ErroTiss erro;
            if (!conversor.Converter(solicitacaoTiss, out solicitacao, out erro))
                throw new Exception(erro.Message + " " + erro.InnerMessage);
            CabecalhoTransacao cabecalho = Resposta(conversor, solicitacaoTiss.cabecalho);

            DetalheLoteStatus detalhe;
            lock (protocolos)
                protocolos.TryGetValue(solicitacao.NumeroProtocolo ?? "", out detalhe);
            var situacao = new SituacaoProtocolo
            {
                Retorno = TipoSituacaoAnexo.SituacaoProtocolo,
                SituacaoDoProtocolo = new SituacaoProtocoloResposta
                {
                    IdentificacaoOperadora = cabecalho.IdentificacaoOrigem,
                    TipoDadosPrestador = solicitacao.TipoDadosPrestador,
                    DadosPrestador = solicitacao.DadoPrestador,
                    TipoLote = detalhe != null ? TipoLoteProtocolo.DetalheLote : TipoLoteProtocolo.MensagemErro,
                    DetalheLote = detalhe,
                    LoteMensagemErro = detalhe != null ? null : new MotivoGlosa { CodigoGlosa = "3040", DescricaoGlosa = "PROTOCOLO " + solicitacao.NumeroProtocolo + " NAO LOCALIZADO" }
                }
            };
            situacaoProtocoloWS situacaoTiss;
            if (!conversor.Converter(situacao, cabecalho, out situacaoTiss, out erro))
                throw new Exception(erro.Message + " " + erro.InnerMessage);
            return situacaoTiss;
        }

        public void Dispose()
        {
            listener.Close();
        }
    }
}
