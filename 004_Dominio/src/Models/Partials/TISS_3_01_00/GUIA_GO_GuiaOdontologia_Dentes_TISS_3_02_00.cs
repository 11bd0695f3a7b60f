/*
 * Gives this model GridEditable's snapshot-and-restore edit behaviour, typed to itself.
 */
using Dominio.Models;

namespace Dominio.Models.Partials.TISS_3_01_00
{
    public class GUIA_GO_GuiaOdontologia_Dentes_TISS_3_02_00 : GridEditable<GUIA_GO_GuiaOdontologia_Dentes_TISS_3_02_00>
    {
    }
}
