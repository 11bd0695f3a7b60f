/*
 * Maps each member of this enum to a fixed text code through its XmlEnum attribute. XmlSerializer
 * writes that attribute text, not the member name and not the integer, whenever a field of this
 * type is serialized. Each member name is the code with its dot or hyphen removed and Item put in
 * front. When a code occurs more than once, a counter digit is appended, so many distinct members
 * produce the same XML text. No member is given an explicit number, so each member's integer is
 * its position in declaration order, counting from zero.
 */
using System.Xml.Serialization;

namespace WS_TISSV2_02_03.XSD
{
    /// <summary>
    /// The underlying type is int. Because no member assigns a number, inserting or removing a
    /// member anywhere renumbers every member after it, and any integer already stored or cast
    /// would then name a different member. An unassigned field of this type holds default(st_CBOS),
    /// which is 0. That is Item131205, and it serializes as 1312.05.
    /// </summary>
    public enum st_CBOS
    {

        /// <summary>
        /// Shows the naming rule on its first repeated code. Nine members all write "1312.05":
        /// Item131205, then Item1312051 through Item1312058. Once serialized, the XML holds the
        /// same text for all nine and does not say which one was set. Anything that must tell them
        /// apart has to compare the enum values in memory, not the serialized text.
        /// </summary>
        [XmlEnum("1312.05")]
        Item131205,

        [XmlEnum("1312.05")]
        Item1312051,

        [XmlEnum("1312.05")]
        Item1312052,

        [XmlEnum("1312.05")]
        Item1312053,

        [XmlEnum("1312.05")]
        Item1312054,

        [XmlEnum("1312.05")]
        Item1312055,

        [XmlEnum("1312.05")]
        Item1312056,

        [XmlEnum("1312.05")]
        Item1312057,

        [XmlEnum("1312.05")]
        Item1312058,

        /// <summary>
        /// The counter starts again for each new code. "1312.10" gets its own base name Item131210,
        /// and its repeats are Item1312101 to Item1312104, five members in all.
        /// </summary>
        [XmlEnum("1312.10")]
        Item131210,

        [XmlEnum("1312.10")]
        Item1312101,

        [XmlEnum("1312.10")]
        Item1312102,

        [XmlEnum("1312.10")]
        Item1312103,

        [XmlEnum("1312.10")]
        Item1312104,

        /// <summary>
        /// A code that appears only once keeps the base name with no counter digit. For example,
        /// "1311.20" becomes Item131120.
        /// </summary>
        [XmlEnum("1311.20")]
        Item131120,

        /// <summary>
        /// Codes do not all have a dotted part. The XmlEnum text is the whole string, so "2011" and
        /// "2011.15" on the next member are separate values with separate names, Item2011 and
        /// Item201115.
        /// </summary>
        [XmlEnum("2011")]
        Item2011,

        [XmlEnum("2011.15")]
        Item201115,

        [XmlEnum("2033.05")]
        Item203305,

        [XmlEnum("2030.10")]
        Item203010,

        [XmlEnum("2030.10")]
        Item2030101,

        [XmlEnum("2030.10")]
        Item2030102,

        [XmlEnum("2030.10")]
        Item2030103,

        [XmlEnum("2033.10")]
        Item203310,

        [XmlEnum("2030.15")]
        Item203015,

        [XmlEnum("2030.20")]
        Item203020,

        [XmlEnum("2030.25")]
        Item203025,

        [XmlEnum("2131.50")]
        Item213150,

        [XmlEnum("2131.50")]
        Item2131501,

        [XmlEnum("2211.05")]
        Item221105,

        [XmlEnum("2211.05")]
        Item2211051,

        /// <summary>
        /// "2231" and "2232" have no dotted part, like "2011" above. They are distinct from the
        /// many "2231.xx" and "2232.xx" codes that follow, which differ only after the dot.
        /// </summary>
        [XmlEnum("2231")]
        Item2231,

