/*
 * Builds the in-memory list of oral-region codes, each a Codigo paired with a Portuguese
 * Descricao, and hands it out through GetLista. GetLista creates a Regiao only while the inherited
 * _instance is null. The constructor is what appends every entry to the inherited Lista, so the
 * list is filled on the first call, and later calls return it without adding more. Read the list
 * through GetLista rather than through Lista directly, because the constructor has not run before
 * the first GetLista call.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;
namespace FENTETIA.Fendarix.TISS_4_03_00.Dominios
{
    /// <summary>
    /// Classe de domínio personalizado para Região
    /// </summary>
    public class Regiao : DominioBase<Regiao>
    {
        /// <summary>
        /// Retorna a lista de itens do domínio
        /// </summary>
        /// <returns></returns>
        public static List<Dominio> GetLista()
        {
            // The null check runs the constructor only while _instance is unset. On the first call
            // _instance is null, so a Regiao is built and 61 entries are added. On a second call
            // _instance is already set, so execution goes straight to the return and nothing is
            // appended again.
            if (_instance == null) _instance = new Regiao();
            return Lista;
        }

        /// <summary>
        /// Alimenta o domínio em memória
        /// </summary>
        public Regiao()
        {
            Lista.Add(new Dominio { Codigo = "AI", Descricao = "Arco Inferior" });
            Lista.Add(new Dominio { Codigo = "AS", Descricao = "Arco Superior" });
            Lista.Add(new Dominio { Codigo = "HASD", Descricao = "Hemi-Arco Superior Direito" });
            Lista.Add(new Dominio { Codigo = "HASE", Descricao = "Hemi-Arco Superior Esquerdo" });
            Lista.Add(new Dominio { Codigo = "HAID", Descricao = "Hemi-Arco Inferior Direito" });
            Lista.Add(new Dominio { Codigo = "HAIE", Descricao = "Hemi-Arco Inferior Esquerdo" });
            Lista.Add(new Dominio { Codigo = "ASAI", Descricao = "Arcadas Superiores e inferiores" });
            // Sextants run from S1 to S6 around the mouth: upper right, upper front, upper left,
            // then lower left, lower front and lower right. So S1 and S6 lie on the same side, one
            // above the other.
            Lista.Add(new Dominio { Codigo = "S1", Descricao = "Sextante superior posterior direito" });
            Lista.Add(new Dominio { Codigo = "S2", Descricao = "Sextante superior anterior" });
            Lista.Add(new Dominio { Codigo = "S3", Descricao = "Sextante superior posterior esquerdo" });
            Lista.Add(new Dominio { Codigo = "S4", Descricao = "Sextante inferior posterior esquerdo" });
            Lista.Add(new Dominio { Codigo = "S5", Descricao = "Sextante inferior anterior" });
            Lista.Add(new Dominio { Codigo = "S6", Descricao = "Sextante inferior posterior direito" });
            // Soft-tissue and anatomical sites follow, mostly with two-letter codes. PA covers the
            // palate as a whole, while PD and PM split it into hard and soft, so a lookup by code
            // must match the full string and not a prefix.
            Lista.Add(new Dominio { Codigo = "LG", Descricao = "Língua" });
            Lista.Add(new Dominio { Codigo = "CL", Descricao = "Comissura labial" });
            Lista.Add(new Dominio { Codigo = "AB", Descricao = "Assoalho de boca" });
            Lista.Add(new Dominio { Codigo = "PA", Descricao = "Palato" });
            Lista.Add(new Dominio { Codigo = "MJ", Descricao = "Mucosa jugal" });
            Lista.Add(new Dominio { Codigo = "PD", Descricao = "Palato duro" });
            Lista.Add(new Dominio { Codigo = "PM", Descricao = "Palato mole" });
            Lista.Add(new Dominio { Codigo = "RM", Descricao = "Região retromolar" });
            Lista.Add(new Dominio { Codigo = "MA", Descricao = "Mucosa alveolar" });
            Lista.Add(new Dominio { Codigo = "GI", Descricao = "Gengiva inserida" });
            Lista.Add(new Dominio { Codigo = "PT", Descricao = "Parótida" });
            Lista.Add(new Dominio { Codigo = "TP", Descricao = "Tonsilas palatinas" });
            // Tooth-group regions are built from R, then the tooth group, then S or I, then D or
            // E. For example, RPSD reads as pre-molars, upper, right. RIS and RII cover incisors
            // across both sides, so they carry no side letter.
            Lista.Add(new Dominio { Codigo = "RIS", Descricao = "Região dos Incisivos centrais superiores" });
            Lista.Add(new Dominio { Codigo = "RCSD", Descricao = "Região do canino e lateral superior direito" });
            Lista.Add(new Dominio { Codigo = "RPSD", Descricao = "Região dos pré-molares superiores direito" });
            Lista.Add(new Dominio { Codigo = "RCID", Descricao = "Região de canino inferior direito" });
            Lista.Add(new Dominio { Codigo = "RMSD", Descricao = "Região dos molares superiores direito" });
            Lista.Add(new Dominio { Codigo = "RCSE", Descricao = "Região do canino e lateral superior esquerdo" });
            Lista.Add(new Dominio { Codigo = "RPSE", Descricao = "Região dos pré-molares superiores esquerdo" });
            Lista.Add(new Dominio { Codigo = "RMSE", Descricao = "Região dos molares superiores esquerdo" });
            Lista.Add(new Dominio { Codigo = "RII", Descricao = "Região dos incisivos inferiores" });
            Lista.Add(new Dominio { Codigo = "RPID", Descricao = "Região dos pré-molares inferiores direito" });
            Lista.Add(new Dominio { Codigo = "RMID", Descricao = "Região dos molares inferiores direito" });
            Lista.Add(new Dominio { Codigo = "RCIE", Descricao = "Região de canino inferior esquerdo" });
            Lista.Add(new Dominio { Codigo = "RPIE", Descricao = "Região dos pré-molares inferiores esquerdo" });
            Lista.Add(new Dominio { Codigo = "RMIE", Descricao = "Região dos molares inferiores esquerdo" });
            // The side-only codes drop the arch letter. RMD means right molars in both arches, and
            // RMPD widens that to molars plus pre-molars on the right.
            Lista.Add(new Dominio { Codigo = "RMD", Descricao = "Região dos molares lado direito" });
            Lista.Add(new Dominio { Codigo = "RME", Descricao = "Região dos molares lado esquerdo" });
            Lista.Add(new Dominio { Codigo = "RPD", Descricao = "Região dos pré-molares lado direito" });
            Lista.Add(new Dominio { Codigo = "RPE", Descricao = "Região dos pré-molares lado esquerdo" });
            Lista.Add(new Dominio { Codigo = "RMPE", Descricao = "Região dos molares e pré-molares lado esquerdo" });
            Lista.Add(new Dominio { Codigo = "RMPD", Descricao = "Região dos molares e pré-molares lado direito" });
            Lista.Add(new Dominio { Codigo = "SM", Descricao = "Região do assoalho do seio maxilar" });
            Lista.Add(new Dominio { Codigo = "TU", Descricao = "Região do Túber" });
            Lista.Add(new Dominio { Codigo = "SI", Descricao = "Região de Sínfise" });
            Lista.Add(new Dominio { Codigo = "FLI", Descricao = "Freio lingual" });
            Lista.Add(new Dominio { Codigo = "FLA", Descricao = "Freios labiais" });
            Lista.Add(new Dominio { Codigo = "UV", Descricao = "Úvula" });
            Lista.Add(new Dominio { Codigo = "PP", Descricao = "Pregas palatinas" });
            Lista.Add(new Dominio { Codigo = "PI", Descricao = "Papila incisiva" });
            Lista.Add(new Dominio { Codigo = "LS", Descricao = "Lábio Superior" });
            Lista.Add(new Dominio { Codigo = "LI", Descricao = "Lábio inferior" });
            Lista.Add(new Dominio { Codigo = "RL", Descricao = "Região lingual" });
            Lista.Add(new Dominio { Codigo = "RP", Descricao = "Região palatina" });
            Lista.Add(new Dominio { Codigo = "RV", Descricao = "Região vestibular" });
            // Every Codigo added here is distinct, and the codes range from two to four
            // characters, so comparisons by code cannot assume a fixed width.
            Lista.Add(new Dominio { Codigo = "RSMD", Descricao = "Região Sub-Mandibular Direita" });
            Lista.Add(new Dominio { Codigo = "RSME", Descricao = "Região Sub-Mandibular Esquerda" });
            Lista.Add(new Dominio { Codigo = "RSL", Descricao = "Região Sub-Lingual" });
        }
    }
}
