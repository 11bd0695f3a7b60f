/*
 * Builds a fixed table of address place types, such as Rua, Avenida and Travessa, where each entry
 * pairs a three-digit code string with a Portuguese description. The static GetLista creates one
 * TipoLogradouro the first time it finds _instance unset, and that constructor appends every entry
 * to Lista. GetLista then returns Lista. Lista is static, because the static GetLista reads it
 * with no instance. Later calls therefore skip construction and return the same collection, so the
 * table is filled on the first call and shared by all callers after that.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_4_03_00.Dominios
{
    /// <summary>
    /// Passing its own type as the generic argument gives this class its own closed base type. C#
    /// keeps static members of each closed generic type apart, so any statics declared in the
    /// generic base, like Lista or _instance, are not shared with other DominioBase&lt;T&gt;
    /// subclasses.
    /// </summary>
    public class TipoLogradouro : DominioBase<TipoLogradouro>
    {
        /// <summary>
        /// Appends 186 entries to the shared static Lista and clears nothing first, so every
        /// construction adds the whole set again. The table holds each code once only as long as
        /// construction goes through GetLista, which builds at most one instance while _instance
        /// stays set.
        /// </summary>
        public TipoLogradouro()
        {
            // Codes are strings padded to three digits with leading zeros, so any comparison is
            // textual: "001" matches this entry but "1" does not. Insertion order is ascending by
            // code, and Lista keeps that order for whoever enumerates it.
            Lista.Add(new Dominio { Codigo = "001", Descricao = "Acesso" });
            Lista.Add(new Dominio { Codigo = "002", Descricao = "Adro" });
            // Codes are not consecutive: "003" and "006" do not appear in the table, so the code
            // for an entry cannot be worked out from its position in Lista. For example, index 2
            // holds "004" Alameda.
            Lista.Add(new Dominio { Codigo = "004", Descricao = "Alameda" });
            Lista.Add(new Dominio { Codigo = "005", Descricao = "Alto" });
            Lista.Add(new Dominio { Codigo = "007", Descricao = "Atalho" });
            Lista.Add(new Dominio { Codigo = "008", Descricao = "Avenida" });
            Lista.Add(new Dominio { Codigo = "009", Descricao = "Balneário" });
            Lista.Add(new Dominio { Codigo = "010", Descricao = "Belvedere" });
            Lista.Add(new Dominio { Codigo = "011", Descricao = "Beco" });
            Lista.Add(new Dominio { Codigo = "012", Descricao = "Bloco" });
            Lista.Add(new Dominio { Codigo = "013", Descricao = "Bosque" });
            Lista.Add(new Dominio { Codigo = "014", Descricao = "Boulevard" });
            Lista.Add(new Dominio { Codigo = "015", Descricao = "Baixa" });
            Lista.Add(new Dominio { Codigo = "016", Descricao = "Cais" });
            Lista.Add(new Dominio { Codigo = "017", Descricao = "Caminho" });
            // The gap from "017" to "019" is another skipped value; "018" has no entry here.
            Lista.Add(new Dominio { Codigo = "019", Descricao = "Chapadão" });
            Lista.Add(new Dominio { Codigo = "020", Descricao = "Conjunto" });
            Lista.Add(new Dominio { Codigo = "021", Descricao = "Colônia" });
            Lista.Add(new Dominio { Codigo = "022", Descricao = "Corredor" });
            Lista.Add(new Dominio { Codigo = "023", Descricao = "Campo" });
            Lista.Add(new Dominio { Codigo = "024", Descricao = "Córrego" });
            Lista.Add(new Dominio { Codigo = "027", Descricao = "Desvio" });
            Lista.Add(new Dominio { Codigo = "028", Descricao = "Distrito" });
            Lista.Add(new Dominio { Codigo = "030", Descricao = "Escada" });
            Lista.Add(new Dominio { Codigo = "031", Descricao = "Estrada" });
            Lista.Add(new Dominio { Codigo = "032", Descricao = "Estação" });
            Lista.Add(new Dominio { Codigo = "033", Descricao = "Estádio" });
            Lista.Add(new Dominio { Codigo = "036", Descricao = "Favela" });
            Lista.Add(new Dominio { Codigo = "037", Descricao = "Fazenda" });
            Lista.Add(new Dominio { Codigo = "038", Descricao = "Ferrovia" });
            Lista.Add(new Dominio { Codigo = "039", Descricao = "Fonte" });
            Lista.Add(new Dominio { Codigo = "040", Descricao = "Feira" });
            Lista.Add(new Dominio { Codigo = "043", Descricao = "Forte" });
            Lista.Add(new Dominio { Codigo = "045", Descricao = "Galeria" });
            Lista.Add(new Dominio { Codigo = "046", Descricao = "Granja" });
            Lista.Add(new Dominio { Codigo = "050", Descricao = "Ilha" });
            Lista.Add(new Dominio { Codigo = "052", Descricao = "Jardim" });
            Lista.Add(new Dominio { Codigo = "053", Descricao = "Ladeira" });
            Lista.Add(new Dominio { Codigo = "054", Descricao = "Largo" });
            Lista.Add(new Dominio { Codigo = "055", Descricao = "Lagoa" });
            Lista.Add(new Dominio { Codigo = "056", Descricao = "Loteamento" });
            Lista.Add(new Dominio { Codigo = "059", Descricao = "Morro" });
            Lista.Add(new Dominio { Codigo = "060", Descricao = "Monte" });
            Lista.Add(new Dominio { Codigo = "062", Descricao = "Paralela" });
            Lista.Add(new Dominio { Codigo = "063", Descricao = "Passeio" });
            Lista.Add(new Dominio { Codigo = "064", Descricao = "Pátio" });
            Lista.Add(new Dominio { Codigo = "065", Descricao = "Praça" });
            Lista.Add(new Dominio { Codigo = "067", Descricao = "Parada" });
            Lista.Add(new Dominio { Codigo = "070", Descricao = "Praia" });
            Lista.Add(new Dominio { Codigo = "071", Descricao = "Prolongamento" });
            Lista.Add(new Dominio { Codigo = "072", Descricao = "Parque" });
            Lista.Add(new Dominio { Codigo = "073", Descricao = "Passarela" });
            Lista.Add(new Dominio { Codigo = "074", Descricao = "Passagem" });
            Lista.Add(new Dominio { Codigo = "076", Descricao = "Ponte" });
            Lista.Add(new Dominio { Codigo = "077", Descricao = "Quadra" });
            Lista.Add(new Dominio { Codigo = "079", Descricao = "Quinta" });
            // Rua keeps its own code "081" apart from the numbered series further down, where "1ª
            // Rua" is "552"; the two are distinct entries that only share a word.
            Lista.Add(new Dominio { Codigo = "081", Descricao = "Rua" });
            Lista.Add(new Dominio { Codigo = "082", Descricao = "Ramal" });
            Lista.Add(new Dominio { Codigo = "087", Descricao = "Recanto" });
            Lista.Add(new Dominio { Codigo = "088", Descricao = "Retiro" });
            Lista.Add(new Dominio { Codigo = "089", Descricao = "Reta" });
            Lista.Add(new Dominio { Codigo = "090", Descricao = "Rodovia" });
            Lista.Add(new Dominio { Codigo = "091", Descricao = "Retorno" });
            Lista.Add(new Dominio { Codigo = "092", Descricao = "Sítio" });
            Lista.Add(new Dominio { Codigo = "094", Descricao = "Servidão" });
            Lista.Add(new Dominio { Codigo = "095", Descricao = "Setor" });
            Lista.Add(new Dominio { Codigo = "096", Descricao = "Subida" });
            Lista.Add(new Dominio { Codigo = "097", Descricao = "Trincheira" });
            Lista.Add(new Dominio { Codigo = "098", Descricao = "Terminal" });
            Lista.Add(new Dominio { Codigo = "099", Descricao = "Trevo" });
            Lista.Add(new Dominio { Codigo = "100", Descricao = "Travessa" });
            Lista.Add(new Dominio { Codigo = "101", Descricao = "Via" });
            Lista.Add(new Dominio { Codigo = "103", Descricao = "Viaduto" });
            Lista.Add(new Dominio { Codigo = "104", Descricao = "Vila" });
            Lista.Add(new Dominio { Codigo = "105", Descricao = "Viela" });
            Lista.Add(new Dominio { Codigo = "106", Descricao = "Vale" });
            Lista.Add(new Dominio { Codigo = "108", Descricao = "Zigue-zague" });
            // The codes jump from "108" to "452" at this point. The entries from here onward
            // continue in ascending order but in separate numeric blocks, not as an extension of
            // the first run.
            Lista.Add(new Dominio { Codigo = "452", Descricao = "Trecho" });
            Lista.Add(new Dominio { Codigo = "453", Descricao = "Vereda" });
            Lista.Add(new Dominio { Codigo = "465", Descricao = "Artéria" });
            Lista.Add(new Dominio { Codigo = "468", Descricao = "Elevada" });
            Lista.Add(new Dominio { Codigo = "469", Descricao = "Porto" });
            Lista.Add(new Dominio { Codigo = "470", Descricao = "Balão" });
            Lista.Add(new Dominio { Codigo = "471", Descricao = "Paradouro" });
            Lista.Add(new Dominio { Codigo = "472", Descricao = "Área" });
            Lista.Add(new Dominio { Codigo = "473", Descricao = "Jardinete" });
            Lista.Add(new Dominio { Codigo = "474", Descricao = "Esplanada" });
            Lista.Add(new Dominio { Codigo = "475", Descricao = "Quintas" });
            Lista.Add(new Dominio { Codigo = "476", Descricao = "Rotula" });
            Lista.Add(new Dominio { Codigo = "477", Descricao = "Marina" });
            Lista.Add(new Dominio { Codigo = "478", Descricao = "Descida" });
            Lista.Add(new Dominio { Codigo = "479", Descricao = "Circular" });
            Lista.Add(new Dominio { Codigo = "480", Descricao = "Unidade" });
            Lista.Add(new Dominio { Codigo = "481", Descricao = "Chácara" });
            Lista.Add(new Dominio { Codigo = "482", Descricao = "Rampa" });
            Lista.Add(new Dominio { Codigo = "483", Descricao = "Ponta" });
            Lista.Add(new Dominio { Codigo = "484", Descricao = "Via de pedestre" });
            Lista.Add(new Dominio { Codigo = "485", Descricao = "Condomínio" });
            Lista.Add(new Dominio { Codigo = "486", Descricao = "Habitacional" });
            Lista.Add(new Dominio { Codigo = "487", Descricao = "Residencial" });
            Lista.Add(new Dominio { Codigo = "495", Descricao = "Canal" });
            Lista.Add(new Dominio { Codigo = "496", Descricao = "Buraco" });
            Lista.Add(new Dominio { Codigo = "497", Descricao = "Módulo" });
            Lista.Add(new Dominio { Codigo = "498", Descricao = "Estância" });
            Lista.Add(new Dominio { Codigo = "499", Descricao = "Lago" });
            Lista.Add(new Dominio { Codigo = "500", Descricao = "Núcleo" });
            Lista.Add(new Dominio { Codigo = "501", Descricao = "Aeroporto" });
            Lista.Add(new Dominio { Codigo = "502", Descricao = "Passagem Subterrânea" });
            Lista.Add(new Dominio { Codigo = "503", Descricao = "Complexo Viário" });
            Lista.Add(new Dominio { Codigo = "504", Descricao = "Praça de Esportes" });
            Lista.Add(new Dominio { Codigo = "505", Descricao = "Via Elevada" });
            Lista.Add(new Dominio { Codigo = "506", Descricao = "Rotatória" });
            // Codes "507" to "522" form a run of sixteen ordinal Travessa entries. The ordinal in
            // the description rises by one with the code, so for example "510" is 4ª Travessa,
            // which is 507 plus 3.
            Lista.Add(new Dominio { Codigo = "507", Descricao = "1ª Travessa" });
            Lista.Add(new Dominio { Codigo = "508", Descricao = "2ª Travessa" });
            Lista.Add(new Dominio { Codigo = "509", Descricao = "3ª Travessa" });
            Lista.Add(new Dominio { Codigo = "510", Descricao = "4ª Travessa" });
            Lista.Add(new Dominio { Codigo = "511", Descricao = "5ª Travessa" });
            Lista.Add(new Dominio { Codigo = "512", Descricao = "6ª Travessa" });
            Lista.Add(new Dominio { Codigo = "513", Descricao = "7ª Travessa" });
            Lista.Add(new Dominio { Codigo = "514", Descricao = "8ª Travessa" });
            Lista.Add(new Dominio { Codigo = "515", Descricao = "9ª Travessa" });
            Lista.Add(new Dominio { Codigo = "516", Descricao = "10ª Travessa" });
            Lista.Add(new Dominio { Codigo = "517", Descricao = "11ª Travessa" });
            Lista.Add(new Dominio { Codigo = "518", Descricao = "12ª Travessa" });
            Lista.Add(new Dominio { Codigo = "519", Descricao = "13ª Travessa" });
            Lista.Add(new Dominio { Codigo = "520", Descricao = "14ª Travessa" });
            Lista.Add(new Dominio { Codigo = "521", Descricao = "15ª Travessa" });
            Lista.Add(new Dominio { Codigo = "522", Descricao = "16ª Travessa" });
            // The ordinal runs that follow each start one past the previous run: Alto covers "523"
            // to "527", Beco "528" to "532", Paralela "533" to "537", Subida "538" to "543", Vila
            // "544" to "548" and Parque "549" to "551".
            Lista.Add(new Dominio { Codigo = "523", Descricao = "1º Alto" });
            Lista.Add(new Dominio { Codigo = "524", Descricao = "2º Alto" });
            Lista.Add(new Dominio { Codigo = "525", Descricao = "3º Alto" });
            Lista.Add(new Dominio { Codigo = "526", Descricao = "4º Alto" });
            Lista.Add(new Dominio { Codigo = "527", Descricao = "5º Alto" });
            Lista.Add(new Dominio { Codigo = "528", Descricao = "1º Beco" });
            Lista.Add(new Dominio { Codigo = "529", Descricao = "2º Beco" });
            Lista.Add(new Dominio { Codigo = "530", Descricao = "3º Beco" });
            Lista.Add(new Dominio { Codigo = "531", Descricao = "4º Beco" });
            Lista.Add(new Dominio { Codigo = "532", Descricao = "5º Beco" });
            Lista.Add(new Dominio { Codigo = "533", Descricao = "1ª Paralela" });
            Lista.Add(new Dominio { Codigo = "534", Descricao = "2ª Paralela" });
            Lista.Add(new Dominio { Codigo = "535", Descricao = "3ª Paralela" });
            Lista.Add(new Dominio { Codigo = "536", Descricao = "4ª Paralela" });
            Lista.Add(new Dominio { Codigo = "537", Descricao = "5ª Paralela" });
            Lista.Add(new Dominio { Codigo = "538", Descricao = "1ª Subida" });
            Lista.Add(new Dominio { Codigo = "539", Descricao = "2ª Subida" });
            Lista.Add(new Dominio { Codigo = "540", Descricao = "3ª Subida" });
            Lista.Add(new Dominio { Codigo = "541", Descricao = "4ª Subida" });
            Lista.Add(new Dominio { Codigo = "542", Descricao = "5ª Subida" });
            Lista.Add(new Dominio { Codigo = "543", Descricao = "6ª Subida" });
            Lista.Add(new Dominio { Codigo = "544", Descricao = "1ª Vila" });
            Lista.Add(new Dominio { Codigo = "545", Descricao = "2ª Vila" });
            Lista.Add(new Dominio { Codigo = "546", Descricao = "3ª Vila" });
            Lista.Add(new Dominio { Codigo = "547", Descricao = "4ª Vila" });
            Lista.Add(new Dominio { Codigo = "548", Descricao = "5ª Vila" });
            Lista.Add(new Dominio { Codigo = "549", Descricao = "1º Parque" });
            Lista.Add(new Dominio { Codigo = "550", Descricao = "2º Parque" });
            Lista.Add(new Dominio { Codigo = "551", Descricao = "3º Parque" });
            // The Rua series takes "552" to "563", which is twelve entries. Here 12ª Rua is 552
            // plus 11.
            Lista.Add(new Dominio { Codigo = "552", Descricao = "1ª Rua" });
            Lista.Add(new Dominio { Codigo = "553", Descricao = "2ª Rua" });
            Lista.Add(new Dominio { Codigo = "554", Descricao = "3ª Rua" });
            Lista.Add(new Dominio { Codigo = "555", Descricao = "4ª Rua" });
            Lista.Add(new Dominio { Codigo = "556", Descricao = "5ª Rua" });
            Lista.Add(new Dominio { Codigo = "557", Descricao = "6ª Rua" });
            Lista.Add(new Dominio { Codigo = "558", Descricao = "7ª Rua" });
            Lista.Add(new Dominio { Codigo = "559", Descricao = "8ª Rua" });
            Lista.Add(new Dominio { Codigo = "560", Descricao = "9ª Rua" });
            Lista.Add(new Dominio { Codigo = "561", Descricao = "10ª Rua" });
            Lista.Add(new Dominio { Codigo = "562", Descricao = "11ª Rua" });
            Lista.Add(new Dominio { Codigo = "563", Descricao = "12ª Rua" });
            // After the ordinal series the codes return to single named types, still ascending up
            // to "573".
            Lista.Add(new Dominio { Codigo = "564", Descricao = "Estacionamento" });
            Lista.Add(new Dominio { Codigo = "565", Descricao = "Vala" });
            Lista.Add(new Dominio { Codigo = "566", Descricao = "Rua de Pedestre" });
            Lista.Add(new Dominio { Codigo = "567", Descricao = "Túnel" });
            Lista.Add(new Dominio { Codigo = "568", Descricao = "Variante" });
            Lista.Add(new Dominio { Codigo = "569", Descricao = "Rodo Anel" });
            Lista.Add(new Dominio { Codigo = "570", Descricao = "Travessa Particular" });
            Lista.Add(new Dominio { Codigo = "571", Descricao = "Calçada" });
            Lista.Add(new Dominio { Codigo = "572", Descricao = "Via de Acesso" });
            Lista.Add(new Dominio { Codigo = "573", Descricao = "Entrada Particular" });
            // The codes jump again from "573" to "645". Inside the last block, "647" to "649" are
            // absent, so "646" is followed by "650".
            Lista.Add(new Dominio { Codigo = "645", Descricao = "Acampamento" });
            Lista.Add(new Dominio { Codigo = "646", Descricao = "Via Expressa" });
            Lista.Add(new Dominio { Codigo = "650", Descricao = "Estrada Municipal" });
            Lista.Add(new Dominio { Codigo = "651", Descricao = "Avenida Contorno" });
            Lista.Add(new Dominio { Codigo = "652", Descricao = "Entre-quadra" });
            Lista.Add(new Dominio { Codigo = "653", Descricao = "Rua de Ligação" });
            Lista.Add(new Dominio { Codigo = "654", Descricao = "Área Especial" });
        }

        /// <summary>
        /// Provides lazy, single-fill access to the table. The first call constructs a
        /// TipoLogradouro only for the side effect of its constructor filling Lista. Every call
        /// returns Lista itself rather than a copy, so callers that change the returned list change
        /// what every later caller sees.
        /// </summary>
        public static List<Dominio> GetLista()
        {
            // A null _instance marks a table that has not been built yet. Once it is set, this
            // branch is skipped, so the 186 entries are appended only once.
            if (_instance == null)
            {
                // Storing the instance is the step that stops later calls from running the
                // constructor again. Without this assignment, each GetLista call would append all
                // the entries once more.
                _instance = new TipoLogradouro();
            }

            // Lista is returned rather than the instance, because the entries live in the static
            // collection and not in per-instance state.
            return Lista;
        }
    }
}
