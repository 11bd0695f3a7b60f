/*
 * Holds the accident indicator codes. GetLista creates the instance once, and its constructor
 * appends four entries to Lista before the list is returned.
 */
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_4_00_00.Dominios
{
    using Comuns = FENTETIA.Fendarix.TISS_4_03_00.Comuns;
    public class TipoIndicadorAcidente : Comuns.DominioBase<TipoIndicadorAcidente>
    {
        public TipoIndicadorAcidente() : base()
        {
            // Codes are "0", "1", "2" and "9": "0" is work-related and "9" means no accident, so
            // "0" is a real value, not a blank.
            TipoIndicadorAcidente.Lista.Add(new Comuns.Dominio() { Codigo = "0", Descricao = "Acidente ou doença relacionado ao trabalho" });
            TipoIndicadorAcidente.Lista.Add(new Comuns.Dominio() { Codigo = "1", Descricao = "Trânsito" });
            TipoIndicadorAcidente.Lista.Add(new Comuns.Dominio() { Codigo = "2", Descricao = "Outros" });
            TipoIndicadorAcidente.Lista.Add(new Comuns.Dominio() { Codigo = "9", Descricao = "Não acidente" });
        }

        public new static List<Comuns.Dominio> GetLista()
        {
            if (_instance == null)
            {
                _instance = new TipoIndicadorAcidente();
            }

            return Lista;
        }
    }
}