        [XmlEnum("2232")]
        Item2232,

        [XmlEnum("2231.01")]
        Item223101,

        [XmlEnum("2231.02")]
        Item223102,

        [XmlEnum("2231.02")]
        Item2231021,

        [XmlEnum("2231.02")]
        Item2231022,

        [XmlEnum("2231.03")]
        Item223103,

        [XmlEnum("2231.03")]
        Item2231031,

        [XmlEnum("2231.04")]
        Item223104,

        [XmlEnum("2231.04")]
        Item2231041,

        /// <summary>
        /// The counter counts earlier members with the same code, not neighbours, so a repeated
        /// code need not be adjacent to its other members. Item2235 sits between Item2231041 and
        /// Item2231042, and the "2231.04" suffixes carry on across it. Adding a member in the
        /// middle therefore changes no names but shifts every later integer.
        /// </summary>
        [XmlEnum("2235")]
        Item2235,

        [XmlEnum("2231.04")]
        Item2231042,

        [XmlEnum("2231.04")]
        Item2231043,

        [XmlEnum("2231.05")]
        Item223105,

        [XmlEnum("2232.04")]
        Item223204,

        [XmlEnum("2231.05")]
        Item2231051,

        [XmlEnum("2236")]
        Item2236,

        [XmlEnum("2231.06")]
        Item223106,

        [XmlEnum("2231.06")]
        Item2231061,

        [XmlEnum("2231.06")]
        Item2231062,

        [XmlEnum("2237")]
        Item2237,

        [XmlEnum("2231.07")]
        Item223107,

        [XmlEnum("2238")]
        Item2238,

        [XmlEnum("2231.07")]
        Item2231071,

        [XmlEnum("2233.05")]
        Item223305,

        [XmlEnum("2233.05")]
        Item2233051,

        [XmlEnum("2233.05")]
        Item2233052,

        [XmlEnum("2231.08")]
        Item223108,

        [XmlEnum("2234.05")]
        Item223405,

        [XmlEnum("2234.05")]
        Item2234051,

        [XmlEnum("2234.05")]
        Item2234052,

        [XmlEnum("2231.08")]
        Item2231081,

        /// <summary>
        /// "2232.08" shows the same spread. Item223208 is here, Item2232081 comes after two other
        /// codes, and Item2232082 and Item2232083 come later still. All four still write "2232.08".
        /// </summary>
        [XmlEnum("2232.08")]
        Item223208,

        [XmlEnum("2231.09")]
        Item223109,

        [XmlEnum("2231.09")]
        Item2231091,

        [XmlEnum("2232.08")]
        Item2232081,

        [XmlEnum("2235.05")]
        Item223505,

        [XmlEnum("2231.09")]
        Item2231092,

        [XmlEnum("2232.08")]
        Item2232082,

        [XmlEnum("2232.08")]
        Item2232083,

        [XmlEnum("2231.10")]
        Item223110,

        [XmlEnum("2236.05")]
        Item223605,

        [XmlEnum("2236.05")]
        Item2236051,

        [XmlEnum("2231.10")]
        Item2231101,

        [XmlEnum("2231.10")]
        Item2231102,

        [XmlEnum("2237.05")]
        Item223705,

        [XmlEnum("2237.05")]
        Item2237051,

        [XmlEnum("2231.11")]
        Item223111,

        [XmlEnum("2231.11")]
        Item2231111,

        [XmlEnum("2231.12")]
        Item223112,

        [XmlEnum("2231.12")]
        Item2231121,

        [XmlEnum("2232.12")]
        Item223212,

        [XmlEnum("2231.13")]
        Item223113,

        [XmlEnum("2231.13")]
        Item2231131,

        [XmlEnum("2232.12")]
        Item2232121,

        [XmlEnum("2235.10")]
        Item223510,

        [XmlEnum("2231.14")]
        Item223114,

        [XmlEnum("2241.05")]
        Item224105,

