using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Web;
using System.Web.Mvc;

namespace RendaFen.Util
{
    public enum SistemaOperacional
    {
         [Description("x64")]
         X64,
         [Description("x86")]
         X86
    }

    public class Utils
    {
        // Gerador criptografico usado para sortear os caracteres das senhas.
        private static readonly RandomNumberGenerator geradorSeguro = new RNGCryptoServiceProvider();

        /// <summary>
        ///  Converter um e todos os seus filhos HERDADOS
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="objCurrent"></param>
        /// <returns></returns>
        public static T ConverterObjeto<T>(object objCurrent) where T : new()
        {
            // objCurrent must not be null; GetType below throws otherwise.
            object dado = null;

            // Objeto que será retornado com os valores novos.
            object objNew = new T();

            // Tipo do objeto generico.
            var tipo = typeof(T);

            // Tipo do objeto atual.
            var tipoAtual = objCurrent.GetType();

            // Properties of T with no match in objCurrent keep the values set by T's parameterless
            // constructor.
            foreach (var item in typeof(T).GetProperties())
            {
                // Only properties whose name also exists on the source are copied; the value is
                // written as is, so a same-named property of an incompatible type throws, and a
                // read-only target property makes SetValue throw.
                if (objCurrent.GetType().GetProperty(item.Name) != null)
                {
                    // Get o valor que esta dentro da propriedade do objeto atual.
                    dado = objCurrent.GetType().GetProperty(item.Name).GetValue(objCurrent, null);

                    // Setar valor na propriedade do objeto generico.
                    tipo.GetProperty(item.Name).SetValue(objNew, dado, null);
                }
            }

            // Retorna um objeto novo.
            return (T)objNew;

        }

        /// <summary>
        /// Criar diretorio.
        /// </summary>
        /// <param name="dirPath">Caminho do diretório.</param>
        public static ObjetoDeRetorno<string> CriarDiretorio(string dirPath = "")
        {
            // Built outside the try, so an invalid or empty path throws to the caller instead of
            // returning a failure object.
            DirectoryInfo info = new DirectoryInfo(dirPath);

            try
            {
                // Verificar se o diretorio ja foi criado.
                if (!info.Exists)
                {
                    // Criar diretorio.
                    info.Create();

                    // Sucesso is true only when this call created the folder; an existing folder
                    // reports false.
                    return new ObjetoDeRetorno<string>()
                    {
                        Sucesso = true,
                        Mensagem = "Diretório criado com sucesso!"
                    };
                }

                // Caso contrario, apenas retornar o objeto de retorno com a mensagem.

                return new ObjetoDeRetorno<string>()
                {
                    Sucesso = false,
                    Mensagem = "Diretório ja existe!"
                };
            }
            catch (Exception ex)
            {
                // Data carries every message in the exception chain, one per line.
                return new ObjetoDeRetorno<string>()
                {
                    Sucesso = false,
                    Mensagem = "Erro ao criar diretório",
                    Data = Utils.GetExceptions(ex)
                };

            }
        }

        /// <summary>
        /// Deletar arquivo.
        /// </summary>
        /// <param name="filePath">Caminho do arquivo.</param>
        /// <returns></returns>
        public static ObjetoDeRetorno<string> DeletarArquivo(string filePath = "")
        {
            try
            {
                FileInfo info = new FileInfo(filePath);

                // A missing file is reported as a failure, not as an exception.
                if (info.Exists)
                {
                    info.Delete();

                    return new ObjetoDeRetorno<string>()
                    {
                        Sucesso = true,
                        Mensagem = "Arquivo deletado com sucesso!"
                    };
                }

                return new ObjetoDeRetorno<string>()
                {
                    Sucesso = false,
                    Mensagem = "Arquivo não encontrado, erro ao deletar!"
                };


            }
            catch (Exception ex)
            {
                return new ObjetoDeRetorno<string>()
                {
                    Sucesso = false,
                    Mensagem = "Erro ao deletar o arquivo!",
                    Data = Utils.GetExceptions(ex)
                };
            }
        }

