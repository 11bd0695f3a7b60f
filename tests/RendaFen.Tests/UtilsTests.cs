/*
 * Pins Utils helpers by example: HTML attribute text built from anonymous objects, password
 * generation, property copying and JSON round trips, directory and file helpers with their
 * messages, and text built from lists, enums and exception chains. Only the file test touches
 * disk, inside a uniquely named temp folder that it deletes at the end.
 */
using System;
using System.ComponentModel;
using System.IO;
using RendaFen.Util;
using Xunit;

namespace RendaFen.Tests
{
    public class UtilsTests
    {
        public class Origem { public int Codigo { get; set; } public string Nome { get; set; } public string Extra { get; set; } }
        /// <summary>
        /// Extra exists only in Origem, and Padrao only in Destino. The conversion below copies
        /// Codigo and Nome, drops Extra and leaves Padrao at "p".
        /// </summary>
        public class Destino { public int Codigo { get; set; } public string Nome { get; set; } public string Padrao { get; set; } = "p"; }

        [Fact]
        public void GetAtributes_DataEClasse()
        {
            // The underscore in data_y becomes a hyphen, and @class is merged after the base class
            // into "base c". Each attribute is written as name= "value".
            Assert.Equal("id= \"x\" data-y= \"1\" class= \"base c\"", Utils.GetAtributes(new { id = "x", data_y = 1, @class = "c" }, "base"));
            // Without a class member, class="base" is appended with no space before it and none
            // after the '='.
            Assert.Equal("id= \"x\"class=\"base\"", Utils.GetAtributes(new { id = "x" }, "base"));
            Assert.Equal("data-opcoes= \"{'a':1}\"", Utils.GetAtributes(new { data_opcoes = "{'a':1}" }));
        }

        [Fact]
        public void GerarSenha_TamanhoECaracteres()
        {
            Assert.Equal(12, Utils.GerarSenha(12).Length);
            Assert.Matches("^[a-zA-Z0-9]{8}$", Utils.GerarSenha(8));
            // The pattern is anchored only at the start, so it checks just that the first
            // character comes from the special set.
            Assert.Matches(@"^[!#$%&'()*+,\-./:;<=>?@\[\\\]_]", Utils.GerarSenha(8, true));
            Assert.Throws<ArgumentOutOfRangeException>(() => Utils.GerarSenha(2, true));
        }

        [Fact]
        public void ConverterObjetoESerializacao()
        {
            var destino = Utils.ConverterObjeto<Destino>(new Origem { Codigo = 7, Nome = "n", Extra = "e" });
            Assert.Equal(7, destino.Codigo);
            Assert.Equal("n", destino.Nome);
            Assert.Equal("p", destino.Padrao);

            var json = Utils.Serialize(destino);
            // Deserialize is an instance method that takes a Type and returns an object, hence the
            // cast.
            var volta = (Destino)new Utils().Deserialize(json, typeof(Destino));
            Assert.Equal(7, volta.Codigo);
            Assert.Equal("n", Utils.GetValue(new { Nome = "n" }, "Nome"));
        }

        [Fact]
        public void CriarDiretorioEDeletarArquivo()
        {
            // GerarId gives a unique folder name, so repeated runs do not collide.
            var dir = Path.Combine(Path.GetTempPath(), "rendafen_" + Utils.GerarId());
            Assert.True(Utils.CriarDiretorio(dir).Sucesso);
            Assert.Equal("Diretório ja existe!", Utils.CriarDiretorio(dir).Mensagem);

            var arquivo = Path.Combine(dir, "a.TXT");
            File.WriteAllText(arquivo, "x");
            // The extension comes back lowercase with its dot. VerificarExtensao still matches
            // ".txt" against the entry "txt", which has no dot.
            Assert.Equal(".txt", Utils.GetExtension(arquivo));
            Assert.True(Utils.VerificarExtensao(new[] { "pdf", "txt" }, Utils.GetExtension(arquivo)));
            Assert.True(Utils.DeletarArquivo(arquivo).Sucesso);
            Assert.Equal("Arquivo não encontrado, erro ao deletar!", Utils.DeletarArquivo(arquivo).Mensagem);
            // A non-recursive delete works because the file was already removed.
            Directory.Delete(dir);
        }

        [Fact]
        public void TextosDeListasEEnums()
        {
            // ConvertAll maps 1, 2, 3 to a, b, c. GetStringLine joins them with the separator and
            // adds no trailing one.
            Assert.Equal("a;b;c", Utils.GetStringLine(new System.Collections.Generic.List<int> { 1, 2, 3 }.ConvertAll(i => ((char)('a' + i - 1)).ToString()), ";"));
            Assert.Equal("a,b", new System.Collections.Generic.List<string> { "a", "b" }.String());
            Assert.Equal("x64", SistemaOperacional.X64.Descricao());
            Assert.Equal(1, SistemaOperacional.X86.Valor());
            // Each message in the InnerException chain ends with a newline. The \r characters are
            // removed so the check works with either line ending.
            Assert.Equal("erro\ninterno\n", Utils.GetExceptions(new Exception("erro", new Exception("interno"))).Replace("\r", ""));
        }
    }
}
