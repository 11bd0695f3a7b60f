/*
 * Gathers static helpers for resource messages, guide migration, background calls to the
 * WCF_GuiasAMIL service and loading TISS domain lists by version. GeraLoteMigracao resets the
 * shared static lista, creates one new lot per group of guides and adds a GuiaAMIL record for each
 * guide; StartEnvioMigracao must run afterwards to send a copy of that list. Both send paths hand
 * their list to EnviaWebServiceGuiasAMIL, which posts it on a background task. GetDominioTISSClass
 * keeps the type list of the last requested TISS version in the static @namespace and tiposDM
 * pair, and reloads it only when the version changes.
 */
using Dominio.Models;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Resources;
using System.Text;
using System.Threading.Tasks;

namespace Business.Library
{
    class _RI
    {
        /// <summary>
        /// Holds the namespace whose classes are cached in tiposDM; GetDominioTISSClass compares it
        /// with the requested one to decide whether to reload.
        /// </summary>
        private static string @namespace;
        /// <summary>
        /// Holds the classes found in that namespace of the FENTETIA assembly, refilled only when
        /// the namespace changes.
        /// </summary>
        private static List<Type> tiposDM;

        /// <summary>
        /// Resource lookup behind Mensagem, built from the Business.Mensagens type.
        /// </summary>
        private static readonly ResourceManager resource = new System.Resources.ResourceManager(typeof(Business.Mensagens));

        /// <summary>
        /// Guide records built by the latest GeraLoteMigracao run and read by StartEnvioMigracao;
        /// each run replaces the list instead of appending to it.
        /// </summary>
        private static List<WCF_GuiasAMIL.wcf.GuiaAMIL> lista = new List<WCF_GuiasAMIL.wcf.GuiaAMIL>();


