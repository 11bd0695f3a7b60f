// Client proxy of the AMIL guide-report service (WCF, basicHttpBinding), written from its callers in
// Library/_RI.cs. The service address is the appSettings entry "WCF_GuiasAMIL" of the host's config.
namespace Business.WCF_GuiasAMIL
{
    using System.Collections.Generic;
    using System.Configuration;
    using System.ServiceModel;

    [ServiceContract(Namespace = "http://tempuri.org/", ConfigurationName = "WCF_GuiasAMIL.IService")]
    public interface IService
    {
        [OperationContract(Action = "http://tempuri.org/IService/RegistraGuiasErro", ReplyAction = "http://tempuri.org/IService/RegistraGuiasErroResponse")]
        void RegistraGuiasErro(List<wcf.GuiaAMIL> lstGuias);
    }

    public partial class Service : ClientBase<IService>, IService
    {
        public Service()
            : base(new BasicHttpBinding(), new EndpointAddress(ConfigurationManager.AppSettings["WCF_GuiasAMIL"]))
        {
        }

        public void RegistraGuiasErro(List<wcf.GuiaAMIL> lstGuias)
        {
            base.Channel.RegistraGuiasErro(lstGuias);
        }
    }
}

namespace Business.WCF_GuiasAMIL.wcf
{
    using System.Runtime.Serialization;

    /// <summary>
    /// One guide filed under the wrong provider: its new and old lote and the provider it belongs to.
    /// </summary>
    [DataContract(Name = "GuiaAMIL", Namespace = "http://schemas.datacontract.org/2004/07/wcf")]
    public partial class GuiaAMIL
    {
        [DataMember] public string CodigoPrestado { get; set; }
        [DataMember] public int ControlePRT { get; set; }
        [DataMember] public int Lote_ControlePRT { get; set; }
        [DataMember] public string Lote_Numero { get; set; }
        [DataMember] public string Lote_NumeroNovo { get; set; }
        [DataMember] public string Lote_Protocolo { get; set; }
        [DataMember] public string Lote_RegistroANS { get; set; }
        [DataMember] public string NumeroGuia { get; set; }
        [DataMember] public string RegistroANS { get; set; }
        [DataMember] public string TipoGuia { get; set; }
        [DataMember] public string VersaoTISS { get; set; }
    }
}
