/*
 * Provides the hashing and encryption helpers used when signing requests: MD5 returns a lowercase
 * hex digest of UTF-8 text, and DES returns Base64 ciphertext. A null input or null data is
 * treated as an empty string, so hashing or encrypting null yields the same result as "".
 */
using System;
using System.Security.Cryptography;
using System.Text;

namespace DALLALIN.RENRIRA.Core
{
    /// <summary>
    /// 签名与加密工具
    /// </summary>
    public static class SecurityUtil
    {
        /// <summary>
        /// UTF-8 字符串的 MD5 摘要，32 位小写十六进制（接口签名用）
        /// </summary>
        /// <param name="input">原文</param>
        /// <returns></returns>
        public static string MD5String(string input)
        {
            using (var md5 = MD5.Create())
            {
                // Each of the 16 hash bytes becomes two hex digits via "x2", giving a 32-character
                // string.
                var hash = md5.ComputeHash(Encoding.UTF8.GetBytes(input ?? string.Empty));
                var sb = new StringBuilder(hash.Length * 2);
                foreach (var b in hash)
                {
                    sb.Append(b.ToString("x2"));
                }
                return sb.ToString();
            }
        }

        /// <summary>
        /// DES 加密（CBC、PKCS7，密钥与向量取 key 的前 8 个字节），返回 Base64
        /// </summary>
        /// <param name="key">密钥（至少 8 个字节）</param>
        /// <param name="data">明文</param>
        /// <returns></returns>
        public static string DesEncrypt(string key, string data)
        {
            var keyBytes = new byte[8];
            // Only the first 8 UTF-8 bytes of the key are used and the rest are ignored. A key
            // shorter than 8 bytes makes Array.Copy throw, and a null key throws in GetBytes.
            Array.Copy(Encoding.UTF8.GetBytes(key), keyBytes, 8);
            using (var des = DES.Create())
            {
                des.Key = keyBytes;
                // The IV is set to the same 8 bytes as the key, so equal key and plaintext always
                // produce the same output.
                des.IV = keyBytes;
                des.Mode = CipherMode.CBC;
                des.Padding = PaddingMode.PKCS7;
                using (var encryptor = des.CreateEncryptor())
                {
                    var plain = Encoding.UTF8.GetBytes(data ?? string.Empty);
                    return Convert.ToBase64String(encryptor.TransformFinalBlock(plain, 0, plain.Length));
                }
            }
        }
    }
}
