// XML Signature (http://www.w3.org/2000/09/xmldsig#) types that the generated TISS classes of every version
// name (Signature, SignatureType and the parts of a signature). One set, reached from each
// FENTETIA.TISS.TISS_x namespace through its parent namespace; a version that defines its own keeps it.
#pragma warning disable 1591

namespace FENTETIA.TISS {
    using System.Xml;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.w3.org/2000/09/xmldsig#")]
    [XmlRootAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#", IsNullable=false)]
    public class Signature : SignatureType {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlIncludeAttribute(typeof(Signature))]
    [XmlTypeAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#")]
    public class SignatureType {

        /// <summary>
        /// XmlSerializer reads and writes these elements in Order sequence 0 to 3, giving
        /// SignedInfo, SignatureValue, KeyInfo, Object. Once any member of a type sets Order, every
        /// element member of it must, or building the serializer throws.
        /// </summary>
        [XmlElementAttribute(Order=0)]
        public SignedInfoType SignedInfo { get; set; }

        /// <summary>
        /// Holds the signature bytes, which SignatureValueType carries as base64 element text.
        /// </summary>
        [XmlElementAttribute(Order=1)]
        public SignatureValueType SignatureValue { get; set; }

        /// <summary>
        /// When left null, KeyInfo is not written, because XmlSerializer omits null element members
        /// by default.
        /// </summary>
        [XmlElementAttribute(Order=2)]
        public KeyInfoType KeyInfo { get; set; }

        /// <summary>
        /// With no wrapper element, each Object element becomes one list item in document order; a
        /// null list writes nothing.
        /// </summary>
        [XmlElementAttribute("Object", Order=3)]
        public System.Collections.Generic.List<ObjectType> Object { get; set; }

        /// <summary>
        /// Attributes take no Order, and a null Id is left out of the output.
        /// </summary>
        [XmlAttributeAttribute(DataType="ID")]
        public string Id { get; set; }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#")]
    public class SignedInfoType {

        [XmlElementAttribute(Order=0)]
        public CanonicalizationMethodType CanonicalizationMethod { get; set; }

        [XmlElementAttribute(Order=1)]
        public SignatureMethodType SignatureMethod { get; set; }

        /// <summary>
        /// Reference elements repeat unwrapped at position 2, one list item each.
        /// </summary>
        [XmlElementAttribute("Reference", Order=2)]
        public System.Collections.Generic.List<ReferenceType> Reference { get; set; }

        [XmlAttributeAttribute(DataType="ID")]
        public string Id { get; set; }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#")]
    public class CanonicalizationMethodType {

        /// <summary>
        /// Collects every child element that no other member binds as raw XmlElement nodes and
        /// writes them back unchanged, so algorithm parameters survive a read and write without a
        /// typed model.
        /// </summary>
        [XmlAnyElementAttribute()]
        public XmlElement[] Any { get; set; }

        /// <summary>
        /// The algorithm URI is kept as a plain string; nothing here checks it against known
        /// algorithms.
        /// </summary>
        [XmlAttributeAttribute(DataType="anyURI")]
        public string Algorithm { get; set; }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#")]
    public class SignatureMethodType {

        /// <summary>
        /// Keeps the signature method parameters as raw elements, the same way
        /// CanonicalizationMethodType.Any does.
        /// </summary>
        [XmlAnyElementAttribute()]
        public XmlElement[] Any { get; set; }

        [XmlAttributeAttribute(DataType="anyURI")]
        public string Algorithm { get; set; }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#")]
    public class ReferenceType {

        /// <remarks>Transforms, DigestMethod and DigestValue, kept as read.</remarks>
        [XmlAnyElementAttribute()]
        public XmlElement[] Any { get; set; }

        [XmlAttributeAttribute(DataType="ID")]
        public string Id { get; set; }

        /// <summary>
        /// Under XML Signature, URI identifies the data that this reference digests.
        /// </summary>
        [XmlAttributeAttribute(DataType="anyURI")]
        public string URI { get; set; }

        [XmlAttributeAttribute(DataType="anyURI")]
        public string Type { get; set; }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#")]
    public class SignatureValueType {

        [XmlAttributeAttribute(DataType="ID")]
        public string Id { get; set; }

        /// <summary>
        /// The element text is base64-decoded into these bytes on read and encoded again on write.
        /// </summary>
        [XmlTextAttribute(DataType="base64Binary")]
        public byte[] Value { get; set; }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#")]
    public class KeyInfoType {

        /// <remarks>KeyName, X509Data and the other key elements, kept as read.</remarks>
        [XmlAnyElementAttribute()]
        public XmlElement[] Any { get; set; }

        /// <summary>
        /// Only the Id attribute is typed; all key content stays in Any.
        /// </summary>
        [XmlAttributeAttribute(DataType="ID")]
        public string Id { get; set; }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#")]
    public class ObjectType {

        /// <summary>
        /// Object content is free-form, so all of it is kept as raw elements.
        /// </summary>
        [XmlAnyElementAttribute()]
        public XmlElement[] Any { get; set; }

        [XmlAttributeAttribute(DataType="ID")]
        public string Id { get; set; }

        /// <summary>
        /// MimeType has no DataType, so any string is accepted.
        /// </summary>
        [XmlAttributeAttribute()]
        public string MimeType { get; set; }

        [XmlAttributeAttribute(DataType="anyURI")]
        public string Encoding { get; set; }
    }
}

#pragma warning restore 1591
