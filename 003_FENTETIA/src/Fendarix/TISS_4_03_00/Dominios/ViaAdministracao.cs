/*
 * Provides a fixed code table of 35 entries through DominioBase<ViaAdministracao>. Each entry
 * pairs a two-digit string code with a description. The constructor fills the inherited Lista. The
 * static GetLista creates the one ViaAdministracao only while _instance is null, so the table is
 * filled on the first call. Later calls skip construction and return the same list.
 */
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_4_03_00.Dominios
{
    public class ViaAdministracao : DominioBase<ViaAdministracao>
    {
        /// <summary>
        /// Each run appends all 35 entries to Lista without clearing it; GetLista runs it only
        /// while _instance is null.
        /// </summary>
        public ViaAdministracao()
        {
            // Codes are zero-padded two-digit strings in ascending order, so a lookup by Codigo
            // must use "05", not "5". An ordinal string match on "5" finds nothing here, while
            // ViaDeAcesso uses unpadded codes such as "1".
            Lista.Add(new Dominio { Codigo = "01", Descricao = "Bucal" });
            Lista.Add(new Dominio { Codigo = "02", Descricao = "Capilar" });
            Lista.Add(new Dominio { Codigo = "03", Descricao = "Dermatológica" });
            Lista.Add(new Dominio { Codigo = "04", Descricao = "Epidural" });
            Lista.Add(new Dominio { Codigo = "05", Descricao = "Gastrostomia/jejunostomia" });
            Lista.Add(new Dominio { Codigo = "06", Descricao = "Inalatória" });
            Lista.Add(new Dominio { Codigo = "07", Descricao = "Intra- Óssea" });
            Lista.Add(new Dominio { Codigo = "08", Descricao = "Intra-arterial" });
            Lista.Add(new Dominio { Codigo = "09", Descricao = "Intra-articular" });
            Lista.Add(new Dominio { Codigo = "10", Descricao = "Intracardíaca" });
            Lista.Add(new Dominio { Codigo = "11", Descricao = "Intradérmica" });
            Lista.Add(new Dominio { Codigo = "12", Descricao = "Intralesional" });
            Lista.Add(new Dominio { Codigo = "13", Descricao = "Intramuscular" });
            Lista.Add(new Dominio { Codigo = "14", Descricao = "Intraperitonial" });
            Lista.Add(new Dominio { Codigo = "15", Descricao = "Intrapleural" });
            Lista.Add(new Dominio { Codigo = "16", Descricao = "Intratecal" });
            Lista.Add(new Dominio { Codigo = "17", Descricao = "Intratraqueal" });
            Lista.Add(new Dominio { Codigo = "18", Descricao = "Intrauterina" });
            Lista.Add(new Dominio { Codigo = "19", Descricao = "Intravenosa" });
            Lista.Add(new Dominio { Codigo = "20", Descricao = "Intravesical" });
            Lista.Add(new Dominio { Codigo = "21", Descricao = "Intravítrea" });
            Lista.Add(new Dominio { Codigo = "22", Descricao = "Irrigação" });
            Lista.Add(new Dominio { Codigo = "23", Descricao = "Nasal" });
            Lista.Add(new Dominio { Codigo = "24", Descricao = "Oftálmica" });
            Lista.Add(new Dominio { Codigo = "25", Descricao = "Oral" });
            Lista.Add(new Dominio { Codigo = "26", Descricao = "Otológica" });
            Lista.Add(new Dominio { Codigo = "27", Descricao = "Retal" });
            Lista.Add(new Dominio { Codigo = "28", Descricao = "Sonda enteral" });
            Lista.Add(new Dominio { Codigo = "29", Descricao = "Sonda gástrica" });
            Lista.Add(new Dominio { Codigo = "30", Descricao = "Subcutânea" });
            Lista.Add(new Dominio { Codigo = "31", Descricao = "Sublingual" });
            Lista.Add(new Dominio { Codigo = "32", Descricao = "Transdérmica" });
            Lista.Add(new Dominio { Codigo = "33", Descricao = "Uretral" });
            Lista.Add(new Dominio { Codigo = "34", Descricao = "Vaginal" });
            Lista.Add(new Dominio { Codigo = "35", Descricao = "Outras" });
        }

        /// <summary>
        /// Returns Lista itself, not a copy, so any change a caller makes to the list is seen by
        /// every later caller.
        /// </summary>
        public static System.Collections.Generic.List<Dominio> GetLista()
        {
            if (_instance == null)
            {
                _instance = new ViaAdministracao();
            }
            return Lista;
        }
    }
}
