using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using Business.BusinessProcess;
using Business.WCF_GuiasAMIL.wcf;
using Xunit;
using UF = FENTETIA.Fendarix.TISS_3_02_00.Dominios.UF;

namespace Business.Tests
{
    /// <summary>
    /// Library._RI (internal): messages, TISS lists by version and the report of moved guides to the
    /// AMIL service (the stand-in of stubs/AmilService, at the address of the WCF_GuiasAMIL setting).
    /// </summary>
    public class RITests
    {
        private static readonly Type RI = typeof(BPMasterManter).Assembly.GetType("Business.Library._RI");

        [Fact]
        public void MensagemVemDoRecursoMensagens()
        {
            Assert.Equal("Guia não encontrada.", RI.GetMethod("Mensagem").Invoke(null, new object[] { "MSG01", new object[0] }));
        }

        [Fact]
        public void DominioDaVersaoTrazALista()
        {
            var lista = (IEnumerable)RI.GetMethod("GetDominioTISSClass").MakeGenericMethod(typeof(UF)).Invoke(null, new object[] { "3.02.00" });
            var codigos = lista.Cast<FENTETIA.Fendarix.Dominios.Dominio>().Select(d => d.Codigo + "=" + d.Termo).ToList();
            Assert.Equal(UF.GetLista().Select(d => d.Codigo + "=" + d.Termo), codigos);
            Assert.Contains("35=SP", codigos);
        }

        [Fact]
        public void GuiasMovidasChegamAoServicoAMIL()
        {
            string arquivo = Path.GetTempFileName();
            using (new AmilService.ServidorGuiasAMIL(18741, arquivo))
            {
                var guias = new List<GuiaAMIL>
                {
                    new GuiaAMIL { NumeroGuia = "20240100000015123", Lote_Numero = "41", Lote_NumeroNovo = "57", ControlePRT = 3, Lote_ControlePRT = 8, RegistroANS = "326305", TipoGuia = "GUIA CONSULTA", VersaoTISS = "3_02_00" },
                    new GuiaAMIL { NumeroGuia = "20240100000015124", Lote_Numero = "41", Lote_NumeroNovo = "57", ControlePRT = 3 }
                };
                RI.GetMethod("EnviaWebServiceGuiasAMIL").Invoke(null, new object[] { guias });
                for (int i = 0; i < 100 && File.ReadAllLines(arquivo).Length < 2; i++)
                    Thread.Sleep(100);
            }
            string[] linhas = File.ReadAllLines(arquivo);
            Assert.Equal(2, linhas.Length);
            Assert.Contains("NumeroGuia=20240100000015123", linhas[0]);
            Assert.Contains("Lote_NumeroNovo=57", linhas[0]);
            Assert.Contains("ControlePRT=3", linhas[0]);
            Assert.Contains("Lote_ControlePRT=8", linhas[0]);
            Assert.Contains("RegistroANS=326305", linhas[0]);
            Assert.Contains("VersaoTISS=3_02_00", linhas[0]);
            Assert.Contains("NumeroGuia=20240100000015124", linhas[1]);
        }
    }
}