        /// <summary>
        /// Looks the text up by code and fills its placeholders from campo, e.g. a text "Campo {0}"
        /// with campo "Nome" gives "Campo Nome". Passing a lone null makes the array itself null,
        /// so the raw text comes back unformatted.
        /// </summary>
        public static string Mensagem(string _codMensagem, params object[] campo)
        {
            string message = resource.GetString(_codMensagem);
            if (campo != null)
            {
                message = String.Format(message, campo);
            }
            return message;
        }
        public static void EnviaWebServiceGuiasAMIL(List<WCF_GuiasAMIL.wcf.GuiaAMIL> lstGuias)
        {

            // The service call runs on a task started right away; the method returns without
            // waiting, and the caller sees no outcome of the call.
            Task task = new Task(() =>
            {
                try
                {
                    var _param = new WCF_GuiasAMIL.Service();
                    _param.RegistraGuiasErro(lstGuias);
                }
                catch (Exception ) { }


            });

            //Inicia a execução do Task
            task.Start();
        }
      /// <summary>
      /// Works through reflection, so T must expose the properties GUIA_LTG_LotesGuias,
      /// iControlePRT and sNumeroGuiaPrestador, plus an int property named by iControleGuia. The
      /// group key is not used; only the guides in each group are.
      /// </summary>
      public static List<GUIA_LTG_LotesGuias> GeraLoteMigracao<T>(List<System.Linq.IGrouping<int?, T>>lstInvalida, SOLRAVIK_PRT_Prestadores prestadorCorreto, string sRegistroANSCorreto, string tipoGuia, string iControleGuia)
        {
            Business.BusinessManager.BMLotes bmLotes = new BusinessManager.BMLotes();
            Business.BusinessManager.BMPrestador bmPrestreador = new BusinessManager.BMPrestador();


            List<GUIA_LTG_LotesGuias> retorno = new List<GUIA_LTG_LotesGuias>();
            // Resetting the shared list here makes StartEnvioMigracao send only the guides of this
            // run.
            lista = new List<WCF_GuiasAMIL.wcf.GuiaAMIL>();
            foreach (var item in lstInvalida)
            {
                var lote = new GUIA_LTG_LotesGuias();
                lote.ControlesMigracao = new List<int>();
                // The count is the number of guides in the group, e.g. a group of 3 guides gives a
                // lot of 3.
                lote.iQuantidadeGuias = item.Count();
                lote.sDescricao = "PRIMEIRA";
                lote.sTipoLote = "PRIMEIRA";
                lote.dDataGeracao = DateTime.Now;
                lote.sSituacaoLote = "ABERTO";
                lote.sVersaoTISS = "3_02_00";
                lote.iControlePRT = prestadorCorreto.iControlePRT;

                // The lot is stored with the defaults above before its guides are read; values
                // copied from the old lots reach storage only through the Update after the loop.
                bmLotes.Insert(lote);


                foreach (T lotex in item)
                {
                    // Gets the guide's current (old) lot, whose filled fields override the new
                    // lot's values.
                    GUIA_LTG_LotesGuias lotexQuabra = (GUIA_LTG_LotesGuias)lotex.GetType().GetProperty("GUIA_LTG_LotesGuias").GetValue(lotex, null);
                    if (!String.IsNullOrEmpty(lotexQuabra.sNumeroprotocolo))
                    {
                        lote.sNumeroprotocolo = lotexQuabra.sNumeroprotocolo;
                    }
                    // Only a date that is actually set replaces the generation date; the send date
                    // below is nullable, so HasValue plays the same role.
                    if (lotexQuabra.dDataGeracao != default(DateTime))
                    {
                        lote.dDataGeracao = lotexQuabra.dDataGeracao;
                    }
                    // Because every guide in the group is visited in turn, the last guide with a
                    // non-empty value for a field decides that field of the new lot.
                    if (!String.IsNullOrEmpty(lotexQuabra.sDescricao))
                    {
                        lote.sDescricao = lotexQuabra.sDescricao;
                    }
                    if (!String.IsNullOrEmpty(lotexQuabra.sTipoLote))
                    {
                        lote.sTipoLote = lotexQuabra.sTipoLote;
                    }
                    if (!String.IsNullOrEmpty(lotexQuabra.sSituacaoLote))
                    {
                        lote.sSituacaoLote = lotexQuabra.sSituacaoLote;
                    }
                    if (!String.IsNullOrEmpty(lotexQuabra.sVersaoTISS))
                    {
                        lote.sVersaoTISS = lotexQuabra.sVersaoTISS;
                    }
                    if (!String.IsNullOrEmpty(lotexQuabra.sTipoEnvio))
                    {
                        lote.sTipoEnvio = lotexQuabra.sTipoEnvio;
                    }
                    if (lotexQuabra.dDataEnvio.HasValue)
                    {
                        lote.dDataEnvio = lotexQuabra.dDataEnvio;
                    }
                    // Records which guide moved into this lot, reading the control number from the
                    // property named by iControleGuia.
                    lote.ControlesMigracao.Add((int)lotex.GetType().GetProperty(iControleGuia).GetValue(lotex, null));

                    // The guide's own provider is looked up with its operator so that operator's
                    // sCodFontePagadora can be sent as the old lot's registry; with no operator it
                    // is empty.
                    int iControleERRADO = (int)lotex.GetType().GetProperty("iControlePRT").GetValue(lotex, null);
                    SOLRAVIK_PRT_Prestadores prt = bmPrestreador.FindWithRelationship(t => t.iControlePRT == iControleERRADO, t => t.SOLRAVIK_OPR_Operadoras);
                    string registroOperadora = prt.SOLRAVIK_OPR_Operadoras != null ? prt.SOLRAVIK_OPR_Operadoras.sCodFontePagadora : "";
                    WCF_GuiasAMIL.wcf.GuiaAMIL guia = new WCF_GuiasAMIL.wcf.GuiaAMIL();
                    // Carries the new lot's number, next to the old lot's number, protocol and
                    // provider filled in below.
                    guia.Lote_NumeroNovo = lote.iNumeroLote.ToString();
                    if (!String.IsNullOrEmpty(prestadorCorreto.sNumeroDocumento))
                    {
                        guia.CodigoPrestado = prestadorCorreto.sNumeroDocumento;
                    }
                    guia.ControlePRT = prestadorCorreto.iControlePRT;
                    if (lotex.GetType().GetProperty("sNumeroGuiaPrestador").GetValue(lotex, null) != null) {
                        guia.NumeroGuia = lotex.GetType().GetProperty("sNumeroGuiaPrestador").GetValue(lotex, null).ToString();
                    }

                    // These reflection chains read the same old lot as lotexQuabra, getting its
                    // number, protocol and provider, and each is set only when non-null.
                    if (lotex.GetType().GetProperty("GUIA_LTG_LotesGuias").GetValue(lotex, null).GetType().GetProperty("iNumeroLote").GetValue(lotex.GetType().GetProperty("GUIA_LTG_LotesGuias").GetValue(lotex, null),null) != null) 
                            {
                        guia.Lote_Numero = lotex.GetType().GetProperty("GUIA_LTG_LotesGuias").GetValue(lotex, null).GetType().GetProperty("iNumeroLote").GetValue(lotex.GetType().GetProperty("GUIA_LTG_LotesGuias").GetValue(lotex, null), null).ToString();
                    }


                    if (lotex.GetType().GetProperty("GUIA_LTG_LotesGuias").GetValue(lotex, null).GetType().GetProperty("sNumeroprotocolo").GetValue(lotex.GetType().GetProperty("GUIA_LTG_LotesGuias").GetValue(lotex, null), null) != null)
                    {
                        guia.Lote_Protocolo = lotex.GetType().GetProperty("GUIA_LTG_LotesGuias").GetValue(lotex, null).GetType().GetProperty("sNumeroprotocolo").GetValue(lotex.GetType().GetProperty("GUIA_LTG_LotesGuias").GetValue(lotex, null), null).ToString();
                    }
                    if (lotex.GetType().GetProperty("GUIA_LTG_LotesGuias").GetValue(lotex, null).GetType().GetProperty("iControlePRT").GetValue(lotex.GetType().GetProperty("GUIA_LTG_LotesGuias").GetValue(lotex, null), null) != null)
                    {
                        guia.Lote_ControlePRT = (int)lotex.GetType().GetProperty("GUIA_LTG_LotesGuias").GetValue(lotex, null).GetType().GetProperty("iControlePRT").GetValue(lotex.GetType().GetProperty("GUIA_LTG_LotesGuias").GetValue(lotex, null), null);
                    }



                    guia.TipoGuia = tipoGuia;

                    // The registry of the guide's old operator goes to Lote_RegistroANS, while the
                    // correct registry passed in goes to RegistroANS.
                    if (!String.IsNullOrEmpty(registroOperadora))
                    {
                        guia.Lote_RegistroANS = registroOperadora;
                    }
                    if (!String.IsNullOrEmpty(sRegistroANSCorreto))
                    {
                        guia.RegistroANS = sRegistroANSCorreto;
                    }

                    // The version reflects the old lots seen so far in this group, so for the
                    // second guide it comes from guides one and two only.
                    if (!String.IsNullOrEmpty(lote.sVersaoTISS))
                    {
                        guia.VersaoTISS = lote.sVersaoTISS;
                    }


                    lista.Add(guia);

                }
                // Saves the values merged from all guides of the group into the lot inserted
                // earlier.
                bmLotes.Update(lote);
                retorno.Add(lote);

            }
            return retorno;
        }

