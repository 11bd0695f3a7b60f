using System;
using System.Collections.Generic;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;

namespace Business.CryptoSQL
{
    /// <summary>
    /// Biblioteca para criptografar e descriptografar scripts SQL
    /// </summary>
    public class SqlCrypto
    {
        /// <summary>
        /// Passphrase from which both the AES key and the IV are derived.
        /// </summary>
        private readonly string _chave;
        private readonly Encoding _encoding;

        /// <summary>
        /// Construtor da classe SqlCrypto
        /// </summary>
        /// <param name="chave">Chave para criptografia/descriptografia</param>
        public SqlCrypto(string chave) : this(chave, Encoding.UTF8) { }

        /// <summary>
        /// Construtor da classe SqlCrypto com encoding específico
        /// </summary>
        /// <param name="chave">Chave para criptografia/descriptografia</param>
        /// <param name="encoding">Encoding para leitura/escrita do arquivo</param>
        public SqlCrypto(string chave, Encoding encoding)
        {
            // Empty or blank keys are refused because they would derive a fixed key shared by
            // every caller.
            if (string.IsNullOrWhiteSpace(chave))
                throw new ArgumentException("A chave não pode ser vazia", nameof(chave));

            _chave = chave;
            // A null encoding falls back to UTF-8.
            _encoding = encoding ?? Encoding.UTF8;
        }

        /// <summary>
        /// Criptografa um texto SQL
        /// </summary>
        /// <param name="textoSql">Texto SQL a ser criptografado</param>
        /// <returns>Texto criptografado em Base64</returns>
        public string CriptografarTexto(string textoSql)
        {
            // Null or empty text is returned as is, so encrypting empty input yields empty output,
            // not ciphertext.
            if (string.IsNullOrEmpty(textoSql))
                return textoSql;

            try
            {
                using (Aes aes = Aes.Create())
                {
                    // Key is the SHA-256 of the passphrase cut to the AES key size; 256-bit AES
                    // takes all 32 bytes.
                    aes.Key = GerarChave(_chave, aes.KeySize / 8);
                    // The IV is derived from the passphrase, so the same text and key always give
                    // the same ciphertext; decryption depends on rebuilding this same IV.
                    aes.IV = GerarIV(_chave, aes.BlockSize / 8);
                    aes.Mode = CipherMode.CBC;
                    aes.Padding = PaddingMode.PKCS7;

                    using (ICryptoTransform encryptor = aes.CreateEncryptor())
                    using (MemoryStream ms = new MemoryStream())
                    {
                        using (CryptoStream cs = new CryptoStream(ms, encryptor, CryptoStreamMode.Write))
                        {
                            byte[] dados = _encoding.GetBytes(textoSql);
                            cs.Write(dados, 0, dados.Length);
                            // Writes the PKCS7 padding before the stream is read, otherwise the
                            // last block would be lost.
                            cs.FlushFinalBlock();
                        }

                        // Read only after the CryptoStream closes, so the output includes the
                        // final block.
                        return Convert.ToBase64String(ms.ToArray());
                    }
                }
            }
            catch (Exception ex)
            {
                throw new CryptoException("Erro ao criptografar texto", ex);
            }
        }

