/*
 * Tests CEP.Buscar against a CepService listening on a free loopback port and reading ceps.txt
 * from the test binaries' folder. xUnit builds a new class instance for each test, so each test
 * gets its own service, which Dispose shuts down. The three cases cover a known CEP, an unknown
 * CEP, and a URL where nothing listens. All three check the result object rather than exceptions.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using Xunit;

namespace ObsaVex.Tests
{
    public class CepTests : IDisposable
    {
        private readonly CepService.CepService servico;

        public CepTests()
        {
            servico = new CepService.CepService(PortaLivre(), Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ceps.txt"));
        }

        public void Dispose() { servico.Dispose(); }

        /// <summary>
        /// Binding port 0 makes the OS pick an unused port. The listener is stopped right after the
        /// port is read, so the caller can bind that port.
        /// </summary>
        private static int PortaLivre()
        {
            var l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int porta = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            return porta;
        }

        [Fact]
        public void Buscar_CepConhecidoDevolveOEndereco()
        {
            var retorno = new CEP(servico.Url).Buscar("01310-100");

            Assert.True(retorno.Sucesso);
            // The query had a hyphen, but the returned CEP is digits only.
            Assert.Equal("01310100", retorno.RetornoEnderecoDTO.CEP);
            Assert.Equal("Avenida Paulista", retorno.RetornoEnderecoDTO.Logradouro);
            Assert.Equal("São Paulo", retorno.RetornoEnderecoDTO.Cidade);
            Assert.Equal("SP", retorno.RetornoEnderecoDTO.UF);
        }

        [Fact]
        public void Buscar_CepDesconhecidoDevolveSucessoFalso()
        {
            var retorno = new CEP(servico.Url).Buscar("99999999");

            Assert.False(retorno.Sucesso);
            // An unknown CEP still yields a result object: Sucesso is false, the message names the
            // CEP, and there is no address.
            Assert.Equal("CEP 99999999 não encontrado.", retorno.Mensagem);
            Assert.Null(retorno.RetornoEnderecoDTO);
        }

        [Fact]
        public void Buscar_SemServidorDevolveSucessoFalsoComOErro()
        {
            // A fresh PortaLivre port has no listener, so the request gets a connection error. The
            // test requires Buscar to report this through Sucesso and Mensagem instead of
            // throwing.
            var retorno = new CEP("http://127.0.0.1:" + PortaLivre() + "/").Buscar("01310100");

            Assert.False(retorno.Sucesso);
            Assert.False(string.IsNullOrEmpty(retorno.Mensagem));
            Assert.Null(retorno.RetornoEnderecoDTO);
        }
    }
}
