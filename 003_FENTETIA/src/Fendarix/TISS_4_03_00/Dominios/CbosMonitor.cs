/*
 * Holds a fixed table of occupation codes and their descriptions, each stored as a Dominio with a
 * text Codigo and a Descricao. The constructor appends every pair, in the order written, to the
 * Lista inherited from DominioBase<CbosMonitor>. GetLista is the entry point: on its first call it
 * builds one CbosMonitor, whose constructor fills Lista, and while _instance stays set, later
 * calls skip the build and return that list. Callers use the constructor's effect on the shared
 * Lista, not the instance it creates. Codigo values mix six-character codes, four-character group
 * codes, one five-character code and codes containing letters, so they have to be handled as text.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_4_03_00.Dominios
{
    /// <summary>
    /// Derives from DominioBase closed over its own type. Lista and _instance come from that base
    /// and are used from the static GetLista without an instance, so both are static state.
    /// Changing the table only takes a change to the Add calls in the constructor.
    /// </summary>
    public class CbosMonitor : DominioBase<CbosMonitor>
    {
        /// <summary>
        /// Appends the whole table to Lista each time it runs, without clearing the list or
        /// checking for codes already present. GetLista's null check runs it once, and that is what
        /// keeps each entry in the list once; a direct new CbosMonitor() adds every pair again. The
        /// base constructor runs before this body, so Lista must already be non-null by then, or
        /// the first Add throws a NullReferenceException.
        /// </summary>
        public CbosMonitor()
        {
            // Entries keep the order written here, which is not sorted by Codigo. For example,
            // 225148 comes between 225110 and 225115. Code that needs a given entry has to search
            // by Codigo rather than rely on position, and anything that displays the list shows
            // this order.
            Lista.Add(new Dominio() {Codigo = "201115", Descricao = "Geneticista"});
            // Codigo holds only digits here, but entries further down contain letters. int.Parse
            // would succeed on "203015" and throw a FormatException on "2231F3", so comparisons
            // must be done on the string.
            Lista.Add(new Dominio() { Codigo = "203015", Descricao = "Pesquisador em biologia de microorganismos e parasitas" });
            Lista.Add(new Dominio() { Codigo = "213150", Descricao = "Físico médico" });
            Lista.Add(new Dominio() { Codigo = "221105", Descricao = "Biólogo" });
            Lista.Add(new Dominio() { Codigo = "225105", Descricao = "Médico acupunturista" });
            Lista.Add(new Dominio() { Codigo = "225110", Descricao = "Médico alergista e imunologista" });
            Lista.Add(new Dominio() { Codigo = "225148", Descricao = "Médico anatomopatologista" });
            Lista.Add(new Dominio() { Codigo = "225115", Descricao = "Médico angiologista" });
            Lista.Add(new Dominio() { Codigo = "225120", Descricao = "Médico cardiologista" });
            // The 2252xx codes from here to 225240 are surgical specialties. 2251xx and 2253xx
            // codes follow and interleave with more 2252xx codes, so a prefix filter such as
            // StartsWith("2252") is the way to gather one run.
            Lista.Add(new Dominio() { Codigo = "225210", Descricao = "Médico cirurgião cardiovascular" });
            Lista.Add(new Dominio() { Codigo = "225215", Descricao = "Médico cirurgião de cabeça e pescoço" });
            Lista.Add(new Dominio() { Codigo = "225220", Descricao = "Médico cirurgião do aparelho digestivo" });
            Lista.Add(new Dominio() { Codigo = "225225", Descricao = "Médico cirurgião geral" });
            Lista.Add(new Dominio() { Codigo = "225230", Descricao = "Médico cirurgião pediátrico" });
            Lista.Add(new Dominio() { Codigo = "225235", Descricao = "Médico cirurgião plástico" });
            Lista.Add(new Dominio() { Codigo = "225240", Descricao = "Médico cirurgião torácico" });
            Lista.Add(new Dominio() { Codigo = "225305", Descricao = "Médico citopatologista" });
            Lista.Add(new Dominio() { Codigo = "225125", Descricao = "Médico clínico" });
            // Related wording appears under several codes: this entry, 225142, 223116 and 2231F7
            // ("Médico em Medicina de Família e comunidade"). A case-sensitive Contains("família")
            // matches this entry but not 2231F7, whose word starts with a capital F.
            Lista.Add(new Dominio() { Codigo = "225130", Descricao = "Médico de família e comunidade" });
            Lista.Add(new Dominio() { Codigo = "225135", Descricao = "Médico dermatologista" });
            Lista.Add(new Dominio() { Codigo = "225140", Descricao = "Médico do trabalho" });
            Lista.Add(new Dominio() { Codigo = "225310", Descricao = "Médico em endoscopia" });
            Lista.Add(new Dominio() { Codigo = "225145", Descricao = "Médico em medicina de tráfego" });
            Lista.Add(new Dominio() { Codigo = "225150", Descricao = "Médico em medicina intensiva" });
            Lista.Add(new Dominio() { Codigo = "225315", Descricao = "Médico em medicina nuclear" });
            Lista.Add(new Dominio() { Codigo = "225320", Descricao = "Médico em radiologia e diagnóstico por imagem" });
            Lista.Add(new Dominio() { Codigo = "225155", Descricao = "Médico endocrinologista e metabologista" });
            Lista.Add(new Dominio() { Codigo = "225160", Descricao = "Médico fisiatra" });
            Lista.Add(new Dominio() { Codigo = "225245", Descricao = "Médico foniatra" });
            Lista.Add(new Dominio() { Codigo = "225165", Descricao = "Médico gastroenterologista" });
            Lista.Add(new Dominio() { Codigo = "225170", Descricao = "Médico generalista" });
            Lista.Add(new Dominio() { Codigo = "225175", Descricao = "Médico geneticista" });
            Lista.Add(new Dominio() { Codigo = "225180", Descricao = "Médico geriatra" });
            Lista.Add(new Dominio() { Codigo = "225250", Descricao = "Médico ginecologista e obstetra" });
            // Descricao keeps its capitalization as written: "Médico Hematologista" here, but
            // "Médico nefrologista"-style lowercase elsewhere. An ordinal, case-sensitive
            // comparison against "Médico hematologista" returns false for this entry.
            Lista.Add(new Dominio() { Codigo = "225185", Descricao = "Médico Hematologista" });
            Lista.Add(new Dominio() { Codigo = "225190", Descricao = "Médico Hemoterapeuta" });
            Lista.Add(new Dominio() { Codigo = "225195", Descricao = "Médico Homeopata" });
            Lista.Add(new Dominio() { Codigo = "225103", Descricao = "Médico infectologista" });
            Lista.Add(new Dominio() { Codigo = "225106", Descricao = "Médico legista" });
            Lista.Add(new Dominio() { Codigo = "225255", Descricao = "Médico Mastologista" });
            Lista.Add(new Dominio() { Codigo = "225109", Descricao = "Médico Nefrologista" });
            // This Descricao has two spaces between the words. An exact comparison against "Médico
            // neurocirurgião" with a single space returns false, and so does a case-insensitive
            // one.
            Lista.Add(new Dominio() { Codigo = "225260", Descricao = "Médico  neurocirurgião" });
            Lista.Add(new Dominio() { Codigo = "225350", Descricao = "Médico neurofisiologista" });
            Lista.Add(new Dominio() { Codigo = "225112", Descricao = "Médico neurologista" });
            Lista.Add(new Dominio() { Codigo = "225118", Descricao = "Médico nutrologista" });
            Lista.Add(new Dominio() { Codigo = "225265", Descricao = "Médico oftalmologista" });
            Lista.Add(new Dominio() { Codigo = "225121", Descricao = "Médico oncologista" });
            Lista.Add(new Dominio() { Codigo = "225270", Descricao = "Médico ortopedista e traumatologista" });
            Lista.Add(new Dominio() { Codigo = "225275", Descricao = "Médico otorrinolaringologista" });
            Lista.Add(new Dominio() { Codigo = "225325", Descricao = "Médico patologista clínico" });
            Lista.Add(new Dominio() { Codigo = "225124", Descricao = "Médico pediatra" });
            Lista.Add(new Dominio() { Codigo = "225127", Descricao = "Médico pneumologista" });
            Lista.Add(new Dominio() { Codigo = "225280", Descricao = "Médico proctologista" });
            Lista.Add(new Dominio() { Codigo = "225133", Descricao = "Médico psiquiatra" });
            Lista.Add(new Dominio() { Codigo = "225330", Descricao = "Médico radioterapeuta" });
            Lista.Add(new Dominio() { Codigo = "225136", Descricao = "Médico reumatologista" });
            Lista.Add(new Dominio() { Codigo = "225139", Descricao = "Médico sanitarista" });
            Lista.Add(new Dominio() { Codigo = "225285", Descricao = "Médico urologista" });
            // Dentist codes in this run step by 4, from 223204 to 223272. The run continues
            // further down with 223276 to 223288, and then with 223293, which does not follow the
            // step of 4.
            Lista.Add(new Dominio() { Codigo = "223204", Descricao = "Cirurgião dentista - auditor" });
            Lista.Add(new Dominio() { Codigo = "223208", Descricao = "Cirurgião dentista - clínico geral" });
            Lista.Add(new Dominio() { Codigo = "223212", Descricao = "Cirurgião dentista - endodontista" });
            Lista.Add(new Dominio() { Codigo = "223216", Descricao = "Cirurgião dentista - epidemiologista" });
            Lista.Add(new Dominio() { Codigo = "223220", Descricao = "Cirurgião dentista - estomatologista" });
            Lista.Add(new Dominio() { Codigo = "223224", Descricao = "Cirurgião dentista - implantodontista" });
            Lista.Add(new Dominio() { Codigo = "223228", Descricao = "Cirurgião dentista - odontogeriatra" });
            Lista.Add(new Dominio() { Codigo = "223232", Descricao = "Cirurgião dentista - odontologista legal" });
            Lista.Add(new Dominio() { Codigo = "223236", Descricao = "Cirurgião dentista - odontopediatra" });
            Lista.Add(new Dominio() { Codigo = "223240", Descricao = "Cirurgião dentista - ortopedista e ortodontista" });
            Lista.Add(new Dominio() { Codigo = "223244", Descricao = "Cirurgião dentista - patologista bucal" });
            Lista.Add(new Dominio() { Codigo = "223248", Descricao = "Cirurgião dentista - periodontista" });
            Lista.Add(new Dominio() { Codigo = "223252", Descricao = "Cirurgião dentista - protesiólogo bucomaxilofacial" });
            Lista.Add(new Dominio() { Codigo = "223256", Descricao = "Cirurgião dentista - protesista" });
            Lista.Add(new Dominio() { Codigo = "223260", Descricao = "Cirurgião dentista - radiologista" });
            Lista.Add(new Dominio() { Codigo = "223264", Descricao = "Cirurgião dentista - reabilitador oral" });
            Lista.Add(new Dominio() { Codigo = "223268", Descricao = "Cirurgião dentista - traumatologista bucomaxilofacial" });
            Lista.Add(new Dominio() { Codigo = "223272", Descricao = "Cirurgião dentista de saúde coletiva" });
            // Nursing, therapy, psychology, social work, nursing-technician and caregiver codes
            // follow one after another. Their leading digits differ, so entries for related
            // professions do not share a single prefix.
            Lista.Add(new Dominio() { Codigo = "223505", Descricao = "Enfermeiro" });
            Lista.Add(new Dominio() { Codigo = "223605", Descricao = "Fisioterapeuta geral" });
            // "Ortoptista" appears again under 223615 with the same Descricao. A First-style
            // search by Descricao meets this entry, 223910, before the other one, and never
            // reaches 223615.
            Lista.Add(new Dominio() { Codigo = "223910", Descricao = "Ortoptista" });
            Lista.Add(new Dominio() { Codigo = "223620", Descricao = "Peripatologista" });
            Lista.Add(new Dominio() { Codigo = "223905", Descricao = "Terapeuta ocupacional" });
            Lista.Add(new Dominio() { Codigo = "223710", Descricao = "Nutricionista" });
            Lista.Add(new Dominio() { Codigo = "223810", Descricao = "Fonoaudiólogo" });
            Lista.Add(new Dominio() { Codigo = "239425", Descricao = "Psicopedagogo" });
            Lista.Add(new Dominio() { Codigo = "251510", Descricao = "Psicólogo clínico" });
            Lista.Add(new Dominio() { Codigo = "251545", Descricao = "Neuropsicólogo" });
            Lista.Add(new Dominio() { Codigo = "251550", Descricao = "Psicanalista" });
            Lista.Add(new Dominio() { Codigo = "251605", Descricao = "Assistente social" });
            Lista.Add(new Dominio() { Codigo = "322205", Descricao = "Técnico de enfermagem" });
            Lista.Add(new Dominio() { Codigo = "322220", Descricao = "Técnico de enfermagem psiquiátrica" });
            Lista.Add(new Dominio() { Codigo = "322225", Descricao = "Instrumentador cirúrgico" });
            Lista.Add(new Dominio() { Codigo = "322230", Descricao = "Auxiliar de enfermagem" });
            Lista.Add(new Dominio() { Codigo = "516210", Descricao = "Cuidador de idosos" });
            // More 2232xx dentist codes are appended here, apart from the first dentist run. A
            // filter on the "2232" prefix still finds them wherever they sit, but the list is not
            // grouped by family.
            Lista.Add(new Dominio() { Codigo = "223276", Descricao = "Cirurgião dentista - odontologia do trabalho" });
            Lista.Add(new Dominio() { Codigo = "223280", Descricao = "Cirurgião dentista - dentística" });
            Lista.Add(new Dominio() { Codigo = "223284", Descricao = "Cirurgião dentista - disfunção temporomandibular e dor orofacial" });
            Lista.Add(new Dominio() { Codigo = "223288", Descricao = "Cirurgião dentista - odontologia para pacientes com necessidades especiais" });
            Lista.Add(new Dominio() { Codigo = "223293", Descricao = "Cirurgião-dentista da estratégia de saúde da família" });
            // "2231F4" further down has the same words with different capitalization. A
            // case-insensitive search for "médico cancerologista pediátrico" finds both entries. A
            // case-sensitive search for "Médico cancerologista pediátrico" finds only this one.
            Lista.Add(new Dominio() { Codigo = "225122", Descricao = "Médico cancerologista pediátrico" });
            Lista.Add(new Dominio() { Codigo = "225142", Descricao = "Médico da estratégia de saúde da família" });
            // The same role appears as "Anestesista" under 223104. Because the wording differs, a
            // search by Descricao for one of them never returns the other.
            Lista.Add(new Dominio() { Codigo = "225151", Descricao = "Médico anestesiologista" });
            Lista.Add(new Dominio() { Codigo = "225203", Descricao = "Médico em cirurgia vascular" });
            // "2231F5" holds "Médico Cancerologista Cirurgico", which has no accent on the u. A
            // case-insensitive but accent-sensitive comparison with this entry's "cirúrgico" still
            // fails, so the two are matched only by code.
            Lista.Add(new Dominio() { Codigo = "225290", Descricao = "Médico cancerologista cirúrgico" });
            Lista.Add(new Dominio() { Codigo = "225295", Descricao = "Médico cirurgião da mão" });
            Lista.Add(new Dominio() { Codigo = "225335", Descricao = "Médico patologista clínico / medicina laboratorial" });
            // This entry differs from 225190 ("Médico Hemoterapeuta") only in the case of one
            // letter. A case-insensitive search on Descricao returns both; a case-sensitive search
            // for this lowercase form returns only this one.
            Lista.Add(new Dominio() { Codigo = "225340", Descricao = "Médico hemoterapeuta" });
            Lista.Add(new Dominio() { Codigo = "225345", Descricao = "Médico hiperbarista" });
            // The Descricao of 999999 marks it as the code for an unknown value, or one not given
            // by the requester. It is an ordinary entry in the list, so a lookup for "999999"
            // succeeds like any other and gets no separate handling here.
            Lista.Add(new Dominio() { Codigo = "999999", Descricao = "CBO-S desconhecido ou não informado pelo solicitante" });
            // Management codes starting with 13 follow. The table therefore covers more than
            // clinical roles, and any narrower rule about which codes are acceptable has to be
            // applied by the caller.
            Lista.Add(new Dominio() { Codigo = "131205", Descricao = "Diretor clínico" });
            Lista.Add(new Dominio() { Codigo = "131210", Descricao = "Administrador de ambulatório" });
            Lista.Add(new Dominio() { Codigo = "131120", Descricao = "Gerente de serviços sociais" });
            // These four-character codes with all-caps descriptions are each the first four
            // characters of six-character codes in the table; for example, "2231" opens the 2231xx
            // codes. StartsWith("2231") returns this group entry together with 223101–223157 and
            // 2231F3–2231F8. An equality check on "2231" returns only this entry.
            Lista.Add(new Dominio() { Codigo = "2011", Descricao = "PROFISSIONAIS DA BIOTECNOLOGIA" });
            Lista.Add(new Dominio() { Codigo = "2231", Descricao = "MÉDICOS" });
            Lista.Add(new Dominio() { Codigo = "2232", Descricao = "CIRURGIÕES-DENTISTAS" });
            Lista.Add(new Dominio() { Codigo = "2235", Descricao = "ENFERMEIROS" });
            Lista.Add(new Dominio() { Codigo = "2236", Descricao = "PROFISSIONAIS DA FISIOTERAPIA E AFINS" });
            Lista.Add(new Dominio() { Codigo = "2237", Descricao = "NUTRICIONISTAS" });
            Lista.Add(new Dominio() { Codigo = "2238", Descricao = "FONOAUDIÓLOGOS" });
            Lista.Add(new Dominio() { Codigo = "2515", Descricao = "PSICÓLOGOS E PSICANALISTAS" });
            Lista.Add(new Dominio() { Codigo = "203010", Descricao = "Entomologista" });
            Lista.Add(new Dominio() { Codigo = "203020", Descricao = "Fisiologista (exceto médico)" });
            Lista.Add(new Dominio() { Codigo = "203025", Descricao = "Fenologista" });
            Lista.Add(new Dominio() { Codigo = "203305", Descricao = "Pesquisador de clínica médica" });
            // The consecutive 223101 to 223157 run repeats many specialties already listed under
            // 225xxx codes, sometimes with an identical Descricao. "Médico acupunturista" appears
            // under both 225105 and 223101. A First-style search by that Descricao returns 225105,
            // because that entry was added earlier.
            Lista.Add(new Dominio() { Codigo = "223101", Descricao = "Médico acupunturista" });
            Lista.Add(new Dominio() { Codigo = "223102", Descricao = "Médico alergista e imunologista" });
            Lista.Add(new Dominio() { Codigo = "223103", Descricao = "Médico anatomopatologista" });
            Lista.Add(new Dominio() { Codigo = "223104", Descricao = "Anestesista" });
            Lista.Add(new Dominio() { Codigo = "223105", Descricao = "Médico angiologista" });
            Lista.Add(new Dominio() { Codigo = "223106", Descricao = "Médico cardiologista" });
            Lista.Add(new Dominio() { Codigo = "223107", Descricao = "Cirurgião cardiovascular" });
            Lista.Add(new Dominio() { Codigo = "223108", Descricao = "Cirurgião de cabeça e pescoço" });
            Lista.Add(new Dominio() { Codigo = "223109", Descricao = "Cirurgião do aparelho digestivo" });
            Lista.Add(new Dominio() { Codigo = "223110", Descricao = "Cirurgião geral" });
            Lista.Add(new Dominio() { Codigo = "223111", Descricao = "Cirurgião pediátrico" });
            Lista.Add(new Dominio() { Codigo = "223112", Descricao = "Cirurgião plástico" });
            Lista.Add(new Dominio() { Codigo = "223113", Descricao = "Cirurgião torácico" });
            Lista.Add(new Dominio() { Codigo = "223114", Descricao = "Médico citopatologista" });
            Lista.Add(new Dominio() { Codigo = "223115", Descricao = "Clínico geral" });
            Lista.Add(new Dominio() { Codigo = "223116", Descricao = "Médico de saúde da família" });
            Lista.Add(new Dominio() { Codigo = "223117", Descricao = "Dermatologista" });
            Lista.Add(new Dominio() { Codigo = "223118", Descricao = "Médico do trabalho" });
            Lista.Add(new Dominio() { Codigo = "223119", Descricao = "Médico em eletroencefalografia" });
            Lista.Add(new Dominio() { Codigo = "223120", Descricao = "Médico endoscopista" });
            Lista.Add(new Dominio() { Codigo = "223121", Descricao = "Médico em medicina de tráfego" });
            Lista.Add(new Dominio() { Codigo = "223122", Descricao = "Médico em medicina intensiva" });
            Lista.Add(new Dominio() { Codigo = "223123", Descricao = "Médico em medicina nuclear" });
            Lista.Add(new Dominio() { Codigo = "223124", Descricao = "Médico em radiologia e diagnóstico por imagem" });
            Lista.Add(new Dominio() { Codigo = "223125", Descricao = "Médico endocrinologista e metabologista" });
            Lista.Add(new Dominio() { Codigo = "223126", Descricao = "Médico fisiatra" });
            Lista.Add(new Dominio() { Codigo = "223127", Descricao = "Médico foniatra" });
            Lista.Add(new Dominio() { Codigo = "223128", Descricao = "Médico gastroenterologista" });
            Lista.Add(new Dominio() { Codigo = "223129", Descricao = "Médico generalista" });
            Lista.Add(new Dominio() { Codigo = "223130", Descricao = "Médico geneticista" });
            Lista.Add(new Dominio() { Codigo = "223131", Descricao = "Geriatra" });
            Lista.Add(new Dominio() { Codigo = "223132", Descricao = "Médico ginecologista e obstetra" });
            Lista.Add(new Dominio() { Codigo = "223133", Descricao = "Hematologista" });
            Lista.Add(new Dominio() { Codigo = "223134", Descricao = "Hemoterapeuta" });
            Lista.Add(new Dominio() { Codigo = "223135", Descricao = "Médico homeopata" });
            Lista.Add(new Dominio() { Codigo = "223136", Descricao = "Infectologista" });
            Lista.Add(new Dominio() { Codigo = "223137", Descricao = "Médico legista" });
            Lista.Add(new Dominio() { Codigo = "223138", Descricao = "Mastologista" });
            Lista.Add(new Dominio() { Codigo = "223139", Descricao = "Médico nefrologista" });
            Lista.Add(new Dominio() { Codigo = "223140", Descricao = "Neurocirurgião" });
            Lista.Add(new Dominio() { Codigo = "223141", Descricao = "Médico neurofisiologista" });
            Lista.Add(new Dominio() { Codigo = "223142", Descricao = "Neuropediatra" });
            Lista.Add(new Dominio() { Codigo = "223143", Descricao = "Nutrologista" });
            Lista.Add(new Dominio() { Codigo = "223144", Descricao = "Oftalmologista" });
            Lista.Add(new Dominio() { Codigo = "223145", Descricao = "Oncologista" });
            Lista.Add(new Dominio() { Codigo = "223146", Descricao = "Médico ortopedista e traumatologista" });
            Lista.Add(new Dominio() { Codigo = "223147", Descricao = "Otorrinolaringologista" });
            Lista.Add(new Dominio() { Codigo = "223148", Descricao = "Patologista clínico" });
            Lista.Add(new Dominio() { Codigo = "223149", Descricao = "Pediatra" });
            Lista.Add(new Dominio() { Codigo = "223150", Descricao = "Médico perito" });
            Lista.Add(new Dominio() { Codigo = "223151", Descricao = "Pneumologista" });
            Lista.Add(new Dominio() { Codigo = "223152", Descricao = "Proctologista" });
            Lista.Add(new Dominio() { Codigo = "223153", Descricao = "Psiquiatra" });
            Lista.Add(new Dominio() { Codigo = "223154", Descricao = "Médico radioterapeuta" });
            Lista.Add(new Dominio() { Codigo = "223155", Descricao = "Reumatologista" });
            Lista.Add(new Dominio() { Codigo = "223156", Descricao = "Epidemiologista" });
            Lista.Add(new Dominio() { Codigo = "223157", Descricao = "Urologista" });
            // Veterinary, pharmacy and nursing codes follow. The nursing codes step by 5, from
            // 223510 to 223560, and continue the 223505 entry added near the start.
            Lista.Add(new Dominio() { Codigo = "223305", Descricao = "Médico veterinário" });
            Lista.Add(new Dominio() { Codigo = "223405", Descricao = "Farmacêutico" });
            Lista.Add(new Dominio() { Codigo = "223510", Descricao = "Enfermeiro auditor" });
            Lista.Add(new Dominio() { Codigo = "223515", Descricao = "Enfermeiro de bordo" });
            Lista.Add(new Dominio() { Codigo = "223520", Descricao = "Enfermeiro de centro cirúrgico" });
            Lista.Add(new Dominio() { Codigo = "223525", Descricao = "Enfermeiro de terapia intensiva" });
            Lista.Add(new Dominio() { Codigo = "223530", Descricao = "Enfermeiro do trabalho" });
            Lista.Add(new Dominio() { Codigo = "223535", Descricao = "Enfermeiro nefrologista" });
            Lista.Add(new Dominio() { Codigo = "223540", Descricao = "Enfermeiro de berçário" });
            Lista.Add(new Dominio() { Codigo = "223545", Descricao = "Enfermeiro obstétrico" });
            Lista.Add(new Dominio() { Codigo = "223550", Descricao = "Enfermeiro psiquiátrico" });
            Lista.Add(new Dominio() { Codigo = "223555", Descricao = "Enfermeiro puericultor e pediátrico" });
            Lista.Add(new Dominio() { Codigo = "223560", Descricao = "Enfermeiro de saúde publica" });
            // This is the second "Ortoptista", with a different code from 223910. Code that builds
            // a dictionary keyed by Descricao would get a duplicate key here and throw an
            // ArgumentException.
            Lista.Add(new Dominio() { Codigo = "223615", Descricao = "Ortoptista" });
            Lista.Add(new Dominio() { Codigo = "223705", Descricao = "Auxiliar de dietista" });
            // "22415" has five characters, while the codes around it have six and the group codes
            // have four. A check that accepts only four- or six-character codes would reject this
            // entry.
            Lista.Add(new Dominio() { Codigo = "22415", Descricao = "Avaliador físico" });
            Lista.Add(new Dominio() { Codigo = "251505", Descricao = "Psicólogo da educação" });
            Lista.Add(new Dominio() { Codigo = "251515", Descricao = "Psicólogo do esporte" });
            Lista.Add(new Dominio() { Codigo = "251520", Descricao = "Psicólogo hospitalar" });
            Lista.Add(new Dominio() { Codigo = "251525", Descricao = "Psicólogo criminal" });
            Lista.Add(new Dominio() { Codigo = "251530", Descricao = "Psicólogo social" });
            Lista.Add(new Dominio() { Codigo = "251535", Descricao = "Psicólogo do trânsito" });
            Lista.Add(new Dominio() { Codigo = "251540", Descricao = "Psicólogo do trabalho" });
            Lista.Add(new Dominio() { Codigo = "252105", Descricao = "Administrador" });
            Lista.Add(new Dominio() { Codigo = "301105", Descricao = "Laboratorista - exclusive análises clínicas" });
            Lista.Add(new Dominio() { Codigo = "313410", Descricao = "Técnico em instrumentação" });
            Lista.Add(new Dominio() { Codigo = "313505", Descricao = "Técnico em laboratório óptico" });
            Lista.Add(new Dominio() { Codigo = "322105", Descricao = "Fitoterapeuta" });
            Lista.Add(new Dominio() { Codigo = "322115", Descricao = "Terapeuta manual" });
            Lista.Add(new Dominio() { Codigo = "322210", Descricao = "Técnico em UTI" });
            Lista.Add(new Dominio() { Codigo = "322215", Descricao = "Técnico de enfermagem ocupacional" });
            Lista.Add(new Dominio() { Codigo = "322235", Descricao = "Auxiliar de enfermagem ocupacional" });
            Lista.Add(new Dominio() { Codigo = "322240", Descricao = "Auxiliar de saúde marítimo" });
            // This Descricao starts with a lowercase letter. A case-sensitive match against
            // "Optico optometrista" fails, and a case-sensitive sort places it apart from
            // descriptions starting with a capital.
            Lista.Add(new Dominio() { Codigo = "322305", Descricao = "optico optometrista" });
            Lista.Add(new Dominio() { Codigo = "322405", Descricao = "Técnico em higiene dental" });
            Lista.Add(new Dominio() { Codigo = "322410", Descricao = "Protético dentário" });
            Lista.Add(new Dominio() { Codigo = "322415", Descricao = "Auxiliar de dentista" });
            Lista.Add(new Dominio() { Codigo = "322420", Descricao = "Auxiliar de Prótese Dentária" });
            Lista.Add(new Dominio() { Codigo = "322505", Descricao = "Técnico ortopédico" });
            Lista.Add(new Dominio() { Codigo = "322605", Descricao = "Técnico em imobilizações do aparelho locomotor" });
            Lista.Add(new Dominio() { Codigo = "324105", Descricao = "Operador de eletroencefalógrafo" });
            Lista.Add(new Dominio() { Codigo = "324110", Descricao = "Operador de eletrocardiógrafo" });
            Lista.Add(new Dominio() { Codigo = "324115", Descricao = "Técnico em radiologia médica" });
            Lista.Add(new Dominio() { Codigo = "324205", Descricao = "Técnico de laboratório de análises clínicas" });
            Lista.Add(new Dominio() { Codigo = "324210", Descricao = "Auxiliar técnico de laboratório de análises clínicas" });
            Lista.Add(new Dominio() { Codigo = "325105", Descricao = "Auxiliar técnico em laboratório de farmácia" });
            Lista.Add(new Dominio() { Codigo = "325110", Descricao = "Técnico em laboratório de farmácia" });
            Lista.Add(new Dominio() { Codigo = "325115", Descricao = "Técnico em Farmácia" });
            Lista.Add(new Dominio() { Codigo = "325310", Descricao = "Técnico em imunobiológicos" });
            Lista.Add(new Dominio() { Codigo = "352210", Descricao = "Agente de saúde pública" });
            Lista.Add(new Dominio() { Codigo = "411010", Descricao = "Assistente administrativo" });
            Lista.Add(new Dominio() { Codigo = "415120", Descricao = "Fitotecário" });
            Lista.Add(new Dominio() { Codigo = "422105", Descricao = "Atendente de consultório veterinário" });
            Lista.Add(new Dominio() { Codigo = "422110", Descricao = "Atendente de consultório médico" });
            Lista.Add(new Dominio() { Codigo = "422115", Descricao = "Atendente de seguro saúde" });
            // Support roles such as hospital cook, pantry worker, ambulance driver and maintenance
            // instrumentist sit in the same flat list. Nothing in an entry marks it as clinical or
            // non-clinical.
            Lista.Add(new Dominio() { Codigo = "513220", Descricao = "Cozinheiro de hospital" });
            Lista.Add(new Dominio() { Codigo = "513430", Descricao = "Copeiro de hospital" });
            Lista.Add(new Dominio() { Codigo = "515105", Descricao = "Agente de saúde" });
            Lista.Add(new Dominio() { Codigo = "515110", Descricao = "Atendente de serviço de saúde" });
            Lista.Add(new Dominio() { Codigo = "515115", Descricao = "Assistente de parto" });
            Lista.Add(new Dominio() { Codigo = "515120", Descricao = "Imunizador" });
            Lista.Add(new Dominio() { Codigo = "515210", Descricao = "Auxiliar de farmácia de manipulação" });
            Lista.Add(new Dominio() { Codigo = "516115", Descricao = "Auxiliar de estética" });
            Lista.Add(new Dominio() { Codigo = "516135", Descricao = "Massoterapeuta" });
            Lista.Add(new Dominio() { Codigo = "516805", Descricao = "Radioestesista" });
            Lista.Add(new Dominio() { Codigo = "519305", Descricao = "Enfermeiro veterinário" });
            Lista.Add(new Dominio() { Codigo = "521130", Descricao = "Atendente de farmácia - balconista" });
            Lista.Add(new Dominio() { Codigo = "623315", Descricao = "Operador de incubadora" });
            Lista.Add(new Dominio() { Codigo = "741105", Descricao = "Instrumentista de precisão" });
            Lista.Add(new Dominio() { Codigo = "766420", Descricao = "Auxiliar de radiologia (revelação fotográfica)" });
            Lista.Add(new Dominio() { Codigo = "782310", Descricao = "Motorista de ambulância" });
            Lista.Add(new Dominio() { Codigo = "915105", Descricao = "Instrumentista de laboratório (manutenção)" });
            // More four-character group codes, added after their six-character members: "3225"
            // after 322505, and "5152" after 515210. A group entry is therefore not guaranteed to
            // come before the codes it heads.
            Lista.Add(new Dominio() { Codigo = "3225", Descricao = "TÉCNICOS EM PRÓTESES ORTOPÉDICAS" });
            Lista.Add(new Dominio() { Codigo = "3251", Descricao = "TÉCNICO EM FARMÁCIA E EM MANIPULAÇÃO FARMACÊUTICA" });
            Lista.Add(new Dominio() { Codigo = "3522", Descricao = "AGENTES DA SAÚDE E DO MEIO AMBIENTE" });
            Lista.Add(new Dominio() { Codigo = "5151", Descricao = "AGENTES COMUNITÁRIOS DE SAÚDE E AFINS" });
            Lista.Add(new Dominio() { Codigo = "5152", Descricao = "AUXILIARES DE LABORATÓRIO DA SAÚDE" });
            // Codes 2231F3 to 2231F8 keep the "2231" prefix and add a letter and a digit. In an
            // ordinal sort they come after "223157", because 'F' sorts after the digits. Any
            // numeric conversion of Codigo fails on them.
            Lista.Add(new Dominio() { Codigo = "2231F3", Descricao = "Médico Cirurgião Vascular" });
            Lista.Add(new Dominio() { Codigo = "2231F4", Descricao = "Médico Cancerologista Pediátrico" });
            Lista.Add(new Dominio() { Codigo = "2231F5", Descricao = "Médico Cancerologista Cirurgico" });
            Lista.Add(new Dominio() { Codigo = "2231F6", Descricao = "Médico Cancerologista Clínico" });
            Lista.Add(new Dominio() { Codigo = "2231F7", Descricao = "Médico em Medicina de Família e comunidade" });
            // This Descricao ends with a trailing space. An exact comparison must include it, and
            // a comparison against the trimmed text returns false.
            Lista.Add(new Dominio() { Codigo = "2231F8", Descricao = "Médico em Medicina Preventiva e Social " });
            // This is the last Add, so it is the final element of Lista. It shares its first four
            // characters with 322205–322240, but the table has no four-character "3222" entry to
            // head them.
            Lista.Add(new Dominio() { Codigo = "3222B3", Descricao = "Socorrista habilitado" });
        }

        /// <summary>
        /// Lazy accessor for the table. On the first call _instance is null, so a CbosMonitor is
        /// built, its constructor fills Lista, and the instance is stored. On later calls the test
        /// fails, nothing is appended, and the same Lista comes back. The stored instance itself is
        /// never returned.
        /// </summary>
        public static List<Dominio> GetLista()
        {
            // Only _instance is tested, not whether Lista already holds entries. The table is
            // loaded exactly when this field is null.
            if (_instance == null)
            {
                // Construction runs the base constructor and then every Add, so Lista is fully
                // populated before _instance becomes non-null and before the list is returned.
                _instance = new CbosMonitor();
            }
            // Returns Lista rather than _instance. Callers receive the Dominio entries in the
            // order the constructor added them.
            return Lista;
        }
    }
}
