/*
 * Turns a list of TISS request objects into the XML of the TISS version named in
 * CabecalhoParametros.VersaoTISS, and returns the success flag, XML text and error in a
 * RetornoTISS_DTO. GetXML does this with explicit switches over every supported version and
 * expects 3.02.00 model types. GetXMLGenerico instead looks up the matching model and converter
 * types by class name and version through reflection. Both build a transaction header from the
 * parameters, copy objects between version-specific types by a Json.NET round trip, trim string
 * properties for most request kinds, and call the version's Converter with the XML text and error
 * passed by reference. Both write the static registro_ans and turn any exception inside their try
 * block into a failure result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using System.Reflection;
using System.Collections;
using Dominio.Utils.DTO;
using Newtonsoft.Json.Serialization;

namespace Dominio.Utils
{
    /// <summary>
    /// Every member is static, so callers use the class without an instance; the only state kept
    /// between calls is the static registro_ans, which all callers and threads share.
    /// </summary>
    public class ConverteToTISS
    {

        /// <summary>
        /// Holds the NumeroDocumentoOperadora of the latest call to GetXML or GetXMLGenerico,
        /// stored untrimmed, unlike the header's IdentificacaoDestino. Being static, concurrent
        /// calls overwrite each other's value.
        /// </summary>
        private static string registro_ans { get; set; }

        /// <summary>
        /// Converts lote, which must be a List of one 3.02.00 model type, into XML for the version
        /// in parametrosCabecalho.VersaoTISS. The element type's simple name picks the request
        /// kind, and the version with underscores removed picks the branch, e.g. "3_04_01" becomes
        /// "30401". Guide kinds are gathered into a LoteGuias and demonstratives into a
        /// SolicitacaoDemonstrativoRetorno before conversion; the other kinds convert their first
        /// element alone. A version or element type outside the listed cases runs no converter,
        /// leaves retorno and conteudoXML as the DTO's defaults, and sets r.erro to null.
        /// </summary>
        public static RetornoTISS_DTO GetXML(object lote, FENTETIA.Fendarix.TISS_3_02_00.Comuns.TipoConversao tipoRetorno30200, CabecalhoParametros parametrosCabecalho, int numLote = 0, string Login = null, string senha = null)
        {

            // Passed by reference to whichever Converter runs and receives the text that call
            // writes back; it is then copied into r.conteudoXML. It starts empty, so a path that
            // runs no converter copies the empty string.
            var conteudoXML = string.Empty;
            // Result object filled along the way; every path inside the method, including the
            // catch, returns this same instance.
            var r = new RetornoTISS_DTO();

            // Maps the requested output type onto each version's TipoConversao by member name, not
            // by number: ToString gives the 3.02.00 member's name and Enum.Parse looks that name
            // up in the other enum. These nine parses run before the try, so a name absent from
            // any target enum throws ArgumentException out of GetXML instead of producing a
            // failure result.
            var tipoRetorno30201 = (FENTETIA.Fendarix.TISS_3_02_01.Comuns.TipoConversao)Enum.Parse(typeof(FENTETIA.Fendarix.TISS_3_02_01.Comuns.TipoConversao), tipoRetorno30200.ToString());
            var tipoRetorno30202 = (FENTETIA.Fendarix.TISS_3_02_02.Comuns.TipoConversao)Enum.Parse(typeof(FENTETIA.Fendarix.TISS_3_02_02.Comuns.TipoConversao), tipoRetorno30200.ToString());
            var tipoRetorno30300 = (FENTETIA.Fendarix.TISS_3_03_00.Comuns.TipoConversao)Enum.Parse(typeof(FENTETIA.Fendarix.TISS_3_03_00.Comuns.TipoConversao), tipoRetorno30200.ToString());
            var tipoRetorno30400 = (FENTETIA.Fendarix.TISS_3_04_00.Comuns.TipoConversao)Enum.Parse(typeof(FENTETIA.Fendarix.TISS_3_04_00.Comuns.TipoConversao), tipoRetorno30200.ToString());
            var tipoRetorno30401 = (FENTETIA.Fendarix.TISS_3_04_01.Comuns.TipoConversao)Enum.Parse(typeof(FENTETIA.Fendarix.TISS_3_04_01.Comuns.TipoConversao), tipoRetorno30200.ToString());
            var tipoRetorno30500 = (FENTETIA.Fendarix.TISS_3_05_00.Comuns.TipoConversao)Enum.Parse(typeof(FENTETIA.Fendarix.TISS_3_05_00.Comuns.TipoConversao), tipoRetorno30200.ToString());
            var tipoRetorno40000 = (FENTETIA.Fendarix.TISS_4_00_00.Comuns.TipoConversao)Enum.Parse(typeof(FENTETIA.Fendarix.TISS_4_00_00.Comuns.TipoConversao), tipoRetorno30200.ToString());
            var tipoRetorno40001 = (FENTETIA.Fendarix.TISS_4_00_01.Comuns.TipoConversao)Enum.Parse(typeof(FENTETIA.Fendarix.TISS_4_00_01.Comuns.TipoConversao), tipoRetorno30200.ToString());
            var tipoRetorno40100 = (FENTETIA.Fendarix.TISS_4_01_00.Comuns.TipoConversao)Enum.Parse(typeof(FENTETIA.Fendarix.TISS_4_01_00.Comuns.TipoConversao), tipoRetorno30200.ToString());


            try
            {
                // Simple name of the list's first generic argument, e.g. List<GuiaConsulta> gives
                // "GuiaConsulta". The namespace is dropped, yet the casts below require the
                // 3.02.00 type, so a list typed for another version throws InvalidCastException. A
                // non-generic lote makes the index fail. Both end in the catch.
                var tipoLote = lote.GetType().GetGenericArguments()[0].Name;

                // One header per version is declared up front; all but the 3.02.00 one are
                // replaced later by JSON copies of it.
                var cabecalho30201 = new FENTETIA.Fendarix.TISS_3_02_01.Comuns.CabecalhoTransacao();
                var cabecalho30202 = new FENTETIA.Fendarix.TISS_3_02_02.Comuns.CabecalhoTransacao();
                var cabecalho30300 = new FENTETIA.Fendarix.TISS_3_03_00.Comuns.CabecalhoTransacao();
                var cabecalho30400 = new FENTETIA.Fendarix.TISS_3_04_00.Comuns.CabecalhoTransacao();
                var cabecalho30401 = new FENTETIA.Fendarix.TISS_3_04_01.Comuns.CabecalhoTransacao();
                var cabecalho30500 = new FENTETIA.Fendarix.TISS_3_05_00.Comuns.CabecalhoTransacao();
                var cabecalho40000 = new FENTETIA.Fendarix.TISS_4_00_00.Comuns.CabecalhoTransacao();
                var cabecalho40001 = new FENTETIA.Fendarix.TISS_4_00_01.Comuns.CabecalhoTransacao();
                var cabecalho40100 = new FENTETIA.Fendarix.TISS_4_01_00.Comuns.CabecalhoTransacao();
                // The 3.02.00 header is the master: every field is set on it here and then copied
                // into the header types of the other versions.
                var cabecalho30200 = new FENTETIA.Fendarix.TISS_3_02_00.Comuns.CabecalhoTransacao();
                // numLote defaults to 0, giving SequencialTransacao "0"; the same text becomes
                // NumeroLote of the lot for the selected version.
                cabecalho30200.SequencialTransacao = numLote.ToString();
                cabecalho30200.TipoIdentificacaoOrigem = parametrosCabecalho.TipoDocumentoContratadoExe;
                // Trim runs on the raw parameter, so a null NumeroDocumentoContratadoExec throws
                // NullReferenceException here and the call ends in the catch with a failure
                // result.
                cabecalho30200.IdentificacaoOrigem = parametrosCabecalho.NumeroDocumentoContratadoExec.Trim();
                cabecalho30200.TipoIdentificacaoDestino = FENTETIA.Fendarix.TISS_3_02_00.Comuns.TipoIdentificacao.Operadora; //Sempre será operadora
                // The destination identifier is trimmed, while the copy stored in registro_ans on
                // the next line is not; a null value throws here as above.
                cabecalho30200.IdentificacaoDestino = parametrosCabecalho.NumeroDocumentoOperadora.Trim();
                registro_ans = parametrosCabecalho.NumeroDocumentoOperadora;
                // Date and time come from two separate DateTime.Now reads in local time, each kept
                // in its own field.
                cabecalho30200.DataRegistroTransacao = DateTime.Now;
                cabecalho30200.HoraRegistroTransacao = DateTime.Now;
                // Header version without underscores, e.g. "4_01_00" becomes "40100"; null or
                // empty falls back to "30200". Dots are kept, so "4.01.00" matches no branch below
                // and nothing is converted.
                cabecalho30200.VersaoPadrao = (!string.IsNullOrEmpty(parametrosCabecalho.VersaoTISS)) ? parametrosCabecalho.VersaoTISS.Replace("_", "") : "30200";

                // Empty lots for every version are created; only the one for the selected version
                // is filled and converted.
                var lote30200 = new FENTETIA.Fendarix.TISS_3_02_00.LoteGuias.LoteGuias();
                var lote30201 = new FENTETIA.Fendarix.TISS_3_02_01.LoteGuias.LoteGuias();
                var lote30202 = new FENTETIA.Fendarix.TISS_3_02_02.LoteGuias.LoteGuias();
                var lote30300 = new FENTETIA.Fendarix.TISS_3_03_00.LoteGuias.LoteGuias();
                var lote30400 = new FENTETIA.Fendarix.TISS_3_04_00.LoteGuias.LoteGuias();
                var lote30401 = new FENTETIA.Fendarix.TISS_3_04_01.LoteGuias.LoteGuias();
                var lote30500 = new FENTETIA.Fendarix.TISS_3_05_00.LoteGuias.LoteGuias();
                var lote40000 = new FENTETIA.Fendarix.TISS_4_00_00.LoteGuias.LoteGuias();
                var lote40001 = new FENTETIA.Fendarix.TISS_4_00_01.LoteGuias.LoteGuias();
                var lote40100 = new FENTETIA.Fendarix.TISS_4_01_00.LoteGuias.LoteGuias();
                // Demonstrative requests per version; for both demonstrative kinds the 3.02.00 one
                // is filled first and then copied into the selected version's type.
                var demonstrativo30200 = new FENTETIA.Fendarix.TISS_3_02_00.SolicitacaoDemonstrativoRetorno.SolicitacaoDemonstrativoRetorno();
                var demonstrativo30201 = new FENTETIA.Fendarix.TISS_3_02_01.SolicitacaoDemonstrativoRetorno.SolicitacaoDemonstrativoRetorno();
                var demonstrativo30202 = new FENTETIA.Fendarix.TISS_3_02_02.SolicitacaoDemonstrativoRetorno.SolicitacaoDemonstrativoRetorno();
                var demonstrativo30300 = new FENTETIA.Fendarix.TISS_3_03_00.SolicitacaoDemonstrativoRetorno.SolicitacaoDemonstrativoRetorno();
                var demonstrativo30400 = new FENTETIA.Fendarix.TISS_3_04_00.SolicitacaoDemonstrativoRetorno.SolicitacaoDemonstrativoRetorno();
                var demonstrativo30401 = new FENTETIA.Fendarix.TISS_3_04_01.SolicitacaoDemonstrativoRetorno.SolicitacaoDemonstrativoRetorno();
                var demonstrativo30500 = new FENTETIA.Fendarix.TISS_3_05_00.SolicitacaoDemonstrativoRetorno.SolicitacaoDemonstrativoRetorno();
                var demonstrativo40000 = new FENTETIA.Fendarix.TISS_4_00_00.SolicitacaoDemonstrativoRetorno.SolicitacaoDemonstrativoRetorno();
                var demonstrativo40001 = new FENTETIA.Fendarix.TISS_4_00_01.SolicitacaoDemonstrativoRetorno.SolicitacaoDemonstrativoRetorno();
                var demonstrativo40100 = new FENTETIA.Fendarix.TISS_4_01_00.SolicitacaoDemonstrativoRetorno.SolicitacaoDemonstrativoRetorno();
                // Error slots, one per version, each passed by reference only to its own version's
                // Converter; the cascade after the switch reads them to fill r.erro.
                FENTETIA.Fendarix.TISS_3_02_01.Comuns.ErroTiss erro30201 = null;
                FENTETIA.Fendarix.TISS_3_02_02.Comuns.ErroTiss erro30202 = null;
                FENTETIA.Fendarix.TISS_3_03_00.Comuns.ErroTiss erro30300 = null;
                FENTETIA.Fendarix.TISS_3_04_00.Comuns.ErroTiss erro30400 = null;
                FENTETIA.Fendarix.TISS_3_04_01.Comuns.ErroTiss erro30401 = null;
                FENTETIA.Fendarix.TISS_3_05_00.Comuns.ErroTiss erro30500 = null;
                FENTETIA.Fendarix.TISS_4_00_00.Comuns.ErroTiss erro40000 = null;
                FENTETIA.Fendarix.TISS_4_00_01.Comuns.ErroTiss erro40001 = null;
                FENTETIA.Fendarix.TISS_4_01_00.Comuns.ErroTiss erro40100 = null;
                // The 3.02.00 slot is the fallback the cascade reads last, when every newer slot
                // is null.
                FENTETIA.Fendarix.TISS_3_02_00.Comuns.ErroTiss erro30200 = null;


                // versao drives every nested switch below. The cases list exactly ten versions,
                // from "30200" to "40100", and any other text falls to default or matches no case,
                // so no converter runs.
                var versao = cabecalho30200.VersaoPadrao;
                // Recreates the selected version's lot and demonstrative request and stamps the
                // lot's NumeroLote with numLote; the other versions keep the empty instances
                // created above.
                switch (versao)
                {
                    case "30200":
                        lote30200 = new FENTETIA.Fendarix.TISS_3_02_00.LoteGuias.LoteGuias();
                        lote30200.NumeroLote = numLote.ToString();
                        demonstrativo30200 = new FENTETIA.Fendarix.TISS_3_02_00.SolicitacaoDemonstrativoRetorno.SolicitacaoDemonstrativoRetorno();
                        break;
                    case "30201":
                        lote30201 = new FENTETIA.Fendarix.TISS_3_02_01.LoteGuias.LoteGuias();
                        lote30201.NumeroLote = numLote.ToString();
                        demonstrativo30201 = new FENTETIA.Fendarix.TISS_3_02_01.SolicitacaoDemonstrativoRetorno.SolicitacaoDemonstrativoRetorno();
                        break;
                    case "30202":
                        lote30202 = new FENTETIA.Fendarix.TISS_3_02_02.LoteGuias.LoteGuias();
                        lote30202.NumeroLote = numLote.ToString();
                        demonstrativo30202 = new FENTETIA.Fendarix.TISS_3_02_02.SolicitacaoDemonstrativoRetorno.SolicitacaoDemonstrativoRetorno();
                        break;
                    case "30300":
                        lote30300 = new FENTETIA.Fendarix.TISS_3_03_00.LoteGuias.LoteGuias();
                        lote30300.NumeroLote = numLote.ToString();
                        demonstrativo30300 = new FENTETIA.Fendarix.TISS_3_03_00.SolicitacaoDemonstrativoRetorno.SolicitacaoDemonstrativoRetorno();
                        break;
                    case "30400":
                        lote30400 = new FENTETIA.Fendarix.TISS_3_04_00.LoteGuias.LoteGuias();
                        lote30400.NumeroLote = numLote.ToString();
                        demonstrativo30400 = new FENTETIA.Fendarix.TISS_3_04_00.SolicitacaoDemonstrativoRetorno.SolicitacaoDemonstrativoRetorno();
                        break;
                    case "30401":
                        lote30401 = new FENTETIA.Fendarix.TISS_3_04_01.LoteGuias.LoteGuias();
                        lote30401.NumeroLote = numLote.ToString();
                        demonstrativo30401 = new FENTETIA.Fendarix.TISS_3_04_01.SolicitacaoDemonstrativoRetorno.SolicitacaoDemonstrativoRetorno();
                        break;
                    case "30500":
                        lote30500 = new FENTETIA.Fendarix.TISS_3_05_00.LoteGuias.LoteGuias();
                        lote30500.NumeroLote = numLote.ToString();
                        demonstrativo30500 = new FENTETIA.Fendarix.TISS_3_05_00.SolicitacaoDemonstrativoRetorno.SolicitacaoDemonstrativoRetorno();
                        break;
                    case "40000":
                        lote40000 = new FENTETIA.Fendarix.TISS_4_00_00.LoteGuias.LoteGuias();
                        lote40000.NumeroLote = numLote.ToString();
                        demonstrativo40000 = new FENTETIA.Fendarix.TISS_4_00_00.SolicitacaoDemonstrativoRetorno.SolicitacaoDemonstrativoRetorno();
                        break;
                    case "40001":
                        lote40001 = new FENTETIA.Fendarix.TISS_4_00_01.LoteGuias.LoteGuias();
                        lote40001.NumeroLote = numLote.ToString();
                        demonstrativo40001 = new FENTETIA.Fendarix.TISS_4_00_01.SolicitacaoDemonstrativoRetorno.SolicitacaoDemonstrativoRetorno();
                        break;
                    case "40100":
                        lote40100 = new FENTETIA.Fendarix.TISS_4_01_00.LoteGuias.LoteGuias();
                        lote40100.NumeroLote = numLote.ToString();
                        demonstrativo40100 = new FENTETIA.Fendarix.TISS_4_01_00.SolicitacaoDemonstrativoRetorno.SolicitacaoDemonstrativoRetorno();
                        break;
                    default:
                        break;
                }



                //Validando autenticação
                if (parametrosCabecalho.UsarAutenticacao)
                {
                    // Credentials are copied only when UsarAutenticacao is set, and empty strings
                    // become null so the header field stays unset. This must run before the JSON
                    // copies below, which are how the credentials reach the headers of the other
                    // versions.
                    cabecalho30200.LoginPrestador = (String.IsNullOrEmpty(parametrosCabecalho.LoginWebService)) ? null : parametrosCabecalho.LoginWebService;
                    cabecalho30200.SenhaPrestador = (String.IsNullOrEmpty(parametrosCabecalho.SenhaWebService)) ? null : parametrosCabecalho.SenhaWebService;
                }



                //ambos os cabeçalhos são obrigatoriamente deste tipo.
                cabecalho30201 = Newtonsoft.Json.JsonConvert.DeserializeObject<FENTETIA.Fendarix.TISS_3_02_01.Comuns.CabecalhoTransacao>(Newtonsoft.Json.JsonConvert.SerializeObject(cabecalho30200));
                cabecalho30202 = Newtonsoft.Json.JsonConvert.DeserializeObject<FENTETIA.Fendarix.TISS_3_02_02.Comuns.CabecalhoTransacao>(Newtonsoft.Json.JsonConvert.SerializeObject(cabecalho30200));
                // From 3.02.02 on, the header also carries Padrao, set to the stripped version
                // text such as "30500"; the 3.02.01 copy above gets no Padrao.
                cabecalho30202.Padrao = cabecalho30200.VersaoPadrao;
                cabecalho30300 = Newtonsoft.Json.JsonConvert.DeserializeObject<FENTETIA.Fendarix.TISS_3_03_00.Comuns.CabecalhoTransacao>(Newtonsoft.Json.JsonConvert.SerializeObject(cabecalho30200));
                cabecalho30300.Padrao = cabecalho30200.VersaoPadrao;
                cabecalho30400 = Newtonsoft.Json.JsonConvert.DeserializeObject<FENTETIA.Fendarix.TISS_3_04_00.Comuns.CabecalhoTransacao>(Newtonsoft.Json.JsonConvert.SerializeObject(cabecalho30200));
                cabecalho30400.Padrao = cabecalho30200.VersaoPadrao;
                cabecalho30401 = Newtonsoft.Json.JsonConvert.DeserializeObject<FENTETIA.Fendarix.TISS_3_04_01.Comuns.CabecalhoTransacao>(Newtonsoft.Json.JsonConvert.SerializeObject(cabecalho30200));
                cabecalho30401.Padrao = cabecalho30200.VersaoPadrao;
                cabecalho30500 = Newtonsoft.Json.JsonConvert.DeserializeObject<FENTETIA.Fendarix.TISS_3_05_00.Comuns.CabecalhoTransacao>(Newtonsoft.Json.JsonConvert.SerializeObject(cabecalho30200));
                cabecalho30500.Padrao = cabecalho30200.VersaoPadrao;
                cabecalho40000 = Newtonsoft.Json.JsonConvert.DeserializeObject<FENTETIA.Fendarix.TISS_4_00_00.Comuns.CabecalhoTransacao>(Newtonsoft.Json.JsonConvert.SerializeObject(cabecalho30200));
                cabecalho40000.Padrao = cabecalho30200.VersaoPadrao;
                cabecalho40001 = Newtonsoft.Json.JsonConvert.DeserializeObject<FENTETIA.Fendarix.TISS_4_00_01.Comuns.CabecalhoTransacao>(Newtonsoft.Json.JsonConvert.SerializeObject(cabecalho30200));
                cabecalho40001.Padrao = cabecalho30200.VersaoPadrao;
                cabecalho40100 = Newtonsoft.Json.JsonConvert.DeserializeObject<FENTETIA.Fendarix.TISS_4_01_00.Comuns.CabecalhoTransacao>(Newtonsoft.Json.JsonConvert.SerializeObject(cabecalho30200));
                cabecalho40100.Padrao = cabecalho30200.VersaoPadrao;

                // All error slots start null on each call, which the cascade after the switch
                // depends on to tell which converter reported an error.
                erro30201 = null;
                erro30202 = null;
                erro30300 = null;
                erro30400 = null;
                erro30401 = null;
                erro30500 = null;
                erro40000 = null;
                erro40001 = null;
                erro40100 = null;
                erro30200 = null;



                // Dispatches on the element type name. The five guide kinds fill the selected lot
                // and jump to "IsLoteGuias", the two demonstrative kinds fill a request and jump
                // to "IsDemonstrativos", and the remaining kinds convert on their own within their
                // case.
                switch (tipoLote)
                {
                    case "GuiaConsulta":

                        // Cast requires exactly a List of the 3.02.00 GuiaConsulta; a list typed
                        // for another version throws InvalidCastException and ends in the catch.
                        var guia30200 = (List<FENTETIA.Fendarix.TISS_3_02_00.Comuns.GuiaConsulta>)lote;

                        switch (versao)
                        {
                            case "30200":
                                // For 3.02.00 the caller's own list is placed in the lot, not a
                                // copy, so the trimming done before conversion changes the
                                // caller's objects; the other versions work on JSON copies and
                                // leave them untouched.
                                lote30200.GuiasConsulta = guia30200;
                                // TipoGuia is set from each version's own enum, so no enum
                                // conversion is needed for it.
                                lote30200.TipoGuia = FENTETIA.Fendarix.TISS_3_02_00.Comuns.TipoGuia.Consulta;
                                break;
                            case "30201":
                                // JSON round trip from the 3.02.00 list to a list of the 3.02.01
                                // type, matching properties by name; the same pattern repeats for
                                // every later version.
                                var guia30201 = Newtonsoft.Json.JsonConvert.DeserializeObject<List<FENTETIA.Fendarix.TISS_3_02_01.Comuns.GuiaConsulta>>(Newtonsoft.Json.JsonConvert.SerializeObject(guia30200));
                                lote30201.GuiasConsulta = guia30201;
                                lote30201.TipoGuia = FENTETIA.Fendarix.TISS_3_02_01.Comuns.TipoGuia.Consulta;
                                break;
                            case "30202":
                                var guia30202 = Newtonsoft.Json.JsonConvert.DeserializeObject<List<FENTETIA.Fendarix.TISS_3_02_02.Comuns.GuiaConsulta>>(Newtonsoft.Json.JsonConvert.SerializeObject(guia30200));
                                lote30202.GuiasConsulta = guia30202;
                                lote30202.TipoGuia = FENTETIA.Fendarix.TISS_3_02_02.Comuns.TipoGuia.Consulta;
                                break;
                            case "30300":
                                var guia30300 = Newtonsoft.Json.JsonConvert.DeserializeObject<List<FENTETIA.Fendarix.TISS_3_03_00.Comuns.GuiaConsulta>>(Newtonsoft.Json.JsonConvert.SerializeObject(guia30200));
                                lote30300.GuiasConsulta = guia30300;
                                lote30300.TipoGuia = FENTETIA.Fendarix.TISS_3_03_00.Comuns.TipoGuia.Consulta;
                                break;
                            case "30400":
                                var guia30400 = Newtonsoft.Json.JsonConvert.DeserializeObject<List<FENTETIA.Fendarix.TISS_3_04_00.Comuns.GuiaConsulta>>(Newtonsoft.Json.JsonConvert.SerializeObject(guia30200));
                                lote30400.GuiasConsulta = guia30400;
                                lote30400.TipoGuia = FENTETIA.Fendarix.TISS_3_04_00.Comuns.TipoGuia.Consulta;
                                break;
                            case "30401":
                                var guia30401 = Newtonsoft.Json.JsonConvert.DeserializeObject<List<FENTETIA.Fendarix.TISS_3_04_01.Comuns.GuiaConsulta>>(Newtonsoft.Json.JsonConvert.SerializeObject(guia30200));
                                lote30401.GuiasConsulta = guia30401;
                                lote30401.TipoGuia = FENTETIA.Fendarix.TISS_3_04_01.Comuns.TipoGuia.Consulta;
                                break;
                            case "30500":
                                var guia30500 = Newtonsoft.Json.JsonConvert.DeserializeObject<List<FENTETIA.Fendarix.TISS_3_05_00.Comuns.GuiaConsulta>>(Newtonsoft.Json.JsonConvert.SerializeObject(guia30200));
                                lote30500.GuiasConsulta = guia30500;
                                lote30500.TipoGuia = FENTETIA.Fendarix.TISS_3_05_00.Comuns.TipoGuia.Consulta;
                                break;
                            case "40000":
                                var guia40000 = Newtonsoft.Json.JsonConvert.DeserializeObject<List<FENTETIA.Fendarix.TISS_4_00_00.Comuns.GuiaConsulta>>(Newtonsoft.Json.JsonConvert.SerializeObject(guia30200));
                                lote40000.GuiasConsulta = guia40000;
                                lote40000.TipoGuia = FENTETIA.Fendarix.TISS_4_00_00.Comuns.TipoGuia.Consulta;
                                break;
                            case "40001":
                                var guia40001 = Newtonsoft.Json.JsonConvert.DeserializeObject<List<FENTETIA.Fendarix.TISS_4_00_01.Comuns.GuiaConsulta>>(Newtonsoft.Json.JsonConvert.SerializeObject(guia30200));
                                lote40001.GuiasConsulta = guia40001;
                                lote40001.TipoGuia = FENTETIA.Fendarix.TISS_4_00_01.Comuns.TipoGuia.Consulta;
                                break;
                            case "40100":
                                var guia40100 = Newtonsoft.Json.JsonConvert.DeserializeObject<List<FENTETIA.Fendarix.TISS_4_01_00.Comuns.GuiaConsulta>>(Newtonsoft.Json.JsonConvert.SerializeObject(guia30200));
                                lote40100.GuiasConsulta = guia40100;
                                lote40100.TipoGuia = FENTETIA.Fendarix.TISS_4_01_00.Comuns.TipoGuia.Consulta;
                                break;
                            default:
                                break;
                        }




                        // Continues in the "IsLoteGuias" case, which trims and converts the lot
                        // for versao.
                        goto case "IsLoteGuias";
                    case "GuiaHonorarioIndividual":
                        // Same flow as GuiaConsulta, but the list goes into GuiasHonorarios with
                        // TipoGuia HonorarioIndividual.
                        var guiaHonorario30200 = (List<FENTETIA.Fendarix.TISS_3_02_00.Comuns.GuiaHonorarioIndividual>)lote;
                        switch (versao)
                        {
                            case "30200":
                                lote30200.GuiasHonorarios = guiaHonorario30200;
                                lote30200.TipoGuia = FENTETIA.Fendarix.TISS_3_02_00.Comuns.TipoGuia.HonorarioIndividual;
                                break;
                            case "30201":
                                var guia30201 = Newtonsoft.Json.JsonConvert.DeserializeObject<List<FENTETIA.Fendarix.TISS_3_02_01.Comuns.GuiaHonorarioIndividual>>(Newtonsoft.Json.JsonConvert.SerializeObject(guiaHonorario30200));
                                lote30201.GuiasHonorarios = guia30201;
                                lote30201.TipoGuia = FENTETIA.Fendarix.TISS_3_02_01.Comuns.TipoGuia.HonorarioIndividual;
                                break;
                            case "30202":
                                var guia30202 = Newtonsoft.Json.JsonConvert.DeserializeObject<List<FENTETIA.Fendarix.TISS_3_02_02.Comuns.GuiaHonorarioIndividual>>(Newtonsoft.Json.JsonConvert.SerializeObject(guiaHonorario30200));
                                lote30202.GuiasHonorarios = guia30202;
                                lote30202.TipoGuia = FENTETIA.Fendarix.TISS_3_02_02.Comuns.TipoGuia.HonorarioIndividual;
                                break;
                            case "30300":
                                var guia30300 = Newtonsoft.Json.JsonConvert.DeserializeObject<List<FENTETIA.Fendarix.TISS_3_03_00.Comuns.GuiaHonorarioIndividual>>(Newtonsoft.Json.JsonConvert.SerializeObject(guiaHonorario30200));
                                lote30300.GuiasHonorarios = guia30300;
                                lote30300.TipoGuia = FENTETIA.Fendarix.TISS_3_03_00.Comuns.TipoGuia.HonorarioIndividual;
                                break;
                            case "30400":
                                var guia30400 = Newtonsoft.Json.JsonConvert.DeserializeObject<List<FENTETIA.Fendarix.TISS_3_04_00.Comuns.GuiaHonorarioIndividual>>(Newtonsoft.Json.JsonConvert.SerializeObject(guiaHonorario30200));
                                lote30400.GuiasHonorarios = guia30400;
                                lote30400.TipoGuia = FENTETIA.Fendarix.TISS_3_04_00.Comuns.TipoGuia.HonorarioIndividual;
                                break;
                            case "30401":
                                var guia30401 = Newtonsoft.Json.JsonConvert.DeserializeObject<List<FENTETIA.Fendarix.TISS_3_04_01.Comuns.GuiaHonorarioIndividual>>(Newtonsoft.Json.JsonConvert.SerializeObject(guiaHonorario30200));
                                lote30401.GuiasHonorarios = guia30401;
                                lote30401.TipoGuia = FENTETIA.Fendarix.TISS_3_04_01.Comuns.TipoGuia.HonorarioIndividual;
                                break;
                            case "30500":
                                var guia30500 = Newtonsoft.Json.JsonConvert.DeserializeObject<List<FENTETIA.Fendarix.TISS_3_05_00.Comuns.GuiaHonorarioIndividual>>(Newtonsoft.Json.JsonConvert.SerializeObject(guiaHonorario30200));
                                lote30500.GuiasHonorarios = guia30500;
                                lote30500.TipoGuia = FENTETIA.Fendarix.TISS_3_05_00.Comuns.TipoGuia.HonorarioIndividual;
                                break;
                            case "40000":
                                var guia40000 = Newtonsoft.Json.JsonConvert.DeserializeObject<List<FENTETIA.Fendarix.TISS_4_00_00.Comuns.GuiaHonorarioIndividual>>(Newtonsoft.Json.JsonConvert.SerializeObject(guiaHonorario30200));
                                lote40000.GuiasHonorarios = guia40000;
                                lote40000.TipoGuia = FENTETIA.Fendarix.TISS_4_00_00.Comuns.TipoGuia.HonorarioIndividual;
                                break;
                            case "40001":
                                var guia40001 = Newtonsoft.Json.JsonConvert.DeserializeObject<List<FENTETIA.Fendarix.TISS_4_00_01.Comuns.GuiaHonorarioIndividual>>(Newtonsoft.Json.JsonConvert.SerializeObject(guiaHonorario30200));
                                lote40001.GuiasHonorarios = guia40001;
                                lote40001.TipoGuia = FENTETIA.Fendarix.TISS_4_00_01.Comuns.TipoGuia.HonorarioIndividual;
                                break;
                            case "40100":
                                var guia40100 = Newtonsoft.Json.JsonConvert.DeserializeObject<List<FENTETIA.Fendarix.TISS_4_01_00.Comuns.GuiaHonorarioIndividual>>(Newtonsoft.Json.JsonConvert.SerializeObject(guiaHonorario30200));
                                lote40100.GuiasHonorarios = guia40100;
                                lote40100.TipoGuia = FENTETIA.Fendarix.TISS_4_01_00.Comuns.TipoGuia.HonorarioIndividual;
                                break;
                            default:
                                break;
                        }
                        goto case "IsLoteGuias";

                    case "GuiaSPSADT":
                        // GuiaSPSADT elements go into GuiasSpSadt with TipoGuia SpSadt, then the
                        // lot is converted like the other guide kinds.
                        var guiaSPSADT30200 = (List<FENTETIA.Fendarix.TISS_3_02_00.Comuns.GuiaSPSADT>)lote;
                        switch (versao)
                        {
                            case "30200":
                                lote30200.GuiasSpSadt = guiaSPSADT30200;
                                lote30200.TipoGuia = FENTETIA.Fendarix.TISS_3_02_00.Comuns.TipoGuia.SpSadt;
                                break;
                            case "30201":
                                var guia30201 = Newtonsoft.Json.JsonConvert.DeserializeObject<List<FENTETIA.Fendarix.TISS_3_02_01.Comuns.GuiaSPSADT>>(Newtonsoft.Json.JsonConvert.SerializeObject(guiaSPSADT30200));
                                lote30201.GuiasSpSadt = guia30201;
                                lote30201.TipoGuia = FENTETIA.Fendarix.TISS_3_02_01.Comuns.TipoGuia.SpSadt;
                                break;
                            case "30202":
                                var guia30202 = Newtonsoft.Json.JsonConvert.DeserializeObject<List<FENTETIA.Fendarix.TISS_3_02_02.Comuns.GuiaSPSADT>>(Newtonsoft.Json.JsonConvert.SerializeObject(guiaSPSADT30200));
                                lote30202.GuiasSpSadt = guia30202;
                                lote30202.TipoGuia = FENTETIA.Fendarix.TISS_3_02_02.Comuns.TipoGuia.SpSadt;
                                break;
                            case "30300":
                                var guia30300 = Newtonsoft.Json.JsonConvert.DeserializeObject<List<FENTETIA.Fendarix.TISS_3_03_00.Comuns.GuiaSPSADT>>(Newtonsoft.Json.JsonConvert.SerializeObject(guiaSPSADT30200));
                                lote30300.GuiasSpSadt = guia30300;
                                lote30300.TipoGuia = FENTETIA.Fendarix.TISS_3_03_00.Comuns.TipoGuia.SpSadt;
                                break;
                            case "30400":
                                var guia30400 = Newtonsoft.Json.JsonConvert.DeserializeObject<List<FENTETIA.Fendarix.TISS_3_04_00.Comuns.GuiaSPSADT>>(Newtonsoft.Json.JsonConvert.SerializeObject(guiaSPSADT30200));
                                lote30400.GuiasSpSadt = guia30400;
                                lote30400.TipoGuia = FENTETIA.Fendarix.TISS_3_04_00.Comuns.TipoGuia.SpSadt;
                                break;
                            case "30401":
                                var guia30401 = Newtonsoft.Json.JsonConvert.DeserializeObject<List<FENTETIA.Fendarix.TISS_3_04_01.Comuns.GuiaSPSADT>>(Newtonsoft.Json.JsonConvert.SerializeObject(guiaSPSADT30200));
                                lote30401.GuiasSpSadt = guia30401;
                                lote30401.TipoGuia = FENTETIA.Fendarix.TISS_3_04_01.Comuns.TipoGuia.SpSadt;
                                break;
                            case "30500":
                                var guia30500 = Newtonsoft.Json.JsonConvert.DeserializeObject<List<FENTETIA.Fendarix.TISS_3_05_00.Comuns.GuiaSPSADT>>(Newtonsoft.Json.JsonConvert.SerializeObject(guiaSPSADT30200));
                                lote30500.GuiasSpSadt = guia30500;
                                lote30500.TipoGuia = FENTETIA.Fendarix.TISS_3_05_00.Comuns.TipoGuia.SpSadt;
                                break;
                            case "40000":
                                var guia40000 = Newtonsoft.Json.JsonConvert.DeserializeObject<List<FENTETIA.Fendarix.TISS_4_00_00.Comuns.GuiaSPSADT>>(Newtonsoft.Json.JsonConvert.SerializeObject(guiaSPSADT30200));
                                lote40000.GuiasSpSadt = guia40000;
                                lote40000.TipoGuia = FENTETIA.Fendarix.TISS_4_00_00.Comuns.TipoGuia.SpSadt;
                                break;
                            case "40001":
                                var guia40001 = Newtonsoft.Json.JsonConvert.DeserializeObject<List<FENTETIA.Fendarix.TISS_4_00_01.Comuns.GuiaSPSADT>>(Newtonsoft.Json.JsonConvert.SerializeObject(guiaSPSADT30200));
                                lote40001.GuiasSpSadt = guia40001;
                                lote40001.TipoGuia = FENTETIA.Fendarix.TISS_4_00_01.Comuns.TipoGuia.SpSadt;
                                break;
                            case "40100":
                                var guia40100 = Newtonsoft.Json.JsonConvert.DeserializeObject<List<FENTETIA.Fendarix.TISS_4_01_00.Comuns.GuiaSPSADT>>(Newtonsoft.Json.JsonConvert.SerializeObject(guiaSPSADT30200));
                                lote40100.GuiasSpSadt = guia40100;
                                lote40100.TipoGuia = FENTETIA.Fendarix.TISS_4_01_00.Comuns.TipoGuia.SpSadt;
                                break;
                            default:
                                break;
                        }
                        goto case "IsLoteGuias";

                    case "GuiaResumoInternacao":
                        // GuiaResumoInternacao elements go into GuiasResumoInternacao with
                        // TipoGuia ResumoInternacao before the shared lot conversion.
                        var resumoInternacao30200 = (List<FENTETIA.Fendarix.TISS_3_02_00.Comuns.GuiaResumoInternacao>)lote;
                        switch (versao)
                        {
                            case "30200":
                                lote30200.GuiasResumoInternacao = resumoInternacao30200;
                                lote30200.TipoGuia = FENTETIA.Fendarix.TISS_3_02_00.Comuns.TipoGuia.ResumoInternacao;
                                break;
                            case "30201":
                                var guia30201 = Newtonsoft.Json.JsonConvert.DeserializeObject<List<FENTETIA.Fendarix.TISS_3_02_01.Comuns.GuiaResumoInternacao>>(Newtonsoft.Json.JsonConvert.SerializeObject(resumoInternacao30200));
                                lote30201.GuiasResumoInternacao = guia30201;
                                lote30201.TipoGuia = FENTETIA.Fendarix.TISS_3_02_01.Comuns.TipoGuia.ResumoInternacao;
                                break;
                            case "30202":
                                var guia30202 = Newtonsoft.Json.JsonConvert.DeserializeObject<List<FENTETIA.Fendarix.TISS_3_02_02.Comuns.GuiaResumoInternacao>>(Newtonsoft.Json.JsonConvert.SerializeObject(resumoInternacao30200));
                                lote30202.GuiasResumoInternacao = guia30202;
                                lote30202.TipoGuia = FENTETIA.Fendarix.TISS_3_02_02.Comuns.TipoGuia.ResumoInternacao;
                                break;
                            case "30300":
                                var guia30300 = Newtonsoft.Json.JsonConvert.DeserializeObject<List<FENTETIA.Fendarix.TISS_3_03_00.Comuns.GuiaResumoInternacao>>(Newtonsoft.Json.JsonConvert.SerializeObject(resumoInternacao30200));
                                lote30300.GuiasResumoInternacao = guia30300;
                                lote30300.TipoGuia = FENTETIA.Fendarix.TISS_3_03_00.Comuns.TipoGuia.ResumoInternacao;
                                break;
                            case "30400":
                                var guia30400 = Newtonsoft.Json.JsonConvert.DeserializeObject<List<FENTETIA.Fendarix.TISS_3_04_00.Comuns.GuiaResumoInternacao>>(Newtonsoft.Json.JsonConvert.SerializeObject(resumoInternacao30200));
                                lote30400.GuiasResumoInternacao = guia30400;
                                lote30400.TipoGuia = FENTETIA.Fendarix.TISS_3_04_00.Comuns.TipoGuia.ResumoInternacao;
                                break;
                            case "30401":
                                var guia30401 = Newtonsoft.Json.JsonConvert.DeserializeObject<List<FENTETIA.Fendarix.TISS_3_04_01.Comuns.GuiaResumoInternacao>>(Newtonsoft.Json.JsonConvert.SerializeObject(resumoInternacao30200));
                                lote30401.GuiasResumoInternacao = guia30401;
                                lote30401.TipoGuia = FENTETIA.Fendarix.TISS_3_04_01.Comuns.TipoGuia.ResumoInternacao;
                                break;
                            case "30500":
                                var guia30500 = Newtonsoft.Json.JsonConvert.DeserializeObject<List<FENTETIA.Fendarix.TISS_3_05_00.Comuns.GuiaResumoInternacao>>(Newtonsoft.Json.JsonConvert.SerializeObject(resumoInternacao30200));
                                lote30500.GuiasResumoInternacao = guia30500;
                                lote30500.TipoGuia = FENTETIA.Fendarix.TISS_3_05_00.Comuns.TipoGuia.ResumoInternacao;
                                break;
                            case "40000":
                                var guia40000 = Newtonsoft.Json.JsonConvert.DeserializeObject<List<FENTETIA.Fendarix.TISS_4_00_00.Comuns.GuiaResumoInternacao>>(Newtonsoft.Json.JsonConvert.SerializeObject(resumoInternacao30200));
                                lote40000.GuiasResumoInternacao = guia40000;
                                lote40000.TipoGuia = FENTETIA.Fendarix.TISS_4_00_00.Comuns.TipoGuia.ResumoInternacao;
                                break;
                            case "40001":
                                var guia40001 = Newtonsoft.Json.JsonConvert.DeserializeObject<List<FENTETIA.Fendarix.TISS_4_00_01.Comuns.GuiaResumoInternacao>>(Newtonsoft.Json.JsonConvert.SerializeObject(resumoInternacao30200));
                                lote40001.GuiasResumoInternacao = guia40001;
                                lote40001.TipoGuia = FENTETIA.Fendarix.TISS_4_00_01.Comuns.TipoGuia.ResumoInternacao;
                                break;
                            case "40100":
                                var guia40100 = Newtonsoft.Json.JsonConvert.DeserializeObject<List<FENTETIA.Fendarix.TISS_4_01_00.Comuns.GuiaResumoInternacao>>(Newtonsoft.Json.JsonConvert.SerializeObject(resumoInternacao30200));
                                lote40100.GuiasResumoInternacao = guia40100;
                                lote40100.TipoGuia = FENTETIA.Fendarix.TISS_4_01_00.Comuns.TipoGuia.ResumoInternacao;
                                break;
                            default:
                                break;
                        }

                        goto case "IsLoteGuias";
                    case "SolicitacaoSpSadt":
                        // Only the first element of the list is converted, and an empty list
                        // throws ArgumentOutOfRangeException, which the catch turns into a failure
                        // result. Unlike the guide kinds, this request is neither wrapped in a lot
                        // nor trimmed.
                        var guiaSPSADT = ((List<FENTETIA.Fendarix.TISS_3_02_00.Comuns.SolicitacaoSpSadt>)lote)[0];
                        switch (versao)
                        {
                            case "30200":
                                var solicitacao30200 = new FENTETIA.Fendarix.TISS_3_02_00.SolicitacaoProcedimento.SolicitacaoProcedimento();
                                solicitacao30200.SolicitacaoSpSadt = guiaSPSADT;
                                var conversao30200 = new FENTETIA.Fendarix.TISS_3_02_00.SolicitacaoProcedimento.ConverteSolicitacaoProcedimento();
                                // Converter returns the success flag and writes the XML text and
                                // any error back through the two ref arguments; the text is copied
                                // into r right after.
                                r.retorno = conversao30200.Converter(solicitacao30200, cabecalho30200, tipoRetorno30200, ref conteudoXML, ref erro30200);
                                r.conteudoXML = conteudoXML;
                                break;
                            case "30201":
                                var solicitacao30201 = new FENTETIA.Fendarix.TISS_3_02_01.SolicitacaoProcedimento.SolicitacaoProcedimento();
                                solicitacao30201.SolicitacaoSpSadt = Newtonsoft.Json.JsonConvert.DeserializeObject<FENTETIA.Fendarix.TISS_3_02_01.Comuns.SolicitacaoSpSadt>(Newtonsoft.Json.JsonConvert.SerializeObject(guiaSPSADT));
                                var conversao30201 = new FENTETIA.Fendarix.TISS_3_02_01.SolicitacaoProcedimento.ConverteSolicitacaoProcedimento();
                                // 3.02.01 is converted with its header copy, which carries no
                                // Padrao.
                                r.retorno = conversao30201.Converter(solicitacao30201, cabecalho30201, tipoRetorno30201, ref conteudoXML, ref erro30201);
                                r.conteudoXML = conteudoXML;
                                break;
                            case "30202":
                                var soliciiacao30202 = new FENTETIA.Fendarix.TISS_3_02_02.SolicitacaoProcedimento.SolicitacaoProcedimento();
                                soliciiacao30202.SolicitacaoSpSadt = Newtonsoft.Json.JsonConvert.DeserializeObject<FENTETIA.Fendarix.TISS_3_02_02.Comuns.SolicitacaoSpSadt>(Newtonsoft.Json.JsonConvert.SerializeObject(guiaSPSADT));
                                var conversao30202 = new FENTETIA.Fendarix.TISS_3_02_02.SolicitacaoProcedimento.ConverteSolicitacaoProcedimento();
                                r.retorno = conversao30202.Converter(soliciiacao30202, cabecalho30202, tipoRetorno30202, ref conteudoXML, ref erro30202);
                                r.conteudoXML = conteudoXML;
                                break;
                            case "30300":
                                var solicitacao30300 = new FENTETIA.Fendarix.TISS_3_03_00.SolicitacaoProcedimento.SolicitacaoProcedimento();
                                solicitacao30300.SolicitacaoSpSadt = Newtonsoft.Json.JsonConvert.DeserializeObject<FENTETIA.Fendarix.TISS_3_03_00.Comuns.SolicitacaoSpSadt>(Newtonsoft.Json.JsonConvert.SerializeObject(guiaSPSADT));
                                var conversao30300 = new FENTETIA.Fendarix.TISS_3_03_00.SolicitacaoProcedimento.ConverteSolicitacaoProcedimento();
                                // Padrao is set to the branch's version text before conversion;
                                // the same assignment appears in every 3.03.00 and later branch
                                // that converts a request.
                                cabecalho30300.Padrao = "30300";
                                r.retorno = conversao30300.Converter(solicitacao30300, cabecalho30300, tipoRetorno30300, ref conteudoXML, ref erro30300);
                                r.conteudoXML = conteudoXML;
                                break;
                            case "30400":
                                var solicitacao30400 = new FENTETIA.Fendarix.TISS_3_04_00.SolicitacaoProcedimento.SolicitacaoProcedimento();
                                solicitacao30400.SolicitacaoSpSadt = Newtonsoft.Json.JsonConvert.DeserializeObject<FENTETIA.Fendarix.TISS_3_04_00.Comuns.SolicitacaoSpSadt>(Newtonsoft.Json.JsonConvert.SerializeObject(guiaSPSADT));
                                // From 3.04.00 on, the copied request gets TipoEtapaAutorizacao
                                // "2" before conversion; the 3.02.x and 3.03.00 branches leave it
                                // as copied.
                                solicitacao30400.SolicitacaoSpSadt.TipoEtapaAutorizacao = "2";
                                var conversao30400 = new FENTETIA.Fendarix.TISS_3_04_00.SolicitacaoProcedimento.ConverteSolicitacaoProcedimento();
                                cabecalho30400.Padrao = "30400";
                                r.retorno = conversao30400.Converter(solicitacao30400, cabecalho30400, tipoRetorno30400, ref conteudoXML, ref erro30400);
                                r.conteudoXML = conteudoXML;
                                break;
                            case "30401":
                                var solicitacao30401 = new FENTETIA.Fendarix.TISS_3_04_01.SolicitacaoProcedimento.SolicitacaoProcedimento();
                                solicitacao30401.SolicitacaoSpSadt = Newtonsoft.Json.JsonConvert.DeserializeObject<FENTETIA.Fendarix.TISS_3_04_01.Comuns.SolicitacaoSpSadt>(Newtonsoft.Json.JsonConvert.SerializeObject(guiaSPSADT));
                                solicitacao30401.SolicitacaoSpSadt.TipoEtapaAutorizacao = "2";
                                var conversao30401 = new FENTETIA.Fendarix.TISS_3_04_01.SolicitacaoProcedimento.ConverteSolicitacaoProcedimento();
                                cabecalho30401.Padrao = "30401";
                                r.retorno = conversao30401.Converter(solicitacao30401, cabecalho30401, tipoRetorno30401, ref conteudoXML, ref erro30401);
                                r.conteudoXML = conteudoXML;
                                break;
                            case "30500":
                                var solicitacao30500 = new FENTETIA.Fendarix.TISS_3_05_00.SolicitacaoProcedimento.SolicitacaoProcedimento();
                                solicitacao30500.SolicitacaoSpSadt = Newtonsoft.Json.JsonConvert.DeserializeObject<FENTETIA.Fendarix.TISS_3_05_00.Comuns.SolicitacaoSpSadt>(Newtonsoft.Json.JsonConvert.SerializeObject(guiaSPSADT));
                                solicitacao30500.SolicitacaoSpSadt.TipoEtapaAutorizacao = "2";
                                var conversao30500 = new FENTETIA.Fendarix.TISS_3_05_00.SolicitacaoProcedimento.ConverteSolicitacaoProcedimento();
                                cabecalho30500.Padrao = "30500";
                                r.retorno = conversao30500.Converter(solicitacao30500, cabecalho30500, tipoRetorno30500, ref conteudoXML, ref erro30500);
                                r.conteudoXML = conteudoXML;
                                break;
                            case "40000":
                                var solicitacao40000 = new FENTETIA.Fendarix.TISS_4_00_00.SolicitacaoProcedimento.SolicitacaoProcedimento();
                                solicitacao40000.SolicitacaoSpSadt = Newtonsoft.Json.JsonConvert.DeserializeObject<FENTETIA.Fendarix.TISS_4_00_00.Comuns.SolicitacaoSpSadt>(Newtonsoft.Json.JsonConvert.SerializeObject(guiaSPSADT));
                                solicitacao40000.SolicitacaoSpSadt.TipoEtapaAutorizacao = "2";
                                var conversao40000 = new FENTETIA.Fendarix.TISS_4_00_00.SolicitacaoProcedimento.ConverteSolicitacaoProcedimento();
                                cabecalho40000.Padrao = "40000";
                                r.retorno = conversao40000.Converter(solicitacao40000, cabecalho40000, tipoRetorno40000, ref conteudoXML, ref erro40000);
                                r.conteudoXML = conteudoXML;
                                break;
                            case "40001":
                                var solicitacao40001 = new FENTETIA.Fendarix.TISS_4_00_01.SolicitacaoProcedimento.SolicitacaoProcedimento();
                                solicitacao40001.SolicitacaoSpSadt = Newtonsoft.Json.JsonConvert.DeserializeObject<FENTETIA.Fendarix.TISS_4_00_01.Comuns.SolicitacaoSpSadt>(Newtonsoft.Json.JsonConvert.SerializeObject(guiaSPSADT));
                                solicitacao40001.SolicitacaoSpSadt.TipoEtapaAutorizacao = "2";
                                var conversao40001 = new FENTETIA.Fendarix.TISS_4_00_01.SolicitacaoProcedimento.ConverteSolicitacaoProcedimento();
                                cabecalho40001.Padrao = "40001";
                                r.retorno = conversao40001.Converter(solicitacao40001, cabecalho40001, tipoRetorno40001, ref conteudoXML, ref erro40001);
                                r.conteudoXML = conteudoXML;
                                break;
                            case "40100":
                                var solicitacao40100 = new FENTETIA.Fendarix.TISS_4_01_00.SolicitacaoProcedimento.SolicitacaoProcedimento();
                                solicitacao40100.SolicitacaoSpSadt = Newtonsoft.Json.JsonConvert.DeserializeObject<FENTETIA.Fendarix.TISS_4_01_00.Comuns.SolicitacaoSpSadt>(Newtonsoft.Json.JsonConvert.SerializeObject(guiaSPSADT));
                                solicitacao40100.SolicitacaoSpSadt.TipoEtapaAutorizacao = "2";
                                var conversao40100 = new FENTETIA.Fendarix.TISS_4_01_00.SolicitacaoProcedimento.ConverteSolicitacaoProcedimento();
                                cabecalho40100.Padrao = "40100";
                                r.retorno = conversao40100.Converter(solicitacao40100, cabecalho40100, tipoRetorno40100, ref conteudoXML, ref erro40100);
                                r.conteudoXML = conteudoXML;
                                break;
                        }
                        // The inner switch has no default, so an unlisted version leaves r as it
                        // was.
                        break;
                    case "GuiaOdonto":
                        // GuiaOdonto elements go into GuiasOdonto with TipoGuia Odonto, then
                        // follow the shared lot conversion.
                        var guiaOdonto30200 = (List<FENTETIA.Fendarix.TISS_3_02_00.Comuns.GuiaOdonto>)lote;
                        switch (versao)
                        {
                            case "30200":
                                lote30200.GuiasOdonto = guiaOdonto30200;
                                lote30200.TipoGuia = FENTETIA.Fendarix.TISS_3_02_00.Comuns.TipoGuia.Odonto;
                                break;
                            case "30201":
                                var guia30201 = Newtonsoft.Json.JsonConvert.DeserializeObject<List<FENTETIA.Fendarix.TISS_3_02_01.Comuns.GuiaOdonto>>(Newtonsoft.Json.JsonConvert.SerializeObject(guiaOdonto30200));
                                lote30201.GuiasOdonto = guia30201;
                                lote30201.TipoGuia = FENTETIA.Fendarix.TISS_3_02_01.Comuns.TipoGuia.Odonto;
                                break;
                            case "30202":
                                var guia30202 = Newtonsoft.Json.JsonConvert.DeserializeObject<List<FENTETIA.Fendarix.TISS_3_02_02.Comuns.GuiaOdonto>>(Newtonsoft.Json.JsonConvert.SerializeObject(guiaOdonto30200));
                                lote30202.GuiasOdonto = guia30202;
                                lote30202.TipoGuia = FENTETIA.Fendarix.TISS_3_02_02.Comuns.TipoGuia.Odonto;
                                break;
                            case "30300":
                                var guia30300 = Newtonsoft.Json.JsonConvert.DeserializeObject<List<FENTETIA.Fendarix.TISS_3_03_00.Comuns.GuiaOdonto>>(Newtonsoft.Json.JsonConvert.SerializeObject(guiaOdonto30200));
                                lote30300.GuiasOdonto = guia30300;
                                lote30300.TipoGuia = FENTETIA.Fendarix.TISS_3_03_00.Comuns.TipoGuia.Odonto;
                                break;
                            case "30400":
                                var guia30400 = Newtonsoft.Json.JsonConvert.DeserializeObject<List<FENTETIA.Fendarix.TISS_3_04_00.Comuns.GuiaOdonto>>(Newtonsoft.Json.JsonConvert.SerializeObject(guiaOdonto30200));
                                lote30400.GuiasOdonto = guia30400;
                                lote30400.TipoGuia = FENTETIA.Fendarix.TISS_3_04_00.Comuns.TipoGuia.Odonto;
                                break;
                            case "30401":
                                var guia30401 = Newtonsoft.Json.JsonConvert.DeserializeObject<List<FENTETIA.Fendarix.TISS_3_04_01.Comuns.GuiaOdonto>>(Newtonsoft.Json.JsonConvert.SerializeObject(guiaOdonto30200));
                                lote30401.GuiasOdonto = guia30401;
                                lote30401.TipoGuia = FENTETIA.Fendarix.TISS_3_04_01.Comuns.TipoGuia.Odonto;
                                break;
                            case "30500":
                                var guia30500 = Newtonsoft.Json.JsonConvert.DeserializeObject<List<FENTETIA.Fendarix.TISS_3_05_00.Comuns.GuiaOdonto>>(Newtonsoft.Json.JsonConvert.SerializeObject(guiaOdonto30200));
                                lote30500.GuiasOdonto = guia30500;
                                lote30500.TipoGuia = FENTETIA.Fendarix.TISS_3_05_00.Comuns.TipoGuia.Odonto;
                                break;
                            case "40000":
                                var guia40000 = Newtonsoft.Json.JsonConvert.DeserializeObject<List<FENTETIA.Fendarix.TISS_4_00_00.Comuns.GuiaOdonto>>(Newtonsoft.Json.JsonConvert.SerializeObject(guiaOdonto30200));
                                lote40000.GuiasOdonto = guia40000;
                                lote40000.TipoGuia = FENTETIA.Fendarix.TISS_4_00_00.Comuns.TipoGuia.Odonto;
                                break;
                            case "40001":
                                var guia40001 = Newtonsoft.Json.JsonConvert.DeserializeObject<List<FENTETIA.Fendarix.TISS_4_00_01.Comuns.GuiaOdonto>>(Newtonsoft.Json.JsonConvert.SerializeObject(guiaOdonto30200));
                                lote40001.GuiasOdonto = guia40001;
                                lote40001.TipoGuia = FENTETIA.Fendarix.TISS_4_00_01.Comuns.TipoGuia.Odonto;
                                break;
                            case "40100":
                                var guia40100 = Newtonsoft.Json.JsonConvert.DeserializeObject<List<FENTETIA.Fendarix.TISS_4_01_00.Comuns.GuiaOdonto>>(Newtonsoft.Json.JsonConvert.SerializeObject(guiaOdonto30200));
                                lote40100.GuiasOdonto = guia40100;
                                lote40100.TipoGuia = FENTETIA.Fendarix.TISS_4_01_00.Comuns.TipoGuia.Odonto;
                                break;
                            default:
                                break;
                        }
                        goto case "IsLoteGuias";
                    case "SolicitacaoStatusAutorizacao":
                        // Only element [0] is trimmed and converted; the rest of the list is
                        // ignored, and an empty list throws into the catch.
                        var solicitacaoStatus30200 = (List<FENTETIA.Fendarix.TISS_3_02_00.SolicitacaoStatusAutorizacao.SolicitacaoStatusAutorizacao>)lote;
                        switch (versao)
                        {
                            case "30200":
                                // TRIM works in place on the element, so for 3.02.00 the caller's
                                // own object is trimmed and stored back in the caller's list.
                                solicitacaoStatus30200[0] = TRIM(solicitacaoStatus30200[0]);
                                r.retorno = new FENTETIA.Fendarix.TISS_3_02_00.SolicitacaoStatusAutorizacao.ConverteSolicitacaoStatusAutorizacao().Converter(solicitacaoStatus30200[0], cabecalho30200, tipoRetorno30200, ref conteudoXML, ref erro30200);
                                r.conteudoXML = conteudoXML;
                                break;
                            case "30201":
                                // The whole list is copied to the target type, then only its first
                                // element is trimmed and converted, leaving the caller's objects
                                // unchanged.
                                var solicitacaoStatus30201 = Newtonsoft.Json.JsonConvert.DeserializeObject<List<FENTETIA.Fendarix.TISS_3_02_01.SolicitacaoStatusAutorizacao.SolicitacaoStatusAutorizacao>>(Newtonsoft.Json.JsonConvert.SerializeObject(solicitacaoStatus30200));
                                var converte30201 = new FENTETIA.Fendarix.TISS_3_02_01.SolicitacaoStatusAutorizacao.ConverteSolicitacaoStatusAutorizacao();
                                solicitacaoStatus30201[0] = TRIM(solicitacaoStatus30201[0]);
                                r.retorno = converte30201.Converter(solicitacaoStatus30201[0], cabecalho30201, tipoRetorno30201, ref conteudoXML, ref erro30201);
                                r.conteudoXML = conteudoXML;
                                break;
                            case "30202":
                                var guia30202 = Newtonsoft.Json.JsonConvert.DeserializeObject<List<FENTETIA.Fendarix.TISS_3_02_02.SolicitacaoStatusAutorizacao.SolicitacaoStatusAutorizacao>>(Newtonsoft.Json.JsonConvert.SerializeObject(solicitacaoStatus30200));
                                var converte30202 = new FENTETIA.Fendarix.TISS_3_02_02.SolicitacaoStatusAutorizacao.ConverteSolicitacaoStatusAutorizacao();
                                guia30202[0] = TRIM(guia30202[0]);
                                r.retorno = converte30202.Converter(guia30202[0], cabecalho30202, tipoRetorno30202, ref conteudoXML, ref erro30202);
                                r.conteudoXML = conteudoXML;
                                break;
                            case "30300":
                                var guia30300 = Newtonsoft.Json.JsonConvert.DeserializeObject<List<FENTETIA.Fendarix.TISS_3_03_00.SolicitacaoStatusAutorizacao.SolicitacaoStatusAutorizacao>>(Newtonsoft.Json.JsonConvert.SerializeObject(solicitacaoStatus30200));
                                var converte30300 = new FENTETIA.Fendarix.TISS_3_03_00.SolicitacaoStatusAutorizacao.ConverteSolicitacaoStatusAutorizacao();
                                guia30300[0] = TRIM(guia30300[0]);
                                cabecalho30300.Padrao = "30300";
                                r.retorno = converte30300.Converter(guia30300[0], cabecalho30300, tipoRetorno30300, ref conteudoXML, ref erro30300);
                                r.conteudoXML = conteudoXML;
                                break;
                            case "30400":
                                var guia30400 = Newtonsoft.Json.JsonConvert.DeserializeObject<List<FENTETIA.Fendarix.TISS_3_04_00.SolicitacaoStatusAutorizacao.SolicitacaoStatusAutorizacao>>(Newtonsoft.Json.JsonConvert.SerializeObject(solicitacaoStatus30200));
                                var converte30400 = new FENTETIA.Fendarix.TISS_3_04_00.SolicitacaoStatusAutorizacao.ConverteSolicitacaoStatusAutorizacao();
                                guia30400[0] = TRIM(guia30400[0]);
                                cabecalho30400.Padrao = "30400";
                                r.retorno = converte30400.Converter(guia30400[0], cabecalho30400, tipoRetorno30400, ref conteudoXML, ref erro30400);
                                r.conteudoXML = conteudoXML;
                                break;
                            case "30401":
                                var guia30401 = Newtonsoft.Json.JsonConvert.DeserializeObject<List<FENTETIA.Fendarix.TISS_3_04_01.SolicitacaoStatusAutorizacao.SolicitacaoStatusAutorizacao>>(Newtonsoft.Json.JsonConvert.SerializeObject(solicitacaoStatus30200));
                                var converte30401 = new FENTETIA.Fendarix.TISS_3_04_01.SolicitacaoStatusAutorizacao.ConverteSolicitacaoStatusAutorizacao();
                                guia30401[0] = TRIM(guia30401[0]);
                                cabecalho30401.Padrao = "30401";
                                r.retorno = converte30401.Converter(guia30401[0], cabecalho30401, tipoRetorno30401, ref conteudoXML, ref erro30401);
                                r.conteudoXML = conteudoXML;
                                break;
                            case "30500":
                                var guia30500 = Newtonsoft.Json.JsonConvert.DeserializeObject<List<FENTETIA.Fendarix.TISS_3_05_00.SolicitacaoStatusAutorizacao.SolicitacaoStatusAutorizacao>>(Newtonsoft.Json.JsonConvert.SerializeObject(solicitacaoStatus30200));
                                var converte30500 = new FENTETIA.Fendarix.TISS_3_05_00.SolicitacaoStatusAutorizacao.ConverteSolicitacaoStatusAutorizacao();
                                guia30500[0] = TRIM(guia30500[0]);
                                cabecalho30500.Padrao = "30500";
                                r.retorno = converte30500.Converter(guia30500[0], cabecalho30500, tipoRetorno30500, ref conteudoXML, ref erro30500);
                                r.conteudoXML = conteudoXML;
                                break;
                            case "40000":
                                var guia40000 = Newtonsoft.Json.JsonConvert.DeserializeObject<List<FENTETIA.Fendarix.TISS_4_00_00.SolicitacaoStatusAutorizacao.SolicitacaoStatusAutorizacao>>(Newtonsoft.Json.JsonConvert.SerializeObject(solicitacaoStatus30200));
                                var converte40000 = new FENTETIA.Fendarix.TISS_4_00_00.SolicitacaoStatusAutorizacao.ConverteSolicitacaoStatusAutorizacao();
                                guia40000[0] = TRIM(guia40000[0]);
                                cabecalho40000.Padrao = "40000";
                                r.retorno = converte40000.Converter(guia40000[0], cabecalho40000, tipoRetorno40000, ref conteudoXML, ref erro40000);
                                r.conteudoXML = conteudoXML;
                                break;
                            case "40001":
                                var guia40001 = Newtonsoft.Json.JsonConvert.DeserializeObject<List<FENTETIA.Fendarix.TISS_4_00_01.SolicitacaoStatusAutorizacao.SolicitacaoStatusAutorizacao>>(Newtonsoft.Json.JsonConvert.SerializeObject(solicitacaoStatus30200));
                                var converte40001 = new FENTETIA.Fendarix.TISS_4_00_01.SolicitacaoStatusAutorizacao.ConverteSolicitacaoStatusAutorizacao();
                                guia40001[0] = TRIM(guia40001[0]);
                                cabecalho40001.Padrao = "40001";
                                r.retorno = converte40001.Converter(guia40001[0], cabecalho40001, tipoRetorno40001, ref conteudoXML, ref erro40001);
                                r.conteudoXML = conteudoXML;
                                break;
                            case "40100":
                                var guia40100 = Newtonsoft.Json.JsonConvert.DeserializeObject<List<FENTETIA.Fendarix.TISS_4_01_00.SolicitacaoStatusAutorizacao.SolicitacaoStatusAutorizacao>>(Newtonsoft.Json.JsonConvert.SerializeObject(solicitacaoStatus30200));
                                var converte40100 = new FENTETIA.Fendarix.TISS_4_01_00.SolicitacaoStatusAutorizacao.ConverteSolicitacaoStatusAutorizacao();
                                guia40100[0] = TRIM(guia40100[0]);
                                cabecalho40100.Padrao = "40100";
                                r.retorno = converte40100.Converter(guia40100[0], cabecalho40100, tipoRetorno40100, ref conteudoXML, ref erro40100);
                                r.conteudoXML = conteudoXML;
                                break;
                            default:
                                break;
                        }





                        break;
                    case "PedidoElegibilidade":
                        // PedidoElegibilidade requests follow the same first-element, trim and
                        // convert pattern as SolicitacaoStatusAutorizacao, using
                        // ConverteElegibilidade of each version.
                        var guiaElegibilidade = (List<FENTETIA.Fendarix.TISS_3_02_00.Elegibilidade.PedidoElegibilidade>)lote;
                        switch (versao)
                        {
                            case "30200":
                                guiaElegibilidade[0] = TRIM(guiaElegibilidade[0]);
                                r.retorno = new FENTETIA.Fendarix.TISS_3_02_00.Elegibilidade.ConverteElegibilidade().Converter(guiaElegibilidade[0], cabecalho30200, tipoRetorno30200, ref conteudoXML, ref erro30200);
                                r.conteudoXML = conteudoXML;
                                break;
                            case "30201":
                                var guia30201 = Newtonsoft.Json.JsonConvert.DeserializeObject<List<FENTETIA.Fendarix.TISS_3_02_01.Elegibilidade.PedidoElegibilidade>>(Newtonsoft.Json.JsonConvert.SerializeObject(guiaElegibilidade));
                                var converte30201 = new FENTETIA.Fendarix.TISS_3_02_01.Elegibilidade.ConverteElegibilidade();
                                guia30201[0] = TRIM(guia30201[0]);
                                r.retorno = converte30201.Converter(guia30201[0], cabecalho30201, tipoRetorno30201, ref conteudoXML, ref erro30201);
                                r.conteudoXML = conteudoXML;
                                break;
                            case "30202":
                                var guia30202 = Newtonsoft.Json.JsonConvert.DeserializeObject<List<FENTETIA.Fendarix.TISS_3_02_02.Elegibilidade.PedidoElegibilidade>>(Newtonsoft.Json.JsonConvert.SerializeObject(guiaElegibilidade));
                                var converte30202 = new FENTETIA.Fendarix.TISS_3_02_02.Elegibilidade.ConverteElegibilidade();
                                guia30202[0] = TRIM(guia30202[0]);
                                r.retorno = converte30202.Converter(guia30202[0], cabecalho30202, tipoRetorno30202, ref conteudoXML, ref erro30202);
                                r.conteudoXML = conteudoXML;
                                break;
                            case "30300":
                                var guia30300 = Newtonsoft.Json.JsonConvert.DeserializeObject<List<FENTETIA.Fendarix.TISS_3_03_00.Elegibilidade.PedidoElegibilidade>>(Newtonsoft.Json.JsonConvert.SerializeObject(guiaElegibilidade));
                                var converte30300 = new FENTETIA.Fendarix.TISS_3_03_00.Elegibilidade.ConverteElegibilidade();
                                guia30300[0] = TRIM(guia30300[0]);
                                cabecalho30300.Padrao = "30300";
                                r.retorno = converte30300.Converter(guia30300[0], cabecalho30300, tipoRetorno30300, ref conteudoXML, ref erro30300);
                                r.conteudoXML = conteudoXML;
                                break;
                            case "30400":
                                var guia30400 = Newtonsoft.Json.JsonConvert.DeserializeObject<List<FENTETIA.Fendarix.TISS_3_04_00.Elegibilidade.PedidoElegibilidade>>(Newtonsoft.Json.JsonConvert.SerializeObject(guiaElegibilidade));
                                var converte30400 = new FENTETIA.Fendarix.TISS_3_04_00.Elegibilidade.ConverteElegibilidade();
                                guia30400[0] = TRIM(guia30400[0]);
                                cabecalho30400.Padrao = "30400";
                                r.retorno = converte30400.Converter(guia30400[0], cabecalho30400, tipoRetorno30400, ref conteudoXML, ref erro30400);
                                r.conteudoXML = conteudoXML;
                                break;
                            case "30401":
                                var guia30401 = Newtonsoft.Json.JsonConvert.DeserializeObject<List<FENTETIA.Fendarix.TISS_3_04_01.Elegibilidade.PedidoElegibilidade>>(Newtonsoft.Json.JsonConvert.SerializeObject(guiaElegibilidade));
                                var converte30401 = new FENTETIA.Fendarix.TISS_3_04_01.Elegibilidade.ConverteElegibilidade();
                                guia30401[0] = TRIM(guia30401[0]);
                                cabecalho30401.Padrao = "30401";
                                r.retorno = converte30401.Converter(guia30401[0], cabecalho30401, tipoRetorno30401, ref conteudoXML, ref erro30401);
                                r.conteudoXML = conteudoXML;
                                break;
                            case "30500":
                                var guia30500 = Newtonsoft.Json.JsonConvert.DeserializeObject<List<FENTETIA.Fendarix.TISS_3_05_00.Elegibilidade.PedidoElegibilidade>>(Newtonsoft.Json.JsonConvert.SerializeObject(guiaElegibilidade));
                                var converte30500 = new FENTETIA.Fendarix.TISS_3_05_00.Elegibilidade.ConverteElegibilidade();
                                guia30500[0] = TRIM(guia30500[0]);
                                cabecalho30500.Padrao = "30500";
                                r.retorno = converte30500.Converter(guia30500[0], cabecalho30500, tipoRetorno30500, ref conteudoXML, ref erro30500);
                                r.conteudoXML = conteudoXML;
                                break;
                            case "40000":
                                var guia40000 = Newtonsoft.Json.JsonConvert.DeserializeObject<List<FENTETIA.Fendarix.TISS_4_00_00.Elegibilidade.PedidoElegibilidade>>(Newtonsoft.Json.JsonConvert.SerializeObject(guiaElegibilidade));
                                var converte40000 = new FENTETIA.Fendarix.TISS_4_00_00.Elegibilidade.ConverteElegibilidade();
                                guia40000[0] = TRIM(guia40000[0]);
                                cabecalho40000.Padrao = "40000";
                                r.retorno = converte40000.Converter(guia40000[0], cabecalho40000, tipoRetorno40000, ref conteudoXML, ref erro40000);
                                r.conteudoXML = conteudoXML;
                                break;
                            case "40001":
                                var guia40001 = Newtonsoft.Json.JsonConvert.DeserializeObject<List<FENTETIA.Fendarix.TISS_4_00_01.Elegibilidade.PedidoElegibilidade>>(Newtonsoft.Json.JsonConvert.SerializeObject(guiaElegibilidade));
                                var converte40001 = new FENTETIA.Fendarix.TISS_4_00_01.Elegibilidade.ConverteElegibilidade();
                                guia40001[0] = TRIM(guia40001[0]);
                                cabecalho40001.Padrao = "40001";
                                r.retorno = converte40001.Converter(guia40001[0], cabecalho40001, tipoRetorno40001, ref conteudoXML, ref erro40001);
                                r.conteudoXML = conteudoXML;
                                break;
                            case "40100":
                                var guia40100 = Newtonsoft.Json.JsonConvert.DeserializeObject<List<FENTETIA.Fendarix.TISS_4_01_00.Elegibilidade.PedidoElegibilidade>>(Newtonsoft.Json.JsonConvert.SerializeObject(guiaElegibilidade));
                                var converte40100 = new FENTETIA.Fendarix.TISS_4_01_00.Elegibilidade.ConverteElegibilidade();
                                guia40100[0] = TRIM(guia40100[0]);
                                cabecalho40100.Padrao = "40100";
                                r.retorno = converte40100.Converter(guia40100[0], cabecalho40100, tipoRetorno40100, ref conteudoXML, ref erro40100);
                                r.conteudoXML = conteudoXML;
                                break;
                            default:
                                break;
                        }
                        break;
                    case "DemonstrativoAnalise":
                        // A demonstrative takes only the first element of the list. It is placed
                        // in the 3.02.00 request together with TipoDemonstrativo Analise, and that
                        // whole request is then copied into the selected version.
                        var demonstrativo = (List<FENTETIA.Fendarix.TISS_3_02_00.Comuns.DemonstrativoAnalise>)lote;


                        if ((((object)demonstrativo30200) == null))
                        {
                            demonstrativo30200 = new FENTETIA.Fendarix.TISS_3_02_00.SolicitacaoDemonstrativoRetorno.SolicitacaoDemonstrativoRetorno();
                        }

                        demonstrativo30200.DemonstrativoAnalise = demonstrativo[0];
                        demonstrativo30200.TipoDemonstrativo = FENTETIA.Fendarix.TISS_3_02_00.Comuns.TipoDemonstrativoSolicitacao.Analise;

                        switch (versao)
                        {

                            case "30200":
                                break;
                            case "30201":
                                // JSON copy of the filled 3.02.00 request into the 3.02.01 type;
                                // for 3.02.00 itself the request is used as it is.
                                demonstrativo30201 = Newtonsoft.Json.JsonConvert.DeserializeObject<FENTETIA.Fendarix.TISS_3_02_01.SolicitacaoDemonstrativoRetorno.SolicitacaoDemonstrativoRetorno>(Newtonsoft.Json.JsonConvert.SerializeObject(demonstrativo30200));
                                break;
                            case "30202":
                                demonstrativo30202 = Newtonsoft.Json.JsonConvert.DeserializeObject<FENTETIA.Fendarix.TISS_3_02_02.SolicitacaoDemonstrativoRetorno.SolicitacaoDemonstrativoRetorno>(Newtonsoft.Json.JsonConvert.SerializeObject(demonstrativo30200));
                                break;
                            case "30300":
                                demonstrativo30300 = Newtonsoft.Json.JsonConvert.DeserializeObject<FENTETIA.Fendarix.TISS_3_03_00.SolicitacaoDemonstrativoRetorno.SolicitacaoDemonstrativoRetorno>(Newtonsoft.Json.JsonConvert.SerializeObject(demonstrativo30200));
                                break;
                            case "30400":
                                demonstrativo30400 = Newtonsoft.Json.JsonConvert.DeserializeObject<FENTETIA.Fendarix.TISS_3_04_00.SolicitacaoDemonstrativoRetorno.SolicitacaoDemonstrativoRetorno>(Newtonsoft.Json.JsonConvert.SerializeObject(demonstrativo30200));
                                break;
                            case "30401":
                                demonstrativo30401 = Newtonsoft.Json.JsonConvert.DeserializeObject<FENTETIA.Fendarix.TISS_3_04_01.SolicitacaoDemonstrativoRetorno.SolicitacaoDemonstrativoRetorno>(Newtonsoft.Json.JsonConvert.SerializeObject(demonstrativo30200));
                                break;
                            case "30500":
                                demonstrativo30500 = Newtonsoft.Json.JsonConvert.DeserializeObject<FENTETIA.Fendarix.TISS_3_05_00.SolicitacaoDemonstrativoRetorno.SolicitacaoDemonstrativoRetorno>(Newtonsoft.Json.JsonConvert.SerializeObject(demonstrativo30200));
                                break;
                            case "40000":
                                demonstrativo40000 = Newtonsoft.Json.JsonConvert.DeserializeObject<FENTETIA.Fendarix.TISS_4_00_00.SolicitacaoDemonstrativoRetorno.SolicitacaoDemonstrativoRetorno>(Newtonsoft.Json.JsonConvert.SerializeObject(demonstrativo30200));
                                break;
                            case "40001":
                                demonstrativo40001 = Newtonsoft.Json.JsonConvert.DeserializeObject<FENTETIA.Fendarix.TISS_4_00_01.SolicitacaoDemonstrativoRetorno.SolicitacaoDemonstrativoRetorno>(Newtonsoft.Json.JsonConvert.SerializeObject(demonstrativo30200));
                                break;
                            case "40100":
                                demonstrativo40100 = Newtonsoft.Json.JsonConvert.DeserializeObject<FENTETIA.Fendarix.TISS_4_01_00.SolicitacaoDemonstrativoRetorno.SolicitacaoDemonstrativoRetorno>(Newtonsoft.Json.JsonConvert.SerializeObject(demonstrativo30200));
                                break;
                            default:
                                break;
                        }

                        // Continues in "IsDemonstrativos", which trims and converts the request
                        // for versao.
                        goto case "IsDemonstrativos";
                    case "DemonstrativoPagamento":
                        // Same flow as the DemonstrativoAnalise case, but the first element goes
                        // into DemonstrativoPagamento with TipoDemonstrativo Pagamento.
                        var demonstrativoPagamento = (List<FENTETIA.Fendarix.TISS_3_02_00.Comuns.DemonstrativoPagamento>)lote;

                        if ((((object)demonstrativo30200) == null))
                        {
                            demonstrativo30200 = new FENTETIA.Fendarix.TISS_3_02_00.SolicitacaoDemonstrativoRetorno.SolicitacaoDemonstrativoRetorno();
                        }

                        demonstrativo30200.DemonstrativoPagamento = demonstrativoPagamento[0];
                        demonstrativo30200.TipoDemonstrativo = FENTETIA.Fendarix.TISS_3_02_00.Comuns.TipoDemonstrativoSolicitacao.Pagamento;

                        switch (versao)
                        {
                            case "30200":
                                break;
                            case "30201":
                                demonstrativo30201 = Newtonsoft.Json.JsonConvert.DeserializeObject<FENTETIA.Fendarix.TISS_3_02_01.SolicitacaoDemonstrativoRetorno.SolicitacaoDemonstrativoRetorno>(Newtonsoft.Json.JsonConvert.SerializeObject(demonstrativo30200));
                                break;
                            case "30202":
                                demonstrativo30202 = Newtonsoft.Json.JsonConvert.DeserializeObject<FENTETIA.Fendarix.TISS_3_02_02.SolicitacaoDemonstrativoRetorno.SolicitacaoDemonstrativoRetorno>(Newtonsoft.Json.JsonConvert.SerializeObject(demonstrativo30200));
                                break;
                            case "30300":
                                demonstrativo30300 = Newtonsoft.Json.JsonConvert.DeserializeObject<FENTETIA.Fendarix.TISS_3_03_00.SolicitacaoDemonstrativoRetorno.SolicitacaoDemonstrativoRetorno>(Newtonsoft.Json.JsonConvert.SerializeObject(demonstrativo30200));
                                break;
                            case "30400":
                                demonstrativo30400 = Newtonsoft.Json.JsonConvert.DeserializeObject<FENTETIA.Fendarix.TISS_3_04_00.SolicitacaoDemonstrativoRetorno.SolicitacaoDemonstrativoRetorno>(Newtonsoft.Json.JsonConvert.SerializeObject(demonstrativo30200));
                                break;
                            case "30401":
                                demonstrativo30401 = Newtonsoft.Json.JsonConvert.DeserializeObject<FENTETIA.Fendarix.TISS_3_04_01.SolicitacaoDemonstrativoRetorno.SolicitacaoDemonstrativoRetorno>(Newtonsoft.Json.JsonConvert.SerializeObject(demonstrativo30200));
                                break;
                            case "30500":
                                demonstrativo30500 = Newtonsoft.Json.JsonConvert.DeserializeObject<FENTETIA.Fendarix.TISS_3_05_00.SolicitacaoDemonstrativoRetorno.SolicitacaoDemonstrativoRetorno>(Newtonsoft.Json.JsonConvert.SerializeObject(demonstrativo30200));
                                break;
                            case "40000":
                                demonstrativo40000 = Newtonsoft.Json.JsonConvert.DeserializeObject<FENTETIA.Fendarix.TISS_4_00_00.SolicitacaoDemonstrativoRetorno.SolicitacaoDemonstrativoRetorno>(Newtonsoft.Json.JsonConvert.SerializeObject(demonstrativo30200));
                                break;
                            case "40001":
                                demonstrativo40001 = Newtonsoft.Json.JsonConvert.DeserializeObject<FENTETIA.Fendarix.TISS_4_00_01.SolicitacaoDemonstrativoRetorno.SolicitacaoDemonstrativoRetorno>(Newtonsoft.Json.JsonConvert.SerializeObject(demonstrativo30200));
                                break;
                            case "40100":
                                demonstrativo40100 = Newtonsoft.Json.JsonConvert.DeserializeObject<FENTETIA.Fendarix.TISS_4_01_00.SolicitacaoDemonstrativoRetorno.SolicitacaoDemonstrativoRetorno>(Newtonsoft.Json.JsonConvert.SerializeObject(demonstrativo30200));
                                break;
                            default:
                                break;
                        }

                        goto case "IsDemonstrativos";
                    // Shared tail for the five guide kinds, reached by goto: trims the selected
                    // version's lot, sets Padrao where the header has it, and calls that version's
                    // ConverteLoteGuias.
                    case "IsLoteGuias":


                        // Trace: VersaoTISS "3_03_00" with a List of GuiaSPSADT gives versao
                        // "30300". The list is JSON-copied into lote30300.GuiasSpSadt, then here
                        // lote30300 is trimmed, cabecalho30300.Padrao is "30300", and the 3.03.00
                        // ConverteLoteGuias writes the XML.
                        switch (versao)
                        {
                            case "30200":
                                // TRIM trims string properties of the lot and, through its
                                // collection properties, each guide in the lists; whitespace-only
                                // strings become null. Nested objects that are neither strings nor
                                // collections are not visited.
                                lote30200 = TRIM(lote30200);
                                // For 3.02.00 the master header and the caller's tipoRetorno30200
                                // are passed directly; the later branches use their copied header
                                // and parsed enum.
                                r.retorno = new FENTETIA.Fendarix.TISS_3_02_00.LoteGuias.ConverteLoteGuias().Converter(lote30200, cabecalho30200, tipoRetorno30200, ref conteudoXML, ref erro30200);
                                r.conteudoXML = conteudoXML;
                                break;
                            case "30201":
                                // From 3.02.01 on, the lot being trimmed holds JSON copies, so the
                                // caller's guides keep their original spacing.
                                lote30201 = TRIM(lote30201);
                                r.retorno = new FENTETIA.Fendarix.TISS_3_02_01.LoteGuias.ConverteLoteGuias().Converter(lote30201, cabecalho30201, tipoRetorno30201, ref conteudoXML, ref erro30201);
                                r.conteudoXML = conteudoXML;
                                break;
                            case "30202":
                                lote30202 = TRIM(lote30202);
                                r.retorno = new FENTETIA.Fendarix.TISS_3_02_02.LoteGuias.ConverteLoteGuias().Converter(lote30202, cabecalho30202, tipoRetorno30202, ref conteudoXML, ref erro30202);
                                r.conteudoXML = conteudoXML;
                                break;
                            case "30300":
                                lote30300 = TRIM(lote30300);
                                // Padrao is written again with the branch's version text right
                                // before conversion.
                                cabecalho30300.Padrao = "30300";
                                r.retorno = new FENTETIA.Fendarix.TISS_3_03_00.LoteGuias.ConverteLoteGuias().Converter(lote30300, cabecalho30300, tipoRetorno30300, ref conteudoXML, ref erro30300);
                                r.conteudoXML = conteudoXML;
                                break;
                            case "30400":
                                lote30400 = TRIM(lote30400);
                                cabecalho30400.Padrao = "30400";
                                r.retorno = new FENTETIA.Fendarix.TISS_3_04_00.LoteGuias.ConverteLoteGuias().Converter(lote30400, cabecalho30400, tipoRetorno30400, ref conteudoXML, ref erro30400);
                                r.conteudoXML = conteudoXML;
                                break;
                            case "30401":
                                lote30401 = TRIM(lote30401);
                                cabecalho30401.Padrao = "30401";
                                r.retorno = new FENTETIA.Fendarix.TISS_3_04_01.LoteGuias.ConverteLoteGuias().Converter(lote30401, cabecalho30401, tipoRetorno30401, ref conteudoXML, ref erro30401);
                                r.conteudoXML = conteudoXML;
                                break;
                            case "30500":
                                lote30500 = TRIM(lote30500);
                                cabecalho30500.Padrao = "30500";
                                r.retorno = new FENTETIA.Fendarix.TISS_3_05_00.LoteGuias.ConverteLoteGuias().Converter(lote30500, cabecalho30500, tipoRetorno30500, ref conteudoXML, ref erro30500);
                                r.conteudoXML = conteudoXML;
                                break;
                            case "40000":
                                lote40000 = TRIM(lote40000);
                                cabecalho40000.Padrao = "40000";
                                r.retorno = new FENTETIA.Fendarix.TISS_4_00_00.LoteGuias.ConverteLoteGuias().Converter(lote40000, cabecalho40000, tipoRetorno40000, ref conteudoXML, ref erro40000);
                                r.conteudoXML = conteudoXML;
                                break;
                            case "40001":
                                lote40001 = TRIM(lote40001);
                                cabecalho40001.Padrao = "40001";
                                r.retorno = new FENTETIA.Fendarix.TISS_4_00_01.LoteGuias.ConverteLoteGuias().Converter(lote40001, cabecalho40001, tipoRetorno40001, ref conteudoXML, ref erro40001);
                                r.conteudoXML = conteudoXML;
                                break;
                            case "40100":
                                lote40100 = TRIM(lote40100);
                                cabecalho40100.Padrao = "40100";
                                r.retorno = new FENTETIA.Fendarix.TISS_4_01_00.LoteGuias.ConverteLoteGuias().Converter(lote40100, cabecalho40100, tipoRetorno40100, ref conteudoXML, ref erro40100);
                                r.conteudoXML = conteudoXML;
                                break;
                            // Unlisted version: no conversion, and r keeps the values it had.
                            default:
                                break;
                        }



                        break;
                    // Shared tail for demonstratives, reached by goto from the two demonstrative
                    // cases. Its switch has no default, so an unlisted version converts nothing.
                    case "IsDemonstrativos":

                        switch (versao)
                        {
                            case "30200":
                                // Trims the request in place; for 3.02.00 this includes the
                                // caller's demonstrative object, which was placed in it without
                                // copying.
                                demonstrativo30200 = TRIM(demonstrativo30200);
                                r.retorno =
                                    new FENTETIA.Fendarix.TISS_3_02_00.SolicitacaoDemonstrativoRetorno.
                                        ConverteSolicitacaoDemonstrativoRetorno().Converter(demonstrativo30200,
                                            cabecalho30200, tipoRetorno30200, ref conteudoXML, ref erro30200);
                                r.conteudoXML = conteudoXML;
                                break;
                            case "30201":
                                demonstrativo30201 = TRIM(demonstrativo30201);
                                r.retorno =
                                    new FENTETIA.Fendarix.TISS_3_02_01.SolicitacaoDemonstrativoRetorno.
                                        ConverteSolicitacaoDemonstrativoRetorno().Converter(demonstrativo30201,
                                            cabecalho30201, tipoRetorno30201, ref conteudoXML, ref erro30201);
                                r.conteudoXML = conteudoXML;
                                break;
                            case "30202":
                                demonstrativo30202 = TRIM(demonstrativo30202);
                                r.retorno =
                                    new FENTETIA.Fendarix.TISS_3_02_02.SolicitacaoDemonstrativoRetorno.
                                        ConverteSolicitacaoDemonstrativoRetorno().Converter(demonstrativo30202,
                                            cabecalho30202, tipoRetorno30202, ref conteudoXML, ref erro30202);
                                r.conteudoXML = conteudoXML;
                                break;
                            case "30300":
                                demonstrativo30300 = TRIM(demonstrativo30300);
                                cabecalho30300.Padrao = "30300";
                                r.retorno =
                                    new FENTETIA.Fendarix.TISS_3_03_00.SolicitacaoDemonstrativoRetorno.
                                        ConverteSolicitacaoDemonstrativoRetorno().Converter(demonstrativo30300,
                                            cabecalho30300, tipoRetorno30300, ref conteudoXML, ref erro30300);
                                r.conteudoXML = conteudoXML;
                                break;
                            case "30400":
                                demonstrativo30400 = TRIM(demonstrativo30400);
                                cabecalho30400.Padrao = "30400";
                                r.retorno =
                                    new FENTETIA.Fendarix.TISS_3_04_00.SolicitacaoDemonstrativoRetorno.
                                        ConverteSolicitacaoDemonstrativoRetorno().Converter(demonstrativo30400,
                                            cabecalho30400, tipoRetorno30400, ref conteudoXML, ref erro30400);
                                r.conteudoXML = conteudoXML;
                                break;
                            case "30401":
                                demonstrativo30401 = TRIM(demonstrativo30401);
                                cabecalho30401.Padrao = "30401";
                                r.retorno =
                                    new FENTETIA.Fendarix.TISS_3_04_01.SolicitacaoDemonstrativoRetorno.
                                        ConverteSolicitacaoDemonstrativoRetorno().Converter(demonstrativo30401,
                                            cabecalho30401, tipoRetorno30401, ref conteudoXML, ref erro30401);
                                r.conteudoXML = conteudoXML;
                                break;
                            case "30500":
                                demonstrativo30500 = TRIM(demonstrativo30500);
                                cabecalho30500.Padrao = "30500";
                                r.retorno =
                                    new FENTETIA.Fendarix.TISS_3_05_00.SolicitacaoDemonstrativoRetorno.
                                        ConverteSolicitacaoDemonstrativoRetorno().Converter(demonstrativo30500,
                                            cabecalho30500, tipoRetorno30500, ref conteudoXML, ref erro30500);
                                r.conteudoXML = conteudoXML;
                                break;
                            case "40000":
                                demonstrativo40000 = TRIM(demonstrativo40000);
                                cabecalho40000.Padrao = "40000";
                                r.retorno =
                                    new FENTETIA.Fendarix.TISS_4_00_00.SolicitacaoDemonstrativoRetorno.
                                        ConverteSolicitacaoDemonstrativoRetorno().Converter(demonstrativo40000,
                                            cabecalho40000, tipoRetorno40000, ref conteudoXML, ref erro40000);
                                r.conteudoXML = conteudoXML;
                                break;
                            case "40001":
                                demonstrativo40001 = TRIM(demonstrativo40001);
                                cabecalho40001.Padrao = "40001";
                                r.retorno =
                                    new FENTETIA.Fendarix.TISS_4_00_01.SolicitacaoDemonstrativoRetorno.
                                        ConverteSolicitacaoDemonstrativoRetorno().Converter(demonstrativo40001,
                                            cabecalho40001, tipoRetorno40001, ref conteudoXML, ref erro40001);
                                r.conteudoXML = conteudoXML;
                                break;
                            case "40100":
                                demonstrativo40100 = TRIM(demonstrativo40100);
                                cabecalho40100.Padrao = "40100";
                                r.retorno =
                                    new FENTETIA.Fendarix.TISS_4_01_00.SolicitacaoDemonstrativoRetorno.
                                        ConverteSolicitacaoDemonstrativoRetorno().Converter(demonstrativo40100,
                                            cabecalho40100, tipoRetorno40100, ref conteudoXML, ref erro40100);
                                r.conteudoXML = conteudoXML;
                                break;
                        }

                        break;
                    // The first GuiaRecursoGlosa of the list is wrapped in a 3.02.00
                    // LoteRecursoGlosa with TipoLoteRecurso GuiaRecursoGlosa, and that lot is
                    // copied to the selected version.
                    case "GuiaRecursoGlosa":

                        var lotereq = new FENTETIA.Fendarix.TISS_3_02_00.LoteRecursoGlosa.LoteRecursoGlosa();
                        // Only element [0] is used; an empty list throws and ends in the catch.
                        var guiareq = ((List<FENTETIA.Fendarix.TISS_3_02_00.Comuns.GuiaRecursoGlosa>)lote)[0]; ;
                        lotereq.TipoLoteRecurso = FENTETIA.Fendarix.TISS_3_02_00.Comuns.TipoLoteRecurso.GuiaRecursoGlosa;
                        lotereq.GuiaRecursoGlosa = guiareq;
                        // The 3.02.00 converter is created here but called only in the 3.02.00
                        // branch; the other branches build their own version's converter.
                        var conversaoGuiasReq =
                            new FENTETIA.Fendarix.TISS_3_02_00.LoteRecursoGlosa.ConverteLoteRecursoGlosa();

                        switch (versao)
                        {
                            case "30200":
                                // Trims the lot in place, including the caller's guide object
                                // stored in it.
                                lotereq = TRIM(lotereq);
                                r.retorno =
                                    conversaoGuiasReq.Converter(lotereq, cabecalho30200, tipoRetorno30200, ref conteudoXML,
                                        ref erro30200);
                                break;
                            case "30201":
                                var lote30201Req = new FENTETIA.Fendarix.TISS_3_02_01.LoteRecursoGlosa.LoteRecursoGlosa();
                                // The JSON copy of the 3.02.00 lot becomes the 3.02.01 lot that is
                                // trimmed and converted.
                                lote30201Req = Newtonsoft.Json.JsonConvert.DeserializeObject<FENTETIA.Fendarix.TISS_3_02_01.LoteRecursoGlosa.LoteRecursoGlosa>(Newtonsoft.Json.JsonConvert.SerializeObject(lotereq));
                                var conversaoGuias30201 = new FENTETIA.Fendarix.TISS_3_02_01.LoteRecursoGlosa.ConverteLoteRecursoGlosa();
                                lote30201Req = TRIM(lote30201Req);
                                r.retorno = conversaoGuias30201.
                                        Converter(lote30201Req,
                                            cabecalho30201, tipoRetorno30201, ref conteudoXML, ref erro30201);
                                break;
                            case "30202":
                                var lote30202Req = new FENTETIA.Fendarix.TISS_3_02_02.LoteRecursoGlosa.LoteRecursoGlosa();
                                lote30202Req = Newtonsoft.Json.JsonConvert.DeserializeObject<FENTETIA.Fendarix.TISS_3_02_02.LoteRecursoGlosa.LoteRecursoGlosa>(Newtonsoft.Json.JsonConvert.SerializeObject(lotereq));
                                var conversaoGuias30202 = new FENTETIA.Fendarix.TISS_3_02_02.LoteRecursoGlosa.ConverteLoteRecursoGlosa();
                                lote30202Req = TRIM(lote30202Req);
                                r.retorno = conversaoGuias30202.
                                        Converter(lote30202Req,
                                            cabecalho30202, tipoRetorno30202, ref conteudoXML, ref erro30202);
                                break;
                            case "30300":
                                var lote30300Req = new FENTETIA.Fendarix.TISS_3_03_00.LoteRecursoGlosa.LoteRecursoGlosa();
                                lote30300Req = Newtonsoft.Json.JsonConvert.DeserializeObject<FENTETIA.Fendarix.TISS_3_03_00.LoteRecursoGlosa.LoteRecursoGlosa>(Newtonsoft.Json.JsonConvert.SerializeObject(lotereq));
                                var conversaoGuias30300 = new FENTETIA.Fendarix.TISS_3_03_00.LoteRecursoGlosa.ConverteLoteRecursoGlosa();
                                lote30300Req = TRIM(lote30300Req);
                                cabecalho30300.Padrao = "30300";
                                r.retorno = conversaoGuias30300.
                                        Converter(lote30300Req,
                                            cabecalho30300, tipoRetorno30300, ref conteudoXML, ref erro30300);
                                break;
                            case "30400":
                                var lote30400Req = new FENTETIA.Fendarix.TISS_3_04_00.LoteRecursoGlosa.LoteRecursoGlosa();
                                lote30400Req = Newtonsoft.Json.JsonConvert.DeserializeObject<FENTETIA.Fendarix.TISS_3_04_00.LoteRecursoGlosa.LoteRecursoGlosa>(Newtonsoft.Json.JsonConvert.SerializeObject(lotereq));
                                var conversaoGuias30400 = new FENTETIA.Fendarix.TISS_3_04_00.LoteRecursoGlosa.ConverteLoteRecursoGlosa();
                                lote30400Req = TRIM(lote30400Req);
                                cabecalho30400.Padrao = "30400";
                                r.retorno = conversaoGuias30400.
                                        Converter(lote30400Req,
                                            cabecalho30400, tipoRetorno30400, ref conteudoXML, ref erro30400);
                                break;
                            case "30401":
                                var lote30401Req = new FENTETIA.Fendarix.TISS_3_04_01.LoteRecursoGlosa.LoteRecursoGlosa();
                                lote30401Req = Newtonsoft.Json.JsonConvert.DeserializeObject<FENTETIA.Fendarix.TISS_3_04_01.LoteRecursoGlosa.LoteRecursoGlosa>(Newtonsoft.Json.JsonConvert.SerializeObject(lotereq));
                                var conversaoGuias30401 = new FENTETIA.Fendarix.TISS_3_04_01.LoteRecursoGlosa.ConverteLoteRecursoGlosa();
                                lote30401Req = TRIM(lote30401Req);
                                cabecalho30401.Padrao = "30401";
                                r.retorno = conversaoGuias30401.
                                        Converter(lote30401Req,
                                            cabecalho30401, tipoRetorno30401, ref conteudoXML, ref erro30401);
                                break;
                            case "30500":
                                var lote30500Req = new FENTETIA.Fendarix.TISS_3_05_00.LoteRecursoGlosa.LoteRecursoGlosa();
                                lote30500Req = Newtonsoft.Json.JsonConvert.DeserializeObject<FENTETIA.Fendarix.TISS_3_05_00.LoteRecursoGlosa.LoteRecursoGlosa>(Newtonsoft.Json.JsonConvert.SerializeObject(lotereq));
                                var conversaoGuias30500 = new FENTETIA.Fendarix.TISS_3_05_00.LoteRecursoGlosa.ConverteLoteRecursoGlosa();
                                lote30500Req = TRIM(lote30500Req);
                                cabecalho30500.Padrao = "30500";
                                r.retorno = conversaoGuias30500.Converter(lote30500Req,
                                            cabecalho30500, tipoRetorno30500, ref conteudoXML, ref erro30500);
                                break;
                            case "40000":
                                var lote40000Req = new FENTETIA.Fendarix.TISS_4_00_00.LoteRecursoGlosa.LoteRecursoGlosa();
                                lote40000Req = Newtonsoft.Json.JsonConvert.DeserializeObject<FENTETIA.Fendarix.TISS_4_00_00.LoteRecursoGlosa.LoteRecursoGlosa>(Newtonsoft.Json.JsonConvert.SerializeObject(lotereq));
                                var conversaoGuias40000 = new FENTETIA.Fendarix.TISS_4_00_00.LoteRecursoGlosa.ConverteLoteRecursoGlosa();
                                lote40000Req = TRIM(lote40000Req);
                                cabecalho40000.Padrao = "40000";
                                r.retorno = conversaoGuias40000.
                                        Converter(lote40000Req,
                                            cabecalho40000, tipoRetorno40000, ref conteudoXML, ref erro40000);
                                break;
                            case "40001":
                                var lote40001Req = new FENTETIA.Fendarix.TISS_4_00_01.LoteRecursoGlosa.LoteRecursoGlosa();
                                lote40001Req = Newtonsoft.Json.JsonConvert.DeserializeObject<FENTETIA.Fendarix.TISS_4_00_01.LoteRecursoGlosa.LoteRecursoGlosa>(Newtonsoft.Json.JsonConvert.SerializeObject(lotereq));
                                var conversaoGuias40001 = new FENTETIA.Fendarix.TISS_4_00_01.LoteRecursoGlosa.ConverteLoteRecursoGlosa();
                                lote40001Req = TRIM(lote40001Req);
                                cabecalho40001.Padrao = "40001";
                                r.retorno = conversaoGuias40001.
                                        Converter(lote40001Req, cabecalho40001, tipoRetorno40001, ref conteudoXML, ref erro40001);
                                break;
                            case "40100":
                                var lote40100Req = new FENTETIA.Fendarix.TISS_4_01_00.LoteRecursoGlosa.LoteRecursoGlosa();
                                lote40100Req = Newtonsoft.Json.JsonConvert.DeserializeObject<FENTETIA.Fendarix.TISS_4_01_00.LoteRecursoGlosa.LoteRecursoGlosa>(Newtonsoft.Json.JsonConvert.SerializeObject(lotereq));
                                var conversaoGuias40100 = new FENTETIA.Fendarix.TISS_4_01_00.LoteRecursoGlosa.ConverteLoteRecursoGlosa();
                                lote40100Req = TRIM(lote40100Req);
                                cabecalho40100.Padrao = "40100";
                                r.retorno = conversaoGuias40100.
                                        Converter(lote40100Req,
                                            cabecalho40100, tipoRetorno40100, ref conteudoXML, ref erro40100);
                                break;
                        }

                        // Set once after the switch, since these branches do not copy the text
                        // themselves. For an unlisted version conteudoXML is still empty, so
                        // r.conteudoXML becomes the empty string.
                        r.conteudoXML = conteudoXML;

                        break;
                    case "SolicitacaoStatusRecursoGlosa":

                        // Only the first SolicitacaoStatusRecursoGlosa is used and converted on
                        // its own; the per-version copy and trim pattern is the same as for
                        // GuiaRecursoGlosa.
                        var solicitacaoStatusReq =
                            ((List<FENTETIA.Fendarix.TISS_3_02_00.SolicitacaoStatusRecursoGlosa.
                                SolicitacaoStatusRecursoGlosa>)lote)[0];
                        var converteReq =
                            new FENTETIA.Fendarix.TISS_3_02_00.SolicitacaoStatusRecursoGlosa.
                                ConverteSolicitacaoStatusRecursoGlosa();

                        switch (versao)
                        {
                            // For 3.02.00 the caller's object is trimmed in place and passed with
                            // the master header.
                            case "30200":
                                solicitacaoStatusReq =
                                    TRIM(solicitacaoStatusReq);
                                r.retorno =
                                    converteReq.Converter(solicitacaoStatusReq, cabecalho30200, tipoRetorno30200,
                                        ref conteudoXML,
                                        ref erro30200);
                                break;
                            case "30201":
                                var solicitacaoStatus30201Req = new FENTETIA.Fendarix.TISS_3_02_01.SolicitacaoStatusRecursoGlosa.SolicitacaoStatusRecursoGlosa();
                                solicitacaoStatus30201Req = Newtonsoft.Json.JsonConvert.DeserializeObject<FENTETIA.Fendarix.TISS_3_02_01.SolicitacaoStatusRecursoGlosa.SolicitacaoStatusRecursoGlosa>(Newtonsoft.Json.JsonConvert.SerializeObject(solicitacaoStatusReq));
                                var converte30201Req = new FENTETIA.Fendarix.TISS_3_02_01.SolicitacaoStatusRecursoGlosa.ConverteSolicitacaoStatusRecursoGlosa();
                                solicitacaoStatus30201Req = TRIM(solicitacaoStatus30201Req);
                                r.retorno =
                                    converte30201Req.Converter(solicitacaoStatus30201Req, cabecalho30201, tipoRetorno30201, ref conteudoXML, ref erro30201); break;
                            case "30202":
                                var solicitacaoStatus30202Req = new FENTETIA.Fendarix.TISS_3_02_02.SolicitacaoStatusRecursoGlosa.SolicitacaoStatusRecursoGlosa();
                                solicitacaoStatus30202Req = Newtonsoft.Json.JsonConvert.DeserializeObject<FENTETIA.Fendarix.TISS_3_02_02.SolicitacaoStatusRecursoGlosa.SolicitacaoStatusRecursoGlosa>(Newtonsoft.Json.JsonConvert.SerializeObject(solicitacaoStatusReq));
                                var converte30202Req = new FENTETIA.Fendarix.TISS_3_02_02.SolicitacaoStatusRecursoGlosa.ConverteSolicitacaoStatusRecursoGlosa();
                                solicitacaoStatus30202Req = TRIM(solicitacaoStatus30202Req);
                                r.retorno =
                                    converte30202Req.Converter(solicitacaoStatus30202Req, cabecalho30202, tipoRetorno30202, ref conteudoXML, ref erro30202);
                                break;
                            case "30300":
                                var solicitacaoStatus30300Req = new FENTETIA.Fendarix.TISS_3_03_00.SolicitacaoStatusRecursoGlosa.SolicitacaoStatusRecursoGlosa();
                                solicitacaoStatus30300Req = Newtonsoft.Json.JsonConvert.DeserializeObject<FENTETIA.Fendarix.TISS_3_03_00.SolicitacaoStatusRecursoGlosa.SolicitacaoStatusRecursoGlosa>(Newtonsoft.Json.JsonConvert.SerializeObject(solicitacaoStatusReq));
                                var converte30300Req = new FENTETIA.Fendarix.TISS_3_03_00.SolicitacaoStatusRecursoGlosa.ConverteSolicitacaoStatusRecursoGlosa();
                                solicitacaoStatus30300Req = TRIM(solicitacaoStatus30300Req);
                                cabecalho30300.Padrao = "30300";
                                r.retorno =
                                    converte30300Req.Converter(solicitacaoStatus30300Req, cabecalho30300, tipoRetorno30300, ref conteudoXML, ref erro30300);
                                break;
                            case "30400":
                                var solicitacaoStatus30400Req = new FENTETIA.Fendarix.TISS_3_04_00.SolicitacaoStatusRecursoGlosa.SolicitacaoStatusRecursoGlosa();
                                solicitacaoStatus30400Req = Newtonsoft.Json.JsonConvert.DeserializeObject<FENTETIA.Fendarix.TISS_3_04_00.SolicitacaoStatusRecursoGlosa.SolicitacaoStatusRecursoGlosa>(Newtonsoft.Json.JsonConvert.SerializeObject(solicitacaoStatusReq));
                                var converte30400Req = new FENTETIA.Fendarix.TISS_3_04_00.SolicitacaoStatusRecursoGlosa.ConverteSolicitacaoStatusRecursoGlosa();
                                solicitacaoStatus30400Req = TRIM(solicitacaoStatus30400Req);
                                cabecalho30400.Padrao = "30400";
                                r.retorno =
                                    converte30400Req.Converter(solicitacaoStatus30400Req, cabecalho30400, tipoRetorno30400, ref conteudoXML, ref erro30400);
                                break;
                            case "30401":
                                var solicitacaoStatus30401Req = new FENTETIA.Fendarix.TISS_3_04_01.SolicitacaoStatusRecursoGlosa.SolicitacaoStatusRecursoGlosa();
                                solicitacaoStatus30401Req = Newtonsoft.Json.JsonConvert.DeserializeObject<FENTETIA.Fendarix.TISS_3_04_01.SolicitacaoStatusRecursoGlosa.SolicitacaoStatusRecursoGlosa>(Newtonsoft.Json.JsonConvert.SerializeObject(solicitacaoStatusReq));
                                var converte30401Req = new FENTETIA.Fendarix.TISS_3_04_01.SolicitacaoStatusRecursoGlosa.ConverteSolicitacaoStatusRecursoGlosa();
                                solicitacaoStatus30401Req = TRIM(solicitacaoStatus30401Req);
                                cabecalho30401.Padrao = "30401";
                                r.retorno =
                                    converte30401Req.Converter(solicitacaoStatus30401Req, cabecalho30401, tipoRetorno30401, ref conteudoXML, ref erro30401);
                                break;
                            case "30500":
                                var solicitacaoStatus30500Req = new FENTETIA.Fendarix.TISS_3_05_00.SolicitacaoStatusRecursoGlosa.SolicitacaoStatusRecursoGlosa();
                                solicitacaoStatus30500Req = Newtonsoft.Json.JsonConvert.DeserializeObject<FENTETIA.Fendarix.TISS_3_05_00.SolicitacaoStatusRecursoGlosa.SolicitacaoStatusRecursoGlosa>(Newtonsoft.Json.JsonConvert.SerializeObject(solicitacaoStatusReq));
                                var converte30500Req = new FENTETIA.Fendarix.TISS_3_05_00.SolicitacaoStatusRecursoGlosa.ConverteSolicitacaoStatusRecursoGlosa();
                                solicitacaoStatus30500Req = TRIM(solicitacaoStatus30500Req);
                                cabecalho30500.Padrao = "30500";
                                r.retorno =
                                    converte30500Req.Converter(solicitacaoStatus30500Req, cabecalho30500, tipoRetorno30500, ref conteudoXML, ref erro30500);
                                break;
                            case "40000":
                                var solicitacaoStatus40000Req = new FENTETIA.Fendarix.TISS_4_00_00.SolicitacaoStatusRecursoGlosa.SolicitacaoStatusRecursoGlosa();
                                solicitacaoStatus40000Req = Newtonsoft.Json.JsonConvert.DeserializeObject<FENTETIA.Fendarix.TISS_4_00_00.SolicitacaoStatusRecursoGlosa.SolicitacaoStatusRecursoGlosa>(Newtonsoft.Json.JsonConvert.SerializeObject(solicitacaoStatusReq));
                                var converte40000Req = new FENTETIA.Fendarix.TISS_4_00_00.SolicitacaoStatusRecursoGlosa.ConverteSolicitacaoStatusRecursoGlosa();
                                solicitacaoStatus40000Req = TRIM(solicitacaoStatus40000Req);
                                cabecalho40000.Padrao = "40000";
                                r.retorno =
                                    converte40000Req.Converter(solicitacaoStatus40000Req, cabecalho40000, tipoRetorno40000, ref conteudoXML, ref erro40000);
                                break;
                            case "40001":
                                var solicitacaoStatus40001Req = new FENTETIA.Fendarix.TISS_4_00_01.SolicitacaoStatusRecursoGlosa.SolicitacaoStatusRecursoGlosa();
                                solicitacaoStatus40001Req = Newtonsoft.Json.JsonConvert.DeserializeObject<FENTETIA.Fendarix.TISS_4_00_01.SolicitacaoStatusRecursoGlosa.SolicitacaoStatusRecursoGlosa>(Newtonsoft.Json.JsonConvert.SerializeObject(solicitacaoStatusReq));
                                var converte40001Req = new FENTETIA.Fendarix.TISS_4_00_01.SolicitacaoStatusRecursoGlosa.ConverteSolicitacaoStatusRecursoGlosa();
                                solicitacaoStatus40001Req = TRIM(solicitacaoStatus40001Req);
                                cabecalho40001.Padrao = "40001";
                                r.retorno =
                                    converte40001Req.Converter(solicitacaoStatus40001Req, cabecalho40001, tipoRetorno40001, ref conteudoXML, ref erro40001);
                                break;
                            case "40100":
                                var solicitacaoStatus40100Req = new FENTETIA.Fendarix.TISS_4_01_00.SolicitacaoStatusRecursoGlosa.SolicitacaoStatusRecursoGlosa();
                                solicitacaoStatus40100Req = Newtonsoft.Json.JsonConvert.DeserializeObject<FENTETIA.Fendarix.TISS_4_01_00.SolicitacaoStatusRecursoGlosa.SolicitacaoStatusRecursoGlosa>(Newtonsoft.Json.JsonConvert.SerializeObject(solicitacaoStatusReq));
                                var converte40100Req = new FENTETIA.Fendarix.TISS_4_01_00.SolicitacaoStatusRecursoGlosa.ConverteSolicitacaoStatusRecursoGlosa();
                                solicitacaoStatus40100Req = TRIM(solicitacaoStatus40100Req);
                                cabecalho40100.Padrao = "40100";
                                r.retorno =
                                    converte40100Req.Converter(solicitacaoStatus40100Req, cabecalho40100, tipoRetorno40100, ref conteudoXML, ref erro40100);
                                break;
                        }

                        // As with GuiaRecursoGlosa, the XML text is copied into r once after the
                        // switch.
                        r.conteudoXML = conteudoXML;

                        break;
                    case "CancelaGuia":

                        // Only the first CancelaGuia is used. For 3.02.00 it is trimmed in place,
                        // and the other versions convert a trimmed JSON copy.
                        var cancelaGuiaReq = ((List<FENTETIA.Fendarix.TISS_3_02_00.CancelaGuia.CancelaGuia>)lote)[0];

                        var converteCancelaReq = new FENTETIA.Fendarix.TISS_3_02_00.CancelaGuia.ConverteCancelaGuia();

                        switch (versao)
                        {
                            case "30200":

                                cancelaGuiaReq = TRIM(cancelaGuiaReq);
                                r.retorno =
                                    converteCancelaReq.Converter(cancelaGuiaReq, cabecalho30200, tipoRetorno30200, ref conteudoXML, ref erro30200);
                                r.conteudoXML = conteudoXML;

                                break;
                            case "30201":

                                var cancelaGuia30201 = new FENTETIA.Fendarix.TISS_3_02_01.CancelaGuia.CancelaGuia();
                                cancelaGuia30201 = Newtonsoft.Json.JsonConvert.DeserializeObject<FENTETIA.Fendarix.TISS_3_02_01.CancelaGuia.CancelaGuia>(Newtonsoft.Json.JsonConvert.SerializeObject(cancelaGuiaReq));
                                var converteCancelaReq30201 = new FENTETIA.Fendarix.TISS_3_02_01.CancelaGuia.ConverteCancelaGuia();
                                cancelaGuia30201 = TRIM(cancelaGuia30201);
                                r.retorno =
                                    converteCancelaReq30201.Converter(cancelaGuia30201, cabecalho30201, tipoRetorno30201, ref conteudoXML, ref erro30201);
                                r.conteudoXML = conteudoXML;

                                break;
                            case "30202":

                                var cancelaGuia30202 = new FENTETIA.Fendarix.TISS_3_02_02.CancelaGuia.CancelaGuia();
                                cancelaGuia30202 = Newtonsoft.Json.JsonConvert.DeserializeObject<FENTETIA.Fendarix.TISS_3_02_02.CancelaGuia.CancelaGuia>(Newtonsoft.Json.JsonConvert.SerializeObject(cancelaGuiaReq));
                                var converteCancelaReq30202 = new FENTETIA.Fendarix.TISS_3_02_02.CancelaGuia.ConverteCancelaGuia();
                                cancelaGuia30202 = TRIM(cancelaGuia30202);
                                r.retorno =
                                    converteCancelaReq30202.Converter(cancelaGuia30202, cabecalho30202, tipoRetorno30202, ref conteudoXML, ref erro30202);
                                r.conteudoXML = conteudoXML;

                                break;
                            case "30300":

                                var cancelaGuia30300 = new FENTETIA.Fendarix.TISS_3_03_00.CancelaGuia.CancelaGuia();
                                cancelaGuia30300 = Newtonsoft.Json.JsonConvert.DeserializeObject<FENTETIA.Fendarix.TISS_3_03_00.CancelaGuia.CancelaGuia>(Newtonsoft.Json.JsonConvert.SerializeObject(cancelaGuiaReq));
                                var converteCancelaReq30300 = new FENTETIA.Fendarix.TISS_3_03_00.CancelaGuia.ConverteCancelaGuia();
                                cancelaGuia30300 = TRIM(cancelaGuia30300);
                                cabecalho30300.Padrao = "30300";
                                r.retorno =
                                    converteCancelaReq30300.Converter(cancelaGuia30300, cabecalho30300, tipoRetorno30300, ref conteudoXML, ref erro30300);
                                r.conteudoXML = conteudoXML;

                                break;
                            case "30400":

                                var cancelaGuia30400 = new FENTETIA.Fendarix.TISS_3_04_00.CancelaGuia.CancelaGuia();
                                cancelaGuia30400 = Newtonsoft.Json.JsonConvert.DeserializeObject<FENTETIA.Fendarix.TISS_3_04_00.CancelaGuia.CancelaGuia>(Newtonsoft.Json.JsonConvert.SerializeObject(cancelaGuiaReq));
                                var converteCancelaReq30400 = new FENTETIA.Fendarix.TISS_3_04_00.CancelaGuia.ConverteCancelaGuia();
                                cancelaGuia30400 = TRIM(cancelaGuia30400);
                                cabecalho30400.Padrao = "30400";
                                r.retorno =
                                    converteCancelaReq30400.Converter(cancelaGuia30400, cabecalho30400, tipoRetorno30400, ref conteudoXML, ref erro30400);
                                r.conteudoXML = conteudoXML;

                                break;
                            case "30401":

                                var cancelaGuia30401 = new FENTETIA.Fendarix.TISS_3_04_01.CancelaGuia.CancelaGuia();
                                cancelaGuia30401 = Newtonsoft.Json.JsonConvert.DeserializeObject<FENTETIA.Fendarix.TISS_3_04_01.CancelaGuia.CancelaGuia>(Newtonsoft.Json.JsonConvert.SerializeObject(cancelaGuiaReq));
                                var converteCancelaReq30401 = new FENTETIA.Fendarix.TISS_3_04_01.CancelaGuia.ConverteCancelaGuia();
                                cancelaGuia30401 = TRIM(cancelaGuia30401);
                                cabecalho30401.Padrao = "30401";
                                r.retorno =
                                    converteCancelaReq30401.Converter(cancelaGuia30401, cabecalho30401, tipoRetorno30401, ref conteudoXML, ref erro30401);
                                r.conteudoXML = conteudoXML;

                                break;
                            case "30500":

                                var cancelaGuia30500 = new FENTETIA.Fendarix.TISS_3_05_00.CancelaGuia.CancelaGuia();
                                cancelaGuia30500 = Newtonsoft.Json.JsonConvert.DeserializeObject<FENTETIA.Fendarix.TISS_3_05_00.CancelaGuia.CancelaGuia>(Newtonsoft.Json.JsonConvert.SerializeObject(cancelaGuiaReq));
                                var converteCancelaReq30500 = new FENTETIA.Fendarix.TISS_3_05_00.CancelaGuia.ConverteCancelaGuia();
                                cancelaGuia30500 = TRIM(cancelaGuia30500);
                                cabecalho30500.Padrao = "30500";
                                r.retorno =
                                    converteCancelaReq30500.Converter(cancelaGuia30500, cabecalho30500, tipoRetorno30500, ref conteudoXML, ref erro30500);
                                r.conteudoXML = conteudoXML;

                                break;
                            case "40000":

                                var cancelaGuia40000 = new FENTETIA.Fendarix.TISS_4_00_00.CancelaGuia.CancelaGuia();
                                cancelaGuia40000 = Newtonsoft.Json.JsonConvert.DeserializeObject<FENTETIA.Fendarix.TISS_4_00_00.CancelaGuia.CancelaGuia>(Newtonsoft.Json.JsonConvert.SerializeObject(cancelaGuiaReq));
                                var converteCancelaReq40000 = new FENTETIA.Fendarix.TISS_4_00_00.CancelaGuia.ConverteCancelaGuia();
                                cancelaGuia40000 = TRIM(cancelaGuia40000);
                                cabecalho40000.Padrao = "40000";
                                r.retorno =
                                    converteCancelaReq40000.Converter(cancelaGuia40000, cabecalho40000, tipoRetorno40000, ref conteudoXML, ref erro40000);
                                r.conteudoXML = conteudoXML;

                                break;
                            case "40001":

                                var cancelaGuia40001 = new FENTETIA.Fendarix.TISS_4_00_01.CancelaGuia.CancelaGuia();
                                cancelaGuia40001 = Newtonsoft.Json.JsonConvert.DeserializeObject<FENTETIA.Fendarix.TISS_4_00_01.CancelaGuia.CancelaGuia>(Newtonsoft.Json.JsonConvert.SerializeObject(cancelaGuiaReq));
                                var converteCancelaReq40001 = new FENTETIA.Fendarix.TISS_4_00_01.CancelaGuia.ConverteCancelaGuia();
                                cancelaGuia40001 = TRIM(cancelaGuia40001);
                                cabecalho40001.Padrao = "40001";
                                r.retorno =
                                    converteCancelaReq40001.Converter(cancelaGuia40001, cabecalho40001, tipoRetorno40001, ref conteudoXML, ref erro40001);
                                r.conteudoXML = conteudoXML;

                                break;
                            case "40100":

                                var cancelaGuia40100 = new FENTETIA.Fendarix.TISS_4_01_00.CancelaGuia.CancelaGuia();
                                cancelaGuia40100 = Newtonsoft.Json.JsonConvert.DeserializeObject<FENTETIA.Fendarix.TISS_4_01_00.CancelaGuia.CancelaGuia>(Newtonsoft.Json.JsonConvert.SerializeObject(cancelaGuiaReq));
                                var converteCancelaReq40100 = new FENTETIA.Fendarix.TISS_4_01_00.CancelaGuia.ConverteCancelaGuia();
                                cancelaGuia40100 = TRIM(cancelaGuia40100);
                                cabecalho40100.Padrao = "40100";
                                r.retorno =
                                    converteCancelaReq40100.Converter(cancelaGuia40100, cabecalho40100, tipoRetorno40100, ref conteudoXML, ref erro40100);
                                r.conteudoXML = conteudoXML;

                                break;
                        }

                        // Also covers an unlisted version, for which r.conteudoXML becomes the
                        // empty string.
                        r.conteudoXML = conteudoXML;

                        break;
                    // Any other element type name runs no converter. r.retorno and r.conteudoXML
                    // keep the DTO's defaults, and the cascade below sets r.erro to null.
                    default:
                        break;
                }


                //pegar o objeto erro para não dar problema na string
                if (erro30201 != null)
                {
                    // At most one converter ran, so at most one slot is non-null. The first
                    // non-null slot, checked from 3.02.01 upward, is rebuilt as a 3.02.00
                    // ErroTiss. Only Message, Descricao, InnerMessage and InnerStackTrace carry
                    // over, and the new Exception holds just the message text, not the original
                    // exception or its stack. With every newer slot null, r.erro takes the 3.02.00
                    // slot, which stays null unless the 3.02.00 converter set it.
                    r.erro = new FENTETIA.Fendarix.TISS_3_02_00.Comuns.ErroTiss(new System.Exception(erro30201.Message), erro30201.Descricao)
                    {
                        InnerMessage = erro30201.InnerMessage,
                        InnerStackTrace = erro30201.InnerStackTrace,
                        Message = erro30201.Message
                    };
                }
                else if (erro30202 != null)
                {
                    r.erro = new FENTETIA.Fendarix.TISS_3_02_00.Comuns.ErroTiss(new System.Exception(erro30202.Message), erro30202.Descricao)
                    {
                        InnerMessage = erro30202.InnerMessage,
                        InnerStackTrace = erro30202.InnerStackTrace,
                        Message = erro30202.Message
                    };
                }
                else if (erro30300 != null)
                {
                    r.erro = new FENTETIA.Fendarix.TISS_3_02_00.Comuns.ErroTiss(new System.Exception(erro30300.Message), erro30300.Descricao)
                    {
                        InnerMessage = erro30300.InnerMessage,
                        InnerStackTrace = erro30300.InnerStackTrace,
                        Message = erro30300.Message
                    };
                }
                else if (erro30400 != null)
                {
                    r.erro = new FENTETIA.Fendarix.TISS_3_02_00.Comuns.ErroTiss(new System.Exception(erro30400.Message), erro30400.Descricao)
                    {
                        InnerMessage = erro30400.InnerMessage,
                        InnerStackTrace = erro30400.InnerStackTrace,
                        Message = erro30400.Message
                    };
                }
                else if (erro30401 != null)
                {
                    r.erro = new FENTETIA.Fendarix.TISS_3_02_00.Comuns.ErroTiss(new System.Exception(erro30401.Message), erro30401.Descricao)
                    {
                        InnerMessage = erro30401.InnerMessage,
                        InnerStackTrace = erro30401.InnerStackTrace,
                        Message = erro30401.Message
                    };
                }
                else if (erro30500 != null)
                {
                    r.erro = new FENTETIA.Fendarix.TISS_3_02_00.Comuns.ErroTiss(new System.Exception(erro30500.Message), erro30500.Descricao)
                    {
                        InnerMessage = erro30500.InnerMessage,
                        InnerStackTrace = erro30500.InnerStackTrace,
                        Message = erro30500.Message
                    };
                }
                else if (erro40000 != null)
                {
                    r.erro = new FENTETIA.Fendarix.TISS_3_02_00.Comuns.ErroTiss(new System.Exception(erro40000.Message), erro40000.Descricao)
                    {
                        InnerMessage = erro40000.InnerMessage,
                        InnerStackTrace = erro40000.InnerStackTrace,
                        Message = erro40000.Message
                    };
                }
                else if (erro40001 != null)
                {
                    r.erro = new FENTETIA.Fendarix.TISS_3_02_00.Comuns.ErroTiss(new System.Exception(erro40001.Message), erro40001.Descricao)
                    {
                        InnerMessage = erro40001.InnerMessage,
                        InnerStackTrace = erro40001.InnerStackTrace,
                        Message = erro40001.Message
                    };
                }
                else if (erro40100 != null)
                {
                    r.erro = new FENTETIA.Fendarix.TISS_3_02_00.Comuns.ErroTiss(new System.Exception(erro40100.Message), erro40100.Descricao)
                    {
                        InnerMessage = erro40100.InnerMessage,
                        InnerStackTrace = erro40100.InnerStackTrace,
                        Message = erro40100.Message
                    };
                }
                else { r.erro = erro30200; }

            }
            catch (Exception exc)
            {
                // Any exception inside the try, such as a failed cast, an empty list or a JSON
                // copy error, yields retorno false, empty XML and an ErroTiss wrapping the
                // exception with the text "Erro ao serializar guia.".
                r.retorno = false;
                r.conteudoXML = string.Empty;
                r.erro = new FENTETIA.Fendarix.TISS_3_02_00.Comuns.ErroTiss(exc, "Erro ao serializar guia.");
            }


            return r;
        }

        /// <summary>
        /// Reflection-driven form of GetXML. The element type, list type, header, lot, request and
        /// converter are all found by class name in the namespace of
        /// parametrosCabecalho.VersaoTISS, so a version works here as long as its model uses the
        /// same class and property names. lote may hold elements of any version's type, or be a
        /// List&lt;object&gt;, because its contents are JSON-copied into the target type.
        /// numeroGuiaOperadora and numeroGuiaPrestador are used only for CancelaGuia above 3.05.00.
        /// </summary>
        public static RetornoTISS_DTO GetXMLGenerico(object lote, FENTETIA.Fendarix.TISS_3_02_00.Comuns.TipoConversao tipoRetorno30200,
        CabecalhoParametros parametrosCabecalho, int numLote = 0, string Login = null, string senha = null, string numeroGuiaOperadora = null, string numeroGuiaPrestador = null)
        {
            var r = new RetornoTISS_DTO();

            //Converçoẽs de tipos 
            var conteudoXML = String.Empty;
            try
            {
                // Fails early when the version has no TipoConversao type: the lookup returns null,
                // Activator.CreateInstance throws, and the call ends in the catch. For an enum
                // type the instance is just its zero value.
                var tipoConversao = Activator.CreateInstance(BuscarClassPorVersaoTiss("TipoConversao", parametrosCabecalho.VersaoTISS));
                // Same name extraction as in GetXML; a List<object> yields "Object", which the
                // next check handles.
                var tipoLote = lote.GetType().GetGenericArguments()[0].Name;

                /*
                 * Ao informar o lote como tipo object, o sistema não consegue identificar
                 * o "GetGenericArguments" para pegar o tipo do objeto, o código abaixo 
                 * identifica o tipo de forma direta e força o sistema a trabalhar
                 */
                if (tipoLote.ToLower().Equals("object"))
                {
                    // Uses the runtime type of the first element, so a List<object> must be
                    // non-empty, and its first element decides the case for the whole list.
                    tipoLote = ((IList)lote)[0].GetType().Name;
                }

                // Resolves the same class name in the target version, e.g. "GuiaConsulta" with
                // VersaoTISS "4_00_00" finds the first GuiaConsulta in a namespace containing
                // "4_00_00". A name missing from that version gives null, and MakeGenericMethod
                // then throws into the catch.
                var genericType = BuscarClassPorVersaoTiss(tipoLote, parametrosCabecalho.VersaoTISS);



                // Calls GetGenericListType with the resolved element type to obtain List<that
                // type> as a Type, which the JSON clone needs as its target.
                var genericListType = (Type)typeof(ConverteToTISS).GetMethod("GetGenericListType").MakeGenericMethod(genericType).Invoke(null, null);


                // cloneLote is a new List of target-version objects built by JSON, so the trimming
                // below never touches the caller's objects.
                var cloneLote = Clonar(lote, genericListType);
                var tipoRetorno30200Type = BuscarClassPorVersaoTiss("TipoConversao", parametrosCabecalho.VersaoTISS);
                // The 3.02.00 enum value is JSON-copied into the version's TipoConversao. With
                // Json.NET defaults an enum is written as its number, so this maps by value unless
                // the enum types carry their own converters, whereas GetXML maps by member name.
                var tipoRetorno30200Clone = Clonar((Object)tipoRetorno30200, tipoRetorno30200Type);

                // Header of the target version, filled property by property through reflection. A
                // property name missing in that version makes GetProperty return null, and the
                // SetValue call then throws into the catch.
                var cabecalho30200 = Activator.CreateInstance(BuscarClassPorVersaoTiss("CabecalhoTransacao", parametrosCabecalho.VersaoTISS));


                // The presence of Padrao decides below whether the version text goes into Padrao
                // or into VersaoPadrao.
                var cabecalho_Padrao = cabecalho30200.GetType().GetProperty("Padrao");
                cabecalho30200.GetType().GetProperty("SequencialTransacao").SetValue(cabecalho30200, numLote.ToString(), null);
                // PropertyInfo.SetValue needs the value to fit the property's type, so the 3.02.00
                // enum values set here and for TipoIdentificacaoDestino are accepted only where
                // the target header's property type can hold them; otherwise ArgumentException
                // ends in the catch.
                cabecalho30200.GetType().GetProperty("TipoIdentificacaoOrigem").SetValue(cabecalho30200, parametrosCabecalho.TipoDocumentoContratadoExe, null);
                cabecalho30200.GetType().GetProperty("IdentificacaoOrigem").SetValue(cabecalho30200, parametrosCabecalho.NumeroDocumentoContratadoExec.Trim(), null);
                cabecalho30200.GetType().GetProperty("TipoIdentificacaoDestino").SetValue(cabecalho30200, FENTETIA.Fendarix.TISS_3_02_00.Comuns.TipoIdentificacao.Operadora, null);
                cabecalho30200.GetType().GetProperty("IdentificacaoDestino").SetValue(cabecalho30200, parametrosCabecalho.NumeroDocumentoOperadora.Trim(), null);
                cabecalho30200.GetType().GetProperty("DataRegistroTransacao").SetValue(cabecalho30200, DateTime.Now, null);
                cabecalho30200.GetType().GetProperty("HoraRegistroTransacao").SetValue(cabecalho30200, DateTime.Now, null);

                if (cabecalho_Padrao == null)
                {
                    // Without Padrao, the version goes to VersaoPadrao with the same "30200"
                    // fallback as GetXML. An empty VersaoTISS reaches this point and gives
                    // "30200", while a null one has already thrown in the type lookups above.
                    cabecalho30200.GetType().GetProperty("VersaoPadrao").SetValue(cabecalho30200, ((!String.IsNullOrEmpty(parametrosCabecalho.VersaoTISS)) ? parametrosCabecalho.VersaoTISS.Replace("_", "") : "30200"), null);
                }
                else
                {
                    // Stripped version text, e.g. "4_01_00" becomes "40100"; VersaoTISS is
                    // non-null here because the lookups above needed it.
                    cabecalho_Padrao.SetValue(cabecalho30200, parametrosCabecalho.VersaoTISS.Replace("_", ""), null);
                }


                // Same static write as in GetXML, with the value stored untrimmed.
                registro_ans = parametrosCabecalho.NumeroDocumentoOperadora;
                // The target version's lot and demonstrative request are created for every request
                // kind, and NumeroLote is set even when the kind is not a lot.
                var lote30200 = Activator.CreateInstance(BuscarClassPorVersaoTiss("LoteGuias", parametrosCabecalho.VersaoTISS));
                var demonstrativo30200 = Activator.CreateInstance(BuscarClassPorVersaoTiss("SolicitacaoDemonstrativoRetorno", parametrosCabecalho.VersaoTISS));
                lote30200.GetType().GetProperty("NumeroLote").SetValue(lote30200, numLote.ToString(), null);



                //Validando autenticação
                if (parametrosCabecalho.UsarAutenticacao)
                {
                    // The credentials go straight onto the single target header, so no later copy
                    // step depends on their order here.
                    cabecalho30200.GetType().GetProperty("LoginPrestador").SetValue(cabecalho30200, (String.IsNullOrEmpty(parametrosCabecalho.LoginWebService)) ? null : parametrosCabecalho.LoginWebService, null);
                    cabecalho30200.GetType().GetProperty("SenhaPrestador").SetValue(cabecalho30200, (String.IsNullOrEmpty(parametrosCabecalho.SenhaWebService)) ? null : parametrosCabecalho.SenhaWebService, null);
                }

                // The version's ErroTiss is built through a two-argument constructor, given a new
                // Exception and null. This instance is passed to every converter by reference, and
                // its Descricao is checked after the switch.
                var excecao = new Exception();
                var erroClass = new object[] { excecao, null };
                var erro = Activator.CreateInstance(BuscarClassPorVersaoTiss("ErroTiss", parametrosCabecalho.VersaoTISS), erroClass);

                // The "Comuns" filter narrows these enum lookups to one namespace family of the
                // version, since BuscarClassPorVersaoTiss otherwise returns the first type with
                // the name anywhere in that version.
                var guiaTipo = BuscarClassPorVersaoTiss("TipoGuia", parametrosCabecalho.VersaoTISS, "Comuns");
                var versaoDemonstrativoSolicitacao = BuscarClassPorVersaoTiss("TipoDemonstrativoSolicitacao", parametrosCabecalho.VersaoTISS, "Comuns");
                var lote_Tipo_Recursos = BuscarClassPorVersaoTiss("TipoLoteRecurso", parametrosCabecalho.VersaoTISS, "Comuns");

                // Same case names as GetXML: guide kinds jump to "IsLoteGuias" and demonstratives
                // to "IsDemonstrativos". Here, though, guide lots and demonstratives are converted
                // without trimming.
                switch (tipoLote)
                {
                    case "GuiaConsulta":
                        lote30200.GetType().GetProperty("GuiasConsulta").SetValue(lote30200, cloneLote, null);
                        // Enum members are public static fields, so GetField by member name plus
                        // GetValue(null) yields the version's own TipoGuia value, with no
                        // cross-version enum conversion.
                        var guia30200Consulta = guiaTipo.GetField("Consulta").GetValue(null);
                        lote30200.GetType().GetProperty("TipoGuia").SetValue(lote30200, guia30200Consulta, null);
                        goto case "IsLoteGuias";
                    case "GuiaHonorarioIndividual":
                        lote30200.GetType().GetProperty("GuiasHonorarios").SetValue(lote30200, cloneLote, null);
                        var guia30200Honorario = guiaTipo.GetField("HonorarioIndividual").GetValue(null);
                        lote30200.GetType().GetProperty("TipoGuia").SetValue(lote30200, guia30200Honorario, null);
                        goto case "IsLoteGuias";
                    case "GuiaSPSADT":
                        lote30200.GetType().GetProperty("GuiasSpSadt").SetValue(lote30200, cloneLote, null);
                        var guia30200SPSADT = guiaTipo.GetField("SpSadt").GetValue(null);
                        lote30200.GetType().GetProperty("TipoGuia").SetValue(lote30200, guia30200SPSADT, null);
                        goto case "IsLoteGuias";
                    case "GuiaResumoInternacao":
                        lote30200.GetType().GetProperty("GuiasResumoInternacao").SetValue(lote30200, cloneLote, null);
                        var guia30200Resumo = guiaTipo.GetField("ResumoInternacao").GetValue(null);
                        lote30200.GetType().GetProperty("TipoGuia").SetValue(lote30200, guia30200Resumo, null);
                        goto case "IsLoteGuias";
                    case "SolicitacaoSpSadt":
                        var guiaSPSADT = Activator.CreateInstance(BuscarClassPorVersaoTiss("SolicitacaoSpSadt", parametrosCabecalho.VersaoTISS));
                        // The cloned first element replaces the freshly created instance; this
                        // request is not trimmed, and any elements after the first are ignored.
                        guiaSPSADT = ((IList)cloneLote)[0];
                        var solicitacao30200 = Activator.CreateInstance(BuscarClassPorVersaoTiss("SolicitacaoProcedimento", parametrosCabecalho.VersaoTISS));
                        solicitacao30200.GetType().GetProperty("SolicitacaoSpSadt").SetValue(solicitacao30200, guiaSPSADT, null);
                        var tipoClass30200 = BuscarClassPorVersaoTiss("ConverteSolicitacaoProcedimento", parametrosCabecalho.VersaoTISS);
                        var converte30200 = Activator.CreateInstance(tipoClass30200);
                        // Takes the first public Converter with five parameters and closes its
                        // type parameter over the request's runtime type. If no such method
                        // exists, the null result throws NullReferenceException; if it is not
                        // generic, MakeGenericMethod throws. Both end in the catch.
                        var methodInfo30200 = tipoClass30200.GetMethods().FirstOrDefault(a => a.Name == "Converter" && a.GetParameters().Length == 5).MakeGenericMethod(solicitacao30200.GetType());
                        // The argument order matches GetXML's calls: request, header, output type,
                        // XML text and error. The last two are ref parameters, and
                        // MethodInfo.Invoke writes their final values back into this array.
                        Object[] args30200 = { solicitacao30200, cabecalho30200, tipoRetorno30200Clone, conteudoXML, erro };
                        // Invoke wraps any exception thrown inside Converter in
                        // TargetInvocationException, so the error built in the catch holds the
                        // real cause as its inner exception.
                        bool success30200 = (bool)methodInfo30200.Invoke(converte30200, args30200);
                        r.retorno = success30200;
                        // Reads the XML text the converter left in the array's ref slot, not the
                        // local conteudoXML, which stays empty.
                        r.conteudoXML = (string)args30200[3];
                        // The error in the array is JSON-copied into CustomErroTiss by matching
                        // property names; the check after the switch may replace it.
                        r.erro = Newtonsoft.Json.JsonConvert.DeserializeObject<CustomErroTiss>(Newtonsoft.Json.JsonConvert.SerializeObject(args30200[4]));
                        break;
                    case "GuiaOdonto":
                        lote30200.GetType().GetProperty("GuiasOdonto").SetValue(lote30200, cloneLote, null);
                        var guia30200Odonto = guiaTipo.GetField("Odonto").GetValue(null);
                        lote30200.GetType().GetProperty("TipoGuia").SetValue(lote30200, guia30200Odonto, null);
                        goto case "IsLoteGuias";
                    case "SolicitacaoStatusAutorizacao":
                        var statusAutorizacao30200 = Activator.CreateInstance(BuscarClassPorVersaoTiss("SolicitacaoStatusAutorizacao", parametrosCabecalho.VersaoTISS));
                        // Trims the cloned first element. TRIM runs with T as object, which still
                        // works because trimming acts on the runtime type's properties.
                        statusAutorizacao30200 = TRIM(((IList)cloneLote)[0]);
                        var tipoClass30202StatusAutorizacao = BuscarClassPorVersaoTiss("ConverteSolicitacaoStatusAutorizacao", parametrosCabecalho.VersaoTISS);
                        var converte30202StatusAutorizacao = Activator.CreateInstance(tipoClass30202StatusAutorizacao);
                        var methodInfo30202StatusAutorizacao = tipoClass30202StatusAutorizacao.GetMethods().FirstOrDefault(a => a.Name == "Converter" && a.GetParameters().Length == 5).MakeGenericMethod(statusAutorizacao30200.GetType());
                        Object[] args30202StatusAutorizacao = { statusAutorizacao30200, cabecalho30200, tipoRetorno30200Clone, conteudoXML, erro };
                        bool success30202StatusAutorizacao = (bool)methodInfo30202StatusAutorizacao.Invoke(converte30202StatusAutorizacao, args30202StatusAutorizacao);
                        r.retorno = success30202StatusAutorizacao;
                        r.conteudoXML = (string)args30202StatusAutorizacao[3];
                        r.erro = Newtonsoft.Json.JsonConvert.DeserializeObject<CustomErroTiss>(Newtonsoft.Json.JsonConvert.SerializeObject(args30202StatusAutorizacao[4]));
                        break;
                    case "PedidoElegibilidade":
                        var statusAutorizacao30200Elegibilidade = Activator.CreateInstance(BuscarClassPorVersaoTiss("PedidoElegibilidade", parametrosCabecalho.VersaoTISS));
                        // Same first-element, trim and reflective Converter pattern as the status
                        // request, using the version's ConverteElegibilidade.
                        statusAutorizacao30200Elegibilidade = TRIM(((IList)cloneLote)[0]);
                        var tipoClass30202StatusAutorizacaoEle = BuscarClassPorVersaoTiss("ConverteElegibilidade", parametrosCabecalho.VersaoTISS);
                        var converte30202StatusAutorizacaoEle = Activator.CreateInstance(tipoClass30202StatusAutorizacaoEle);
                        var methodInfo30202StatusAutorizacaoEle = tipoClass30202StatusAutorizacaoEle.GetMethods().FirstOrDefault(a => a.Name == "Converter" && a.GetParameters().Length == 5).MakeGenericMethod(statusAutorizacao30200Elegibilidade.GetType());
                        Object[] args30202StatusAutorizacaoEle = { statusAutorizacao30200Elegibilidade, cabecalho30200, tipoRetorno30200Clone, conteudoXML, erro };
                        bool success30202StatusAutorizacaoEle = (bool)methodInfo30202StatusAutorizacaoEle.Invoke(converte30202StatusAutorizacaoEle, args30202StatusAutorizacaoEle);
                        r.retorno = success30202StatusAutorizacaoEle;
                        r.conteudoXML = (string)args30202StatusAutorizacaoEle[3];
                        r.erro = Newtonsoft.Json.JsonConvert.DeserializeObject<CustomErroTiss>(Newtonsoft.Json.JsonConvert.SerializeObject(args30202StatusAutorizacaoEle[4]));
                        break;
                    case "DemonstrativoAnalise":
                        var demonstrativoAnalise30200 = Activator.CreateInstance(BuscarClassPorVersaoTiss("DemonstrativoAnalise", parametrosCabecalho.VersaoTISS));
                        // The variable is rebound to the cloned list itself, and the list's first
                        // element becomes DemonstrativoAnalise; an empty list throws into the
                        // catch.
                        demonstrativoAnalise30200 = cloneLote;
                        demonstrativo30200.GetType().GetProperty("DemonstrativoAnalise").SetValue(demonstrativo30200, ((IList)demonstrativoAnalise30200)[0], null);

                        // Analise is read as a static field of the version's
                        // TipoDemonstrativoSolicitacao, which was found in its Comuns namespace.
                        var tipoDemonstrativoSolicitacaoAnalise = versaoDemonstrativoSolicitacao.GetField("Analise").GetValue(null);
                        demonstrativo30200.GetType().GetProperty("TipoDemonstrativo").SetValue(demonstrativo30200, tipoDemonstrativoSolicitacaoAnalise, null);
                        goto case "IsDemonstrativos";
                    case "DemonstrativoPagamento":
                        var demonstrativoPagamento30200 = Activator.CreateInstance(BuscarClassPorVersaoTiss("DemonstrativoPagamento", parametrosCabecalho.VersaoTISS));
                        demonstrativoPagamento30200 = cloneLote;
                        demonstrativo30200.GetType().GetProperty("DemonstrativoPagamento").SetValue(demonstrativo30200, ((IList)demonstrativoPagamento30200)[0], null);
                        var tipoDemonstrativoSolicitacaoPagamento = versaoDemonstrativoSolicitacao.GetField("Pagamento").GetValue(null);
                        demonstrativo30200.GetType().GetProperty("TipoDemonstrativo").SetValue(demonstrativo30200, tipoDemonstrativoSolicitacaoPagamento, null);

                        goto case "IsDemonstrativos";

                    case "IsLoteGuias":
                        // Shared tail for the five guide kinds, reached by goto: converts the
                        // filled lot with the version's ConverteLoteGuias.
                        var tipoClass = BuscarClassPorVersaoTiss("ConverteLoteGuias", parametrosCabecalho.VersaoTISS);
                        var converte = Activator.CreateInstance(tipoClass);
                        MethodInfo methodInfo = tipoClass.GetMethods().FirstOrDefault(a => a.Name == "Converter" && a.GetParameters().Length == 5).MakeGenericMethod(lote30200.GetType());
                        Object[] args = { lote30200, cabecalho30200, tipoRetorno30200Clone, conteudoXML, erro };
                        // Success flag returned by Converter; the XML text and the error come back
                        // through args[3] and args[4].
                        bool success = (bool)methodInfo.Invoke(converte, args);


                        r.retorno = success;
                        r.conteudoXML = (string)args[3];
                        r.erro = Newtonsoft.Json.JsonConvert.DeserializeObject<CustomErroTiss>(Newtonsoft.Json.JsonConvert.SerializeObject(args[4]));

                        break;
                    case "IsDemonstrativos":
                        // Shared tail for the two demonstrative kinds, reached by goto: converts
                        // the request with the version's ConverteSolicitacaoDemonstrativoRetorno.
                        var tipoClass30200SolicitacaoDem = BuscarClassPorVersaoTiss("ConverteSolicitacaoDemonstrativoRetorno", parametrosCabecalho.VersaoTISS);
                        var converte30200SolicitacaoDem = Activator.CreateInstance(tipoClass30200SolicitacaoDem);
                        MethodInfo methodInfo30200SolicitacaoDem = tipoClass30200SolicitacaoDem.GetMethods().FirstOrDefault(a => a.Name == "Converter" && a.GetParameters().Length == 5).MakeGenericMethod(demonstrativo30200.GetType());
                        Object[] args30200SolicitacaoDem = { demonstrativo30200, cabecalho30200, tipoRetorno30200Clone, conteudoXML, erro };
                        bool success30200SolicitacaoDem = (bool)methodInfo30200SolicitacaoDem.Invoke(converte30200SolicitacaoDem, args30200SolicitacaoDem);


                        r.retorno = success30200SolicitacaoDem;
                        r.conteudoXML = (string)args30200SolicitacaoDem[3];
                        r.erro = Newtonsoft.Json.JsonConvert.DeserializeObject<CustomErroTiss>(Newtonsoft.Json.JsonConvert.SerializeObject(args30200SolicitacaoDem[4]));

                        break;
                    case "GuiaRecursoGlosa":
                        var lotereq = Activator.CreateInstance(BuscarClassPorVersaoTiss("LoteRecursoGlosa", parametrosCabecalho.VersaoTISS));
                        var guiareq = Activator.CreateInstance(BuscarClassPorVersaoTiss("GuiaRecursoGlosa", parametrosCabecalho.VersaoTISS));
                        // Wraps the cloned first GuiaRecursoGlosa in the version's
                        // LoteRecursoGlosa, with TipoLoteRecurso read by name, matching GetXML's
                        // lot of a single guide.
                        guiareq = ((IList)cloneLote)[0];



                        lotereq.GetType().GetProperty("GuiaRecursoGlosa").SetValue(lotereq, guiareq, null);
                        var tipoRecursoGlosa = lote_Tipo_Recursos.GetField("GuiaRecursoGlosa").GetValue(null);
                        lotereq.GetType().GetProperty("TipoLoteRecurso").SetValue(lotereq, tipoRecursoGlosa, null);


                        var tipoClass30200RecursoGlosa = BuscarClassPorVersaoTiss("ConverteLoteRecursoGlosa", parametrosCabecalho.VersaoTISS);
                        var converte30200RecursoGlosa = Activator.CreateInstance(tipoClass30200RecursoGlosa);
                        var methodInfo30200RecursoGlosa = tipoClass30200RecursoGlosa.GetMethods().FirstOrDefault(a => a.Name == "Converter" && a.GetParameters().Length == 5).MakeGenericMethod(lotereq.GetType());
                        Object[] args30200RecursoGlosa = { lotereq, cabecalho30200, tipoRetorno30200Clone, conteudoXML, erro };
                        bool success30200RecursoGlosa = (bool)methodInfo30200RecursoGlosa.Invoke(converte30200RecursoGlosa, args30200RecursoGlosa);
                        r.retorno = success30200RecursoGlosa;
                        r.conteudoXML = (string)args30200RecursoGlosa[3];
                        r.erro = Newtonsoft.Json.JsonConvert.DeserializeObject<CustomErroTiss>(Newtonsoft.Json.JsonConvert.SerializeObject(args30200RecursoGlosa[4]));
                        break;
                    case "SolicitacaoStatusRecursoGlosa":
                        var solicitacaoStatusReq = Activator.CreateInstance(BuscarClassPorVersaoTiss("SolicitacaoStatusRecursoGlosa", parametrosCabecalho.VersaoTISS));
                        // The status request is trimmed before conversion, as in GetXML; the other
                        // elements of the list are ignored.
                        solicitacaoStatusReq = TRIM(((IList)cloneLote)[0]);
                        var tipoClass30200StatusRecursoGlosa = BuscarClassPorVersaoTiss("ConverteSolicitacaoStatusRecursoGlosa", parametrosCabecalho.VersaoTISS);
                        var converte30200StatusRecursoGlosa = Activator.CreateInstance(tipoClass30200StatusRecursoGlosa);
                        var methodInfo30200StatusRecursoGlosa = tipoClass30200StatusRecursoGlosa.GetMethods().FirstOrDefault(a => a.Name == "Converter" && a.GetParameters().Length == 5).MakeGenericMethod(solicitacaoStatusReq.GetType());
                        Object[] args30200StatusRecursoGlosa = { solicitacaoStatusReq, cabecalho30200, tipoRetorno30200Clone, conteudoXML, erro };
                        bool success30200StatusRecursoGlosa = (bool)methodInfo30200StatusRecursoGlosa.Invoke(converte30200StatusRecursoGlosa, args30200StatusRecursoGlosa);
                        r.retorno = success30200StatusRecursoGlosa;
                        r.conteudoXML = (string)args30200StatusRecursoGlosa[3];
                        r.erro = Newtonsoft.Json.JsonConvert.DeserializeObject<CustomErroTiss>(Newtonsoft.Json.JsonConvert.SerializeObject(args30200StatusRecursoGlosa[4]));
                        break;
                    case "CancelaGuia":
                        var cancelaGuiaReq = Activator.CreateInstance(BuscarClassPorVersaoTiss("CancelaGuia", parametrosCabecalho.VersaoTISS));
                        // First element, trimmed; for versions up to and including 3.05.00 it is
                        // converted as it is.
                        cancelaGuiaReq = TRIM(((IList)cloneLote)[0]);

                        //Para versões até a 30500 passamos objeto 
                        if (int.Parse(parametrosCabecalho.VersaoTISS.Replace("_", "")) > 30500)
                        {
                            // Above 3.05.00 the request passes through the 4.00.00 CancelaGuia
                            // type: "4_01_00" parses to 40100, which exceeds 30500, while
                            // "3_05_00" parses to 30500 and skips this block. A VersaoTISS with
                            // dots, such as "4.01.00", cannot be parsed and throws FormatException
                            // into the catch.
                            var cancelaGuiaNovo = Newtonsoft.Json.JsonConvert.DeserializeObject<FENTETIA.Fendarix.TISS_4_00_00.CancelaGuia.CancelaGuia>(Newtonsoft.Json.JsonConvert.SerializeObject(cancelaGuiaReq));
                            cancelaGuiaNovo.TipoCancelamento = FENTETIA.Fendarix.TISS_4_00_00.Comuns.TipoCancelamentoSolicitacao.PorProtocolo;
                            // Adds one DadosGuiaCancelamento carrying the guide numbers given by
                            // the caller, which default to null, with TipoGuia "1".
                            cancelaGuiaNovo.TipoCancelamentoGuia = new List<FENTETIA.Fendarix.TISS_4_00_00.Comuns.DadosGuiaCancelamento>()
                            {
                                new FENTETIA.Fendarix.TISS_4_00_00.Comuns.DadosGuiaCancelamento()
                                {
                                    NumeroGuiaOperadora = numeroGuiaOperadora,
                                    NumeroGuiaPrestador = numeroGuiaPrestador,
                                    TipoGuia = "1"
                                }
                            };

                            // JSON copies the augmented request back into the target version's
                            // CancelaGuia; the fields added above survive only where that type has
                            // properties with the same names.
                            cancelaGuiaReq = Newtonsoft.Json.JsonConvert.DeserializeObject(Newtonsoft.Json.JsonConvert.SerializeObject(cancelaGuiaNovo), cancelaGuiaReq.GetType());
                        }



                        var tipoClassCancelaGuiaRecursoGlosa = BuscarClassPorVersaoTiss("ConverteCancelaGuia", parametrosCabecalho.VersaoTISS);
                        var convertecancelaGuiaRecursoGlosa = Activator.CreateInstance(tipoClassCancelaGuiaRecursoGlosa);
                        // Converter is closed over the request's runtime type, which after the
                        // round trip is again the target version's CancelaGuia.
                        var methodInfocancelaGuiaRecursoGlosa = tipoClassCancelaGuiaRecursoGlosa.GetMethods().FirstOrDefault(a => a.Name == "Converter" && a.GetParameters().Length == 5).MakeGenericMethod(cancelaGuiaReq.GetType());
                        Object[] argscancelaGuiaRecursoGlosa = { cancelaGuiaReq, cabecalho30200, tipoRetorno30200Clone, conteudoXML, erro };
                        bool successcancelaGuiaRecursoGlosa = (bool)methodInfocancelaGuiaRecursoGlosa.Invoke(convertecancelaGuiaRecursoGlosa, argscancelaGuiaRecursoGlosa);
                        r.retorno = successcancelaGuiaRecursoGlosa;
                        r.conteudoXML = (string)argscancelaGuiaRecursoGlosa[3];
                        r.erro = Newtonsoft.Json.JsonConvert.DeserializeObject<CustomErroTiss>(Newtonsoft.Json.JsonConvert.SerializeObject(argscancelaGuiaRecursoGlosa[4]));
                        break;
                    default:
                        break;
                }

                // Checks the ErroTiss instance created before the switch, not the one left in the
                // args array. When its Descricao is non-null, it is JSON-copied into the 3.02.00
                // ErroTiss and replaces the CustomErroTiss copy in r.erro. If the version's
                // ErroTiss has no Descricao, this line throws, and the catch replaces the whole
                // result with a failure.
                if (erro.GetType().GetProperty("Descricao").GetValue(erro, null) != null)
                {
                    r.erro = Clonar<FENTETIA.Fendarix.TISS_3_02_00.Comuns.ErroTiss>(erro);
                }


            }
            catch (Exception exc)
            {
                // Same failure result as in GetXML; exceptions from a Converter arrive wrapped in
                // TargetInvocationException.
                r.retorno = false;
                r.conteudoXML = string.Empty;
                r.erro = new FENTETIA.Fendarix.TISS_3_02_00.Comuns.ErroTiss(exc, "Erro ao serializar guia.");
            }

            return r;
        }



        /// <summary>
        /// Reached through reflection by its name from GetXMLGenerico, so the name must stay as it
        /// is for that lookup to work. It returns the closed List&lt;TEntrada&gt; type and does
        /// nothing else.
        /// </summary>
        public static Type GetGenericListType<TEntrada>()
        {
            return typeof(List<TEntrada>);
        }


        /// <summary>
        /// Finds a class in the FENTETIA assembly by exact name whose namespace contains
        /// the version text, with dots in versaoTISS replaced by underscores. The first match in
        /// assembly order wins, so a name that exists in several namespaces of the same version,
        /// such as SolicitacaoStatusAutorizacao, is resolved by type order unless _namespace
        /// narrows it. Returns null when nothing matches. A null versaoTISS throws at Replace, and
        /// a type with a null Namespace makes the predicate throw.
        /// </summary>
        public static Type BuscarClassPorVersaoTiss(string nomeClasse, string versaoTISS, string _namespace = null)
        {
            // Loads the model assembly by name on every call; Assembly.Load returns the already
            // loaded assembly when there is one and throws when the name cannot be resolved.
            var assembly = Assembly.Load("FENTETIA");
            // Only dots are replaced, so "3_04_01" passes through unchanged and "3.04.01" becomes
            // "3_04_01". An empty versaoTISS stays empty, and since every namespace contains the
            // empty string, the lookup then takes the first type with that name from any version.
            var versaoTiss = versaoTISS.Replace(".", "_");
            Type type = null;

            if (_namespace != null)
            {
                // Both namespace checks are substring tests, so _namespace "Comuns" also matches
                // any longer namespace that contains that text.
                type = assembly.GetTypes().FirstOrDefault(x => x.Name.Equals(nomeClasse) && x.Namespace.Contains(versaoTiss) && x.Namespace.Contains(_namespace));
            }
            else
            {
                type = assembly.GetTypes().FirstOrDefault(x => x.Name.Equals(nomeClasse) && x.Namespace.Contains(versaoTiss));
            }

            return type;
        }
        /// <summary>
        /// Typed deep copy by a Json.NET round trip. The result shares no objects with entity, and
        /// properties are matched by name, so entity may be of a different but similarly shaped
        /// type than T.
        /// </summary>
        public static T Clonar<T>(object entity)
        {
            return GerarClone<T>(entity);
        }
        /// <summary>
        /// Untyped counterpart for a target known only as a Type at run time, as GetXMLGenerico
        /// needs for the cloned list and the enum.
        /// </summary>
        public static object Clonar(object entity, Type tipo)
        {
            return GerarClone(entity, tipo);
        }

        /// <summary>
        /// A null input serializes to "null" and, for a reference type T, comes back as null.
        /// </summary>
        private static T GerarClone<T>(object clone)
        {
            // ReferenceLoopHandling.Ignore skips a property that refers back to an object already
            // being written instead of throwing; indentation only affects the intermediate text.
            // The same settings are used in both directions.
            var jsonSettings = new JsonSerializerSettings
            {
                Formatting = Formatting.Indented,
                ReferenceLoopHandling = ReferenceLoopHandling.Ignore
            };
            return JsonConvert.DeserializeObject<T>
            (JsonConvert.SerializeObject(clone, jsonSettings), jsonSettings);

        }
        private static object GerarClone(object clone, Type tipo)
        {
            var jsonSettings = new JsonSerializerSettings
            {
                Formatting = Formatting.Indented,
                ReferenceLoopHandling = ReferenceLoopHandling.Ignore
            };
            // Same round trip into a runtime Type. For an enum type, a boxed enum is written as
            // its number by default and read back as the member of tipo with that number.
            return JsonConvert.DeserializeObject(JsonConvert.SerializeObject(clone, jsonSettings), tipo, jsonSettings);
        }
        /// <summary>
        /// Trims the strings of val and returns it. If the cast back to T fails, the exception is
        /// swallowed and val is returned, though SetTrim may already have changed parts of it.
        /// </summary>
        private static T TRIM<T>(T val)
        {
            try
            {
                // For reference types the boxed variable points at val itself, so changes are made
                // in place and the caller's object is modified; for a value type the copy inside
                // the box is changed and then cast back out.
                object objTrim = val;
                SetTrim(ref objTrim);
                return (T)objTrim;
            }
            catch (Exception)
            {
                return val;
            }
        }

        /// <summary>
        /// Walks the public properties of obj_trim's runtime type. String properties are trimmed;
        /// properties whose type lives in a System.Collections namespace are treated as IList, and
        /// each element is trimmed recursively. Properties of any other type, including nested
        /// objects, are left alone. The ref parameter is never reassigned, so all work is done by
        /// mutating the object.
        /// </summary>
        private static void SetTrim(ref object obj_trim)
        {
            try
            {
                // Any exception, such as a string property without a setter, is caught outside the
                // loop, so trimming stops at that property and the later ones keep their values.
                foreach (PropertyInfo prop in obj_trim.GetType().GetProperties())
                {
                    if (prop.PropertyType == typeof(string))
                    {
                        object valor = prop.GetValue(obj_trim, null);

                        if (valor != null)
                        {
                            String val_trim = valor.ToString().Trim();
                            // Example: "  123 " becomes "123", while "   " or "" becomes null, so
                            // blank text is removed from the object.
                            prop.SetValue(obj_trim, String.IsNullOrEmpty(val_trim) ? null : val_trim.Trim(), null);
                        }
                    }
                    else if (prop.PropertyType.Namespace.Contains("System.Collections"))
                    {
                        // A null collection is skipped. A non-null one is cast to IList, so a
                        // collection that does not implement IList throws and, through the catch,
                        // ends trimming of the remaining properties of this object.
                        object subObj_trim = prop.GetValue(obj_trim, null);
                        if (subObj_trim == null)
                        {
                            continue;
                        }
                        // Each element is trimmed and written back at the same index: for
                        // reference elements this stores the same object, and for boxed value
                        // elements it stores the changed copy.
                        for (int i = 0; i < ((IList)subObj_trim).Count; i++)
                        {
                            object values_trim = ((IList)subObj_trim)[i];
                            SetTrim(ref values_trim);
                            ((IList)subObj_trim)[i] = values_trim;
                        }
                    }
                }
            }
            catch (Exception)
            {
                // ignored
            }
        }

        /// <summary>
        /// Inputs for the transaction header, shared by GetXML and GetXMLGenerico.
        /// </summary>
        public class CabecalhoParametros
        {
            /// <summary>
            /// Trimmed before use and must be non-null, since both methods call Trim on it.
            /// </summary>
            public String NumeroDocumentoContratadoExec { get; set; }
            /// <summary>
            /// Copied into TipoIdentificacaoOrigem; it is a 3.02.00 enum, which GetXML carries to
            /// the other versions through the JSON header copy.
            /// </summary>
            public FENTETIA.Fendarix.TISS_3_02_00.Comuns.TipoIdentificacao TipoDocumentoContratadoExe { get; set; }
            /// <summary>
            /// Trimmed into IdentificacaoDestino and stored untrimmed in registro_ans; it must be
            /// non-null.
            /// </summary>
            public String NumeroDocumentoOperadora { get; set; }
            public FENTETIA.Fendarix.TISS_3_02_00.Comuns.TipoIdentificacao TipoDocumentoOperadora { get; set; }
            public String SequencialTransacao { get; set; }
            /// <summary>
            /// LoginWebService and SenhaWebService are used only when UsarAutenticacao is true, and
            /// empty values are sent as null.
            /// </summary>
            public String LoginWebService { get; set; }
            public String SenhaWebService { get; set; }
            public bool UsarAutenticacao { get; set; }
            /// <summary>
            /// Version text with underscores, e.g. "3_05_00". GetXML strips the underscores and
            /// compares the result with "30200" through "40100"; GetXMLGenerico also matches the
            /// text against namespaces and, for CancelaGuia, parses it as a number. Null or empty
            /// selects "30200" in GetXML, whereas in GetXMLGenerico null throws at the first type
            /// lookup.
            /// </summary>
            public String VersaoTISS { get; set; }
        }
    }
}
