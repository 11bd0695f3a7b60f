/*
 * Builds the table of occupation codes used by this TISS domain namespace, as pairs of a six-digit
 * code and a Portuguese description, each kept as a Dominio. The constructor appends the 145
 * entries to the shared Lista it inherits from DominioBase<Cbos>, and the static GetLista creates
 * an instance the first time it finds _instance null and then returns that same list. Callers
 * should read the table through GetLista rather than constructing Cbos themselves, so that the
 * list is filled before it is used.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_3_04_01.Dominios
{
    /// <summary>
    /// Passes itself as the type argument of DominioBase so the base class works with this concrete
    /// table. Lista and _instance are not declared here; they are inherited. Because the static
    /// GetLista uses both without an instance, both must be static members.
    /// </summary>
    public class Cbos : DominioBase<Cbos>
    {
        /// <summary>
        /// Each run appends all 145 entries to the shared static Lista, and no existing entries are
        /// removed first. The number of rows therefore grows with every instance created: one
        /// instance gives 145, two give 290 with every code present twice. GetLista avoids a second
        /// construction by building an instance only while _instance is null.
        /// </summary>
        public Cbos()
        {
            // Codigo is a string, not a number, so values keep exactly six characters and compare
            // as text. A caller looking up "225125" must pass that string; the integer 225125 will
            // not match.
            Lista.Add(new Dominio() { Codigo = "201115", Descricao = "Geneticista" });
            Lista.Add(new Dominio() { Codigo = "203015", Descricao = "Pesquisador em biologia de microorganismos e parasitas" });
            Lista.Add(new Dominio() { Codigo = "213150", Descricao = "Físico médico" });
            Lista.Add(new Dominio() { Codigo = "225105", Descricao = "Médico acupunturista" });
            Lista.Add(new Dominio() { Codigo = "225110", Descricao = "Médico alergista e imunologista" });
            Lista.Add(new Dominio() { Codigo = "225148", Descricao = "Médico anatomopatologista" });
            // Entries sit in insertion order, not code order. For example, 225185 (Hematologista)
            // is added before 225115 (angiologista). A consumer that needs sorted output or a
            // binary search has to sort the list itself.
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
            // The descriptions "Médico Hemoterapeuta" here and "Médico hemoterapeuta" under 225340
            // differ only in capitalisation. A description is therefore not a unique key, and a
            // case-insensitive lookup by text would return two rows. The code is the field to
            // match on.
            Lista.Add(new Dominio() { Codigo = "225190", Descricao = "Médico Hemoterapeuta" });
            Lista.Add(new Dominio() { Codigo = "225195", Descricao = "Médico Homeopata" });
            Lista.Add(new Dominio() { Codigo = "225103", Descricao = "Médico infectologista" });
            Lista.Add(new Dominio() { Codigo = "225106", Descricao = "Médico legista" });
            Lista.Add(new Dominio() { Codigo = "225255", Descricao = "Médico Mastologista" });
            Lista.Add(new Dominio() { Codigo = "225109", Descricao = "Médico Nefrologista" });
            // Descriptions are stored exactly as written, including capitalisation and the two
            // spaces in this one. Any comparison against Descricao has to match that text
            // character for character, so lookups by Codigo are the dependable path.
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
            // The dentistry group runs from 223204 to 223288 in steps of four, for example 223204,
            // 223208 and 223212. The family-health dentist is the exception at 223293, added
            // further down.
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
            // The remaining professions (nursing, physiotherapy, orthoptics, occupational therapy,
            // nutrition, speech therapy, psychology, social work and technical roles) come next,
            // each with its own code prefix. Their specialised variants are appended later in the
            // table rather than kept beside these base entries.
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
            // From this point, entries are added as a second batch that falls outside the earlier
            // ordering by profession. This batch mixes medical, dental and other codes, so the
            // position of an entry in the list says nothing about its group.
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
            // 999999 is the entry for an occupation that is unknown or was not given by the
            // requester. It is an ordinary row like any other, so code that walks the whole list,
            // for example to fill a selection, will include it unless it filters that value out.
            Lista.Add(new Dominio() { Codigo = "999999", Descricao = "CBO-S desconhecido ou não informado pelo solicitante" });
            // The physiotherapy specialties use 223625 to 223660 in steps of five. They sit apart
            // from the general physiotherapist at 223605, which is added earlier.
            Lista.Add(new Dominio() { Codigo = "223625", Descricao = "Fisioterapeuta respiratória" });
            Lista.Add(new Dominio() { Codigo = "223630", Descricao = "Fisioterapeuta neurofuncional" });
            Lista.Add(new Dominio() { Codigo = "223635", Descricao = "Fisioterapeuta traumato-ortopédica funcional" });
            Lista.Add(new Dominio() { Codigo = "223640", Descricao = "Fisioterapeuta osteopata" });
            Lista.Add(new Dominio() { Codigo = "223645", Descricao = "Fisioterapeuta quiropraxista" });
            Lista.Add(new Dominio() { Codigo = "223650", Descricao = "Fisioterapeuta acupunturista" });
            Lista.Add(new Dominio() { Codigo = "223655", Descricao = "Fisioterapeuta esportivo" });
            Lista.Add(new Dominio() { Codigo = "223660", Descricao = "Fisioterapeuta do trabalho" });
            // The pharmacy codes 223405 to 223445 are added out of numeric order (223435, 223430,
            // 223415 and so on). The nursing codes below run downward from 223565 to 223510.
            Lista.Add(new Dominio() { Codigo = "223435", Descricao = "Farmacêutico industrial" });
            Lista.Add(new Dominio() { Codigo = "223430", Descricao = "Farmacêutico em saúde pública" });
            Lista.Add(new Dominio() { Codigo = "223415", Descricao = "Farmacêutico analista clínico" });
            Lista.Add(new Dominio() { Codigo = "223405", Descricao = "Farmacêutico" });
            Lista.Add(new Dominio() { Codigo = "223420", Descricao = "Farmacêutico de alimentos" });
            Lista.Add(new Dominio() { Codigo = "223440", Descricao = "Farmacêutico toxicologista" });
            Lista.Add(new Dominio() { Codigo = "223445", Descricao = "Farmacêutico hospitalar e clínico" });
            Lista.Add(new Dominio() { Codigo = "223425", Descricao = "Farmacêutico práticas integrativas e complementares" });
            Lista.Add(new Dominio() { Codigo = "223565", Descricao = "Enfermeiro da estratégia de saúde da família" });
            Lista.Add(new Dominio() { Codigo = "223560", Descricao = "Enfermeiro sanitarista" });
            Lista.Add(new Dominio() { Codigo = "223555", Descricao = "Enfermeiro puericultor e pediátrico" });
            Lista.Add(new Dominio() { Codigo = "223550", Descricao = "Enfermeiro psiquiátrico" });
            Lista.Add(new Dominio() { Codigo = "223545", Descricao = "Enfermeiro obstétrico" });
            Lista.Add(new Dominio() { Codigo = "223540", Descricao = "Enfermeiro neonatologista" });
            Lista.Add(new Dominio() { Codigo = "223535", Descricao = "Enfermeiro nefrologista" });
            Lista.Add(new Dominio() { Codigo = "223530", Descricao = "Enfermeiro do trabalho" });
            Lista.Add(new Dominio() { Codigo = "223525", Descricao = "Enfermeiro de terapia intensiva" });
            Lista.Add(new Dominio() { Codigo = "223520", Descricao = "Enfermeiro de centro cirúrgico" });
            Lista.Add(new Dominio() { Codigo = "223515", Descricao = "Enfermeiro de bordo" });
            Lista.Add(new Dominio() { Codigo = "223510", Descricao = "Enfermeiro auditor" });
            Lista.Add(new Dominio() { Codigo = "223570", Descricao = "Perfusionista" });
            Lista.Add(new Dominio() { Codigo = "223705", Descricao = "Dietista" });
            // The speech-therapy specialties 223815 to 223845 are likewise added out of order. The
            // general speech therapist, 223810, was added earlier in the table.
            Lista.Add(new Dominio() { Codigo = "223845", Descricao = "Fonoaudiólogo em voz" });
            Lista.Add(new Dominio() { Codigo = "223830", Descricao = "Fonoaudiólogo em linguagem" });
            Lista.Add(new Dominio() { Codigo = "223825", Descricao = "Fonoaudiólogo em disfagia" });
            Lista.Add(new Dominio() { Codigo = "223835", Descricao = "Fonoaudiólogo em motricidade orofacial" });
            Lista.Add(new Dominio() { Codigo = "223840", Descricao = "Fonoaudiólogo em saúde coletiva" });
            Lista.Add(new Dominio() { Codigo = "223820", Descricao = "Fonoaudiólogo em audiologia" });
            Lista.Add(new Dominio() { Codigo = "223815", Descricao = "Fonoaudiólogo educacional" });
            Lista.Add(new Dominio() { Codigo = "225154", Descricao = "Médico antroposófico" });
            // This is the last entry. After it the shared Lista holds 145 more rows than before
            // this constructor ran.
            Lista.Add(new Dominio() { Codigo = "221105", Descricao = "Biólogo" });
        }

        /// <summary>
        /// Returns the shared static list itself, not a copy, so any Add or Remove done by a caller
        /// changes the table for every other caller.
        /// </summary>
        public static List<Dominio> GetLista()
        {
            // The instance is created on the first call and kept in _instance, and the constructor
            // fills Lista as a side effect. Later calls find _instance set and skip construction,
            // so calls made through this method alone fill the list once. The check and the
            // assignment are separate steps with no lock, so two threads arriving together while
            // _instance is null could both construct.
            if (_instance == null)
                _instance = new Cbos();
            // Returns Lista, not _instance. The instance exists only to trigger the constructor;
            // callers receive the entries.
            return Lista;
        }
    }
}