        private static void EnviaLotesPeltaria(List<WCF_GuiasAMIL.wcf.GuiaAMIL> lstLotes)
        {
            EnviaWebServiceGuiasAMIL(lstLotes);
        }


        /// <summary>
        /// Sends a copy of the shared list, so a later GeraLoteMigracao resetting lista does not
        /// change what the background task posts; nothing is sent when the list is empty.
        /// </summary>
        public static void StartEnvioMigracao()
        {
            try
            {
                if (lista != null && lista.Count > 0)
                {
                    EnviaWebServiceGuiasAMIL(lista.ToList());
                }
            }
            catch (Exception )
            {
            }
        }

        public static bool SendWebService(string value)
        {
            return true;
        }

        /// <summary>
        /// Rotina genérica para pegar os dominios da versão selecionada.
        /// </summary>
        /// <param name="versao">Informe a versão do tiss desejada</param>
        /// <returns></returns>
        public static List<FENTETIA.Fendarix.Dominios.Dominio> GetDominioTISSClass<T>(string versao)
        {
            // Builds the namespace from the version, e.g. "3.02.00" becomes
            // "FENTETIA.Fendarix.TISS_3_02_00.Dominios".
            string namespaceTISSClass = "FENTETIA.Fendarix.TISS_" + versao.Replace(".", "_") + ".Dominios";

            // Repeated calls for the same version reuse the cached type list; a different version
            // replaces both the namespace and the list.
            if (@namespace == null || !@namespace.Equals(namespaceTISSClass))
            {
                @namespace = namespaceTISSClass;
                tiposDM = Assembly.Load("FENTETIA").GetTypes()
                                                .Where(t => t.IsClass && t.Namespace == @namespace)
                                                .ToList();
            }

            // Calls the static GetLista of the class named like T (T itself where the version has
            // no class of that name), then round-trips through JSON to convert to the common
            // Dominio list.
            object payload = Newtonsoft.Json.JsonConvert.SerializeObject((tiposDM.FirstOrDefault(
                            t => t.Name == typeof(T).Name) ?? typeof(T)).GetMethod(
                                "GetLista", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public).Invoke(null, null));

            // The serialized payload is already a string, so ToString returns the JSON as is for
            // conversion into the common Dominio list.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<List<FENTETIA.Fendarix.Dominios.Dominio>>(payload.ToString());
        }
    }
}