        /// <summary>
        /// Descriptografa um texto criptografado
        /// </summary>
        /// <param name="textoCriptografado">Texto criptografado em Base64</param>
        /// <returns>Texto SQL descriptografado</returns>
        public string DescriptografarTexto(string textoCriptografado)
        {
            if (string.IsNullOrEmpty(textoCriptografado))
                return textoCriptografado;

            // Verificar se o texto é Base64 válido antes de tentar converter
            if (!IsBase64String(textoCriptografado))
            {
                throw new CryptoException("O texto fornecido não está em formato Base64 válido. Verifique se o arquivo foi criptografado corretamente.");
            }

            try
            {
                using (Aes aes = Aes.Create())
                {
                    aes.Key = GerarChave(_chave, aes.KeySize / 8);
                    aes.IV = GerarIV(_chave, aes.BlockSize / 8);
                    aes.Mode = CipherMode.CBC;
                    aes.Padding = PaddingMode.PKCS7;

                    using (ICryptoTransform decryptor = aes.CreateDecryptor())
                    using (MemoryStream ms = new MemoryStream(Convert.FromBase64String(textoCriptografado)))
                    using (CryptoStream cs = new CryptoStream(ms, decryptor, CryptoStreamMode.Read))
                    using (MemoryStream resultado = new MemoryStream())
                    {
                        // Decryption with a wrong key usually fails here on padding and surfaces
                        // as CryptographicException.
                        cs.CopyTo(resultado);
                        return _encoding.GetString(resultado.ToArray());
                    }
                }
            }
            catch (FormatException)
            {
                throw new CryptoException("Erro ao descriptografar: O conteúdo não está em formato Base64 válido.");
            }
            catch (CryptographicException ex)
            {
                throw new CryptoException("Erro ao descriptografar: Chave incorreta ou arquivo corrompido.", ex);
            }
            catch (Exception ex)
            {
                throw new CryptoException("Erro ao descriptografar texto", ex);
            }
        }

        /// <summary>
        /// Criptografa um arquivo SQL
        /// </summary>
        /// <param name="caminhoArquivoOrigem">Caminho do arquivo a ser criptografado</param>
        /// <param name="caminhoArquivoDestino">Caminho onde salvar o arquivo criptografado</param>
        /// <returns>Caminho do arquivo criptografado</returns>
        public string CriptografarArquivo(string caminhoArquivoOrigem, string caminhoArquivoDestino = null)
        {
            if (!File.Exists(caminhoArquivoOrigem))
                throw new FileNotFoundException("Arquivo não encontrado", caminhoArquivoOrigem);

            try
            {
                // Lê o arquivo usando o encoding configurado
                string conteudoOriginal = File.ReadAllText(caminhoArquivoOrigem, _encoding);

                // Blank files are rejected, because CriptografarTexto would only encrypt them to
                // ciphertext of whitespace.
                if (string.IsNullOrWhiteSpace(conteudoOriginal))
                    throw new CryptoException("O arquivo está vazio ou não contém dados válidos.");

                // Criptografa o conteúdo
                string conteudoCriptografado = CriptografarTexto(conteudoOriginal);

                // Define o caminho de destino se não informado
                if (string.IsNullOrWhiteSpace(caminhoArquivoDestino))
                {
                    // Default output sits next to the source, e.g. a.sql becomes a_encrypted.sql.
                    string diretorio = Path.GetDirectoryName(caminhoArquivoOrigem);
                    if (string.IsNullOrEmpty(diretorio))
                        diretorio = Directory.GetCurrentDirectory();

                    string nomeArquivo = Path.GetFileNameWithoutExtension(caminhoArquivoOrigem);
                    string extensao = Path.GetExtension(caminhoArquivoOrigem);
                    caminhoArquivoDestino = Path.Combine(diretorio, $"{nomeArquivo}_encrypted{extensao}");
                }

                // Salva com UTF-8 SEM BOM para garantir que Base64 seja puro
                File.WriteAllText(caminhoArquivoDestino, conteudoCriptografado, new UTF8Encoding(false));

                return caminhoArquivoDestino;
            }
            catch (Exception ex)
            {
                throw new CryptoException($"Erro ao criptografar arquivo: {caminhoArquivoOrigem}", ex);
            }
        }

