using System;
using System.IO;
using System.Linq;
using JallaNex;
using JallaNex.Lib;
using LogApi;
using Newtonsoft.Json.Linq;
using Xunit;

namespace JallaNex.Tests
{
    public class LogProxyTests : IDisposable
    {
        private readonly string pasta = Path.Combine(Path.GetTempPath(), "jallanex_" + Guid.NewGuid().ToString("N"));

        public LogProxyTests()
        {
            Directory.CreateDirectory(pasta);
        }

        public void Dispose()
        {
            Directory.Delete(pasta, true);
        }

        private void Registrar()
        {
            try
            {
                try { throw new InvalidOperationException("interno"); }
                catch (Exception inner) { throw new Exception("externo", inner); }
            }
            catch (Exception ex)
            {
                ex.Data["prioridade"] = PrioridadeLog.NORMAL;
                new LogProxy().RegistrarLog(new LogError { sUsuarioAplicacao = "u1", iCodigoAplicacao = 7 }, ex, Path.Combine(pasta, "local"));
            }
        }

        private string ArquivoLocal()
        {
            string local = Path.Combine(pasta, "local");
            return Directory.Exists(local) ? string.Concat(Directory.GetFiles(local).Select(File.ReadAllText)) : "";
        }

        [Fact]
        public void RegistrarLog_EnviaTipoMensagemEPrioridadeDaExcecaoInterna()
        {
            string registros = Path.Combine(pasta, "registros.txt");
            using (new LogApiServer(18731, registros))
                Registrar();

            JObject lote = (JObject)JObject.Parse(File.ReadAllLines(registros).Single())["lote"];
            Assert.Equal("InvalidOperationException", (string)lote["sTipoExcecao"]);
            Assert.Equal("interno", (string)lote["sMensagemExcecao"]);
            Assert.Equal("NORMAL", (string)lote["sPrioridade"]);
            Assert.Equal(7, (int)lote["iControleAPP"]);
            Assert.Equal("", ArquivoLocal());
        }

        [Fact]
        public void RegistrarLog_RecusadoPelaApi_GravaArquivoLocal()
        {
            // The stand-in answers Sucesso=false when it can't store the record (here its file is a folder).
            using (new LogApiServer(18731, pasta))
                Registrar();

            string local = ArquivoLocal();
            Assert.Contains("Tipo do Erro          : InvalidOperationException", local);
            Assert.Contains("Usuário               : u1", local);
            Assert.Contains("Erro Secundário", local);
        }

        [Fact]
        public void RegistrarLog_ApiInacessivel_GravaArquivoLocal()
        {
            Registrar();

            string local = ArquivoLocal();
            Assert.Contains("Mensagem              : interno", local);
            Assert.Contains("Tipo      : WebException", local);
        }

        private enum SemDescricao { Valor }

        [Fact]
        public void Extensions_PrioridadeEDescricao()
        {
            Exception ex = new Exception();
            Assert.Equal("CRITICA", ex.Prioridade());
            ex.Data["prioridade"] = PrioridadeLog.NORMAL;
            Assert.Equal("NORMAL", ex.Prioridade());
            ex.Data["prioridade"] = "NORMAL";
            Assert.Throws<InvalidCastException>(() => ex.Prioridade());
            Assert.Equal("Valor", SemDescricao.Valor.Descricao());
        }
    }
}
