/*
 * Gives the two character-of-attendance options, elective ("1") and urgency/emergency ("2").
 * GetLista creates the instance once, so the constructor fills Lista a single time.
 */
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_4_00_00.Dominios
{
    using Comuns = FENTETIA.Fendarix.TISS_4_03_00.Comuns;
    public class TipoCaraterAtendimento : Comuns.DominioBase<TipoCaraterAtendimento>
    {
        public TipoCaraterAtendimento() : base()
        {
            TipoCaraterAtendimento.Lista.Add(new Comuns.Dominio() { Codigo = "1", Descricao = "Eletiva" });
            TipoCaraterAtendimento.Lista.Add(new Comuns.Dominio() { Codigo = "2", Descricao = "Urgência/Emergência" });

        }

        /// <summary>
        /// After the first call this returns Lista without rebuilding it.
        /// </summary>
        public new static List<Comuns.Dominio> GetLista()
        {
            if (_instance == null)
            {
                _instance = new TipoCaraterAtendimento();
            }

            return Lista;
        }
    }
}