        /// <summary>
        /// Desserializar string JSON para objeto Klass                                                                                                       .
        /// </summary>
        /// <param name="jsonText">String Json.</param>
        /// <param name="valueType">Tipo de retorno.</param>
        /// <returns></returns>
        public object Deserialize(string jsonText, Type valueType)
        {
            JsonSerializer serializer = new JsonSerializer();
            StringReader sr = new StringReader(jsonText);
            JsonTextReader reader = new JsonTextReader(sr);
            var result = serializer.Deserialize(reader, valueType);
            reader.Close();
            return result;
        }

        /// <summary>
        /// Gerar Id.
        /// </summary>
        /// <returns></returns>
        public static long GenerateId()
        {
            // Only the first 8 of the Guid's 16 bytes are used, so the id can be negative and is
            // not as unique as the full Guid.
            return BitConverter.ToInt64(Guid.NewGuid().ToByteArray(), 0);
        }

        /// <summary>
        /// Gerar hash MD5.
        /// </summary>
        /// <param name="value">Valor do hash.</param>
        /// <returns></returns>
        public static string GerarHashMD5(string value = "")
        {
            var md5 = MD5.Create();
            // ASCII encoding turns every non-ASCII character into '?', so different inputs can
            // give the same hash.
            var bytes = Encoding.ASCII.GetBytes(value);
            var hashBytes = md5.ComputeHash(bytes);

            string hash = string.Empty;

            foreach (var item in hashBytes)
            {
                // Two uppercase hex digits per byte; MD5's 16 bytes give a 32-character string.
                hash += item.ToString("X2");
            }

            return hash;
        }

        /// <summary>
        /// Gerar uma senha aleatoria.
        /// </summary>
        /// <param name="tamanho">Tamanho da senha.</param>
        /// <param name="isEspeciais">Caractere especiais.</param>
        /// <returns></returns>
        public static string GerarSenha(int tamanho = 5, bool isEspeciais = false)
        {
            // Caracteres para compor a senha
            string letrasComEspeciais = @"!#$%&'()*+,-./:;<=>?@[\]_";
            string letrasSemEspeciais = "abcdefghijkmnopqrstuvwxyzABCDEFGHJKLMNOPQRSTUVWXYZ0123456789";

            //Cria array de caracters que vai compor a senha
            char[] senha = new char[tamanho];

            //Passa pela quantidade de vezes que é o tamanho da senha
            for (int i = 0; i < tamanho; i++)
            {
                // The modulus is drawn anew for each position, in [3, tamanho), so special
                // characters land at irregular positions; position 0 always matches because 0 % n
                // is 0. With tamanho 3 the range collapses to 3; with tamanho below 3 minimo
                // exceeds maximo and ProximoAleatorio throws.
                if (isEspeciais && (i % ProximoAleatorio(3, tamanho)) == 0)
                {
                    //A cada 3 caracters sortidos no tamanho da senha vai ser inserido um caractere especial
                    senha[i] = letrasComEspeciais[ProximoAleatorio(0, letrasComEspeciais.Length)];
                }
                else
                    //Gera uma posição aleatoria no array de caracteres minusculo, maisculo e numeros e adiciona na senha
                    senha[i] = letrasSemEspeciais[ProximoAleatorio(0, letrasSemEspeciais.Length)];
            }

            //Retorna a senha convertida para string
            return new string(senha);
        }

