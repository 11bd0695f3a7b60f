/*
 * Lists the states for the authorizing party, each with a two-digit code, the state abbreviation
 * in Termo and the name in Descricao. GetLista creates the one instance on the first call; the
 * constructor appends twenty-seven entries, and every call returns Lista. These codes are not the
 * ones in UF: São Paulo is "28" here but "35" there, and the Federal District is "00" here but
 * "53" there, so values from the two tables cannot be mixed.
 */
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_4_00_00.Dominios
{
    using Comuns = FENTETIA.Fendarix.TISS_4_03_00.Comuns;
    public class TipoEstadoAutorizador : Comuns.DominioBase<TipoEstadoAutorizador>
    {
        public TipoEstadoAutorizador() : base()
        {
            // Codes start at "00" and are zero-padded, so "0" or "1" would not match. Entries are
            // added in ascending code order, not by state name.
            TipoEstadoAutorizador.Lista.Add(new Comuns.Dominio { Codigo = "00", Termo = "DF", Descricao = "Distrito Federal" });
            TipoEstadoAutorizador.Lista.Add(new Comuns.Dominio { Codigo = "01", Termo = "AC", Descricao = "Acre" });
            TipoEstadoAutorizador.Lista.Add(new Comuns.Dominio { Codigo = "02", Termo = "AL", Descricao = "Alagoas" });
            // "03" is skipped here, as are "09" and "11" further down, so those codes match no
            // state.
            TipoEstadoAutorizador.Lista.Add(new Comuns.Dominio { Codigo = "04", Termo = "AM", Descricao = "Amazonas" });
            TipoEstadoAutorizador.Lista.Add(new Comuns.Dominio { Codigo = "05", Termo = "AP", Descricao = "Amapá" });
            TipoEstadoAutorizador.Lista.Add(new Comuns.Dominio { Codigo = "06", Termo = "BA", Descricao = "Bahia" });
            TipoEstadoAutorizador.Lista.Add(new Comuns.Dominio { Codigo = "07", Termo = "CE", Descricao = "Ceará" });
            TipoEstadoAutorizador.Lista.Add(new Comuns.Dominio { Codigo = "08", Termo = "ES", Descricao = "Espírito Santo" });
            TipoEstadoAutorizador.Lista.Add(new Comuns.Dominio { Codigo = "10", Termo = "GO", Descricao = "Goiás" });
            TipoEstadoAutorizador.Lista.Add(new Comuns.Dominio { Codigo = "12", Termo = "MA", Descricao = "Maranhão" });
            TipoEstadoAutorizador.Lista.Add(new Comuns.Dominio { Codigo = "13", Termo = "MG", Descricao = "Minas Gerais" });
            TipoEstadoAutorizador.Lista.Add(new Comuns.Dominio { Codigo = "14", Termo = "MS", Descricao = "Mato Grosso do Sul" });
            TipoEstadoAutorizador.Lista.Add(new Comuns.Dominio { Codigo = "15", Termo = "MT", Descricao = "Mato Grosso" });
            TipoEstadoAutorizador.Lista.Add(new Comuns.Dominio { Codigo = "16", Termo = "PA", Descricao = "Pará" });
            TipoEstadoAutorizador.Lista.Add(new Comuns.Dominio { Codigo = "17", Termo = "PB", Descricao = "Paraíba" });
            TipoEstadoAutorizador.Lista.Add(new Comuns.Dominio { Codigo = "18", Termo = "PE", Descricao = "Pernambuco" });
            TipoEstadoAutorizador.Lista.Add(new Comuns.Dominio { Codigo = "19", Termo = "PI", Descricao = "Piaui" });
            TipoEstadoAutorizador.Lista.Add(new Comuns.Dominio { Codigo = "20", Termo = "PR", Descricao = "Parana" });
            TipoEstadoAutorizador.Lista.Add(new Comuns.Dominio { Codigo = "21", Termo = "RJ", Descricao = "Rio de Janeiro" });
            TipoEstadoAutorizador.Lista.Add(new Comuns.Dominio { Codigo = "22", Termo = "RN", Descricao = "Rio Grande do Norte" });
            TipoEstadoAutorizador.Lista.Add(new Comuns.Dominio { Codigo = "23", Termo = "RO", Descricao = "Rondônia" });
            TipoEstadoAutorizador.Lista.Add(new Comuns.Dominio { Codigo = "24", Termo = "RR", Descricao = "Roraima" });
            TipoEstadoAutorizador.Lista.Add(new Comuns.Dominio { Codigo = "25", Termo = "RS", Descricao = "Rio Grande do Sul" });
            TipoEstadoAutorizador.Lista.Add(new Comuns.Dominio { Codigo = "26", Termo = "SC", Descricao = "Santa Catarina" });
            TipoEstadoAutorizador.Lista.Add(new Comuns.Dominio { Codigo = "27", Termo = "SE", Descricao = "Sergipe" });
            TipoEstadoAutorizador.Lista.Add(new Comuns.Dominio { Codigo = "28", Termo = "SP", Descricao = "São Paulo" });
            // Tocantins, code "29", is the last entry; no code past "29" exists in this table.
            TipoEstadoAutorizador.Lista.Add(new Comuns.Dominio { Codigo = "29", Termo = "TO", Descricao = "Tocantins" });

        }

        /// <summary>
        /// After the first call the constructor does not run again on this path, so GetLista
        /// returns the same list each time.
        /// </summary>
        public new static List<Comuns.Dominio> GetLista()
        {
            if (_instance == null)
            {
                _instance = new TipoEstadoAutorizador();
            }

            return Lista;
        }
    }
}
