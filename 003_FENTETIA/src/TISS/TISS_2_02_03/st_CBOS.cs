namespace FENTETIA.TISS.TISS_2_02_03
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public enum st_CBOS
    {
        
        [System.Xml.Serialization.XmlEnumAttribute("1312.05")]
        Item131205,
        
        [System.Xml.Serialization.XmlEnumAttribute("1312.05")]
        Item1312051,
        
        [System.Xml.Serialization.XmlEnumAttribute("1312.05")]
        Item1312052,
        
        [System.Xml.Serialization.XmlEnumAttribute("1312.05")]
        Item1312053,
        
        [System.Xml.Serialization.XmlEnumAttribute("1312.05")]
        Item1312054,
        
        [System.Xml.Serialization.XmlEnumAttribute("1312.05")]
        Item1312055,
        
        [System.Xml.Serialization.XmlEnumAttribute("1312.05")]
        Item1312056,
        
        [System.Xml.Serialization.XmlEnumAttribute("1312.05")]
        Item1312057,
        
        [System.Xml.Serialization.XmlEnumAttribute("1312.05")]
        Item1312058,
        
        [System.Xml.Serialization.XmlEnumAttribute("1312.10")]
        Item131210,
        
        [System.Xml.Serialization.XmlEnumAttribute("1312.10")]
        Item1312101,
        
        [System.Xml.Serialization.XmlEnumAttribute("1312.10")]
        Item1312102,
        
        [System.Xml.Serialization.XmlEnumAttribute("1312.10")]
        Item1312103,
        
        [System.Xml.Serialization.XmlEnumAttribute("1312.10")]
        Item1312104,
        
        [System.Xml.Serialization.XmlEnumAttribute("1311.20")]
        Item131120,
        
        [System.Xml.Serialization.XmlEnumAttribute("2011")]
        Item2011,
        
        [System.Xml.Serialization.XmlEnumAttribute("2011.15")]
        Item201115,
        
        [System.Xml.Serialization.XmlEnumAttribute("2033.05")]
        Item203305,
        
        [System.Xml.Serialization.XmlEnumAttribute("2030.10")]
        Item203010,
        
        [System.Xml.Serialization.XmlEnumAttribute("2030.10")]
        Item2030101,
        
        [System.Xml.Serialization.XmlEnumAttribute("2030.10")]
        Item2030102,
        
        [System.Xml.Serialization.XmlEnumAttribute("2030.10")]
        Item2030103,
        
        [System.Xml.Serialization.XmlEnumAttribute("2033.10")]
        Item203310,
        
        [System.Xml.Serialization.XmlEnumAttribute("2030.15")]
        Item203015,
        
        [System.Xml.Serialization.XmlEnumAttribute("2030.20")]
        Item203020,
        
        [System.Xml.Serialization.XmlEnumAttribute("2030.25")]
        Item203025,
        
        [System.Xml.Serialization.XmlEnumAttribute("2131.50")]
        Item213150,
        
        [System.Xml.Serialization.XmlEnumAttribute("2131.50")]
        Item2131501,
        
        [System.Xml.Serialization.XmlEnumAttribute("2211.05")]
        Item221105,
        
        [System.Xml.Serialization.XmlEnumAttribute("2211.05")]
        Item2211051,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231")]
        Item2231,
        
        [System.Xml.Serialization.XmlEnumAttribute("2232")]
        Item2232,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.01")]
        Item223101,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.02")]
        Item223102,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.02")]
        Item2231021,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.02")]
        Item2231022,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.03")]
        Item223103,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.03")]
        Item2231031,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.04")]
        Item223104,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.04")]
        Item2231041,
        
        [System.Xml.Serialization.XmlEnumAttribute("2235")]
        Item2235,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.04")]
        Item2231042,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.04")]
        Item2231043,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.05")]
        Item223105,
        
        [System.Xml.Serialization.XmlEnumAttribute("2232.04")]
        Item223204,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.05")]
        Item2231051,
        
        [System.Xml.Serialization.XmlEnumAttribute("2236")]
        Item2236,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.06")]
        Item223106,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.06")]
        Item2231061,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.06")]
        Item2231062,
        
        [System.Xml.Serialization.XmlEnumAttribute("2237")]
        Item2237,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.07")]
        Item223107,
        
        [System.Xml.Serialization.XmlEnumAttribute("2238")]
        Item2238,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.07")]
        Item2231071,
        
        [System.Xml.Serialization.XmlEnumAttribute("2233.05")]
        Item223305,
        
        [System.Xml.Serialization.XmlEnumAttribute("2233.05")]
        Item2233051,
        
        [System.Xml.Serialization.XmlEnumAttribute("2233.05")]
        Item2233052,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.08")]
        Item223108,
        
        [System.Xml.Serialization.XmlEnumAttribute("2234.05")]
        Item223405,
        
        [System.Xml.Serialization.XmlEnumAttribute("2234.05")]
        Item2234051,
        
        [System.Xml.Serialization.XmlEnumAttribute("2234.05")]
        Item2234052,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.08")]
        Item2231081,
        
        [System.Xml.Serialization.XmlEnumAttribute("2232.08")]
        Item223208,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.09")]
        Item223109,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.09")]
        Item2231091,
        
        [System.Xml.Serialization.XmlEnumAttribute("2232.08")]
        Item2232081,
        
        [System.Xml.Serialization.XmlEnumAttribute("2235.05")]
        Item223505,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.09")]
        Item2231092,
        
        [System.Xml.Serialization.XmlEnumAttribute("2232.08")]
        Item2232082,
        
        [System.Xml.Serialization.XmlEnumAttribute("2232.08")]
        Item2232083,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.10")]
        Item223110,
        
        [System.Xml.Serialization.XmlEnumAttribute("2236.05")]
        Item223605,
        
        [System.Xml.Serialization.XmlEnumAttribute("2236.05")]
        Item2236051,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.10")]
        Item2231101,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.10")]
        Item2231102,
        
        [System.Xml.Serialization.XmlEnumAttribute("2237.05")]
        Item223705,
        
        [System.Xml.Serialization.XmlEnumAttribute("2237.05")]
        Item2237051,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.11")]
        Item223111,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.11")]
        Item2231111,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.12")]
        Item223112,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.12")]
        Item2231121,
        
        [System.Xml.Serialization.XmlEnumAttribute("2232.12")]
        Item223212,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.13")]
        Item223113,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.13")]
        Item2231131,
        
        [System.Xml.Serialization.XmlEnumAttribute("2232.12")]
        Item2232121,
        
        [System.Xml.Serialization.XmlEnumAttribute("2235.10")]
        Item223510,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.14")]
        Item223114,
        
        [System.Xml.Serialization.XmlEnumAttribute("2241.05")]
        Item224105,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.15")]
        Item223115,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.15")]
        Item2231151,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.15")]
        Item2231152,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.15")]
        Item2231153,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.15")]
        Item2231154,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.15")]
        Item2231155,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.16")]
        Item223116,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.16")]
        Item2231161,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.16")]
        Item2231162,
        
        [System.Xml.Serialization.XmlEnumAttribute("2237.10")]
        Item223710,
        
        [System.Xml.Serialization.XmlEnumAttribute("2237.10")]
        Item2237101,
        
        [System.Xml.Serialization.XmlEnumAttribute("2232.16")]
        Item223216,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.17")]
        Item223117,
        
        [System.Xml.Serialization.XmlEnumAttribute("2238.10")]
        Item223810,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.17")]
        Item2231171,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.17")]
        Item2231172,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.18")]
        Item223118,
        
        [System.Xml.Serialization.XmlEnumAttribute("2235.15")]
        Item223515,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.19")]
        Item223119,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.20")]
        Item223120,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.20")]
        Item2231201,
        
        [System.Xml.Serialization.XmlEnumAttribute("2236.15")]
        Item223615,
        
        [System.Xml.Serialization.XmlEnumAttribute("2232.20")]
        Item223220,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.21")]
        Item223121,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.21")]
        Item2231211,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.22")]
        Item223122,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.22")]
        Item2231221,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.23")]
        Item223123,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.23")]
        Item2231231,
        
        [System.Xml.Serialization.XmlEnumAttribute("2235.20")]
        Item223520,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.24")]
        Item223124,
        
        [System.Xml.Serialization.XmlEnumAttribute("2235.20")]
        Item2235201,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.24")]
        Item2231241,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.24")]
        Item2231242,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.24")]
        Item2231243,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.24")]
        Item2231244,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.24")]
        Item2231245,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.24")]
        Item2231246,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.24")]
        Item2231247,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.24")]
        Item2231248,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.24")]
        Item2231249,
        
        [System.Xml.Serialization.XmlEnumAttribute("2232.24")]
        Item223224,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.25")]
        Item223125,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.25")]
        Item2231251,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.25")]
        Item2231252,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.25")]
        Item2231253,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.25")]
        Item2231254,
        
        [System.Xml.Serialization.XmlEnumAttribute("2236.20")]
        Item223620,
        
        [System.Xml.Serialization.XmlEnumAttribute("2236.20")]
        Item2236201,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.26")]
        Item223126,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.26")]
        Item2231261,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.27")]
        Item223127,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.27")]
        Item2231271,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.28")]
        Item223128,
        
        [System.Xml.Serialization.XmlEnumAttribute("2232.28")]
        Item223228,
        
        [System.Xml.Serialization.XmlEnumAttribute("2232.28")]
        Item2232281,
        
        [System.Xml.Serialization.XmlEnumAttribute("2232.28")]
        Item2232282,
        
        [System.Xml.Serialization.XmlEnumAttribute("2235.25")]
        Item223525,
        
        [System.Xml.Serialization.XmlEnumAttribute("2235.25")]
        Item2235251,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.29")]
        Item223129,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.29")]
        Item2231291,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.29")]
        Item2231292,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.29")]
        Item2231293,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.30")]
        Item223130,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.31")]
        Item223131,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.31")]
        Item2231311,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.31")]
        Item2231312,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.31")]
        Item2231313,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.32")]
        Item223132,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.32")]
        Item2231321,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.32")]
        Item2231322,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.32")]
        Item2231323,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.32")]
        Item2231324,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.32")]
        Item2231325,
        
        [System.Xml.Serialization.XmlEnumAttribute("2232.32")]
        Item223232,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.33")]
        Item223133,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.33")]
        Item2231331,
        
        [System.Xml.Serialization.XmlEnumAttribute("235.30")]
        Item23530,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.34")]
        Item223134,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.34")]
        Item2231341,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.34")]
        Item2231342,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.35")]
        Item223135,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.36")]
        Item223136,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.36")]
        Item2231361,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.36")]
        Item2231362,
        
        [System.Xml.Serialization.XmlEnumAttribute("2232.36")]
        Item223236,
        
        [System.Xml.Serialization.XmlEnumAttribute("2232.36")]
        Item2232361,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.37")]
        Item223137,
        
        [System.Xml.Serialization.XmlEnumAttribute("2232.36")]
        Item2232362,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.38")]
        Item223138,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.38")]
        Item2231381,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.38")]
        Item2231382,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.38")]
        Item2231383,
        
        [System.Xml.Serialization.XmlEnumAttribute("2235.35")]
        Item223535,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.39")]
        Item223139,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.40")]
        Item223140,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.40")]
        Item2231401,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.40")]
        Item2231402,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.40")]
        Item2231403,
        
        [System.Xml.Serialization.XmlEnumAttribute("2232.40")]
        Item223240,
        
        [System.Xml.Serialization.XmlEnumAttribute("2232.40")]
        Item2232401,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.41")]
        Item223141,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.41")]
        Item2231411,
        
        [System.Xml.Serialization.XmlEnumAttribute("2232.40")]
        Item2232402,
        
        [System.Xml.Serialization.XmlEnumAttribute("2232.40")]
        Item2232403,
        
        [System.Xml.Serialization.XmlEnumAttribute("2232.40")]
        Item2232404,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.42")]
        Item223142,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.42")]
        Item2231421,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.42")]
        Item2231422,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.42")]
        Item2231423,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.43")]
        Item223143,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.43")]
        Item2231431,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.43")]
        Item2231432,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.44")]
        Item223144,
        
        [System.Xml.Serialization.XmlEnumAttribute("2235.40")]
        Item223540,
        
        [System.Xml.Serialization.XmlEnumAttribute("2235.40")]
        Item2235401,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.44")]
        Item2231441,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.44")]
        Item2231442,
        
        [System.Xml.Serialization.XmlEnumAttribute("2232.44")]
        Item223244,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.45")]
        Item223145,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.45")]
        Item2231451,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.45")]
        Item2231452,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.46")]
        Item223146,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.46")]
        Item2231461,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.46")]
        Item2231462,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.46")]
        Item2231463,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.46")]
        Item2231464,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.46")]
        Item2231465,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.46")]
        Item2231466,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.46")]
        Item2231467,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.46")]
        Item2231468,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.46")]
        Item2231469,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.47")]
        Item223147,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.47")]
        Item2231471,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.47")]
        Item2231472,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.47")]
        Item2231473,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.48")]
        Item223148,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.48")]
        Item2231481,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.48")]
        Item2231482,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.48")]
        Item2231483,
        
        [System.Xml.Serialization.XmlEnumAttribute("2232.48")]
        Item223248,
        
        [System.Xml.Serialization.XmlEnumAttribute("2232.48")]
        Item2232481,
        
        [System.Xml.Serialization.XmlEnumAttribute("2235.45")]
        Item223545,
        
        [System.Xml.Serialization.XmlEnumAttribute("2235.45")]
        Item2235451,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.49")]
        Item223149,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.49")]
        Item2231491,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.49")]
        Item2231492,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.49")]
        Item2231493,
        
        [System.Xml.Serialization.XmlEnumAttribute("2232.48")]
        Item2232482,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.50")]
        Item223150,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.51")]
        Item223151,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.51")]
        Item2231511,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.51")]
        Item2231512,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.51")]
        Item2231513,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.51")]
        Item2231514,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.52")]
        Item223152,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.52")]
        Item2231521,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.52")]
        Item2231522,
        
        [System.Xml.Serialization.XmlEnumAttribute("2232.52")]
        Item223252,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.53")]
        Item223153,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.53")]
        Item2231531,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.53")]
        Item2231532,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.53")]
        Item2231533,
        
        [System.Xml.Serialization.XmlEnumAttribute("2232.52")]
        Item2232521,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.53")]
        Item2231534,
        
        [System.Xml.Serialization.XmlEnumAttribute("2235.50")]
        Item223550,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.54")]
        Item223154,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.54")]
        Item2231541,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.55")]
        Item223155,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.55")]
        Item2231551,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.56")]
        Item223156,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.56")]
        Item2231561,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.56")]
        Item2231562,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.56")]
        Item2231563,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.56")]
        Item2231564,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.57")]
        Item223157,
        
        [System.Xml.Serialization.XmlEnumAttribute("2232.56")]
        Item223256,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.57")]
        Item2231571,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.57")]
        Item2231572,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.57")]
        Item2231573,
        
        [System.Xml.Serialization.XmlEnumAttribute("2232.56")]
        Item2232561,
        
        [System.Xml.Serialization.XmlEnumAttribute("2232.56")]
        Item2232562,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231.57")]
        Item2231574,
        
        [System.Xml.Serialization.XmlEnumAttribute("2235.55")]
        Item223555,
        
        [System.Xml.Serialization.XmlEnumAttribute("2232.60")]
        Item223260,
        
        [System.Xml.Serialization.XmlEnumAttribute("2232.60")]
        Item2232601,
        
        [System.Xml.Serialization.XmlEnumAttribute("2235.60")]
        Item223560,
        
        [System.Xml.Serialization.XmlEnumAttribute("2235.60")]
        Item2235601,
        
        [System.Xml.Serialization.XmlEnumAttribute("2232.64")]
        Item223264,
        
        [System.Xml.Serialization.XmlEnumAttribute("2232.68")]
        Item223268,
        
        [System.Xml.Serialization.XmlEnumAttribute("2232.68")]
        Item2232681,
        
        [System.Xml.Serialization.XmlEnumAttribute("2232.68")]
        Item2232682,
        
        [System.Xml.Serialization.XmlEnumAttribute("2232.72")]
        Item223272,
        
        [System.Xml.Serialization.XmlEnumAttribute("2232.72")]
        Item2232721,
        
        [System.Xml.Serialization.XmlEnumAttribute("2232.72")]
        Item2232722,
        
        [System.Xml.Serialization.XmlEnumAttribute("2232.72")]
        Item2232723,
        
        [System.Xml.Serialization.XmlEnumAttribute("2232.72")]
        Item2232724,
        
        [System.Xml.Serialization.XmlEnumAttribute("2394.25")]
        Item239425,
        
        [System.Xml.Serialization.XmlEnumAttribute("2515")]
        Item2515,
        
        [System.Xml.Serialization.XmlEnumAttribute("2515.05")]
        Item251505,
        
        [System.Xml.Serialization.XmlEnumAttribute("2515.05")]
        Item2515051,
        
        [System.Xml.Serialization.XmlEnumAttribute("2515.05")]
        Item2515052,
        
        [System.Xml.Serialization.XmlEnumAttribute("2516.05")]
        Item251605,
        
        [System.Xml.Serialization.XmlEnumAttribute("2515.10")]
        Item251510,
        
        [System.Xml.Serialization.XmlEnumAttribute("2515.10")]
        Item2515101,
        
        [System.Xml.Serialization.XmlEnumAttribute("2515.10")]
        Item2515102,
        
        [System.Xml.Serialization.XmlEnumAttribute("2515.10")]
        Item2515103,
        
        [System.Xml.Serialization.XmlEnumAttribute("2515.10")]
        Item2515104,
        
        [System.Xml.Serialization.XmlEnumAttribute("2521.05")]
        Item252105,
        
        [System.Xml.Serialization.XmlEnumAttribute("2515.15")]
        Item251515,
        
        [System.Xml.Serialization.XmlEnumAttribute("2515.15")]
        Item2515151,
        
        [System.Xml.Serialization.XmlEnumAttribute("2515.20")]
        Item251520,
        
        [System.Xml.Serialization.XmlEnumAttribute("2515.25")]
        Item251525,
        
        [System.Xml.Serialization.XmlEnumAttribute("2515.25")]
        Item2515251,
        
        [System.Xml.Serialization.XmlEnumAttribute("2515.25")]
        Item2515252,
        
        [System.Xml.Serialization.XmlEnumAttribute("2515.30")]
        Item251530,
        
        [System.Xml.Serialization.XmlEnumAttribute("2515.35")]
        Item251535,
        
        [System.Xml.Serialization.XmlEnumAttribute("2515.40")]
        Item251540,
        
        [System.Xml.Serialization.XmlEnumAttribute("2515.40")]
        Item2515401,
        
        [System.Xml.Serialization.XmlEnumAttribute("2515.45")]
        Item251545,
        
        [System.Xml.Serialization.XmlEnumAttribute("2515.50")]
        Item251550,
        
        [System.Xml.Serialization.XmlEnumAttribute("3011.05")]
        Item301105,
        
        [System.Xml.Serialization.XmlEnumAttribute("3135.05")]
        Item313505,
        
        [System.Xml.Serialization.XmlEnumAttribute("3134.10")]
        Item313410,
        
        [System.Xml.Serialization.XmlEnumAttribute("3225")]
        Item3225,
        
        [System.Xml.Serialization.XmlEnumAttribute("3221.05")]
        Item322105,
        
        [System.Xml.Serialization.XmlEnumAttribute("3221.05")]
        Item3221051,
        
        [System.Xml.Serialization.XmlEnumAttribute("3221.05")]
        Item3221052,
        
        [System.Xml.Serialization.XmlEnumAttribute("3221.05")]
        Item3221053,
        
        [System.Xml.Serialization.XmlEnumAttribute("3222.05")]
        Item322205,
        
        [System.Xml.Serialization.XmlEnumAttribute("3222.05")]
        Item3222051,
        
        [System.Xml.Serialization.XmlEnumAttribute("3222.05")]
        Item3222052,
        
        [System.Xml.Serialization.XmlEnumAttribute("3223.05")]
        Item322305,
        
        [System.Xml.Serialization.XmlEnumAttribute("3223.05")]
        Item3223051,
        
        [System.Xml.Serialization.XmlEnumAttribute("3223.05")]
        Item3223052,
        
        [System.Xml.Serialization.XmlEnumAttribute("3224.05")]
        Item322405,
        
        [System.Xml.Serialization.XmlEnumAttribute("3225.05")]
        Item322505,
        
        [System.Xml.Serialization.XmlEnumAttribute("3225.05")]
        Item3225051,
        
        [System.Xml.Serialization.XmlEnumAttribute("3226.05")]
        Item322605,
        
        [System.Xml.Serialization.XmlEnumAttribute("3226.05")]
        Item3226051,
        
        [System.Xml.Serialization.XmlEnumAttribute("3222.10")]
        Item322210,
        
        [System.Xml.Serialization.XmlEnumAttribute("3222.10")]
        Item3222101,
        
        [System.Xml.Serialization.XmlEnumAttribute("3222.10")]
        Item3222102,
        
        [System.Xml.Serialization.XmlEnumAttribute("3224.10")]
        Item322410,
        
        [System.Xml.Serialization.XmlEnumAttribute("3221.15")]
        Item322115,
        
        [System.Xml.Serialization.XmlEnumAttribute("3221.15")]
        Item3221151,
        
        [System.Xml.Serialization.XmlEnumAttribute("3221.15")]
        Item3221152,
        
        [System.Xml.Serialization.XmlEnumAttribute("3221.15")]
        Item3221153,
        
        [System.Xml.Serialization.XmlEnumAttribute("3221.15")]
        Item3221154,
        
        [System.Xml.Serialization.XmlEnumAttribute("3222.15")]
        Item322215,
        
        [System.Xml.Serialization.XmlEnumAttribute("3222.15")]
        Item3222151,
        
        [System.Xml.Serialization.XmlEnumAttribute("3222.15")]
        Item3222152,
        
        [System.Xml.Serialization.XmlEnumAttribute("3224.15")]
        Item322415,
        
        [System.Xml.Serialization.XmlEnumAttribute("3224.15")]
        Item3224151,
        
        [System.Xml.Serialization.XmlEnumAttribute("3224.15")]
        Item3224152,
        
        [System.Xml.Serialization.XmlEnumAttribute("3224.15")]
        Item3224153,
        
        [System.Xml.Serialization.XmlEnumAttribute("3224.15")]
        Item3224154,
        
        [System.Xml.Serialization.XmlEnumAttribute("3224.15")]
        Item3224155,
        
        [System.Xml.Serialization.XmlEnumAttribute("3222.20")]
        Item322220,
        
        [System.Xml.Serialization.XmlEnumAttribute("3222.20")]
        Item3222201,
        
        [System.Xml.Serialization.XmlEnumAttribute("3224.20")]
        Item322420,
        
        [System.Xml.Serialization.XmlEnumAttribute("3241.05")]
        Item324105,
        
        [System.Xml.Serialization.XmlEnumAttribute("3222.25")]
        Item322225,
        
        [System.Xml.Serialization.XmlEnumAttribute("3222.25")]
        Item3222251,
        
        [System.Xml.Serialization.XmlEnumAttribute("3222.25")]
        Item3222252,
        
        [System.Xml.Serialization.XmlEnumAttribute("3242.05")]
        Item324205,
        
        [System.Xml.Serialization.XmlEnumAttribute("3242.05")]
        Item3242051,
        
        [System.Xml.Serialization.XmlEnumAttribute("3241.10")]
        Item324110,
        
        [System.Xml.Serialization.XmlEnumAttribute("3251")]
        Item3251,
        
        [System.Xml.Serialization.XmlEnumAttribute("3222.30")]
        Item322230,
        
        [System.Xml.Serialization.XmlEnumAttribute("3222.30")]
        Item3222301,
        
        [System.Xml.Serialization.XmlEnumAttribute("3222.30")]
        Item3222302,
        
        [System.Xml.Serialization.XmlEnumAttribute("3222.30")]
        Item3222303,
        
        [System.Xml.Serialization.XmlEnumAttribute("3222.30")]
        Item3222304,
        
        [System.Xml.Serialization.XmlEnumAttribute("3222.30")]
        Item3222305,
        
        [System.Xml.Serialization.XmlEnumAttribute("3222.30")]
        Item3222306,
        
        [System.Xml.Serialization.XmlEnumAttribute("3222.30")]
        Item3222307,
        
        [System.Xml.Serialization.XmlEnumAttribute("3222.30")]
        Item3222308,
        
        [System.Xml.Serialization.XmlEnumAttribute("3222.30")]
        Item3222309,
        
        [System.Xml.Serialization.XmlEnumAttribute("3222.30")]
        Item32223010,
        
        [System.Xml.Serialization.XmlEnumAttribute("3222.30")]
        Item32223011,
        
        [System.Xml.Serialization.XmlEnumAttribute("3222.30")]
        Item32223012,
        
        [System.Xml.Serialization.XmlEnumAttribute("3222.30")]
        Item32223013,
        
        [System.Xml.Serialization.XmlEnumAttribute("3222.30")]
        Item32223014,
        
        [System.Xml.Serialization.XmlEnumAttribute("3222.30")]
        Item32223015,
        
        [System.Xml.Serialization.XmlEnumAttribute("3242.10")]
        Item324210,
        
        [System.Xml.Serialization.XmlEnumAttribute("3242.10")]
        Item3242101,
        
        [System.Xml.Serialization.XmlEnumAttribute("3251.05")]
        Item325105,
        
        [System.Xml.Serialization.XmlEnumAttribute("3241.15")]
        Item324115,
        
        [System.Xml.Serialization.XmlEnumAttribute("3241.15")]
        Item3241151,
        
        [System.Xml.Serialization.XmlEnumAttribute("3241.15")]
        Item3241152,
        
        [System.Xml.Serialization.XmlEnumAttribute("3241.15")]
        Item3241153,
        
        [System.Xml.Serialization.XmlEnumAttribute("3241.15")]
        Item3241154,
        
        [System.Xml.Serialization.XmlEnumAttribute("3241.15")]
        Item3241155,
        
        [System.Xml.Serialization.XmlEnumAttribute("3241.15")]
        Item3241156,
        
        [System.Xml.Serialization.XmlEnumAttribute("3222.35")]
        Item322235,
        
        [System.Xml.Serialization.XmlEnumAttribute("3222.35")]
        Item3222351,
        
        [System.Xml.Serialization.XmlEnumAttribute("3222.35")]
        Item3222352,
        
        [System.Xml.Serialization.XmlEnumAttribute("3251.10")]
        Item325110,
        
        [System.Xml.Serialization.XmlEnumAttribute("3222.40")]
        Item322240,
        
        [System.Xml.Serialization.XmlEnumAttribute("3222.40")]
        Item3222401,
        
        [System.Xml.Serialization.XmlEnumAttribute("3253.10")]
        Item325310,
        
        [System.Xml.Serialization.XmlEnumAttribute("3251.15")]
        Item325115,
        
        [System.Xml.Serialization.XmlEnumAttribute("3522")]
        Item3522,
        
        [System.Xml.Serialization.XmlEnumAttribute("3522.10")]
        Item352210,
        
        [System.Xml.Serialization.XmlEnumAttribute("3522.10")]
        Item3522101,
        
        [System.Xml.Serialization.XmlEnumAttribute("4110.10")]
        Item411010,
        
        [System.Xml.Serialization.XmlEnumAttribute("4110.10")]
        Item4110101,
        
        [System.Xml.Serialization.XmlEnumAttribute("4110.10")]
        Item4110102,
        
        [System.Xml.Serialization.XmlEnumAttribute("4151.20")]
        Item415120,
        
        [System.Xml.Serialization.XmlEnumAttribute("4221.05")]
        Item422105,
        
        [System.Xml.Serialization.XmlEnumAttribute("4221.05")]
        Item4221051,
        
        [System.Xml.Serialization.XmlEnumAttribute("4221.10")]
        Item422110,
        
        [System.Xml.Serialization.XmlEnumAttribute("4221.10")]
        Item4221101,
        
        [System.Xml.Serialization.XmlEnumAttribute("4221.10")]
        Item4221102,
        
        [System.Xml.Serialization.XmlEnumAttribute("4221.15")]
        Item422115,
        
        [System.Xml.Serialization.XmlEnumAttribute("5151")]
        Item5151,
        
        [System.Xml.Serialization.XmlEnumAttribute("5152")]
        Item5152,
        
        [System.Xml.Serialization.XmlEnumAttribute("5132.20")]
        Item513220,
        
        [System.Xml.Serialization.XmlEnumAttribute("5151.05")]
        Item515105,
        
        [System.Xml.Serialization.XmlEnumAttribute("5151.05")]
        Item5151051,
        
        [System.Xml.Serialization.XmlEnumAttribute("5151.05")]
        Item5151052,
        
        [System.Xml.Serialization.XmlEnumAttribute("5151.10")]
        Item515110,
        
        [System.Xml.Serialization.XmlEnumAttribute("5151.10")]
        Item5151101,
        
        [System.Xml.Serialization.XmlEnumAttribute("5151.10")]
        Item5151102,
        
        [System.Xml.Serialization.XmlEnumAttribute("5151.10")]
        Item5151103,
        
        [System.Xml.Serialization.XmlEnumAttribute("5151.10")]
        Item5151104,
        
        [System.Xml.Serialization.XmlEnumAttribute("5151.10")]
        Item5151105,
        
        [System.Xml.Serialization.XmlEnumAttribute("5151.10")]
        Item5151106,
        
        [System.Xml.Serialization.XmlEnumAttribute("5151.10")]
        Item5151107,
        
        [System.Xml.Serialization.XmlEnumAttribute("5151.10")]
        Item5151108,
        
        [System.Xml.Serialization.XmlEnumAttribute("5152.10")]
        Item515210,
        
        [System.Xml.Serialization.XmlEnumAttribute("5134.30")]
        Item513430,
        
        [System.Xml.Serialization.XmlEnumAttribute("5151.15")]
        Item515115,
        
        [System.Xml.Serialization.XmlEnumAttribute("5151.20")]
        Item515120,
        
        [System.Xml.Serialization.XmlEnumAttribute("5151.20")]
        Item5151201,
        
        [System.Xml.Serialization.XmlEnumAttribute("5162.10")]
        Item516210,
        
        [System.Xml.Serialization.XmlEnumAttribute("5168.05")]
        Item516805,
        
        [System.Xml.Serialization.XmlEnumAttribute("5161.15")]
        Item516115,
        
        [System.Xml.Serialization.XmlEnumAttribute("5161.35")]
        Item516135,
        
        [System.Xml.Serialization.XmlEnumAttribute("5193.05")]
        Item519305,
        
        [System.Xml.Serialization.XmlEnumAttribute("5193.05")]
        Item5193051,
        
        [System.Xml.Serialization.XmlEnumAttribute("5193.05")]
        Item5193052,
        
        [System.Xml.Serialization.XmlEnumAttribute("5211.30")]
        Item521130,
        
        [System.Xml.Serialization.XmlEnumAttribute("6233.15")]
        Item623315,
        
        [System.Xml.Serialization.XmlEnumAttribute("6233.15")]
        Item6233151,
        
        [System.Xml.Serialization.XmlEnumAttribute("7411.05")]
        Item741105,
        
        [System.Xml.Serialization.XmlEnumAttribute("7664.20")]
        Item766420,
        
        [System.Xml.Serialization.XmlEnumAttribute("7823.10")]
        Item782310,
        
        [System.Xml.Serialization.XmlEnumAttribute("9151.05")]
        Item915105,
        
        [System.Xml.Serialization.XmlEnumAttribute("9153.05")]
        Item915305,
        
        [System.Xml.Serialization.XmlEnumAttribute("0000.00")]
        Item000000,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231-F3")]
        Item2231F3,
        
        [System.Xml.Serialization.XmlEnumAttribute("3222-B3")]
        Item3222B3,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231-F4")]
        Item2231F4,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231-F5")]
        Item2231F5,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231-F6")]
        Item2231F6,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231-F7")]
        Item2231F7,
        
        [System.Xml.Serialization.XmlEnumAttribute("2231-F8")]
        Item2231F8,
    }
}