        /// <summary>
        /// Sortear um inteiro entre minimo (inclusivo) e maximo (exclusivo) com gerador criptografico.
        /// </summary>
        private static int ProximoAleatorio(int minimo, int maximo)
        {
            if (minimo > maximo)
                throw new ArgumentOutOfRangeException("minimo");

            // Computed in long before the cast so a span wider than int.MaxValue (e.g. minimo -10,
            // maximo int.MaxValue) still yields the right unsigned width.
            uint intervalo = (uint)((long)maximo - minimo);

            // An empty range (minimo == maximo) returns minimo, which also keeps the modulo below
            // from dividing by zero.
            if (intervalo == 0)
                return minimo;

            // Largest multiple of intervalo that fits in a uint; values at or above it are redrawn
            // so every remainder is equally likely. Example: intervalo 60 gives limite 4294967280,
            // and the 16 draws from 4294967280 up are rejected.
            uint limite = uint.MaxValue - (uint.MaxValue % intervalo);
            byte[] buffer = new byte[4];
            uint valor;

            do
            {
                geradorSeguro.GetBytes(buffer);
                valor = BitConverter.ToUInt32(buffer, 0);
            } while (valor >= limite);

            // valor % intervalo is below intervalo, so the result is always in [minimo, maximo).
            return (int)(minimo + valor % intervalo);
        }

        /// <summary>
        /// Obter AppSetting.
        /// </summary>
        /// <param name="value">Chave.</param>
        /// <returns></returns>
        public static string GetAppSettings(string value)
        {
            return ConfigurationManager.AppSettings[value];
        }

        /// <summary>
        /// Obter atributos HTML.
        /// </summary>
        /// <param name="atributes">Objeto de atributo.</param>
        /// <param name="classDefault">Classe default.</param>
        /// <returns></returns>
        public static string GetAtributes(object atributes = null, string classDefault = "")
        {
            if (atributes != null)
            {
                StringBuilder sb = new StringBuilder();

                var objAttr = atributes.GetType();

                bool isForeceClass = false;

                for (int i = 0; i < objAttr.GetProperties().Length; i++)
                {
                    PropertyInfo item = objAttr.GetProperties()[i];

                    string atributo = item.Name;
                    // Property names cannot contain '-', so data_foo on the object is written as
                    // data-foo below.
                    object valor = atributes.GetType().GetProperty(item.Name).GetValue(atributes, null);

                    // Replacing data attributes.
                    if (atributo.Contains("data_"))
                    {
                        atributo = atributo.Replace("data_", "data-");
                    }

                    // Handling classes.
                    if (!string.IsNullOrEmpty(classDefault) && atributo.Equals("class"))
                    {
                        isForeceClass = true;

                        // classDefault comes first, then the caller's class, separated by a space.
                        valor = classDefault + " " + valor;
                    }

                    // Values are written without HTML encoding, and the output has no leading
                    // space. '{' and '}' in the text are written as they are.
                    sb.Append(atributo + "= \"" + valor + "\"");

                    if (i != objAttr.GetProperties().Length - 1)
                    {
                        sb.AppendFormat(" ");
                    }

                }

                // classDefault is added as its own attribute only when the object had no class
                // property; it follows the last attribute with no separating space.
                if (isForeceClass.Equals(false) && !string.IsNullOrEmpty(classDefault))
                {
                    sb.Append("class=\"" + classDefault + "\"");
                }

                return sb.ToString();
            }
            else
                return " class =\"" + classDefault + "\"";
        }
        /// <summary>
        /// Obter dados de uma lista como em um Stringfy.
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="lista">Lista de objetos!</param>
        /// <returns></returns>
        public static string GetStringLine<T>(List<T> lista, string separador = ",")
        {
            string resultado = string.Empty;
            string conteudo = string.Empty;
            for (int i = 0; i < lista.Count; i++)
            {
                conteudo = lista[i].ToString();

                // The separator goes between items only, never after the last one; an empty list
                // gives an empty string.
                resultado += (i < lista.Count() - 1) ? conteudo + separador : conteudo;

            }

            return resultado;

        }