        /// <summary>
        /// Descriptografa um arquivo SQL criptografado
        /// </summary>
        /// <param name="caminhoArquivoCriptografado">Caminho do arquivo criptografado</param>
        /// <param name="caminhoArquivoDestino">Caminho onde salvar o arquivo descriptografado</param>
        /// <returns>Caminho do arquivo descriptografado</returns>
        public string DescriptografarArquivo(string caminhoArquivoCriptografado, string caminhoArquivoDestino = null)
        {
            if (!File.Exists(caminhoArquivoCriptografado))
                throw new FileNotFoundException("Arquivo não encontrado", caminhoArquivoCriptografado);

            try
            {
                // Define o caminho de destino se não informado
                if (string.IsNullOrWhiteSpace(caminhoArquivoDestino))
                {
                    string diretorio = Path.GetDirectoryName(caminhoArquivoCriptografado);
                    if (string.IsNullOrEmpty(diretorio))
                        diretorio = Directory.GetCurrentDirectory();

                    string nomeArquivo = Path.GetFileNameWithoutExtension(caminhoArquivoCriptografado);
                    string extensao = Path.GetExtension(caminhoArquivoCriptografado);
                    // Default output, e.g. a_encrypted.sql becomes a_encrypted_decrypted.sql.
                    caminhoArquivoDestino = Path.Combine(diretorio, $"{nomeArquivo}_decrypted{extensao}");
                }

                // Primeiro, lê o arquivo com UTF-8 que é como foi criptografado
                string conteudoCriptografado = File.ReadAllText(caminhoArquivoCriptografado, System.Text.Encoding.UTF8);

                // Remove BOM e espaços em branco
                conteudoCriptografado = conteudoCriptografado.Trim();

                if (string.IsNullOrWhiteSpace(conteudoCriptografado))
                    throw new CryptoException("O arquivo criptografado está vazio.");

                // Descriptografa o conteúdo
                string conteudoOriginal = DescriptografarTexto(conteudoCriptografado);

                // Salva o arquivo descriptografado com o encoding original configurado
                File.WriteAllText(caminhoArquivoDestino, conteudoOriginal, _encoding);

                return caminhoArquivoDestino;
            }
            catch (CryptoException)
            {
                // Re-lança as exceções conhecidas
                throw;
            }
            catch (Exception ex)
            {
                throw new CryptoException($"Erro ao descriptografar arquivo: {caminhoArquivoCriptografado}", ex);
            }
        }

        /// <summary>
        /// Criptografa múltiplos arquivos SQL em uma pasta
        /// </summary>
        /// <param name="caminhoPasta">Caminho da pasta contendo os arquivos SQL</param>
        /// <param name="padraoArquivos">Padrão dos arquivos a serem processados (ex: "*.sql")</param>
        /// <param name="incluirSubpastas">Se deve incluir subpastas</param>
        /// <returns>Lista com os caminhos dos arquivos criptografados</returns>
        public string[] CriptografarPasta(string caminhoPasta, string padraoArquivos = "*.sql", bool incluirSubpastas = false)
        {
            if (!Directory.Exists(caminhoPasta))
                throw new DirectoryNotFoundException($"Pasta não encontrada: {caminhoPasta}");

            SearchOption opcaoBusca = incluirSubpastas ? SearchOption.AllDirectories : SearchOption.TopDirectoryOnly;
            // Any file in the batch that fails stops the loop with an exception; files already
            // processed stay written.
            string[] arquivos = Directory.GetFiles(caminhoPasta, padraoArquivos, opcaoBusca);

            List<string> arquivosCriptografados = new List<string>();

            foreach (string arquivo in arquivos)
            {
                string arquivoCriptografado = CriptografarArquivo(arquivo);
                arquivosCriptografados.Add(arquivoCriptografado);
            }

            return arquivosCriptografados.ToArray();
        }

        /// <summary>
        /// Descriptografa múltiplos arquivos SQL em uma pasta
        /// </summary>
        /// <param name="caminhoPasta">Caminho da pasta contendo os arquivos criptografados</param>
        /// <param name="padraoArquivos">Padrão dos arquivos a serem processados (ex: "*_encrypted.sql")</param>
        /// <param name="incluirSubpastas">Se deve incluir subpastas</param>
        /// <returns>Lista com os caminhos dos arquivos descriptografados</returns>
        public string[] DescriptografarPasta(string caminhoPasta, string padraoArquivos = "*_encrypted.sql", bool incluirSubpastas = false)
        {
            if (!Directory.Exists(caminhoPasta))
                throw new DirectoryNotFoundException($"Pasta não encontrada: {caminhoPasta}");

            SearchOption opcaoBusca = incluirSubpastas ? SearchOption.AllDirectories : SearchOption.TopDirectoryOnly;
            string[] arquivos = Directory.GetFiles(caminhoPasta, padraoArquivos, opcaoBusca);

            List<string> arquivosDescriptografados = new List<string>();

            foreach (string arquivo in arquivos)
            {
                string arquivoDescriptografado = DescriptografarArquivo(arquivo);
                arquivosDescriptografados.Add(arquivoDescriptografado);
            }

            return arquivosDescriptografados.ToArray();
        }