        [XmlEnum("2231.15")]
        Item223115,

        [XmlEnum("2231.15")]
        Item2231151,

        [XmlEnum("2231.15")]
        Item2231152,

        [XmlEnum("2231.15")]
        Item2231153,

        [XmlEnum("2231.15")]
        Item2231154,

        [XmlEnum("2231.15")]
        Item2231155,

        [XmlEnum("2231.16")]
        Item223116,

        [XmlEnum("2231.16")]
        Item2231161,

        [XmlEnum("2231.16")]
        Item2231162,

        [XmlEnum("2237.10")]
        Item223710,

        [XmlEnum("2237.10")]
        Item2237101,

        [XmlEnum("2232.16")]
        Item223216,

        [XmlEnum("2231.17")]
        Item223117,

        [XmlEnum("2238.10")]
        Item223810,

        [XmlEnum("2231.17")]
        Item2231171,

        [XmlEnum("2231.17")]
        Item2231172,

        [XmlEnum("2231.18")]
        Item223118,

        [XmlEnum("2235.15")]
        Item223515,

        [XmlEnum("2231.19")]
        Item223119,

        [XmlEnum("2231.20")]
        Item223120,

        [XmlEnum("2231.20")]
        Item2231201,

        [XmlEnum("2236.15")]
        Item223615,

        [XmlEnum("2232.20")]
        Item223220,

        [XmlEnum("2231.21")]
        Item223121,

        [XmlEnum("2231.21")]
        Item2231211,

        [XmlEnum("2231.22")]
        Item223122,

        [XmlEnum("2231.22")]
        Item2231221,

        [XmlEnum("2231.23")]
        Item223123,

        [XmlEnum("2231.23")]
        Item2231231,

        [XmlEnum("2235.20")]
        Item223520,

        /// <summary>
        /// "2231.24" has ten members: Item223124 here, then Item2231241 through Item2231249 after
        /// the second "2235.20" member, Item2235201. The single-digit counter ends at 9 for this
        /// code.
        /// </summary>
        [XmlEnum("2231.24")]
        Item223124,

        [XmlEnum("2235.20")]
        Item2235201,

        [XmlEnum("2231.24")]
        Item2231241,

        [XmlEnum("2231.24")]
        Item2231242,

        [XmlEnum("2231.24")]
        Item2231243,

        [XmlEnum("2231.24")]
        Item2231244,

        [XmlEnum("2231.24")]
        Item2231245,

        [XmlEnum("2231.24")]
        Item2231246,

        [XmlEnum("2231.24")]
        Item2231247,

        [XmlEnum("2231.24")]
        Item2231248,

        [XmlEnum("2231.24")]
        Item2231249,

        [XmlEnum("2232.24")]
        Item223224,

        [XmlEnum("2231.25")]
        Item223125,

        [XmlEnum("2231.25")]
        Item2231251,

        [XmlEnum("2231.25")]
        Item2231252,

        [XmlEnum("2231.25")]
        Item2231253,

        [XmlEnum("2231.25")]
        Item2231254,

        [XmlEnum("2236.20")]
        Item223620,

        [XmlEnum("2236.20")]
        Item2236201,

        [XmlEnum("2231.26")]
        Item223126,

        [XmlEnum("2231.26")]
        Item2231261,

        [XmlEnum("2231.27")]
        Item223127,

        [XmlEnum("2231.27")]
        Item2231271,

        [XmlEnum("2231.28")]
        Item223128,

        [XmlEnum("2232.28")]
        Item223228,

        [XmlEnum("2232.28")]
        Item2232281,

        [XmlEnum("2232.28")]
        Item2232282,

        [XmlEnum("2235.25")]
        Item223525,

        [XmlEnum("2235.25")]
        Item2235251,

        [XmlEnum("2231.29")]
        Item223129,

        [XmlEnum("2231.29")]
        Item2231291,

        [XmlEnum("2231.29")]
        Item2231292,

