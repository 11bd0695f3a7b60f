/*
 * Tests Email.Enviar, reached through the alias Correio, against a local SMTP sink; the tests then
 * search the text the sink prints. The alias is needed because inside RendaFen.Tests the bare name
 * Email would resolve to the RendaFen.Email namespace. Each test instance starts its own sink on
 * its own port, so Mensagens(1) sees only that test's traffic. The cases cover delivery with an
 * attachment, a hidden-recipient list, the failure results, settings passed after a config-based
 * send, and a caller-supplied SmtpClient whose TLS flag must be kept.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using RendaFen.Email;
using Correio = RendaFen.Email.Email;
using Xunit;

namespace RendaFen.Tests
{
    public class EmailTests : IDisposable
    {
        private readonly SmtpSink sink = new SmtpSink();
        public void Dispose() { sink.Dispose(); }

        /// <summary>
        /// Points the settings at the given port on loopback. Port 1 is used below as a port with
        /// no listener.
        /// </summary>
        private MailSettings Settings(int porta) => new MailSettings { Host = "127.0.0.1", Port = porta, From = "teste@rendafen.local", UserName = "u", Password = "p" };
        /// <summary>
        /// The tests expect the body and the attachment in base64 of their UTF-8 bytes, so they
        /// search for this encoded form.
        /// </summary>
        private static string B64(string s) => Convert.ToBase64String(Encoding.UTF8.GetBytes(s));

        [Fact]
        public void Enviar_EntregaAssuntoCorpoEAnexo()
        {
            var anexo = Path.Combine(Path.GetTempPath(), "rendafen_anexo.txt");
            File.WriteAllText(anexo, "linha do anexo");

            var retorno = Correio.Enviar(destinatarios: "ana@exemplo.local", assunto: "Assunto do teste", mensagem: "corpo do teste", arquivo: anexo, mailSettings: Settings(sink.Porta));

            Assert.True(retorno.Sucesso);
            Assert.Equal("E-mail enviado com sucesso!", retorno.Mensagem);
            // Waits, up to about five seconds, until one END MESSAGE marker is printed, then
            // returns all the printed text.
            var recebido = sink.Mensagens(1);
            Assert.Contains("To: ana@exemplo.local", recebido);
            Assert.Contains("Subject: Assunto do teste", recebido);
            Assert.Contains(B64("corpo do teste"), recebido);
            Assert.Contains("filename=rendafen_anexo.txt", recebido);
            Assert.Contains(B64("linha do anexo"), recebido);
        }

        [Fact]
        public void Enviar_ListaEmCopiaOculta()
        {
            var retorno = Correio.Enviar(new List<string> { "oculto1@exemplo.local", "oculto2@exemplo.local" }, "Oculta", "x", isCopiaOculta: true, mailSettings: Settings(sink.Porta));

            Assert.True(retorno.Sucesso);
            var recebido = sink.Mensagens(1);
            Assert.Contains("Subject: Oculta", recebido);
            // The sink prints the message data but not the envelope, so a missing address means no
            // visible header carries it.
            Assert.DoesNotContain("oculto1@exemplo.local", recebido);
        }

        [Fact]
        public void Enviar_FalhaDevolveSucessoFalsoComAMensagem()
        {
            var semServidor = Correio.Enviar(destinatarios: "ana@exemplo.local", assunto: "x", mensagem: "y", mailSettings: Settings(1));
            Assert.False(semServidor.Sucesso);
            Assert.Equal("E-mail não pode ser enviado!", semServidor.Mensagem);
            // On a connection failure the error text goes to Data, and Mensagem keeps a fixed
            // text.
            Assert.False(string.IsNullOrEmpty((string)semServidor.Data));

            var semRemetente = Settings(sink.Porta);
            semRemetente.From = null;
            var retorno = Correio.Enviar(destinatarios: "ana@exemplo.local", mailSettings: semRemetente);
            Assert.False(retorno.Sucesso);
            // A null From gives a message of its own, separate from the connection failure above.
            Assert.Equal("Erro ao recuperar as informações de smtp do mailSettings", retorno.Mensagem);
        }

        [Fact]
        public void Enviar_UsaOsMailSettingsPassadosDepoisDeUmEnvioPeloConfig()
        {
            // Its result is ignored. The test only needs this config-based send to happen first,
            // so that it can check the explicit settings in the next call still take effect.
            Correio.Enviar(destinatarios: "ana@exemplo.local", assunto: "pelo config");

            var retorno = Correio.Enviar(destinatarios: "ana@exemplo.local", assunto: "Depois do config", mailSettings: Settings(sink.Porta));

            Assert.True(retorno.Sucesso);
            Assert.Contains("Subject: Depois do config", sink.Mensagens(1));
        }

        [Fact]
        public void Enviar_ClienteDoChamadorGuardaOTls()
        {
            var plano = Correio.Enviar(destinatarios: "ana@exemplo.local", assunto: "x", smtp: new System.Net.Mail.SmtpClient("127.0.0.1", sink.Porta), mailSettings: Settings(sink.Porta));
            // The sink has no STARTTLS: a client set up for TLS must not fall back to plain text.
            var tls = Correio.Enviar(destinatarios: "ana@exemplo.local", assunto: "x", smtp: new System.Net.Mail.SmtpClient("127.0.0.1", sink.Porta) { EnableSsl = true }, mailSettings: Settings(sink.Porta));

            // The plain client reaches the sink, which shows the TLS failure below comes from
            // EnableSsl alone.
            Assert.True(plano.Sucesso);
            Assert.False(tls.Sucesso);
        }
    }
}