        /// <summary>
        /// Retorna o valor DYNAMIC de uma propriedade.
        /// </summary>
        /// <param name="target"></param>
        /// <param name="name"></param>
        /// <returns></returns>
        public static object GetValue(object target, string name)
        {
            // Reads the member through the C# dynamic binder, so anonymous types and dynamic
            // objects work as well as ordinary properties; a missing member throws at run time.
            var site = System.Runtime.CompilerServices.CallSite<Func<System.Runtime.CompilerServices.CallSite, object, object>>
                .Create(Microsoft.CSharp.RuntimeBinder.Binder.GetMember(Microsoft.CSharp.RuntimeBinder.CSharpBinderFlags.None, name, target.GetType(), new[] { Microsoft.CSharp.RuntimeBinder.CSharpArgumentInfo.Create(Microsoft.CSharp.RuntimeBinder.CSharpArgumentInfoFlags.None, null) }));
            return site.Target(site, target);
        }

        /// <summary>
        /// Valor do Request.
        /// </summary>
        /// <param name="value">Valor retornado atraves do RequestContext.</param>
        /// <returns></returns>
        public static string HttpCurrent(string value)
        {
            // Throws when the route has no value under that key.
            return HttpContext.Current.Request.RequestContext.RouteData.Values[value].ToString();
        }

        /// <summary>
        /// Obter o caminho absoluto do site.
        /// </summary>
        /// <returns></returns>
        public static string ObterCaminhoAbsoluto(string value = "")
        {
            try
            {
                // When there is no current HTTP context, MapPath fails and the folder of the
                // executing assembly is used instead.
                return HttpContext.Current.Server.MapPath("~/" + value);
            }
            catch (Exception)
            {
                return Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location) + @"\" + value;
            }


        }

        /// <summary>
        /// Renderizar uma página parcial em um string, sem executar métodos assincronos.
        /// </summary>
        /// <param name="viewName">Nome da página.</param>
        /// <param name="model">Parametro da página.</param>
        /// <returns></returns>
        public static string RenderPartialViewToString(Controller controller, string viewName, object model)
        {
            // An empty view name falls back to the current action's name.
            if (string.IsNullOrEmpty(viewName))
                viewName = controller.ControllerContext.RouteData.GetRequiredString("action");

            // This replaces the controller's model for the rest of the request.
            controller.ViewData.Model = model;

            using (var sw = new StringWriter())
            {
                ViewEngineResult viewResult = ViewEngines.Engines.FindPartialView(controller.ControllerContext, viewName);
                var viewContext = new ViewContext(controller.ControllerContext, viewResult.View, controller.ViewData, controller.TempData, sw);
                // Throws when no partial view is found, because viewResult.View is then null.
                viewResult.View.Render(viewContext, sw);

                return sw.GetStringBuilder().ToString();
            }

        }

        /// <summary>
        /// Serializar object para string JSON.
        /// </summary>
        /// <param name="value">Objeto a ser serializaldo.</param>
        /// <returns></returns>
        public static string Serialize(object value)
        {
            Type valueType = value.GetType();

            JsonSerializer serializer = new JsonSerializer();

            StringWriter sw = new StringWriter();
            JsonTextWriter writer = new JsonTextWriter(sw);
            serializer.Serialize(writer, value);

            //Atribui StringValue de retorno do Json.
            var StringValue = sw.ToString();

            //Fecha os objetos.
            writer.Close();
            sw.Close();

            return StringValue;
        }

        /// <summary>
        /// Obter a session atual.
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        public static object Session(string name)
        {
            return HttpContext.Current.Session[name];
        }

        /// <summary>
        /// Adicionar uma sessão.
        /// </summary>
        /// <param name="name"></param>
        /// <param name="value"></param>
        public static void SessionAdd(string name, object value)
        {
            HttpContext.Current.Session[name] = value;
        }

        /// <summary>
        /// Remover a sessão.
        /// </summary>
        /// <param name="name"></param>
        public static void SessionRemove(string name)
        {
            HttpContext.Current.Session.Remove(name);
        }