        [XmlEnum("2231.29")]
        Item2231293,

        [XmlEnum("2231.30")]
        Item223130,

        [XmlEnum("2231.31")]
        Item223131,

        [XmlEnum("2231.31")]
        Item2231311,

        [XmlEnum("2231.31")]
        Item2231312,

        [XmlEnum("2231.31")]
        Item2231313,

        [XmlEnum("2231.32")]
        Item223132,

        [XmlEnum("2231.32")]
        Item2231321,

        [XmlEnum("2231.32")]
        Item2231322,

        [XmlEnum("2231.32")]
        Item2231323,

        [XmlEnum("2231.32")]
        Item2231324,

        [XmlEnum("2231.32")]
        Item2231325,

        [XmlEnum("2232.32")]
        Item223232,

        [XmlEnum("2231.33")]
        Item223133,

        [XmlEnum("2231.33")]
        Item2231331,

        /// <summary>
        /// The naming rule applies to this text as it stands. Removing the dot from "235.30" gives
        /// Item23530, with no counter because the text occurs once.
        /// </summary>
        [XmlEnum("235.30")]
        Item23530,

        [XmlEnum("2231.34")]
        Item223134,

        [XmlEnum("2231.34")]
        Item2231341,

        [XmlEnum("2231.34")]
        Item2231342,

        [XmlEnum("2231.35")]
        Item223135,

        [XmlEnum("2231.36")]
        Item223136,

        [XmlEnum("2231.36")]
        Item2231361,

        [XmlEnum("2231.36")]
        Item2231362,

        [XmlEnum("2232.36")]
        Item223236,

        [XmlEnum("2232.36")]
        Item2232361,

        [XmlEnum("2231.37")]
        Item223137,

        [XmlEnum("2232.36")]
        Item2232362,

        [XmlEnum("2231.38")]
        Item223138,

        [XmlEnum("2231.38")]
        Item2231381,

        [XmlEnum("2231.38")]
        Item2231382,

        [XmlEnum("2231.38")]
        Item2231383,

        [XmlEnum("2235.35")]
        Item223535,

        [XmlEnum("2231.39")]
        Item223139,

        [XmlEnum("2231.40")]
        Item223140,

        [XmlEnum("2231.40")]
        Item2231401,

        [XmlEnum("2231.40")]
        Item2231402,

        [XmlEnum("2231.40")]
        Item2231403,

        [XmlEnum("2232.40")]
        Item223240,

        [XmlEnum("2232.40")]
        Item2232401,

        [XmlEnum("2231.41")]
        Item223141,

        [XmlEnum("2231.41")]
        Item2231411,

        [XmlEnum("2232.40")]
        Item2232402,

        [XmlEnum("2232.40")]
        Item2232403,

        [XmlEnum("2232.40")]
        Item2232404,

        [XmlEnum("2231.42")]
        Item223142,

        [XmlEnum("2231.42")]
        Item2231421,

        [XmlEnum("2231.42")]
        Item2231422,

        [XmlEnum("2231.42")]
        Item2231423,

        [XmlEnum("2231.43")]
        Item223143,

        [XmlEnum("2231.43")]
        Item2231431,

        [XmlEnum("2231.43")]
        Item2231432,

        [XmlEnum("2231.44")]
        Item223144,

        [XmlEnum("2235.40")]
        Item223540,

        [XmlEnum("2235.40")]
        Item2235401,

        [XmlEnum("2231.44")]
        Item2231441,

        [XmlEnum("2231.44")]
        Item2231442,

        [XmlEnum("2232.44")]
        Item223244,

        [XmlEnum("2231.45")]
        Item223145,

        [XmlEnum("2231.45")]
        Item2231451,

        [XmlEnum("2231.45")]
        Item2231452,

        /// <summary>
        /// "2231.46" also reaches ten members, Item223146 and Item2231461 through Item2231469, all
        /// one after another. A different XML value is needed to change the written text for any of
        /// them.
        /// </summary>
        [XmlEnum("2231.46")]
        Item223146,

