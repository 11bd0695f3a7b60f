using System;

namespace FENTETIA.Fendarix.TISS_3_02_00.Comuns
{
    /// <summary>
    /// The 3.02.00 name of the error record; it is the 4.03.00 ErroTiss.
    /// </summary>
    public class ErroTiss : TISS_4_03_00.Comuns.ErroTiss
    {
        public ErroTiss(Exception exception, string Descricao) : base(exception, Descricao) { }

        public ErroTiss(string descricao, string mensagem = "", string codigo = "") : base(descricao, mensagem, codigo) { }
    }
}
