/*
 * Builds a table of occupation codes, each a six-digit code with a Portuguese description, and
 * hands it out through one static accessor. The constructor appends 145 Dominio entries to Lista,
 * a static list reached through the base DominioBase<Cbos>. GetLista creates a Cbos the first time
 * _instance is null, which fills the list, and then returns Lista. The list keeps the order in
 * which the constructor adds entries, which is not sorted by code. Because Lista is shared static
 * state, each constructor run adds its entries to whatever Lista already holds.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_3_04_00.Dominios
{
    /// <summary>
    /// Lista and _instance are used in this class without an object, so they are static members
    /// reached through DominioBase&lt;Cbos&gt;. Filling Lista is the only work this class does
    /// beyond handing the list out.
    /// </summary>
    public class Cbos : DominioBase<Cbos>
    {
        /// <summary>
        /// Appends every entry with Lista.Add and never checks whether a code is already present,
        /// so each run appends the whole set again. A second construction would leave every code in
        /// the list twice, 290 entries in all. GetLista constructs only while _instance is null,
        /// but the constructor is public, so nothing else stops a repeat. Codes are written as
        /// six-character strings.
        /// </summary>
        public Cbos()
        {
            // Entries are appended in the order written here, so index 0 of the list is 201115 and
            // later positions follow this sequence rather than numeric order.
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "201115",
                Descricao = "Geneticista"
            });
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "203015",
                Descricao = "Pesquisador em biologia de microorganismos e parasitas"
            });
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "213150",
                Descricao = "Físico médico"
            });
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "225105",
                Descricao = "Médico acupunturista"
            });
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "225110",
                Descricao = "Médico alergista e imunologista"
            });
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "225148",
                Descricao = "Médico anatomopatologista"
            });
            // An example of the ordering: 225185 is added between 225148 and 225115, so a caller
            // walking the list sees 225148, 225185, 225115 in that order. Anything that needs
            // ascending codes must sort the list itself.
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "225185",
                Descricao = "Médico Hematologista"
            });
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "225115",
                Descricao = "Médico angiologista"
            });
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "225120",
                Descricao = "Médico cardiologista"
            });
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "225210",
                Descricao = "Médico cirurgião cardiovascular"
            });
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "225215",
                Descricao = "Médico cirurgião de cabeça e pescoço"
            });
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "225220",
                Descricao = "Médico cirurgião do aparelho digestivo"
            });
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "225225",
                Descricao = "Médico cirurgião geral"
            });
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "225230",
                Descricao = "Médico cirurgião pediátrico"
            });
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "225235",
                Descricao = "Médico cirurgião plástico"
            });
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "225240",
                Descricao = "Médico cirurgião torácico"
            });
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "225305",
                Descricao = "Médico citopatologista"
            });
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "225350",
                Descricao = "Médico neurofisiologista"
            });
            // 225125 follows 225350, so the medical entries mix 2251xx, 2252xx and 2253xx codes. A
            // code prefix does not mark a contiguous run of positions in the list.
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "225125",
                Descricao = "Médico clínico"
            });
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "225130",
                Descricao = "Médico de família e comunidade"
            });
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "225135",
                Descricao = "Médico dermatologista"
            });
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "225140",
                Descricao = "Médico do trabalho"
            });
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "225310",
                Descricao = "Médico em endoscopia"
            });
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "225145",
                Descricao = "Médico em medicina de tráfego"
            });
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "225150",
                Descricao = "Médico em medicina intensiva"
            });
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "225315",
                Descricao = "Médico em medicina nuclear"
            });
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "225320",
                Descricao = "Médico em radiologia e diagnóstico por imagem"
            });
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "225155",
                Descricao = "Médico endocrinologista e metabologista"
            });
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "225160",
                Descricao = "Médico fisiatra"
            });
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "225245",
                Descricao = "Médico foniatra"
            });
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "225165",
                Descricao = "Médico gastroenterologista"
            });
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "225170",
                Descricao = "Médico generalista"
            });
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "225175",
                Descricao = "Médico geneticista"
            });
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "225180",
                Descricao = "Médico geriatra"
            });
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "225250",
                Descricao = "Médico ginecologista e obstetra"
            });
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "225190",
                Descricao = "Médico Hemoterapeuta"
            });
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "225195",
                Descricao = "Médico Homeopata"
            });
            // 225103, 225106 and 225109 come after 225195 even though they are numerically
            // smaller, so a search by code cannot stop early on reaching a larger value.
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "225103",
                Descricao = "Médico infectologista"
            });
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "225106",
                Descricao = "Médico legista"
            });
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "225255",
                Descricao = "Médico Mastologista"
            });
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "225109",
                Descricao = "Médico Nefrologista"
            });
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "225260",
                Descricao = "Médico  neurocirurgião"
            });
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "225112",
                Descricao = "Médico neurologista"
            });
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "225118",
                Descricao = "Médico nutrologista"
            });
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "225265",
                Descricao = "Médico oftalmologista"
            });
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "225270",
                Descricao = "Médico ortopedista e traumatologista"
            });
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "225275",
                Descricao = "Médico otorrinolaringologista"
            });
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "225325",
                Descricao = "Médico patologista clínico"
            });
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "225124",
                Descricao = "Médico pediatra"
            });
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "225127",
                Descricao = "Médico pneumologista"
            });
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "225280",
                Descricao = "Médico proctologista"
            });
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "225133",
                Descricao = "Médico psiquiatra"
            });
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "225330",
                Descricao = "Médico radioterapeuta"
            });
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "225136",
                Descricao = "Médico reumatologista"
            });
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "225139",
                Descricao = "Médico sanitarista"
            });
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "225285",
                Descricao = "Médico urologista"
            });
            // From here through 223272 the dentist codes rise in steps of four: 223204, 223208,
            // 223212 and so on up to 223272. Each of these descriptions starts with "Cirurgião
            // dentista".
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "223204",
                Descricao = "Cirurgião dentista - auditor"
            });
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "223208",
                Descricao = "Cirurgião dentista - clínico geral"
            });
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "223212",
                Descricao = "Cirurgião dentista - endodontista"
            });
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "223216",
                Descricao = "Cirurgião dentista - epidemiologista"
            });
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "223220",
                Descricao = "Cirurgião dentista - estomatologista"
            });
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "223224",
                Descricao = "Cirurgião dentista - implantodontista"
            });
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "223228",
                Descricao = "Cirurgião dentista - odontogeriatra"
            });
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "223232",
                Descricao = "Cirurgião dentista - odontologista legal"
            });
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "223236",
                Descricao = "Cirurgião dentista - odontopediatra"
            });
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "223240",
                Descricao = "Cirurgião dentista - ortopedista e ortodontista"
            });
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "223244",
                Descricao = "Cirurgião dentista - patologista bucal"
            });
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "223248",
                Descricao = "Cirurgião dentista - periodontista"
            });
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "223252",
                Descricao = "Cirurgião dentista - protesiólogo bucomaxilofacial"
            });
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "223256",
                Descricao = "Cirurgião dentista - protesista"
            });
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "223260",
                Descricao = "Cirurgião dentista - radiologista"
            });
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "223264",
                Descricao = "Cirurgião dentista - reabilitador oral"
            });
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "223268",
                Descricao = "Cirurgião dentista - traumatologista bucomaxilofacial"
            });
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "223272",
                Descricao = "Cirurgião dentista de saúde coletiva"
            });
            // The professions that follow are neither physicians nor dentists. 223910 is added
            // before 223905, which again shows that callers receive insertion order.
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "223505",
                Descricao = "Enfermeiro"
            });
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "223605",
                Descricao = "Fisioterapeuta geral"
            });
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "223910",
                Descricao = "Ortoptista"
            });
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "223905",
                Descricao = "Terapeuta ocupacional"
            });
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "223710",
                Descricao = "Nutricionista"
            });
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "223810",
                Descricao = "Fonoaudiólogo"
            });
            // 239425 and the 2515xx codes sit between the 2238xx and 3222xx groups, so numeric
            // ranges appear here in ascending blocks even though order inside some blocks is
            // mixed.
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "239425",
                Descricao = "Psicopedagogo"
            });
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "251510",
                Descricao = "Psicólogo clínico"
            });
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "251545",
                Descricao = "Neuropsicólogo"
            });
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "251550",
                Descricao = "Psicanalista"
            });
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "251605",
                Descricao = "Assistente social"
            });
            // The 3222xx codes are added in ascending order, 322205, 322220, 322225, 322230.
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "322205",
                Descricao = "Técnico de enfermagem"
            });
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "322220",
                Descricao = "Técnico de enfermagem psiquiátrica"
            });
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "322225",
                Descricao = "Instrumentador cirúrgico"
            });
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "322230",
                Descricao = "Auxiliar de enfermagem"
            });
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "516210",
                Descricao = "Cuidador de idosos"
            });
            // 225121 and the entries after it return to medical and dental ranges already used
            // above. Entries of one kind are therefore split across two places in the list, and a
            // search must scan the whole list rather than stop at the end of a group.
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "225121",
                Descricao = "Médico oncologista clínico"
            });
            // 223276 through 223288 continue the step-of-four dental sequence that ended at
            // 223272. The entry after them, 223293, breaks that step by five.
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "223276",
                Descricao = "Cirurgião dentista - odontologia do trabalho"
            });
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "223280",
                Descricao = "Cirurgião dentista - dentística"
            });
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "223284",
                Descricao = "Cirurgião dentista - disfunção temporomandibular e dor orofacial"
            });
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "223288",
                Descricao = "Cirurgião dentista - odontologia para pacientes com necessidades especiais"
            });
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "223293",
                Descricao = "Cirurgião-dentista da estratégia de saúde da família"
            });
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "225122",
                Descricao = "Médico cancerologista pediátrico"
            });
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "225142",
                Descricao = "Médico da estratégia de saúde da família"
            });
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "225151",
                Descricao = "Médico anestesiologista"
            });
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "225203",
                Descricao = "Médico em cirurgia vascular"
            });
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "225290",
                Descricao = "Médico cancerologista cirúrgico"
            });
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "225295",
                Descricao = "Médico cirurgião da mão"
            });
            // 225335 has a description that begins with the same words as 225325, so a lookup by
            // description prefix or partial text can match both codes.
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "225335",
                Descricao = "Médico patologista clínico / medicina laboratorial"
            });
            // 225340 has the same description as 225190 except for a capital letter. A lookup by
            // description that ignores case therefore finds two entries with different codes,
            // while a lookup by Codigo finds one.
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "225340",
                Descricao = "Médico hemoterapeuta"
            });
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "225345",
                Descricao = "Médico hiperbarista"
            });
            // 999999 is the entry whose description says the code is unknown or was not given by
            // the requester. It sits in the middle of the list, not at an end, so code that treats
            // it specially has to match on the code value rather than on its position.
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "999999",
                Descricao = "CBO-S desconhecido ou não informado pelo solicitante"
            });
            // The physiotherapy specialties 223625 to 223660 rise in steps of five. The general
            // physiotherapist, 223605, is much earlier in the list.
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "223625",
                Descricao = "Fisioterapeuta respiratória"
            });
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "223630",
                Descricao = "Fisioterapeuta neurofuncional"
            });
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "223635",
                Descricao = "Fisioterapeuta traumato-ortopédica funcional"
            });
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "223640",
                Descricao = "Fisioterapeuta osteopata"
            });
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "223645",
                Descricao = "Fisioterapeuta quiropraxista"
            });
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "223650",
                Descricao = "Fisioterapeuta acupunturista"
            });
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "223655",
                Descricao = "Fisioterapeuta esportivo"
            });
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "223660",
                Descricao = "Fisioterapeuta do trabalho"
            });
            // Pharmacist codes from 223405 to 223445 are all here, but in the order 223435,
            // 223430, 223415, 223405, 223420, 223440, 223445, 223425.
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "223435",
                Descricao = "Farmacêutico industrial"
            });
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "223430",
                Descricao = "Farmacêutico em saúde pública"
            });
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "223415",
                Descricao = "Farmacêutico analista clínico"
            });
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "223405",
                Descricao = "Farmacêutico"
            });
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "223420",
                Descricao = "Farmacêutico de alimentos"
            });
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "223440",
                Descricao = "Farmacêutico toxicologista"
            });
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "223445",
                Descricao = "Farmacêutico hospitalar e clínico"
            });
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "223425",
                Descricao = "Farmacêutico práticas integrativas e complementares"
            });
            // Nursing specialties are added in descending order, from 223565 down to 223510 in
            // steps of five. 223505, the general nurse, appears much earlier, at the start of the
            // other-professions run.
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "223565",
                Descricao = "Enfermeiro da estratégia de saúde da família"
            });
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "223560",
                Descricao = "Enfermeiro sanitarista"
            });
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "223555",
                Descricao = "Enfermeiro puericultor e pediátrico"
            });
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "223550",
                Descricao = "Enfermeiro psiquiátrico"
            });
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "223545",
                Descricao = "Enfermeiro obstétrico"
            });
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "223540",
                Descricao = "Enfermeiro neonatologista"
            });
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "223535",
                Descricao = "Enfermeiro nefrologista"
            });
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "223530",
                Descricao = "Enfermeiro do trabalho"
            });
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "223525",
                Descricao = "Enfermeiro de terapia intensiva"
            });
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "223520",
                Descricao = "Enfermeiro de centro cirúrgico"
            });
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "223515",
                Descricao = "Enfermeiro de bordo"
            });
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "223510",
                Descricao = "Enfermeiro auditor"
            });
            // 223570 comes after the descending nursing run, so the nursing block in the list
            // starts at 223565 and ends at 223570 rather than running in one direction.
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "223570",
                Descricao = "Perfusionista"
            });
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "223705",
                Descricao = "Dietista"
            });
            // Speech-therapy codes from 223815 to 223845 are added in mixed order. 223810, the
            // general entry, is added far earlier.
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "223845",
                Descricao = "Fonoaudiólogo em voz"
            });
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "223830",
                Descricao = "Fonoaudiólogo em linguagem"
            });
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "223825",
                Descricao = "Fonoaudiólogo em disfagia"
            });
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "223835",
                Descricao = "Fonoaudiólogo em motricidade orofacial"
            });
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "223840",
                Descricao = "Fonoaudiólogo em saúde coletiva"
            });
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "223820",
                Descricao = "Fonoaudiólogo em audiologia"
            });
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "223815",
                Descricao = "Fonoaudiólogo educacional"
            });
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "225154",
                Descricao = "Médico antroposófico"
            });
            // This is the last entry. When the constructor started with an empty Lista, the list
            // now holds exactly the 145 entries added above.
            DominioBase<Cbos>.Lista.Add(new Dominio
            {
                Codigo = "221105",
                Descricao = "Biólogo"
            });
        }

        /// <summary>
        /// Builds the table on first use. When _instance is null it runs the constructor once,
        /// which fills Lista, and stores the new object so that later calls skip construction. It
        /// then returns Lista.
        /// </summary>
        public static List<Dominio> GetLista()
        {
            // This null check decides whether the table still needs building. Once _instance holds
            // a Cbos, this method never runs the constructor again, so the entries are added at
            // most once through this path.
            if (_instance == null)
            {
                // Constructing fills Lista as a side effect of the constructor. Here the new
                // object serves only as the marker that the check above reads on later calls.
                _instance = new Cbos();
            }

            // Lista is read after any construction, so even the first caller gets the filled list,
            // not an empty one.
            return Lista;
        }
    }
}