        /// <summary>
        /// Verifica se uma string está em formato Base64 válido
        /// </summary>
        private bool IsBase64String(string base64String)
        {
            // Whitespace is not Base64, so blank content is reported as not encrypted.
            if (string.IsNullOrWhiteSpace(base64String))
                return false;

            // Remove espaços e quebras de linha
            base64String = base64String.Trim();

            // Verifica se o comprimento é múltiplo de 4
            if (base64String.Length % 4 != 0)
                return false;

            // Verifica se contém apenas caracteres válidos do Base64
            var regex = new Regex(@"^[a-zA-Z0-9\+/]*={0,2}$");
            return regex.IsMatch(base64String);
        }

        /// <summary>
        /// Verifica se um arquivo está criptografado
        /// </summary>
        /// <param name="caminhoArquivo">Caminho do arquivo</param>
        /// <returns>True se o arquivo parece estar criptografado</returns>
        public bool IsArquivoCriptografado(string caminhoArquivo)
        {
            if (!File.Exists(caminhoArquivo))
                return false;

            try
            {
                string conteudo = File.ReadAllText(caminhoArquivo, Encoding.UTF8).Trim();

                // Verifica se é um conteúdo Base64 válido
                return IsBase64String(conteudo);
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Gera uma chave de tamanho específico a partir da chave fornecida
        /// </summary>
        private byte[] GerarChave(string chave, int tamanho)
        {
            using (var sha256 = SHA256.Create())
            {
                byte[] chaveBytes = Encoding.UTF8.GetBytes(chave);
                byte[] hash = sha256.ComputeHash(chaveBytes);

                // Ajusta o tamanho da chave conforme necessário
                byte[] chaveFinal = new byte[tamanho];
                // Hash is 32 bytes; a larger size leaves the remaining bytes zero and a smaller
                // one truncates.
                Array.Copy(hash, chaveFinal, Math.Min(tamanho, hash.Length));

                return chaveFinal;
            }
        }

        /// <summary>
        /// Gera um IV (Initialization Vector) de tamanho específico
        /// </summary>
        private byte[] GerarIV(string chave, int tamanho)
        {
            using (var md5 = MD5.Create())
            {
                byte[] chaveBytes = Encoding.UTF8.GetBytes(chave);
                byte[] hash = md5.ComputeHash(chaveBytes);

                // Ajusta o tamanho do IV conforme necessário
                byte[] iv = new byte[tamanho];
                // MD5 gives 16 bytes, exactly the AES block size, so the IV is the full hash.
                Array.Copy(hash, iv, Math.Min(tamanho, hash.Length));

                return iv;
            }
        }
    }

    /// <summary>
    /// Exceção personalizada para erros de criptografia SQL
    /// </summary>
    public class CryptoException : Exception
    {
        public CryptoException() : base() { }

        public CryptoException(string message) : base(message) { }

        public CryptoException(string message, Exception innerException)
            : base(message, innerException) { }
    }

    /// <summary>
    /// Helper para detectar e configurar encoding
    /// </summary>
    public static class EncodingHelper
    {
        /// <summary>
        /// UTF-8 padrão
        /// </summary>
        public static Encoding UTF8 => Encoding.UTF8;

        /// <summary>
        /// Latin-1 (ISO-8859-1) - comum em sistemas brasileiros antigos
        /// </summary>
        public static Encoding Latin1 => Encoding.GetEncoding("ISO-8859-1");

        /// <summary>
        /// Windows-1252 - comum em sistemas brasileiros Windows antigos
        /// </summary>
        public static Encoding Windows1252 => Encoding.GetEncoding(1252);

        /// <summary>
        /// ASCII puro
        /// </summary>
        public static Encoding ASCII => Encoding.ASCII;

        /// <summary>
        /// Unicode (UTF-16)
        /// </summary>
        public static Encoding Unicode => Encoding.Unicode;

        /// <summary>
        /// Obtém encoding por nome
        /// </summary>
        public static Encoding ObterEncoding(string nomeEncoding)
        {
            if (string.IsNullOrWhiteSpace(nomeEncoding))
                return UTF8;

            try
            {
                return Encoding.GetEncoding(nomeEncoding);
            }
            catch
            {
                return UTF8;
            }
        }

        /// <summary>
        /// Detecta o encoding de um arquivo baseado no BOM (Byte Order Mark)
        /// </summary>
        public static Encoding DetectarEncoding(string caminhoArquivo)
        {
            // Files shorter than 4 bytes leave the unread bytes zero.
            byte[] bom = new byte[4];
            using (var file = new FileStream(caminhoArquivo, FileMode.Open, FileAccess.Read))
            {
                file.Read(bom, 0, 4);
            }

            // UTF-8 BOM
            if (bom[0] == 0xef && bom[1] == 0xbb && bom[2] == 0xbf)
                return Encoding.UTF8;

            // UTF-16 LE BOM
            if (bom[0] == 0xff && bom[1] == 0xfe)
                return Encoding.Unicode;

            // UTF-16 BE BOM
            if (bom[0] == 0xfe && bom[1] == 0xff)
                return Encoding.BigEndianUnicode;

            // UTF-32 BE BOM
            if (bom[0] == 0x00 && bom[1] == 0x00 && bom[2] == 0xfe && bom[3] == 0xff)
                return Encoding.UTF32;

            // Se não há BOM, assume UTF-8
            return UTF8;
        }
    }

    /// <summary>
    /// Classe auxiliar com métodos de extensão para facilitar o uso
    /// </summary>
    public static class SqlCryptoExtensions
    {
        /// <summary>
        /// Método de extensão para criptografar um arquivo SQL
        /// </summary>
        public static string CriptografarSQL(this string caminhoArquivo, string chave)
        {
            // Uses UTF-8 for the plain text; use the overload with an encoding for Latin-1 or
            // Windows-1252 files.
            var crypto = new SqlCrypto(chave);
            return crypto.CriptografarArquivo(caminhoArquivo);
        }

        /// <summary>
        /// Método de extensão para criptografar um arquivo SQL com encoding específico
        /// </summary>
        public static string CriptografarSQL(this string caminhoArquivo, string chave, Encoding encoding)
        {
            var crypto = new SqlCrypto(chave, encoding);
            return crypto.CriptografarArquivo(caminhoArquivo);
        }

        /// <summary>
        /// Método de extensão para descriptografar um arquivo SQL
        /// </summary>
        public static string DescriptografarSQL(this string caminhoArquivo, string chave)
        {
            var crypto = new SqlCrypto(chave);
            return crypto.DescriptografarArquivo(caminhoArquivo);
        }

        /// <summary>
        /// Método de extensão para descriptografar um arquivo SQL com encoding específico
        /// </summary>
        public static string DescriptografarSQL(this string caminhoArquivo, string chave, Encoding encoding)
        {
            var crypto = new SqlCrypto(chave, encoding);
            return crypto.DescriptografarArquivo(caminhoArquivo);
        }

        /// <summary>
        /// Verifica se um arquivo é um SQL válido (não criptografado)
        /// </summary>
        public static bool IsSqlFile(this string caminhoArquivo)
        {
            return Path.GetExtension(caminhoArquivo).ToLower() == ".sql";
        }

        /// <summary>
        /// Verifica se um arquivo SQL é criptografado
        /// </summary>
        public static bool IsSqlEncrypted(this string caminhoArquivo)
        {
            // Based on the file name only, not on the content.
            return Path.GetFileName(caminhoArquivo).ToLower().Contains("_encrypted.sql");
        }
    }
}