        [XmlEnum("2231.46")]
        Item2231461,

        [XmlEnum("2231.46")]
        Item2231462,

        [XmlEnum("2231.46")]
        Item2231463,

        [XmlEnum("2231.46")]
        Item2231464,

        [XmlEnum("2231.46")]
        Item2231465,

        [XmlEnum("2231.46")]
        Item2231466,

        [XmlEnum("2231.46")]
        Item2231467,

        [XmlEnum("2231.46")]
        Item2231468,

        [XmlEnum("2231.46")]
        Item2231469,

        [XmlEnum("2231.47")]
        Item223147,

        [XmlEnum("2231.47")]
        Item2231471,

        [XmlEnum("2231.47")]
        Item2231472,

        [XmlEnum("2231.47")]
        Item2231473,

        [XmlEnum("2231.48")]
        Item223148,

        [XmlEnum("2231.48")]
        Item2231481,

        [XmlEnum("2231.48")]
        Item2231482,

        [XmlEnum("2231.48")]
        Item2231483,

        [XmlEnum("2232.48")]
        Item223248,

        [XmlEnum("2232.48")]
        Item2232481,

        [XmlEnum("2235.45")]
        Item223545,

        [XmlEnum("2235.45")]
        Item2235451,

        [XmlEnum("2231.49")]
        Item223149,

        [XmlEnum("2231.49")]
        Item2231491,

        [XmlEnum("2231.49")]
        Item2231492,

        [XmlEnum("2231.49")]
        Item2231493,

        [XmlEnum("2232.48")]
        Item2232482,

        [XmlEnum("2231.50")]
        Item223150,

        [XmlEnum("2231.51")]
        Item223151,

        [XmlEnum("2231.51")]
        Item2231511,

        [XmlEnum("2231.51")]
        Item2231512,

        [XmlEnum("2231.51")]
        Item2231513,

        [XmlEnum("2231.51")]
        Item2231514,

        [XmlEnum("2231.52")]
        Item223152,

        [XmlEnum("2231.52")]
        Item2231521,

        [XmlEnum("2231.52")]
        Item2231522,

        [XmlEnum("2232.52")]
        Item223252,

        [XmlEnum("2231.53")]
        Item223153,

        [XmlEnum("2231.53")]
        Item2231531,

        [XmlEnum("2231.53")]
        Item2231532,

        [XmlEnum("2231.53")]
        Item2231533,

        [XmlEnum("2232.52")]
        Item2232521,

        [XmlEnum("2231.53")]
        Item2231534,

        [XmlEnum("2235.50")]
        Item223550,

        [XmlEnum("2231.54")]
        Item223154,

        [XmlEnum("2231.54")]
        Item2231541,

        [XmlEnum("2231.55")]
        Item223155,

        [XmlEnum("2231.55")]
        Item2231551,

        [XmlEnum("2231.56")]
        Item223156,

        [XmlEnum("2231.56")]
        Item2231561,

        [XmlEnum("2231.56")]
        Item2231562,

        [XmlEnum("2231.56")]
        Item2231563,

        [XmlEnum("2231.56")]
        Item2231564,

        [XmlEnum("2231.57")]
        Item223157,

        [XmlEnum("2232.56")]
        Item223256,

        [XmlEnum("2231.57")]
        Item2231571,

        [XmlEnum("2231.57")]
        Item2231572,

        [XmlEnum("2231.57")]
        Item2231573,

        [XmlEnum("2232.56")]
        Item2232561,

        [XmlEnum("2232.56")]
        Item2232562,

        [XmlEnum("2231.57")]
        Item2231574,

        [XmlEnum("2235.55")]
        Item223555,

        [XmlEnum("2232.60")]
        Item223260,

        [XmlEnum("2232.60")]
        Item2232601,

        [XmlEnum("2235.60")]
        Item223560,

