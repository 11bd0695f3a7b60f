/*
 * Holds the nine identification-method codes, "01" through "09", as two-digit strings. GetLista
 * adds them to the inherited static Lista on its first call and returns that list on every later
 * call.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;
namespace FENTETIA.Fendarix.TISS_4_03_00.Dominios
{
    public class TipoIdent : DominioBase<TipoIdent>
    {
public TipoIdent()
        { 
            // Codes are two-digit strings with a leading zero, so comparing against "1" instead of
            // "01" finds nothing.
            Lista.Add(new Dominio { Codigo = "01", Descricao = "Tarja magnética" });
            Lista.Add(new Dominio { Codigo = "02", Descricao = "Código de barras" });
            Lista.Add(new Dominio { Codigo = "03", Descricao = "Cartão de identificação" });
            Lista.Add(new Dominio { Codigo = "04", Descricao = "QR code" });
            Lista.Add(new Dominio { Codigo = "05", Descricao = "Impressão digital" });
            Lista.Add(new Dominio { Codigo = "06", Descricao = "Leitura facial" });
            Lista.Add(new Dominio { Codigo = "07", Descricao = "Leitura de íris" });
            Lista.Add(new Dominio { Codigo = "08", Descricao = "Leitura da geometria da mão" });
            Lista.Add(new Dominio { Codigo = "09", Descricao = "Cartão de identificação virtual" });
        }

        public static List<Dominio> GetLista()
        { 
            // This guard keeps the constructor from appending the nine entries a second time on
            // later calls.
            if (_instance == null) 
                _instance = new TipoIdent();

            return Lista; 
        }
    }
}
