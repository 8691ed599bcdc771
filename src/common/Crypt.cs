/*
 * Turns one settings line into base64 text and back with AES under a single fixed key. Each
 * Encrypt call writes a fresh random IV ahead of the cipher text, which Decrypt reads back.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace SmartRezultate.common
{
  /// <summary>
  /// Encrypts and decrypts one line of settings.ini: AES with a random IV, written before the
  /// cipher text, all in base64.
  /// </summary>
  public static class Crypt
  {
    /// <summary>
    /// Derived once, when the class is first used, and shared by every Aes instance.
    /// </summary>
    private static readonly byte[] Key = DeriveKey();

    private static byte[] DeriveKey()
    {
      using (Rfc2898DeriveBytes key = new Rfc2898DeriveBytes("SmartRezultate", Encoding.UTF8.GetBytes("SmartRezultate.settings"), 1000))
      {
        // 32 bytes gives AES-256, and the same inputs yield the same key on every run.
        return key.GetBytes(32);
      }
    }

    private static Aes CreateAes()
    {
      Aes aes = Aes.Create();
      aes.Key = Key;
      return aes;
    }

    public static string Encrypt(string text)
    {
      using (Aes aes = CreateAes())
      using (MemoryStream output = new MemoryStream())
      {
        // The IV is written unencrypted so that Decrypt can recover it.
        output.Write(aes.IV, 0, aes.IV.Length);
        using (CryptoStream crypto = new CryptoStream(output, aes.CreateEncryptor(), CryptoStreamMode.Write))
        {
          byte[] plain = Encoding.UTF8.GetBytes(text);
          crypto.Write(plain, 0, plain.Length);
        }
        // Runs after the CryptoStream is disposed, which flushes the final padded block.
        return Convert.ToBase64String(output.ToArray());
      }
    }

    public static string Decrypt(string text)
    {
      byte[] data = Convert.FromBase64String(text);
      using (Aes aes = CreateAes())
      {
        // A 128-bit block means the first 16 bytes are the IV.
        byte[] iv = new byte[aes.BlockSize / 8];
        Array.Copy(data, iv, iv.Length);
        aes.IV = iv;
        using (ICryptoTransform decryptor = aes.CreateDecryptor())
        {
          byte[] plain = decryptor.TransformFinalBlock(data, iv.Length, data.Length - iv.Length);
          return Encoding.UTF8.GetString(plain);
        }
      }
    }
  }
}