        [XmlEnum("2235.60")]
        Item2235601,

        [XmlEnum("2232.64")]
        Item223264,

        [XmlEnum("2232.68")]
        Item223268,

        [XmlEnum("2232.68")]
        Item2232681,

        [XmlEnum("2232.68")]
        Item2232682,

        [XmlEnum("2232.72")]
        Item223272,

        [XmlEnum("2232.72")]
        Item2232721,

        [XmlEnum("2232.72")]
        Item2232722,

        [XmlEnum("2232.72")]
        Item2232723,

        [XmlEnum("2232.72")]
        Item2232724,

        [XmlEnum("2394.25")]
        Item239425,

        [XmlEnum("2515")]
        Item2515,

        [XmlEnum("2515.05")]
        Item251505,

        [XmlEnum("2515.05")]
        Item2515051,

        [XmlEnum("2515.05")]
        Item2515052,

        [XmlEnum("2516.05")]
        Item251605,

        [XmlEnum("2515.10")]
        Item251510,

        [XmlEnum("2515.10")]
        Item2515101,

        [XmlEnum("2515.10")]
        Item2515102,

        [XmlEnum("2515.10")]
        Item2515103,

        [XmlEnum("2515.10")]
        Item2515104,

        [XmlEnum("2521.05")]
        Item252105,

        [XmlEnum("2515.15")]
        Item251515,

        [XmlEnum("2515.15")]
        Item2515151,

        [XmlEnum("2515.20")]
        Item251520,

        [XmlEnum("2515.25")]
        Item251525,

        [XmlEnum("2515.25")]
        Item2515251,

        [XmlEnum("2515.25")]
        Item2515252,

        [XmlEnum("2515.30")]
        Item251530,

        [XmlEnum("2515.35")]
        Item251535,

        [XmlEnum("2515.40")]
        Item251540,

        [XmlEnum("2515.40")]
        Item2515401,

        [XmlEnum("2515.45")]
        Item251545,

        [XmlEnum("2515.50")]
        Item251550,

        [XmlEnum("3011.05")]
        Item301105,

        [XmlEnum("3135.05")]
        Item313505,

        [XmlEnum("3134.10")]
        Item313410,

        [XmlEnum("3225")]
        Item3225,

        [XmlEnum("3221.05")]
        Item322105,

        [XmlEnum("3221.05")]
        Item3221051,

        [XmlEnum("3221.05")]
        Item3221052,

        [XmlEnum("3221.05")]
        Item3221053,

        [XmlEnum("3222.05")]
        Item322205,

        [XmlEnum("3222.05")]
        Item3222051,

        [XmlEnum("3222.05")]
        Item3222052,

        [XmlEnum("3223.05")]
        Item322305,

        [XmlEnum("3223.05")]
        Item3223051,

        [XmlEnum("3223.05")]
        Item3223052,

        [XmlEnum("3224.05")]
        Item322405,

        [XmlEnum("3225.05")]
        Item322505,

        [XmlEnum("3225.05")]
        Item3225051,

        [XmlEnum("3226.05")]
        Item322605,

        [XmlEnum("3226.05")]
        Item3226051,

        [XmlEnum("3222.10")]
        Item322210,

        [XmlEnum("3222.10")]
        Item3222101,

        [XmlEnum("3222.10")]
        Item3222102,

        [XmlEnum("3224.10")]
        Item322410,

        [XmlEnum("3221.15")]
        Item322115,

        [XmlEnum("3221.15")]
        Item3221151,

        [XmlEnum("3221.15")]
        Item3221152,

        [XmlEnum("3221.15")]
        Item3221153,

        [XmlEnum("3221.15")]
        Item3221154,

        [XmlEnum("3222.15")]
        Item322215,

        [XmlEnum("3222.15")]
        Item3222151,

        [XmlEnum("3222.15")]
        Item3222152,

        [XmlEnum("3224.15")]
        Item322415,

        [XmlEnum("3224.15")]
        Item3224151,

