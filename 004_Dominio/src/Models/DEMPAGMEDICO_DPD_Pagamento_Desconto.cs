/*
 * One described discount amount belonging to a DEMPAGMEDICO_DPG_Pagamento, linked by iControleDPG
 * and its navigation.
 */
namespace Dominio.Models
{
    public class DEMPAGMEDICO_DPD_Pagamento_Desconto
    {
        public int iControleDPD { get; set; }
        public int iControleDPG { get; set; }
        public decimal cValorDesconto { get; set; }
        public string sDescricao { get; set; }
    
        public virtual DEMPAGMEDICO_DPG_Pagamento DEMPAGMEDICO_DPG_Pagamento { get; set; }
    }
}
