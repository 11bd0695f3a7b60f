/*
 * Builds a fixed table of occupation entries and exposes it through a static accessor. Each entry
 * is a Dominio with a six-character numeric Codigo string and a Portuguese Descricao. The
 * constructor does all the filling by appending to the inherited Lista. GetLista runs that
 * constructor when the inherited _instance field is null and then returns Lista itself, so callers
 * share one list object and any change one caller makes is seen by every later caller. Dominio and
 * DominioBase come from the TISS_4_03_00.Comuns namespace even though this class sits under
 * TISS_3_02_02.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_3_02_02.Dominios
{
    /// <summary>
    /// Cbos passes itself as the type argument to DominioBase, so the Lista and _instance it uses
    /// belong to DominioBase&lt;Cbos&gt;. Static members of a generic class are separate for each
    /// closed type, so domain tables built on DominioBase with another type argument do not share
    /// this list.
    /// </summary>
    public class Cbos : DominioBase<Cbos>
    {
        #region Construtor

        /// <summary>
        /// Appends 114 entries in the order written. Each run adds them again to the same static
        /// Lista, so the table is filled once only as long as it is reached through GetLista rather
        /// than by constructing Cbos directly.
        /// </summary>
        public Cbos()
        {
// Entries are stored in insertion order, not sorted by code. For example, 225148 and 225185 come
// before 225115, and 225121 sits near the end. Code that needs ordering or a binary search must
// sort a copy first.
Lista.Add(new Dominio() { Codigo = "201115", Descricao = "Geneticista" }); 
Lista.Add(new Dominio() { Codigo = "203015", Descricao = "Pesquisador em biologia de microorganismos e parasitas" }); 
Lista.Add(new Dominio() { Codigo = "213150", Descricao = "Físico médico" }); 
Lista.Add(new Dominio() { Codigo = "225105", Descricao = "Médico acupunturista" }); 
Lista.Add(new Dominio() { Codigo = "225110", Descricao = "Médico alergista e imunologista" }); 
Lista.Add(new Dominio() { Codigo = "225148", Descricao = "Médico anatomopatologista" }); 
Lista.Add(new Dominio() { Codigo = "225185", Descricao = "Médico Hematologista" }); 
Lista.Add(new Dominio() { Codigo = "225115", Descricao = "Médico angiologista" }); 
Lista.Add(new Dominio() { Codigo = "225120", Descricao = "Médico cardiologista" }); 
Lista.Add(new Dominio() { Codigo = "225210", Descricao = "Médico cirurgião cardiovascular" }); 
Lista.Add(new Dominio() { Codigo = "225215", Descricao = "Médico cirurgião de cabeça e pescoço" }); 
Lista.Add(new Dominio() { Codigo = "225220", Descricao = "Médico cirurgião do aparelho digestivo" }); 
Lista.Add(new Dominio() { Codigo = "225225", Descricao = "Médico cirurgião geral" }); 
Lista.Add(new Dominio() { Codigo = "225230", Descricao = "Médico cirurgião pediátrico" }); 
Lista.Add(new Dominio() { Codigo = "225235", Descricao = "Médico cirurgião plástico" }); 
Lista.Add(new Dominio() { Codigo = "225240", Descricao = "Médico cirurgião torácico" }); 
Lista.Add(new Dominio() { Codigo = "225305", Descricao = "Médico citopatologista" }); 
Lista.Add(new Dominio() { Codigo = "225350", Descricao = "Médico neurofisiologista" }); 
Lista.Add(new Dominio() { Codigo = "225125", Descricao = "Médico clínico" }); 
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
// This entry (225190, "Médico Hemoterapeuta") and 225340 ("Médico hemoterapeuta") differ only in
// letter case. A case-insensitive search by description therefore matches two codes, and a
// first-match scan in list order returns 225190.
Lista.Add(new Dominio() { Codigo = "225190", Descricao = "Médico Hemoterapeuta" }); 
Lista.Add(new Dominio() { Codigo = "225195", Descricao = "Médico Homeopata" }); 
Lista.Add(new Dominio() { Codigo = "225103", Descricao = "Médico infectologista" }); 
Lista.Add(new Dominio() { Codigo = "225106", Descricao = "Médico legista" }); 
Lista.Add(new Dominio() { Codigo = "225255", Descricao = "Médico Mastologista" }); 
Lista.Add(new Dominio() { Codigo = "225109", Descricao = "Médico Nefrologista" }); 
Lista.Add(new Dominio() { Codigo = "225260", Descricao = "Médico  neurocirurgião" }); 
Lista.Add(new Dominio() { Codigo = "225112", Descricao = "Médico neurologista" }); 
Lista.Add(new Dominio() { Codigo = "225118", Descricao = "Médico nutrologista" }); 
Lista.Add(new Dominio() { Codigo = "225265", Descricao = "Médico oftalmologista" }); 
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
// Codigo is a string, so prefixes can be compared. The prefix "2232" selects the dental-surgeon
// entries, which run from 223204 to 223293 and are split between this block and the later
// additions near the end.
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
// From here on the codes leave the 2252xx to 2253xx physician range and cover nursing,
// physiotherapy, nutrition, psychology and care work. A code's leading digits group related
// occupations, but list position does not.
Lista.Add(new Dominio() { Codigo = "223505", Descricao = "Enfermeiro" }); 
Lista.Add(new Dominio() { Codigo = "223605", Descricao = "Fisioterapeuta geral" }); 
Lista.Add(new Dominio() { Codigo = "223910", Descricao = "Ortoptista" }); 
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
Lista.Add(new Dominio() { Codigo = "225121", Descricao = "Médico oncologista clínico" }); 
Lista.Add(new Dominio() { Codigo = "223276", Descricao = "Cirurgião dentista - odontologia do trabalho" }); 
Lista.Add(new Dominio() { Codigo = "223280", Descricao = "Cirurgião dentista - dentística" }); 
Lista.Add(new Dominio() { Codigo = "223284", Descricao = "Cirurgião dentista - disfunção temporomandibular e dor orofacial" }); 
Lista.Add(new Dominio() { Codigo = "223288", Descricao = "Cirurgião dentista - odontologia para pacientes com necessidades especiais" }); 
Lista.Add(new Dominio() { Codigo = "223293", Descricao = "Cirurgião-dentista da estratégia de saúde da família" }); 
Lista.Add(new Dominio() { Codigo = "225122", Descricao = "Médico cancerologista pediátrico" }); 
Lista.Add(new Dominio() { Codigo = "225142", Descricao = "Médico da estratégia de saúde da família" }); 
Lista.Add(new Dominio() { Codigo = "225151", Descricao = "Médico anestesiologista" }); 
Lista.Add(new Dominio() { Codigo = "225203", Descricao = "Médico em cirurgia vascular" }); 
Lista.Add(new Dominio() { Codigo = "225290", Descricao = "Médico cancerologista cirúrgico" }); 
Lista.Add(new Dominio() { Codigo = "225295", Descricao = "Médico cirurgião da mão" }); 
Lista.Add(new Dominio() { Codigo = "225335", Descricao = "Médico patologista clínico / medicina laboratorial" }); 
Lista.Add(new Dominio() { Codigo = "225340", Descricao = "Médico hemoterapeuta" }); 
Lista.Add(new Dominio() { Codigo = "225345", Descricao = "Médico hiperbarista" }); 
// 999999 is stored like any other code. Its description marks it as the value for an occupation
// that the requester left unknown or did not supply. A lookup of 999999 finds this entry rather
// than failing.
Lista.Add(new Dominio() { Codigo = "999999", Descricao = "CBO-S desconhecido ou não informado pelo solicitante" }); 
// The physiotherapy specialties 223625 through 223660 rise in steps of five. They come after
// 999999, away from the related 223605 entry higher up, so code that reads the table must not
// assume related entries are adjacent.
Lista.Add(new Dominio() { Codigo = "223625", Descricao = "Fisioterapeuta respiratória" }); 
Lista.Add(new Dominio() { Codigo = "223630", Descricao = "Fisioterapeuta neurofuncional" }); 
Lista.Add(new Dominio() { Codigo = "223635", Descricao = "Fisioterapeuta traumato-ortopédica funcional" }); 
Lista.Add(new Dominio() { Codigo = "223640", Descricao = "Fisioterapeuta osteopata" }); 
Lista.Add(new Dominio() { Codigo = "223645", Descricao = "Fisioterapeuta quiropraxista" }); 
Lista.Add(new Dominio() { Codigo = "223650", Descricao = "Fisioterapeuta acupunturista" }); 
Lista.Add(new Dominio() { Codigo = "223655", Descricao = "Fisioterapeuta esportivo" }); 
Lista.Add(new Dominio() { Codigo = "223660", Descricao = "Fisioterapeuta do trabalho" }); 

        }
        /// <summary>
        /// Trace: on the first call _instance is null, so a Cbos is constructed, its constructor
        /// puts 114 entries into Lista, and that list is returned. On a later call _instance is no
        /// longer null, construction is skipped, and the same list with the same 114 entries is
        /// returned. The result is the live static list, not a copy, so adding or removing items
        /// through it changes what every other caller of GetLista sees.
        /// </summary>
        public static List<Dominio> GetLista() { if (_instance == null) { _instance = new Cbos(); } return Lista; }
        #endregion
    }
}