        [XmlEnum("3224.15")]
        Item3224152,

        [XmlEnum("3224.15")]
        Item3224153,

        [XmlEnum("3224.15")]
        Item3224154,

        [XmlEnum("3224.15")]
        Item3224155,

        [XmlEnum("3222.20")]
        Item322220,

        [XmlEnum("3222.20")]
        Item3222201,

        [XmlEnum("3224.20")]
        Item322420,

        [XmlEnum("3241.05")]
        Item324105,

        [XmlEnum("3222.25")]
        Item322225,

        [XmlEnum("3222.25")]
        Item3222251,

        [XmlEnum("3222.25")]
        Item3222252,

        [XmlEnum("3242.05")]
        Item324205,

        [XmlEnum("3242.05")]
        Item3242051,

        [XmlEnum("3241.10")]
        Item324110,

        [XmlEnum("3251")]
        Item3251,

        /// <summary>
        /// This code repeats more often than any shown before, and here the counter goes past one
        /// digit. "3222.30" has sixteen members: Item322230, Item3222301 through Item3222309, then
        /// Item32223010 through Item32223015. The base for a name cannot be found by dropping one
        /// trailing digit. Item32223010 is Item322230 plus the counter 10, not Item3222301 plus a
        /// 0.
        /// </summary>
        [XmlEnum("3222.30")]
        Item322230,

        [XmlEnum("3222.30")]
        Item3222301,

        [XmlEnum("3222.30")]
        Item3222302,

        [XmlEnum("3222.30")]
        Item3222303,

        [XmlEnum("3222.30")]
        Item3222304,

        [XmlEnum("3222.30")]
        Item3222305,

        [XmlEnum("3222.30")]
        Item3222306,

        [XmlEnum("3222.30")]
        Item3222307,

        [XmlEnum("3222.30")]
        Item3222308,

        [XmlEnum("3222.30")]
        Item3222309,

        [XmlEnum("3222.30")]
        Item32223010,

        [XmlEnum("3222.30")]
        Item32223011,

        [XmlEnum("3222.30")]
        Item32223012,

        [XmlEnum("3222.30")]
        Item32223013,

        [XmlEnum("3222.30")]
        Item32223014,

        [XmlEnum("3222.30")]
        Item32223015,

        [XmlEnum("3242.10")]
        Item324210,

        [XmlEnum("3242.10")]
        Item3242101,

        [XmlEnum("3251.05")]
        Item325105,

        [XmlEnum("3241.15")]
        Item324115,

        [XmlEnum("3241.15")]
        Item3241151,

        [XmlEnum("3241.15")]
        Item3241152,

        [XmlEnum("3241.15")]
        Item3241153,

        [XmlEnum("3241.15")]
        Item3241154,

        [XmlEnum("3241.15")]
        Item3241155,

        [XmlEnum("3241.15")]
        Item3241156,

        [XmlEnum("3222.35")]
        Item322235,

        [XmlEnum("3222.35")]
        Item3222351,

        [XmlEnum("3222.35")]
        Item3222352,

        [XmlEnum("3251.10")]
        Item325110,

        [XmlEnum("3222.40")]
        Item322240,

        [XmlEnum("3222.40")]
        Item3222401,

        [XmlEnum("3253.10")]
        Item325310,

        [XmlEnum("3251.15")]
        Item325115,

        /// <summary>
        /// "3522" and "3522.10" again pair a code with no dotted part and a dotted one. Each is
        /// matched as its own full string.
        /// </summary>
        [XmlEnum("3522")]
        Item3522,

        [XmlEnum("3522.10")]
        Item352210,

        [XmlEnum("3522.10")]
        Item3522101,

        [XmlEnum("4110.10")]
        Item411010,

        [XmlEnum("4110.10")]
        Item4110101,

        [XmlEnum("4110.10")]
        Item4110102,

        [XmlEnum("4151.20")]
        Item415120,

