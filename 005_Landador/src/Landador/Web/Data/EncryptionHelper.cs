/*
 * Encrypts and decrypts strings with one shared AES instance whose key and IV are read from
 * environment variables once, when the class is first used. Encrypt turns text into UTF-16 bytes
 * and returns standard or URL-safe Base64, and Decrypt reverses the standard form.
 */
using System.Security.Cryptography;
using Microsoft.IdentityModel.Tokens;

namespace Landador.Web.Data;

public static class EncryptionHelper
{
    /// <summary>
    /// A key or IV of invalid size throws during static initialisation, so the first call to either
    /// method fails.
    /// </summary>
    private static readonly Aes DefaultCipher = CreateCipher();

    private static Aes CreateCipher()
    {
        var cipher = Aes.Create();
        cipher.Key = Convert.FromBase64String(Environment.GetEnvironmentVariable("LANDADOR_AES_KEY") ?? "REPLACE_WITH_BASE64_AES_KEY");
        cipher.IV = Convert.FromBase64String(Environment.GetEnvironmentVariable("LANDADOR_AES_IV") ?? "REPLACE_WITH_BASE64_AES_IV");
        return cipher;
    }
    
    public static string Encrypt(string clearText, bool url = false)
    {
        var clearBytes = global::System.Text.Encoding.Unicode.GetBytes(clearText);

        using var ms = new MemoryStream();
        using (var cs = new CryptoStream(ms, DefaultCipher.CreateEncryptor(), CryptoStreamMode.Write))
        {
            cs.Write(clearBytes, 0, clearBytes.Length);
        }
        // Decrypt reads only standard Base64, so URL-safe output must be converted back before it
        // can be decrypted.
        return url ? Base64UrlEncoder.Encode(ms.ToArray()) : Convert.ToBase64String(ms.ToArray());
    }

    public static string Decrypt(string cipherText)
    {
        var clearBytes = Convert.FromBase64String(cipherText);

        using var ms = new MemoryStream();
        // Closing the write-mode stream flushes the final block and removes padding before the
        // buffer is read.
        using (var cs = new CryptoStream(ms, DefaultCipher.CreateDecryptor(), CryptoStreamMode.Write))
        {
            cs.Write(clearBytes, 0, clearBytes.Length);
        }

        return global::System.Text.Encoding.Unicode.GetString(ms.ToArray());
    }
}
