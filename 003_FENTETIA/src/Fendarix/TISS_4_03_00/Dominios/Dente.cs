/*
 * Provides the fixed table of 60 tooth codes with Portuguese descriptions, as Dominio entries of
 * Codigo and Descricao. The constructor appends every entry to Lista, inherited from DominioBase.
 * GetLista runs that constructor only while _instance is null and then returns Lista, so the table
 * is filled on the first request and handed back as it stands afterwards.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_4_03_00.Dominios
{
    /// <summary>
    /// Lista and _instance come from DominioBase&lt;Dente&gt;. The static GetLista reads both
    /// without an object, so they are static members rather than per-object state.
    /// </summary>
    public class Dente : DominioBase<Dente>
    {
        /// <summary>
        /// Appends to Lista without clearing it, so each construction adds another full set of 60
        /// entries. Getting the list through GetLista keeps it to one set, because GetLista
        /// constructs only while _instance is null.
        /// </summary>
        public Dente()
        {
            // Each code has two digits: the first is the quadrant and the second is the tooth
            // position counting back from the midline. For example, "46" is quadrant 4 (lower
            // right, permanent) at position 6, which is the first molar.
            Lista.Add(new Dominio {Codigo = "11", Descricao = "Incisivo Central Superior Direito"});
            Lista.Add(new Dominio {Codigo = "12", Descricao = "Incisivo Lateral Superior Direito"});
            Lista.Add(new Dominio {Codigo = "13", Descricao = "Canino Superior Direito"});
            Lista.Add(new Dominio {Codigo = "14", Descricao = "Primeiro Pré-molar Superior Direito"});
            Lista.Add(new Dominio {Codigo = "15", Descricao = "Segundo Pré-molar Superior Direito"});
            Lista.Add(new Dominio {Codigo = "16", Descricao = "Primeiro Molar Superior Direito"});
            Lista.Add(new Dominio {Codigo = "17", Descricao = "Segundo Molar Superior Direito"});
            Lista.Add(new Dominio {Codigo = "18", Descricao = "Terceiro Molar Superior Direito"});
            // Position 9 marks a supernumerary tooth anywhere in that half-arch, not a ninth tooth
            // in sequence, so code 19 directly follows 18.
            Lista.Add(new Dominio {Codigo = "19", Descricao = "Dente Permanente Supranumerário em Hemi-arco Superior Direito"});
            Lista.Add(new Dominio {Codigo = "21", Descricao = "Incisivo Central Superior Esquerdo"});
            Lista.Add(new Dominio {Codigo = "22", Descricao = "Incisivo Lateral Superior Esquerdo"});
            Lista.Add(new Dominio {Codigo = "23", Descricao = "Canino Superior Esquerdo"});
            Lista.Add(new Dominio {Codigo = "24", Descricao = "Primeiro Pré-molar Superior Esquerdo"});
            Lista.Add(new Dominio {Codigo = "25", Descricao = "Segundo Pré-molar Superior Esquerdo"});
            Lista.Add(new Dominio {Codigo = "26", Descricao = "Primeiro Molar Superior Esquerdo"});
            Lista.Add(new Dominio {Codigo = "27", Descricao = "Segundo Molar Superior Esquerdo"});
            Lista.Add(new Dominio {Codigo = "28", Descricao = "Terceiro Molar Superior Esquerdo"});
            Lista.Add(new Dominio {Codigo = "29", Descricao = "Dente Permanente Supranumerário em Hemi-arco Superior Esquerdo"});
            // Permanent quadrants are numbered 1 upper right, 2 upper left, 3 lower left and 4
            // lower right, so 31 is the lower left central incisor.
            Lista.Add(new Dominio {Codigo = "31", Descricao = "Incisivo Central Inferior Esquerdo"});
            Lista.Add(new Dominio {Codigo = "32", Descricao = "Incisivo Lateral Inferior Esquerdo"});
            Lista.Add(new Dominio {Codigo = "33", Descricao = "Canino Inferior Esquerdo"});
            Lista.Add(new Dominio {Codigo = "34", Descricao = "Primeiro Pré-molar Inferior Esquerdo"});
            Lista.Add(new Dominio {Codigo = "35", Descricao = "Segundo Pré-molar Inferior Esquerdo"});
            Lista.Add(new Dominio {Codigo = "36", Descricao = "Primeiro Molar Inferior Esquerdo"});
            Lista.Add(new Dominio {Codigo = "37", Descricao = "Segundo Molar Inferior Esquerdo"});
            Lista.Add(new Dominio {Codigo = "38", Descricao = "Terceiro Molar Inferior Esquerdo"});
            Lista.Add(new Dominio {Codigo = "39", Descricao = "Dente Permanente Supranumerário em Hemi-arco Inferior Esquerdo"});
            Lista.Add(new Dominio {Codigo = "41", Descricao = "Incisivo Central Inferior Direito"});
            Lista.Add(new Dominio {Codigo = "42", Descricao = "Incisivo Lateral Inferior Direito"});
            Lista.Add(new Dominio {Codigo = "43", Descricao = "Canino Inferior Direito"});
            Lista.Add(new Dominio {Codigo = "44", Descricao = "Primeiro Pré-molar Inferior Direito"});
            Lista.Add(new Dominio {Codigo = "45", Descricao = "Segundo Pré-molar Inferior Direito"});
            Lista.Add(new Dominio {Codigo = "46", Descricao = "Primeiro Molar Inferior Direito"});
            Lista.Add(new Dominio {Codigo = "47", Descricao = "Segundo Molar Inferior Direito"});
            Lista.Add(new Dominio {Codigo = "48", Descricao = "Terceiro Molar Inferior Direito"});
            Lista.Add(new Dominio {Codigo = "49", Descricao = "Dente Permanente Supranumerário em Hemi-arco Inferior Direito"});
            // Quadrants 5 to 8 repeat the same order for deciduous teeth: 5 upper right, 6 upper
            // left, 7 lower left and 8 lower right.
            Lista.Add(new Dominio {Codigo = "51", Descricao = "Incisivo Central Decíduo Superior Direito"});
            Lista.Add(new Dominio {Codigo = "52", Descricao = "Incisivo Lateral Decíduo Superior Direito"});
            Lista.Add(new Dominio {Codigo = "53", Descricao = "Canino Decíduo Superior Direito"});
            Lista.Add(new Dominio {Codigo = "54", Descricao = "Primeiro Molar Decíduo Superior Direito"});
            Lista.Add(new Dominio {Codigo = "55", Descricao = "Segundo Molar Decíduo Superior Direito"});
            // A deciduous quadrant has only five positions, so its codes jump from 5 to 9. That
            // gives 6 entries per deciduous quadrant against 9 per permanent quadrant: 4 × 9 + 4 ×
            // 6 = 60.
            Lista.Add(new Dominio {Codigo = "59", Descricao = "Dente Decíduo Supranumerário em Hemi-arco Superior Direito"});
            Lista.Add(new Dominio {Codigo = "61", Descricao = "Incisivo Central Decíduo Superior Esquerdo"});
            Lista.Add(new Dominio {Codigo = "62", Descricao = "Incisivo Lateral Decíduo Superior Esquerdo"});
            Lista.Add(new Dominio {Codigo = "63", Descricao = "Canino Decíduo Superior Esquerdo"});
            Lista.Add(new Dominio {Codigo = "64", Descricao = "Primeiro Molar Decíduo Superior Esquerdo"});
            Lista.Add(new Dominio {Codigo = "65", Descricao = "Segundo Molar Decíduo Superior Esquerdo"});
            Lista.Add(new Dominio {Codigo = "69", Descricao = "Dente Decíduo Supranumerário em Hemi-arco Superior Esquerdo"});
            Lista.Add(new Dominio {Codigo = "71", Descricao = "Incisivo Central Decíduo Inferior Esquerdo"});
            Lista.Add(new Dominio {Codigo = "72", Descricao = "Incisivo Lateral Decíduo Inferior Esquerdo"});
            Lista.Add(new Dominio {Codigo = "73", Descricao = "Canino Decíduo Inferior Esquerdo"});
            Lista.Add(new Dominio {Codigo = "74", Descricao = "Primeiro Molar Decíduo Inferior Esquerdo"});
            Lista.Add(new Dominio {Codigo = "75", Descricao = "Segundo Molar Decíduo Inferior Esquerdo"});
            Lista.Add(new Dominio {Codigo = "79", Descricao = "Dente Decíduo Supranumerário em Hemi-arco Inferior Esquerdo"});
            Lista.Add(new Dominio {Codigo = "81", Descricao = "Incisivo Central Decíduo Inferior Direito"});
            Lista.Add(new Dominio {Codigo = "82", Descricao = "Incisivo Lateral Decíduo Inferior Direito"});
            Lista.Add(new Dominio {Codigo = "83", Descricao = "Canino Decíduo Inferior Direito"});
            Lista.Add(new Dominio {Codigo = "84", Descricao = "Primeiro Molar Decíduo Inferior Direito"});
            Lista.Add(new Dominio {Codigo = "85", Descricao = "Segundo molar Decíduo Inferior Direito"});
            Lista.Add(new Dominio {Codigo = "89", Descricao = "Dente Decíduo Supranumerário em Hemi-arco Inferior Direito"});
        }

        /// <summary>
        /// The first call finds _instance null, builds a Dente whose constructor fills Lista, and
        /// stores that Dente. Later calls skip construction and return Lista as it stands.
        /// </summary>
        public static List<Dominio> GetLista()
        {
            if (_instance == null)
                _instance = new Dente();

            // Returns Lista itself, not the Dente just built; that instance serves only as the
            // marker that the fill has already run.
            return Lista;
        }
    }
}
