// TISS web-service fault codes (st_tissFault of the TISS web-service schema), named by tissFaultWS in the
// generated classes of every version. One set, reached from each FENTETIA.TISS.TISS_x namespace through its
// parent namespace.
#pragma warning disable 1591

namespace FENTETIA.TISS {

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public enum st_tissFault {
        DestinatarioInvalido,
        RemetenteInvalido,
        CabecalhoInvalido,
        TipoTransacaoInvalida,
        ErroInesperadoServidor,
        EncodingInvalido,
        VersaoInvalida,
        HashInvalido,
    }
}

#pragma warning restore 1591
