/*
 * Builds and hands out a fixed table of tooth-surface codes, each a short letter code paired with
 * its Portuguese description. The constructor appends 48 entries to Lista, and the static GetLista
 * makes sure that constructor has run before returning the list. Reading through GetLista means
 * the first call fills the table and later calls skip construction and return Lista as it stands.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_4_03_00.Dominios
{
    /// <summary>
    /// Lista and _instance are not declared here but reached through DominioBase&lt;Face&gt;; since
    /// the static GetLista uses both without an object, both are static members.
    /// </summary>
    public class Face : DominioBase<Face>
    {
        /// <summary>
        /// Adds 48 Dominio entries whose Codigo values are all distinct and in alphabetical order
        /// from D to VOP; the order of these Add calls is the order in which the list holds them.
        /// </summary>
        public Face()
        {
            // Each code joins one letter per surface in the order the description names them, so
            // Mésio-ocluso-distal becomes MOD; D, I, L, M, O, P and V stand for distal, incisal,
            // lingual, mesial, oclusal, palatal and vestibular.
            Lista.Add(new Dominio { Codigo = "D", Descricao = "Distal" });
            Lista.Add(new Dominio { Codigo = "DI", Descricao = "Disto-incisal" });
            Lista.Add(new Dominio { Codigo = "DL", Descricao = "Disto-lingual" });
            Lista.Add(new Dominio { Codigo = "DO", Descricao = "Disto-oclusal" });
            // Several combinations come in pairs that differ only in a final L or P, lingual or
            // palatal, such as DOL and DOP here or MODL and MODP below.
            Lista.Add(new Dominio { Codigo = "DOL", Descricao = "Disto-ocluso-lingual" });
            Lista.Add(new Dominio { Codigo = "DOP", Descricao = "Disto-ocluso-palatino" });
            Lista.Add(new Dominio { Codigo = "DOV", Descricao = "Disto-ocluso-vestibular" });
            Lista.Add(new Dominio { Codigo = "DOVL", Descricao = "Disto-ocluso-vestíbulo-lingual" });
            Lista.Add(new Dominio { Codigo = "DOVP", Descricao = "Disto-ocluso-vestíbulo-palatina" });
            Lista.Add(new Dominio { Codigo = "DP", Descricao = "Disto-palatina" });
            Lista.Add(new Dominio { Codigo = "DV", Descricao = "Distovestibular" });
            Lista.Add(new Dominio { Codigo = "I", Descricao = "Incisal" });
            Lista.Add(new Dominio { Codigo = "L", Descricao = "Lingual" });
            Lista.Add(new Dominio { Codigo = "M", Descricao = "Mesial" });
            Lista.Add(new Dominio { Codigo = "MI", Descricao = "Mésio-incisal" });
            Lista.Add(new Dominio { Codigo = "MID", Descricao = "Mésio-inciso-distal" });
            Lista.Add(new Dominio { Codigo = "ML", Descricao = "Mésio-lingual" });
            Lista.Add(new Dominio { Codigo = "MLD", Descricao = "Mésio-linguo-distal" });
            Lista.Add(new Dominio { Codigo = "MO", Descricao = "Mésio-oclusal" });
            Lista.Add(new Dominio { Codigo = "MOD", Descricao = "Mésio-ocluso-distal" });
            Lista.Add(new Dominio { Codigo = "MODL", Descricao = "Mésio-ocluso-disto-lingual" });
            Lista.Add(new Dominio { Codigo = "MODP", Descricao = "Mésio-ocluso-disto-palatina" });
            Lista.Add(new Dominio { Codigo = "MODV", Descricao = "Mésio-ocluso-disto-vestibular" });
            Lista.Add(new Dominio { Codigo = "MODVL", Descricao = "Mésio-ocluso-disto-vestíbulo-lingual" });
            Lista.Add(new Dominio { Codigo = "MODVP", Descricao = "Mésio-ocluso-disto-vestíbulo-palatina" });
            Lista.Add(new Dominio { Codigo = "MOL", Descricao = "Mésio-ocluso-lingual" });
            Lista.Add(new Dominio { Codigo = "MOP", Descricao = "Mésio-ocluso-palatina" });
            Lista.Add(new Dominio { Codigo = "MOV", Descricao = "Mésio-ocluso-vestibular" });
            Lista.Add(new Dominio { Codigo = "MOVL", Descricao = "Mésio-ocluso-vestíbulo-lingual" });
            Lista.Add(new Dominio { Codigo = "MOVP", Descricao = "Mésio-ocluso-vestíbulo-palatina" });
            Lista.Add(new Dominio { Codigo = "MP", Descricao = "Mésio-palatina" });
            Lista.Add(new Dominio { Codigo = "MPD", Descricao = "Mésio-palatino-distal" });
            Lista.Add(new Dominio { Codigo = "MV", Descricao = "Mesiovestibular" });
            Lista.Add(new Dominio { Codigo = "MVD", Descricao = "Mésio-vestíbulo-distal" });
            Lista.Add(new Dominio { Codigo = "O", Descricao = "Oclusal" });
            Lista.Add(new Dominio { Codigo = "OL", Descricao = "Ocluso-lingual" });
            Lista.Add(new Dominio { Codigo = "OP", Descricao = "Ocluso-palatina" });
            Lista.Add(new Dominio { Codigo = "OV", Descricao = "Ocluso-vestibular" });
            Lista.Add(new Dominio { Codigo = "P", Descricao = "Palatina" });
            Lista.Add(new Dominio { Codigo = "V", Descricao = "Vestibular" });
            Lista.Add(new Dominio { Codigo = "VDL", Descricao = "Vestíbulo-disto-lingual" });
            Lista.Add(new Dominio { Codigo = "VDP", Descricao = "Vestíbulo-disto-palatina" });
            Lista.Add(new Dominio { Codigo = "VMDL", Descricao = "Vestíbulo-mésio-disto-lingual" });
            Lista.Add(new Dominio { Codigo = "VMDP", Descricao = "Vestíbulo-mésio-disto-palatina" });
            Lista.Add(new Dominio { Codigo = "VML", Descricao = "Vestíbulo-mésio-lingual" });
            Lista.Add(new Dominio { Codigo = "VMP", Descricao = "Vestíbulo-mésio-palatina" });
            Lista.Add(new Dominio { Codigo = "VOL", Descricao = "Vestíbulo-ocluso-lingua" });
            Lista.Add(new Dominio { Codigo = "VOP", Descricao = "Vestíbulo-ocluso-palatina" });
        }

        /// <summary>
        /// On the first call _instance is null, so new Face() runs the constructor and fills Lista;
        /// after that _instance is set, the constructor is skipped, and Lista is returned without
        /// new entries being added.
        /// </summary>
        public static List<Dominio> GetLista()
        {
            _instance = _instance ?? new Face();
            return Lista;
        }
    }
}
