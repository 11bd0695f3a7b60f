/*
 * Turns objects into bytes with BinaryFormatter and can GZip-compress them. It hashes those bytes
 * into an uppercase hex MD5 string, converts between ASCII text and bytes, and encrypts UTF-8 text
 * with Rijndael in CBC mode, returning Base64. GenerateHASH passes the result of ObjectToByteArray
 * to ComputeHash, so a serialization failure becomes a null hash rather than an exception.
 * Encrypts reads the static password, salt and IV fields declared at the end of the class.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Runtime.Serialization.Formatters.Binary;
using System.Security.Cryptography;
using System.Text;
using System.Xml.Serialization;

namespace Atualizador_Peltaria_FW.Encrypts
{
    public class Encrypt
    {


        #region Compress

        /// <summary>
        /// The formatter writes into the GZip stream, which compresses into the memory stream.
        /// </summary>
        public static byte[] SerializeAndCompress(object obj)
        {
            using (var ms = new MemoryStream())
            {
                // The leaveOpen argument set to true keeps ms usable after the GZip stream is
                // disposed.
                using (var zipStream = new GZipStream(ms, CompressionMode.Compress, true))
                {
                    var bformatter = new BinaryFormatter();
                    bformatter.Serialize(zipStream, obj);
                }
                // ToArray runs after the inner using has disposed the GZip stream, which writes
                // the last compressed block and footer; reading inside that block would give
                // truncated output.
                return ms.ToArray();
            }
        }

        /// <summary>
        /// Reverses SerializeAndCompress, so data must be GZip output wrapping BinaryFormatter
        /// bytes, or decompression or deserialization throws.
        /// </summary>
        public static object DecompressAndDeserialze(byte[] data)
        {
            using (var ms = new MemoryStream(data))
            {
                using (var zipStream = new GZipStream(ms, CompressionMode.Decompress, true))
                {
                    var bformatter = new BinaryFormatter();
                    return bformatter.Deserialize(zipStream);
                }
            }
        }

        /// <summary>
        /// Returns null instead of throwing when ObjectToByteArray fails, because its null result
        /// makes md5.ComputeHash raise ArgumentNullException, which ComputeHash catches.
        /// </summary>
        public static string GenerateHASH(object sourceObject)
        {
            if (sourceObject == null)
            {
                throw new ArgumentNullException("Null as parameter is not allowed");
            }
            try
            {
                string hash = ComputeHash(ObjectToByteArray(sourceObject));
                return hash;
            }
            catch (System.Reflection.AmbiguousMatchException e)
            {
                throw new Exception(e.Message);
            }

        }

        /// <summary>
        /// Computes object hash
        /// </summary>
        private static string ComputeHash(byte[] objectAsBytes)
        {
            MD5 md5 = new MD5CryptoServiceProvider();
            try
            {
                byte[] result = md5.ComputeHash(objectAsBytes);
                // Build the final string by converting each byte
                // into hex and appending it to a StringBuilder
                StringBuilder sb = new StringBuilder();
                // Each byte becomes two uppercase hex digits, so byte 0x0A gives "0A" and the
                // 16-byte MD5 result gives 32 characters.
                for (int i = 0; i < result.Length; i++)
                {
                    sb.Append(result[i].ToString("X2"));
                }
                return sb.ToString();
            }// catch argumnet null exception
            catch (ArgumentNullException)
            {
                Console.WriteLine("Hash has not been generated.");
                return null;
            }
        }

        /// <summary>
        /// Converts an object into a byte array
        /// </summary>
        private static byte[] ObjectToByteArray(object objectToSerialize)
        {
            MemoryStream fs = new MemoryStream();
            BinaryFormatter formatter = new BinaryFormatter();
            try
            {
                // The shared static lock lets only one thread serialize through this method at a
                // time.
                lock (locker)
                {
                    formatter.Serialize(fs, objectToSerialize);
                }

                return fs.ToArray();
            }// Catch Serialization exception
            catch (System.Runtime.Serialization.SerializationException se)
            {
                Console.WriteLine("Error occurred during serialization. Message: " + se.Message);
                return null;

            }
            finally
            {
                fs.Close();
            }
        }

        /// <summary>
        /// In .NET's ASCII decoding, each byte above 127 becomes '?'.
        /// </summary>
        public static string ByteArrayToString(byte[] _Value)
        {
            System.Text.ASCIIEncoding encoding = new System.Text.ASCIIEncoding();

            string decodedString = encoding.GetString(_Value);
            return decodedString;

        }
        /// <summary>
        /// In .NET's ASCII encoding, each non-ASCII character becomes the byte for '?'.
        /// </summary>
        public static byte[] StrToByteArray(string str)
        {
            System.Text.ASCIIEncoding encoding = new System.Text.ASCIIEncoding();
            return encoding.GetBytes(str);
        }
        #endregion

        /// <summary>
        /// The 32-byte key comes from Rfc2898DeriveBytes over PasswordHash and SaltKey. Zero
        /// padding rounds the output up to a multiple of 16 bytes, so 20 UTF-8 bytes encrypt to 32,
        /// and exactly 16 bytes stay 16.
        /// </summary>
        public static string Encrypts(string plainText)
        {
            var plainTextBytes = Encoding.UTF8.GetBytes(plainText);
            var keyBytes = new Rfc2898DeriveBytes(PasswordHash, Encoding.ASCII.GetBytes(SaltKey)).GetBytes(32);
            var symmetricKey = new RijndaelManaged() { Mode = CipherMode.CBC, Padding = PaddingMode.Zeros };
            var encryptor = symmetricKey.CreateEncryptor(keyBytes, Encoding.ASCII.GetBytes(VIKey));

            byte[] cipherTextBytes;

            using (var memoryStream = new MemoryStream())
            {
                using (var cryptoStream = new CryptoStream(memoryStream, encryptor, CryptoStreamMode.Write))
                {
                    cryptoStream.Write(plainTextBytes, 0, plainTextBytes.Length);
                    cryptoStream.FlushFinalBlock();
                    // The array is taken after FlushFinalBlock so that it includes the final
                    // padded block.
                    cipherTextBytes = memoryStream.ToArray();
                    cryptoStream.Close();
                }
                memoryStream.Close();
            }
            return Convert.ToBase64String(cipherTextBytes);
        }

        /// <summary>
        /// PasswordHash, SaltKey and VIKey feed Encrypts. The ASCII bytes of VIKey serve as the IV
        /// and must be 16 bytes long to match Rijndael's default 128-bit block, or CreateEncryptor
        /// throws.
        /// </summary>
        private static readonly string PasswordHash = "<PASSWORD_HASH>";
        private static readonly string SaltKey = "<SALT_KEY>";
        private static readonly string VIKey = "<VI_KEY_16BYTES>";
        private static readonly object locker = new object();
    }
}
