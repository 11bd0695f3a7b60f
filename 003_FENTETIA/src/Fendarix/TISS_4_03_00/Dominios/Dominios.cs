/*
 * Builds fixed code tables for TISS fields: units of measure, time units, cycle time units, the
 * standard's own version, monitoring versions and access route. Each table is a class deriving
 * from DominioBase<T>. Its constructor is the only code here that adds the Dominio entries to
 * Lista. Its static GetLista builds _instance on the first call, which makes that constructor run,
 * and then returns Lista. Codigo values are strings, so "1" and "001" are different codes.
 */
using System.Collections.Generic;
using System.Text.RegularExpressions;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_4_03_00.Dominios
{
    /* 
     * data:17/04/2017
     * Unidades de medida
     *
     * ATENÇÃO: Este dominio deve ser utilizado para compor o campo de Descrição do XML de envio. 
     *          NÃO UTILIZAR ACENTOS
     * 
     */
    public class UnidadeMedida : DominioBase<UnidadeMedida>
    {
        /// <summary>
        /// Adds 61 entries with Codigo "001" to "061" in sequence, written as zero-padded
        /// three-digit strings. Termo holds the short abbreviation and Descricao the full name.
        /// </summary>
        public UnidadeMedida()
        {
            Lista.Add(new Dominio() { Codigo = "001", Termo = "AMP", Descricao = "Ampola" });
            Lista.Add(new Dominio() { Codigo = "002", Termo = "BUI", Descricao = "Bilhões de Unidades Internacionais" });
            Lista.Add(new Dominio() { Codigo = "003", Termo = "BG", Descricao = "Bisnaga" });
            Lista.Add(new Dominio() { Codigo = "004", Termo = "BOLS", Descricao = "Bolsa" });
            Lista.Add(new Dominio() { Codigo = "005", Termo = "CX", Descricao = "Caixa" });
            Lista.Add(new Dominio() { Codigo = "006", Termo = "CAP", Descricao = "Cápsula" });
            Lista.Add(new Dominio() { Codigo = "007", Termo = "CARP", Descricao = "Carpule" });
            Lista.Add(new Dominio() { Codigo = "008", Termo = "COM", Descricao = "Comprimido" });
            Lista.Add(new Dominio() { Codigo = "009", Termo = "DOSE", Descricao = "Dose" });
            Lista.Add(new Dominio() { Codigo = "010", Termo = "DRG", Descricao = "Drágea" });
            Lista.Add(new Dominio() { Codigo = "011", Termo = "ENV", Descricao = "Envelope" });
            Lista.Add(new Dominio() { Codigo = "012", Termo = "FLAC", Descricao = "Flaconete" });
            Lista.Add(new Dominio() { Codigo = "013", Termo = "FR", Descricao = "Frasco" });
            Lista.Add(new Dominio() { Codigo = "014", Termo = "FA", Descricao = "Frasco Ampola" });
            Lista.Add(new Dominio() { Codigo = "015", Termo = "GAL", Descricao = "Galão" });
            Lista.Add(new Dominio() { Codigo = "016", Termo = "GLOB", Descricao = "Glóbulo" });
            Lista.Add(new Dominio() { Codigo = "017", Termo = "GTS", Descricao = "Gotas" });
            Lista.Add(new Dominio() { Codigo = "018", Termo = "G", Descricao = "Grama" });
            Lista.Add(new Dominio() { Codigo = "019", Termo = "L", Descricao = "Litro" });
            Lista.Add(new Dominio() { Codigo = "020", Termo = "MCG", Descricao = "Microgramas" });
            Lista.Add(new Dominio() { Codigo = "021", Termo = "MUI", Descricao = "Milhões de Unidades Internacionais" });
            Lista.Add(new Dominio() { Codigo = "022", Termo = "MG", Descricao = "Miligrama" });
            Lista.Add(new Dominio() { Codigo = "023", Termo = "ML", Descricao = "Mililitro" });
            Lista.Add(new Dominio() { Codigo = "024", Termo = "OVL", Descricao = "Óvulo" });
            Lista.Add(new Dominio() { Codigo = "025", Termo = "PAS", Descricao = "Pastilha" });
            Lista.Add(new Dominio() { Codigo = "026", Termo = "LT", Descricao = "Lata" });
            Lista.Add(new Dominio() { Codigo = "027", Termo = "PER", Descricao = "Pérola" });
            Lista.Add(new Dominio() { Codigo = "028", Termo = "PIL", Descricao = "Pílula" });
            Lista.Add(new Dominio() { Codigo = "029", Termo = "PT", Descricao = "Pote" });
            Lista.Add(new Dominio() { Codigo = "030", Termo = "KG", Descricao = "Quilograma" });
            Lista.Add(new Dominio() { Codigo = "031", Termo = "SER", Descricao = "Seringa" });
            Lista.Add(new Dominio() { Codigo = "032", Termo = "SUP", Descricao = "Supositório" });
            Lista.Add(new Dominio() { Codigo = "033", Termo = "TABLE", Descricao = "Tablete " });
            Lista.Add(new Dominio() { Codigo = "034", Termo = "TUB", Descricao = "Tubete" });
            Lista.Add(new Dominio() { Codigo = "035", Termo = "TB", Descricao = "Tubo" });
            Lista.Add(new Dominio() { Codigo = "036", Termo = "UN", Descricao = "Unidade" });
            // Entry 037's Termo "UI" is the prefix of the per-area and per-volume units added
            // later as "UI/M²" (059) and "UI/ML" (060).
            Lista.Add(new Dominio() { Codigo = "037", Termo = "UI", Descricao = "Unidade Internacional " });
            Lista.Add(new Dominio() { Codigo = "038", Termo = "CM", Descricao = "Centímetro" });
            Lista.Add(new Dominio() { Codigo = "039", Termo = "CONJ", Descricao = "Conjunto" });
            Lista.Add(new Dominio() { Codigo = "040", Termo = "KIT", Descricao = "Kit" });
            Lista.Add(new Dominio() { Codigo = "041", Termo = "MÇ", Descricao = "Maço" });
            Lista.Add(new Dominio() { Codigo = "042", Termo = "M", Descricao = "Metro" });
            Lista.Add(new Dominio() { Codigo = "043", Termo = "PC", Descricao = "Pacote" });
            Lista.Add(new Dominio() { Codigo = "044", Termo = "PÇ", Descricao = "Peça" });
            Lista.Add(new Dominio() { Codigo = "045", Termo = "RL", Descricao = "Rolo" });
            Lista.Add(new Dominio() { Codigo = "046", Termo = "GY", Descricao = "Gray" });
            Lista.Add(new Dominio() { Codigo = "047", Termo = "CGY", Descricao = "Centgray" });
            Lista.Add(new Dominio() { Codigo = "048", Termo = "PAR", Descricao = "Par" });
            Lista.Add(new Dominio() { Codigo = "049", Termo = "ADES", Descricao = "Adesivo Transdérmico" });
            // Termo can contain spaces, as here and in 051, and slashes, as in 056, 057, 059 and
            // 060. Code that splits Termo on whitespace or '/' would break these entries.
            Lista.Add(new Dominio() { Codigo = "050", Termo = "COM EFEV", Descricao = "Comprimido Efervecente" });
            Lista.Add(new Dominio() { Codigo = "051", Termo = "COM MST", Descricao = "Comprimido Mastigável" });
            Lista.Add(new Dominio() { Codigo = "052", Termo = "SACHE", Descricao = "Sache" });
            // Termo "M" is already used by code "042" (Metro), so a lookup by Termo cannot tell
            // Metro from Metro Linear. Only Codigo is unique in this list.
            Lista.Add(new Dominio() { Codigo = "053", Termo = "M", Descricao = "Metro Linear" });
            Lista.Add(new Dominio() { Codigo = "054", Termo = "M²", Descricao = "Metro Quadrado" });
            Lista.Add(new Dominio() { Codigo = "055", Termo = "M³", Descricao = "Metro Cúbico" });
            Lista.Add(new Dominio() { Codigo = "056", Termo = "MG/peso", Descricao = "Miligrama / peso" });
            Lista.Add(new Dominio() { Codigo = "057", Termo = "MG/M²", Descricao = "Miligrama por metro quadrado" });
            Lista.Add(new Dominio() { Codigo = "058", Termo = "CAL", Descricao = "Calorias" });
            Lista.Add(new Dominio() { Codigo = "059", Termo = "UI/M²", Descricao = "Unidade internacional por metro quadrado" });
            Lista.Add(new Dominio() { Codigo = "060", Termo = "UI/ML", Descricao = "Unidade internacional por mililitro" });
            Lista.Add(new Dominio() { Codigo = "061", Termo = "CM³", Descricao = "Centímetro cúbico" });
        }

        /* 
        * data:21/07/2017
        * Recupera a lista de dominios para este item padrão
        */
        public static List<Dominio> GetLista()
        {
            // The null check runs the constructor only on the first call. Each construction calls
            // Lista.Add for every entry again, so building the class a second time would append
            // all 61 entries once more.
            if (_instance == null)
                _instance = new UnidadeMedida();

            // From the second call on, no entries are added; this simply returns the list filled
            // on the first call.
            return Lista;
        }
    }

    /* 
        * data:17/04/2017
        * Unidades de Tempo (horas, dias, meses e anos) 
        * como horas, dias, meses e anos. 
        * 
        */
    public class UnidadeTempo : DominioBase<UnidadeTempo>
    {
        /// <summary>
        /// Codes "1" to "4" go from the shortest period, Hora, to the longest, Ano. These entries
        /// set no Termo, unlike UnidadeMedida.
        /// </summary>
        public UnidadeTempo()
        {
            Lista.Add(new Dominio() { Codigo = "1", Descricao = "Hora" });
            Lista.Add(new Dominio() { Codigo = "2", Descricao = "Dia" });
            Lista.Add(new Dominio() { Codigo = "3", Descricao = "Mês" });
            Lista.Add(new Dominio() { Codigo = "4", Descricao = "Ano" });
        }

        /* 
        * data:21/07/2017
        * Recupera a lista de dominios para este item padrão
        */
        public static List<Dominio> GetLista()
        {
            // Works the same way as UnidadeMedida.GetLista: the first call creates _instance,
            // whose constructor adds the four entries.
            if (_instance == null)
                _instance = new UnidadeTempo();

            // Returns the same four entries on every call after the first.
            return Lista;
        }
    }

    /* 
        * data:17/04/2017
        * Unidades de Tempo de ciclo 
        * 
        */
    public class UnidadeTempoCiclo : DominioBase<UnidadeTempoCiclo>
    {
        /// <summary>
        /// Uses the same codes 1 to 3 as UnidadeTempo for hour, day and month, but has no year
        /// entry. The descriptions are lower case and unaccented ("mes" against "Mês"), so
        /// Descricao text from one table does not match the other.
        /// </summary>
        public UnidadeTempoCiclo()
        {
            Lista.Add(new Dominio() { Codigo = "1", Descricao = "hora" });
            Lista.Add(new Dominio() { Codigo = "2", Descricao = "dia" });
            Lista.Add(new Dominio() { Codigo = "3", Descricao = "mes" });
        }

        /* 
        * data:21/07/2017
        * Recupera a lista de dominios para este item padrão
        */
        public static List<Dominio> GetLista()
        {
            // The first call creates _instance so the three cycle units get added.
            if (_instance == null)
                _instance = new UnidadeTempoCiclo();

            // With no code "4" here, a year value taken from UnidadeTempo finds no entry in this
            // list.
            return Lista;
        }
    }

    /* 
        * data:17/04/2017
        * 
        */
    public class Versao : DominioBase<Versao>
    {
        /// <summary>
        /// Derives the version text from this class's own namespace. For
        /// FENTETIA.Fendarix.TISS_4_03_00.Dominios, the pattern \d_\d\d_\d\d matches "4_03_00", and
        /// replacing the underscores gives "4.03.00". That is the single Descricao in the list, and
        /// no Codigo is set.
        /// </summary>
        public Versao()
        {
            // foi feito desta forma para evitar que qdo for clonada uma versao do TISS, esse codigo continue sendo igual
            Lista.Add(new Dominio() { Descricao = Regex.Match(typeof(Versao).Namespace, @"\d_\d\d_\d\d").Value.Replace("_", ".") }); 
        }

        /* 
        * data:21/07/2017
        * Recupera a lista de dominios para este item padrão
        */
        public static List<Dominio> GetLista()
        {
            // The first call creates _instance, which runs the regex once and stores the resulting
            // version string.
            if (_instance == null)
                _instance = new Versao();

            // The list has one element, so callers read the version from its first entry's
            // Descricao.
            return Lista;
        }
    }

    /* 
        * data:17/04/2017
        * Versão do Padrão de Troca de Dados no qual as Monitorizações Fisiológicas Cardiovascular de Admissão (MFAD) e de Retorno (MFRD) foram padronizadas. 
        * <versao>03.02.00</versao> 
        * <versao>03.02.01</versao> 
        * 
        */
    public class VersaoMonitor : DominioBase<VersaoMonitor>
    {
        /// <summary>
        /// Holds two accepted version strings in Descricao only, with no Codigo, so any match has
        /// to be made on the Descricao text. They use a single leading digit, as in "3.02.00", the
        /// same form Versao produces.
        /// </summary>
        public VersaoMonitor()
        {
            Lista.Add(new Dominio() { Descricao = "3.02.00" });
            Lista.Add(new Dominio() { Descricao = "3.02.01" });
        }

        /* 
        * data:21/07/2017
        * Recupera a lista de dominios para este item padrão
        */
        public static List<Dominio> GetLista()
        {
            // The first call creates _instance, whose constructor adds both version strings.
            if (_instance == null)
                _instance = new VersaoMonitor();

            // Returns the two entries in the order they were added, "3.02.00" first.
            return Lista;
        }
    }

    /* 
        * data:17/04/2017
        * Via de Acesso 
        * 
        * 
        */
    public class ViaAcesso : DominioBase<ViaAcesso>
    {
        /// <summary>
        /// Codes "1" to "3" map to a single route, the same route and different routes. These
        /// entries carry no Termo.
        /// </summary>
        public ViaAcesso()
        {
            Lista.Add(new Dominio() { Codigo = "1", Descricao = "Única" });
            Lista.Add(new Dominio() { Codigo = "2", Descricao = "Mesma via" });
            Lista.Add(new Dominio() { Codigo = "3", Descricao = "Diferentes vias" });
        }

        /* 
        * data:21/07/2017
        * Recupera a lista de dominios para este item padrão
        */
        public static List<Dominio> GetLista()
        {
            // The first call creates _instance so the three access-route entries get added.
            if (_instance == null)
                _instance = new ViaAcesso();

            // Returns the same three entries on every later call, with none added again.
            return Lista;
        }
    }
}