        /// <summary>
        /// Getter IP do usuario atual.
        /// </summary>
        public static string IP
        {
            get
            {
                try
                {
                    // X-Forwarded-For is a client-supplied header and may list several addresses;
                    // when absent, the direct peer address is used.
                    return HttpContext.Current.Request.ServerVariables["HTTP_X_FORWARDED_FOR"] ?? HttpContext.Current.Request.UserHostAddress;

                }
                catch (Exception)
                {
                    // Outside a request this returns the server's own first IPv4 address; with
                    // none, FirstOrDefault gives null and ToString throws.
                    return Dns.GetHostEntry(Dns.GetHostName()).AddressList.FirstOrDefault(ip => ip.AddressFamily == AddressFamily.InterNetwork).ToString();
                }
            }
        }

        /// <summary>
        /// Getter navegador atual
        /// </summary>
        public static string NavegadorAtual
        {
            get
            {
                try
                {
                    return HttpContext.Current.Request.Browser.Browser + " " + HttpContext.Current.Request.Browser.Version;

                }
                catch (Exception)
                {
                    return string.Empty;
                }
            }
        }

        /// <summary>
        /// Getter nome do computador atual.
        /// </summary>
        public static string NomeComputador
        {
            get { return Dns.GetHostName(); }
        }
        /// <summary>
        /// Getter nome do Sistema Operacional
        /// </summary>
        public static string NomeSistemaOperacional
        {
            get
            {
                try
                {
                    return HttpContext.Current.Request.Browser.Platform;

                }
                catch (Exception)
                {
                    return Environment.OSVersion.Platform.ToString();
                }
            }
        }

        /// <summary>
        /// Getter tipo do Sistema Operacional.
        /// </summary>
        public static string TipoSistemaOperacional
        {
            get
            {
                return Environment.Is64BitOperatingSystem ? SistemaOperacional.X64.Descricao() : SistemaOperacional.X86.Descricao();
            }
        }

        /// <summary>
        /// Get All Exceptions.
        /// </summary>
        /// <param name="ex"></param>
        /// <returns></returns>
        public static string GetExceptions(Exception ex)
        {
            var stringB = new StringBuilder();

            // Runs at least once, so ex must not be null.
            do
            {
                stringB.AppendLine(ex.Message);

                ex = ex.InnerException;

            } while (ex != null);

            return stringB.ToString();
        }

        /// <summary>
        /// Obter extensão de um arquivo.
        /// </summary>
        /// <param name="fileName"></param>
        /// <returns></returns>
        public static string GetExtension(string fileName)
        {
            // Throws when fileName is null, since GetExtension then returns null.
            return Path.GetExtension(fileName).ToLower();
        }

        /// <summary>
        /// Essa função gera um ID randomico e criptografico
        /// </summary>
        /// <returns></returns>
        public static string GerarId()
        {
            long retorno = 1;
            foreach (var @byte in Guid.NewGuid().ToByteArray())
                retorno *= (@byte + 1);

            // The product of (byte + 1) over 16 bytes can exceed long and wraps silently
            // (unchecked); subtracting the current ticks may go negative, and "x" then prints the
            // two's-complement hex of the long.
            return string.Format("{0:x}", retorno - DateTime.Now.Ticks);
        }

        /// <summary>
        /// Verificar extensões válidas do arquivo.
        /// </summary>
        /// <param name="tiposValidos">Extensões válidas.</param>
        /// <param name="ext">Extensão a ser validada do arquivo.</param>
        /// <returns></returns>
        public static bool VerificarExtensao(string[] tiposValidos, string ext)
        {
            // Extensions in tiposValidos are given without the dot; ext must include it and match
            // case exactly.
            return tiposValidos.Any(t => ext == "." + t);
        }

        /// <summary>
        /// Mapeamento caminho.
        /// </summary>
        /// <param name="value">Caminho a ser mapeado.</param>
        /// <returns></returns>
        public static string MapPath(string value = "~/")
        {
            return HttpContext.Current.Server.MapPath(value);
        }
    }
}
