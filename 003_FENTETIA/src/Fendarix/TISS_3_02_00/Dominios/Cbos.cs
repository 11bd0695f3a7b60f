/*
 * Builds a fixed table of occupation codes, each a six-digit string paired with a Portuguese job
 * title, and hands it out through the static GetLista method. The constructor is the only place
 * entries are made, and it appends every pair to Lista. Because the static method reads Lista,
 * Lista is shared state rather than a per-object field. GetLista creates one Cbos the first time
 * it is called, and that construction is what fills the table. Later calls skip the construction
 * and just return Lista.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_3_02_00.Dominios
{
    /// <summary>
    /// _instance and Lista are used here without qualification and are not declared in this class,
    /// so they come from DominioBase&lt;Cbos&gt; or a type above it. Both must be static, since
    /// GetLista uses them with no object.
    /// </summary>
    public class Cbos : DominioBase<Cbos>
    {
        /// <summary>
        /// Every run of this constructor appends the whole set of pairs again, so Lista holds one
        /// full copy per construction. GetLista keeps it to one copy by constructing only while
        /// _instance is null. Callers see entries in the order of these Add calls, which is not
        /// sorted by code: for example, 225185 comes before 225205 and 225115.
        /// </summary>
        public Cbos()
        {
            // Each entry is built with an object initializer that sets only Codigo and Descricao,
            // so any other member keeps whatever value the Dominio type gives it. The first two
            // entries sit outside the 225 block of physician codes.
            Lista.Add(new Dominio{Codigo = "201115", Descricao = "Geneticista"});
            Lista.Add(new Dominio{Codigo = "203015", Descricao = "Pesquisador em biologia de microorganismos e parasitas"});
            Lista.Add(new Dominio{Codigo = "225105", Descricao = "Médico acupunturista"});
            Lista.Add(new Dominio{Codigo = "225110", Descricao = "Médico alergista e imunologista"});
            Lista.Add(new Dominio{Codigo = "225148", Descricao = "Médico anatomopatologista"});
            Lista.Add(new Dominio{Codigo = "225185", Descricao = "Médico Hematologista"});
            // Code 225151 near the end has this same title but without the trailing space, so an
            // exact string comparison treats them as two different titles.
            Lista.Add(new Dominio{Codigo = "225205", Descricao = "Médico anestesiologista "});
            Lista.Add(new Dominio{Codigo = "225115", Descricao = "Médico angiologista"});
            Lista.Add(new Dominio{Codigo = "225120", Descricao = "Médico cardiologista"});
            Lista.Add(new Dominio{Codigo = "225210", Descricao = "Médico cirurgião cardiovascular"});
            Lista.Add(new Dominio{Codigo = "225215", Descricao = "Médico cirurgião de cabeça e pescoço"});
            Lista.Add(new Dominio{Codigo = "225220", Descricao = "Médico cirurgião do aparelho digestivo"});
            Lista.Add(new Dominio{Codigo = "225225", Descricao = "Médico cirurgião geral"});
            Lista.Add(new Dominio{Codigo = "225230", Descricao = "Médico cirurgião pediátrico"});
            Lista.Add(new Dominio{Codigo = "225235", Descricao = "Médico cirurgião plástico"});
            Lista.Add(new Dominio{Codigo = "225240", Descricao = "Médico cirurgião torácico"});
            Lista.Add(new Dominio{Codigo = "225305", Descricao = "Médico citopatologista"});
            Lista.Add(new Dominio{Codigo = "225350", Descricao = "Médico neurofisiologista"});
            Lista.Add(new Dominio{Codigo = "225125", Descricao = "Médico clínico"});
            Lista.Add(new Dominio{Codigo = "225130", Descricao = "Médico de família e comunidade"});
            Lista.Add(new Dominio{Codigo = "225135", Descricao = "Médico dermatologista"});
            Lista.Add(new Dominio{Codigo = "225140", Descricao = "Médico do trabalho"});
            Lista.Add(new Dominio{Codigo = "225310", Descricao = "Médico em endoscopia"});
            Lista.Add(new Dominio{Codigo = "225145", Descricao = "Médico em medicina de tráfego"});
            Lista.Add(new Dominio{Codigo = "225150", Descricao = "Médico em medicina intensiva"});
            Lista.Add(new Dominio{Codigo = "225315", Descricao = "Médico em medicina nuclear"});
            Lista.Add(new Dominio{Codigo = "225320", Descricao = "Médico em radiologia e diagnóstico por imagem"});
            Lista.Add(new Dominio{Codigo = "225155", Descricao = "Médico endocrinologista e metabologista"});
            Lista.Add(new Dominio{Codigo = "225160", Descricao = "Médico fisiatra"});
            Lista.Add(new Dominio{Codigo = "225245", Descricao = "Médico foniatra"});
            Lista.Add(new Dominio{Codigo = "225165", Descricao = "Médico gastroenterologista"});
            Lista.Add(new Dominio{Codigo = "225170", Descricao = "Médico generalista"});
            Lista.Add(new Dominio{Codigo = "225175", Descricao = "Médico geneticista"});
            Lista.Add(new Dominio{Codigo = "225180", Descricao = "Médico geriatra"});
            Lista.Add(new Dominio{Codigo = "225250", Descricao = "Médico ginecologista e obstetra"});
            // This code and 225340 further down have the same title apart from letter case, so a
            // case-insensitive search by description matches two codes.
            Lista.Add(new Dominio{Codigo = "225190", Descricao = "Médico Hemoterapeuta"});
            Lista.Add(new Dominio{Codigo = "225195", Descricao = "Médico Homeopata"});
            Lista.Add(new Dominio{Codigo = "225103", Descricao = "Médico infectologista"});
            Lista.Add(new Dominio{Codigo = "225106", Descricao = "Médico legista"});
            Lista.Add(new Dominio{Codigo = "225255", Descricao = "Médico Mastologista"});
            Lista.Add(new Dominio{Codigo = "225109", Descricao = "Médico Nefrologista"});
            Lista.Add(new Dominio{Codigo = "225260", Descricao = "Médico  neurocirurgião"});
            Lista.Add(new Dominio{Codigo = "225112", Descricao = "Médico neurologista"});
            Lista.Add(new Dominio{Codigo = "225118", Descricao = "Médico nutrologista"});
            Lista.Add(new Dominio{Codigo = "225265", Descricao = "Médico oftalmologista"});
            Lista.Add(new Dominio{Codigo = "225270", Descricao = "Médico ortopedista e traumatologista"});
            Lista.Add(new Dominio{Codigo = "225275", Descricao = "Médico otorrinolaringologista"});
            Lista.Add(new Dominio{Codigo = "225325", Descricao = "Médico patologista clínico"});
            Lista.Add(new Dominio{Codigo = "225124", Descricao = "Médico pediatra"});
            Lista.Add(new Dominio{Codigo = "225127", Descricao = "Médico pneumologista"});
            Lista.Add(new Dominio{Codigo = "225280", Descricao = "Médico proctologista"});
            Lista.Add(new Dominio{Codigo = "225133", Descricao = "Médico psiquiatra"});
            Lista.Add(new Dominio{Codigo = "225330", Descricao = "Médico radioterapeuta"});
            Lista.Add(new Dominio{Codigo = "225136", Descricao = "Médico reumatologista"});
            Lista.Add(new Dominio{Codigo = "225139", Descricao = "Médico sanitarista"});
            Lista.Add(new Dominio{Codigo = "225285", Descricao = "Médico urologista"});
            // From here to 223272 the dental codes rise by four on each line: 223204, 223208 and
            // so on. The run picks up again further down at 223276 through 223288, followed by
            // 223293.
            Lista.Add(new Dominio{Codigo = "223204", Descricao = "Cirurgião dentista - auditor"});
            Lista.Add(new Dominio{Codigo = "223208", Descricao = "Cirurgião dentista - clínico geral"});
            Lista.Add(new Dominio{Codigo = "223212", Descricao = "Cirurgião dentista - endodontista"});
            Lista.Add(new Dominio{Codigo = "223216", Descricao = "Cirurgião dentista - epidemiologista"});
            Lista.Add(new Dominio{Codigo = "223220", Descricao = "Cirurgião dentista - estomatologista"});
            Lista.Add(new Dominio{Codigo = "223224", Descricao = "Cirurgião dentista - implantodontista"});
            Lista.Add(new Dominio{Codigo = "223228", Descricao = "Cirurgião dentista - odontogeriatra"});
            Lista.Add(new Dominio{Codigo = "223232", Descricao = "Cirurgião dentista - odontologista legal"});
            Lista.Add(new Dominio{Codigo = "223236", Descricao = "Cirurgião dentista - odontopediatra"});
            Lista.Add(new Dominio{Codigo = "223240", Descricao = "Cirurgião dentista - ortopedista e ortodontista"});
            Lista.Add(new Dominio{Codigo = "223244", Descricao = "Cirurgião dentista - patologista bucal"});
            Lista.Add(new Dominio{Codigo = "223248", Descricao = "Cirurgião dentista - periodontista"});
            Lista.Add(new Dominio{Codigo = "223252", Descricao = "Cirurgião dentista - protesiólogo bucomaxilofacial"});
            Lista.Add(new Dominio{Codigo = "223256", Descricao = "Cirurgião dentista - protesista"});
            Lista.Add(new Dominio{Codigo = "223260", Descricao = "Cirurgião dentista - radiologista"});
            Lista.Add(new Dominio{Codigo = "223264", Descricao = "Cirurgião dentista - reabilitador oral"});
            Lista.Add(new Dominio{Codigo = "223268", Descricao = "Cirurgião dentista - traumatologista bucomaxilofacial"});
            Lista.Add(new Dominio{Codigo = "223272", Descricao = "Cirurgião dentista de saúde coletiva"});
            // The remaining non-physician roles follow, and they are not in code order either:
            // 223910 is listed before 223905.
            Lista.Add(new Dominio{Codigo = "223505", Descricao = "Enfermeiro"});
            Lista.Add(new Dominio{Codigo = "223605", Descricao = "Fisioterapeuta geral"});
            Lista.Add(new Dominio{Codigo = "223910", Descricao = "Ortoptista"});
            Lista.Add(new Dominio{Codigo = "223905", Descricao = "Terapeuta ocupacional"});
            Lista.Add(new Dominio{Codigo = "223710", Descricao = "Nutricionista"});
            Lista.Add(new Dominio{Codigo = "223810", Descricao = "Fonoaudiólogo"});
            Lista.Add(new Dominio{Codigo = "239425", Descricao = "Psicopedagogo"});
            Lista.Add(new Dominio{Codigo = "251510", Descricao = "Psicólogo clínico"});
            Lista.Add(new Dominio{Codigo = "251545", Descricao = "Neuropsicólogo"});
            Lista.Add(new Dominio{Codigo = "251550", Descricao = "Psicanalista"});
            Lista.Add(new Dominio{Codigo = "251605", Descricao = "Assistente social"});
            Lista.Add(new Dominio{Codigo = "322205", Descricao = "Técnico de enfermagem"});
            Lista.Add(new Dominio{Codigo = "322220", Descricao = "Técnico de enfermagem psiquiátrica"});
            Lista.Add(new Dominio{Codigo = "322225", Descricao = "Instrumentador cirúrgico"});
            Lista.Add(new Dominio{Codigo = "322230", Descricao = "Auxiliar de enfermagem"});
            Lista.Add(new Dominio{Codigo = "516210", Descricao = "Cuidador de idosos"});
            // Entries from here on are appended after the earlier groups rather than placed beside
            // related codes. For example, 225121 comes after 516210, so a code's position in the
            // list says nothing about its neighbours.
            Lista.Add(new Dominio{Codigo = "225121", Descricao = "Médico oncologista clínico"});
            Lista.Add(new Dominio{Codigo = "223276", Descricao = "Cirurgião dentista - odontologia do trabalho"});
            Lista.Add(new Dominio{Codigo = "223280", Descricao = "Cirurgião dentista - dentística"});
            Lista.Add(new Dominio{Codigo = "223284", Descricao = "Cirurgião dentista - disfunção temporomandibular e dor orofacial"});
            Lista.Add(new Dominio{Codigo = "223288", Descricao = "Cirurgião dentista - odontologia para pacientes com necessidades especiais"});
            Lista.Add(new Dominio{Codigo = "223293", Descricao = "Cirurgião-dentista da estratégia de saúde da família"});
            Lista.Add(new Dominio{Codigo = "225122", Descricao = "Médico cancerologista pediátrico"});
            Lista.Add(new Dominio{Codigo = "225142", Descricao = "Médico da estratégia de saúde da família"});
            Lista.Add(new Dominio{Codigo = "225151", Descricao = "Médico anestesiologista"});
            Lista.Add(new Dominio{Codigo = "225203", Descricao = "Médico em cirurgia vascular"});
            Lista.Add(new Dominio{Codigo = "225290", Descricao = "Médico cancerologista cirúrgico"});
            Lista.Add(new Dominio{Codigo = "225295", Descricao = "Médico cirurgião da mão"});
            Lista.Add(new Dominio{Codigo = "225335", Descricao = "Médico patologista clínico / medicina laboratorial"});
            Lista.Add(new Dominio{Codigo = "225340", Descricao = "Médico hemoterapeuta"});
            Lista.Add(new Dominio{Codigo = "225345", Descricao = "Médico hiperbarista"});
            // The last entry's code is a catch-all. Its description marks it as the value for an
            // occupation that is unknown or was not given by the requester.
            Lista.Add(new Dominio{Codigo = "999999", Descricao = "CBO-S desconhecido ou não informado pelo solicitante"});
        }

        /// <summary>
        /// Create Cbos only through this method. The constructor never sets _instance, so a direct
        /// new adds a set to Lista that this method does not know about, and the first call here
        /// then adds another.
        /// </summary>
        public static List<Dominio> GetLista()
        {
            // On the first call _instance is null, so this branch runs once. Every later call
            // finds it set and goes straight to the return.
            if (_instance == null)
            {
                // The new object is stored only so that _instance stops being null. Its real work
                // is the side effect its constructor has on the shared Lista.
                _instance = new Cbos();
            }
            // The method returns Lista, not _instance, so callers get the list of code and title
            // pairs rather than the Cbos object.
            return Lista;
        }

    }
}
