/*
 * Holds one beneficiary's card data: name, card number, plan name, CNS number and card validity
 * date, with four constructors that each fill a different subset of these fields.
 */
using System;

namespace Business.Objetos
{
    public class BeneficiarioBind
    {
        public string sNomeBeneficiario { get; set; }
        public string sNumeroCarteira { get; set; }
        public string sNomePlano { get; set; }
        public DateTime dValidadeCarteira { get; set; }
        public string sNumeroCNS { get; set; }

        /// <summary>
        /// Leaves plan and CNS null and dValidadeCarteira at DateTime.MinValue, since DateTime is a
        /// value type.
        /// </summary>
        public BeneficiarioBind(string _sNomeBeneficiario, string _sNumeroCarteira)
        {
            sNomeBeneficiario = _sNomeBeneficiario;
            sNumeroCarteira = _sNumeroCarteira;
        }
        public BeneficiarioBind(string _sNomeBeneficiario, string _sNumeroCarteira, string _sNomePlano, string _sNumeroCNS, DateTime _dValidadeCarteira)
        {
            sNomeBeneficiario = _sNomeBeneficiario;
            sNumeroCarteira = _sNumeroCarteira;
            sNumeroCNS = _sNumeroCNS;
            sNomePlano = _sNomePlano;
            dValidadeCarteira = _dValidadeCarteira;
        }
        /// <summary>
        /// Sets the plan too, but CNS stays null and the validity date stays DateTime.MinValue.
        /// </summary>
        public BeneficiarioBind(string _sNomeBeneficiario, string _sNumeroCarteira, string _sNomePlano)
        {
            sNomeBeneficiario = _sNomeBeneficiario;
            sNumeroCarteira = _sNumeroCarteira;
            sNomePlano = _sNomePlano;
        }
        public BeneficiarioBind()
        {
        }
    }
}