        [XmlEnum("4221.05")]
        Item422105,

        [XmlEnum("4221.05")]
        Item4221051,

        [XmlEnum("4221.10")]
        Item422110,

        [XmlEnum("4221.10")]
        Item4221101,

        [XmlEnum("4221.10")]
        Item4221102,

        [XmlEnum("4221.15")]
        Item422115,

        [XmlEnum("5151")]
        Item5151,

        [XmlEnum("5152")]
        Item5152,

        [XmlEnum("5132.20")]
        Item513220,

        [XmlEnum("5151.05")]
        Item515105,

        [XmlEnum("5151.05")]
        Item5151051,

        [XmlEnum("5151.05")]
        Item5151052,

        /// <summary>
        /// "5151.10" has nine members, Item515110 and Item5151101 through Item5151108. Like every
        /// repeated group, they differ in name and integer but not in the text they serialize to.
        /// </summary>
        [XmlEnum("5151.10")]
        Item515110,

        [XmlEnum("5151.10")]
        Item5151101,

        [XmlEnum("5151.10")]
        Item5151102,

        [XmlEnum("5151.10")]
        Item5151103,

        [XmlEnum("5151.10")]
        Item5151104,

        [XmlEnum("5151.10")]
        Item5151105,

        [XmlEnum("5151.10")]
        Item5151106,

        [XmlEnum("5151.10")]
        Item5151107,

        [XmlEnum("5151.10")]
        Item5151108,

        [XmlEnum("5152.10")]
        Item515210,

        [XmlEnum("5134.30")]
        Item513430,

        [XmlEnum("5151.15")]
        Item515115,

        [XmlEnum("5151.20")]
        Item515120,

        [XmlEnum("5151.20")]
        Item5151201,

        [XmlEnum("5162.10")]
        Item516210,

        [XmlEnum("5168.05")]
        Item516805,

        [XmlEnum("5161.15")]
        Item516115,

        [XmlEnum("5161.35")]
        Item516135,

        [XmlEnum("5193.05")]
        Item519305,

        [XmlEnum("5193.05")]
        Item5193051,

        [XmlEnum("5193.05")]
        Item5193052,

        [XmlEnum("5211.30")]
        Item521130,

        [XmlEnum("6233.15")]
        Item623315,

        [XmlEnum("6233.15")]
        Item6233151,

        /// <summary>
        /// The codes from here to "9153.05" each appear once, so every member keeps its plain base
        /// name with no counter.
        /// </summary>
        [XmlEnum("7411.05")]
        Item741105,

        [XmlEnum("7664.20")]
        Item766420,

        [XmlEnum("7823.10")]
        Item782310,

        [XmlEnum("9151.05")]
        Item915105,

        [XmlEnum("9153.05")]
        Item915305,

        /// <summary>
        /// The digits with the dot removed give Item000000. This member is not the default value:
        /// an unassigned field holds Item131205. Only an explicit assignment makes "0000.00" appear
        /// in the XML.
        /// </summary>
        [XmlEnum("0000.00")]
        Item000000,

        /// <summary>
        /// Hyphenated codes drop the hyphen but keep the letters, so "2231-F3" becomes Item2231F3
        /// and "3222-B3" becomes Item3222B3. Each of these texts is unique, so none carries a
        /// counter digit.
        /// </summary>
        [XmlEnum("2231-F3")]
        Item2231F3,

        [XmlEnum("3222-B3")]
        Item3222B3,

        [XmlEnum("2231-F4")]
        Item2231F4,

        [XmlEnum("2231-F5")]
        Item2231F5,

        [XmlEnum("2231-F6")]
        Item2231F6,

        [XmlEnum("2231-F7")]
        Item2231F7,

        /// <summary>
        /// The trailing comma after the last member is valid C#. A member added after this one
        /// takes the next integer without renumbering any member above.
        /// </summary>
        [XmlEnum("2231-F8")]
        Item2231F8,
    }
}
