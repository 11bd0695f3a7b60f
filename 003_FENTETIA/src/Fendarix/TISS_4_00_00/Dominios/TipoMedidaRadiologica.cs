/*
 * Lists radiology measurement units, each with a three-digit code, a unit symbol in Termo and an
 * uppercase name in Descricao. GetLista creates the single instance on the first call; the
 * constructor appends twenty-four entries with codes "001" to "024" in order, and every call
 * returns Lista. Later calls skip construction, so on this path the entries are added only once.
 */
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_4_00_00.Dominios
{
    using Comuns = FENTETIA.Fendarix.TISS_4_03_00.Comuns;
    public class TipoMedidaRadiologica : Comuns.DominioBase<TipoMedidaRadiologica>
    {
        /// <summary>
        /// Entries are appended in ascending code order with no gaps between "001" and "024".
        /// </summary>
        public TipoMedidaRadiologica() : base()
        { 
            // Codes keep their leading zeros, so "001" matches and "1" does not.
            TipoMedidaRadiologica.Lista.Add(new Comuns.Dominio() { Codigo = "001", Termo = "min", Descricao = "MINUTO" });
            // Termo "µAs" holds a non-ASCII micro sign, so the source file's encoding must keep
            // that character intact.
            TipoMedidaRadiologica.Lista.Add(new Comuns.Dominio() { Codigo = "002", Termo = "µAs", Descricao = "MICRO AMPÉRE SEGUNDO" });
            TipoMedidaRadiologica.Lista.Add(new Comuns.Dominio() { Codigo = "003", Termo = "mA'", Descricao = "MILIAMPERE (AMPERAGEM DE ENERGIA)" });
            TipoMedidaRadiologica.Lista.Add(new Comuns.Dominio() { Codigo = "004", Termo = "mAs", Descricao = "MILIAMPERE SEGUNDO" });
            TipoMedidaRadiologica.Lista.Add(new Comuns.Dominio() { Codigo = "005", Termo = "cm", Descricao = "CENTÍMETRO" });
            TipoMedidaRadiologica.Lista.Add(new Comuns.Dominio() { Codigo = "006", Termo = "centi", Descricao = "CENTIMORGAN (RAD CARD)" });
            // "007" and "008" share the same Descricao and differ only in Termo, "mGy" against
            // "mGy/s", so Descricao cannot identify a unit here.
            TipoMedidaRadiologica.Lista.Add(new Comuns.Dominio() { Codigo = "007", Termo = "mGy", Descricao = "MILIGRAY (MEDIDA ENERGIA ABSORVIDA PELOS TECIDOS)" });
            TipoMedidaRadiologica.Lista.Add(new Comuns.Dominio() { Codigo = "008", Termo = "mGy/s", Descricao = "MILIGRAY (MEDIDA ENERGIA ABSORVIDA PELOS TECIDOS)" });
            TipoMedidaRadiologica.Lista.Add(new Comuns.Dominio() { Codigo = "009", Termo = "kth", Descricao = "KILOBEQUEREL" });
            TipoMedidaRadiologica.Lista.Add(new Comuns.Dominio() { Codigo = "010", Termo = "kev", Descricao = "KILOEVOLT" });
            TipoMedidaRadiologica.Lista.Add(new Comuns.Dominio() { Codigo = "011", Termo = "kgm", Descricao = "QUILOGRAMA" });
            TipoMedidaRadiologica.Lista.Add(new Comuns.Dominio() { Codigo = "012", Termo = "kvolts", Descricao = "QUILOVOLTS (CONTROLE VOLTAGEM APARELHO)" });
            // The Termo values for "003" ("mA'") and this entry ("ma") differ only by letter case
            // and an apostrophe, though both name milliampere.
            TipoMedidaRadiologica.Lista.Add(new Comuns.Dominio() { Codigo = "013", Termo = "ma", Descricao = "MILIAMPERE (CONTROLE AMPERAGEM APARELHO)" });
            TipoMedidaRadiologica.Lista.Add(new Comuns.Dominio() { Codigo = "014", Termo = "m", Descricao = "METRO" });
            TipoMedidaRadiologica.Lista.Add(new Comuns.Dominio() { Codigo = "015", Termo = "mg", Descricao = "MILIGRAMA (MEDIDA SUBSTÂNCIAS ADMINISTRADAS INTERNAMENTE EM" });
            TipoMedidaRadiologica.Lista.Add(new Comuns.Dominio() { Codigo = "016", Termo = "mgiod", Descricao = "MILIGRAMA" });
            TipoMedidaRadiologica.Lista.Add(new Comuns.Dominio() { Codigo = "017", Termo = "milli", Descricao = "MILIRAD" });
            TipoMedidaRadiologica.Lista.Add(new Comuns.Dominio() { Codigo = "018", Termo = "Mml", Descricao = "MILILITRO (VOLUME DE MEIO DE CONTRASTE)" });
            TipoMedidaRadiologica.Lista.Add(new Comuns.Dominio() { Codigo = "019", Termo = "mm", Descricao = "MILIMETRO" });
            TipoMedidaRadiologica.Lista.Add(new Comuns.Dominio() { Codigo = "020", Termo = "PU", Descricao = "PULSO (MEIO DE CONTRASTE INJETADO)" });
            TipoMedidaRadiologica.Lista.Add(new Comuns.Dominio() { Codigo = "021", Termo = "rad/B", Descricao = "RAD/BRAD (DOSE ABSORVIDA)" });
            TipoMedidaRadiologica.Lista.Add(new Comuns.Dominio() { Codigo = "022", Termo = "s", Descricao = "SEGUNDO (UNIT SÉR MEDIDA AS)" });
            TipoMedidaRadiologica.Lista.Add(new Comuns.Dominio() { Codigo = "023", Termo = "senti", Descricao = "SENTIMETRO (SISTEMA ABSORVEDOR COMUM DOSE ENERGIA CONSEQUENTE RADIAÇÃO)" });
            // "024" is the last code; no entry exists past it.
            TipoMedidaRadiologica.Lista.Add(new Comuns.Dominio() { Codigo = "024", Termo = "m/s", Descricao = "METRO/SEGUNDO" });
        }

        /// <summary>
        /// Creates the instance only when _instance is null; otherwise this goes straight to
        /// returning Lista.
        /// </summary>
        public new static List<Comuns.Dominio> GetLista()
        {
            if (_instance == null)
            {
                _instance = new TipoMedidaRadiologica();
            }

            return Lista;
        }

    }
}
