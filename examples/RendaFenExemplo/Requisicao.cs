// Plays the ASP.NET MVC host's part: one HTTP request with a verb, and a response written to a TextWriter.
using System.IO;
using System.Text;
using System.Web;

namespace RendaFenExemplo
{
    /// <summary>
    /// Overrides only Request and Response. Every other HttpContextBase member keeps the base
    /// behaviour, which throws NotImplementedException.
    /// </summary>
    public class Requisicao : HttpContextBase
    {
        private readonly HttpRequestBase request;
        private readonly HttpResponseBase response;

        public Requisicao(string metodo, TextWriter saida)
        {
            request = new Pedido(metodo);
            response = new Resposta(saida);
        }

        public override HttpRequestBase Request { get { return request; } }
        public override HttpResponseBase Response { get { return response; } }

        private class Pedido : HttpRequestBase
        {
            private readonly string metodo;
            public Pedido(string metodo) { this.metodo = metodo; }
            /// <summary>
            /// HttpMethod is the only request member overridden. It supplies the verb that
            /// JsonResult compares with GET.
            /// </summary>
            public override string HttpMethod { get { return metodo; } }
        }

        private class Resposta : HttpResponseBase
        {
            private readonly TextWriter saida;
            public Resposta(TextWriter saida) { this.saida = saida; }
            /// <summary>
            /// These are plain auto-properties, so JsonResult can set them. Their values are stored
            /// but never written to saida.
            /// </summary>
            public override string ContentType { get; set; }
            public override Encoding ContentEncoding { get; set; }
            /// <summary>
            /// Only Write(string) reaches saida. No other write member of HttpResponseBase is
            /// overridden.
            /// </summary>
            public override void Write(string s) { saida.Write(s); }
        }
    }
}
