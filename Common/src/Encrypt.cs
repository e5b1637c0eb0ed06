/*
 * Provides an MD5 hex digest and a DES encrypt/decrypt pair that exchange Base64 text. Both DES
 * methods derive the key the same way. A null or empty strKey falls back to a built-in default
 * string, which is hashed with Md5, cut to its first 8 hex characters and used as both key and IV.
 * Text encrypted with one strKey only decrypts with the same strKey.
 */
using Newtonsoft.Json;
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace Common
{
    public class Encrypt
    {
        //MD5加密
        public static string Md5(string input)
        {
            MD5 md5 = new MD5CryptoServiceProvider();
            // Encoding.Default is the machine's ANSI code page, so non-ASCII input can hash
            // differently on machines with other code pages.
            byte[] bytes = Encoding.Default.GetBytes(input);
            byte[] byteArray = md5.ComputeHash(bytes);
            md5.Clear();
            string encryptStr = "";
            for (int i = 0; i < byteArray.Length; i++)
            {
                // ToString("x") gives "a" for 10, and PadLeft makes it "0a". A 16-byte hash
                // therefore yields 32 lowercase hex characters.
                encryptStr = encryptStr + byteArray[i].ToString("x").PadLeft(2, '0');
            }

            return encryptStr;
        }

        ///<summary>  
        ///DES加密  
        ///</summary>  
        ///<param name="strText">明文</param>  
        ///<param name="strKey">密钥</param>  
        ///<returns>返回密文</returns>  
        public static string GetDESEncrypt(string strText, string strKey = "")
        {
            strKey = string.IsNullOrEmpty(strKey) ? "<DES_KEY_PLACEHOLDER>" : strKey;
            // Eight hex characters are eight ASCII bytes, which matches the 64-bit key and block
            // size DES requires.
            strKey = Md5(strKey).Substring(0, 8);
            byte[] bytes = Encoding.UTF8.GetBytes(strKey);
            byte[] rgbIV = bytes;
            byte[] inputByteArray = Encoding.UTF8.GetBytes(strText);
            DESCryptoServiceProvider dsp = new DESCryptoServiceProvider();
            MemoryStream ms = new MemoryStream();
            CryptoStream cs = new CryptoStream(ms, dsp.CreateEncryptor(bytes, rgbIV), CryptoStreamMode.Write);
            cs.Write(inputByteArray, 0, inputByteArray.Length);
            // FlushFinalBlock writes the last padded block. Without it, the output would be cut
            // short.
            cs.FlushFinalBlock();
            return Convert.ToBase64String(ms.ToArray());
        }

        ///   <summary>   
        ///   DES解密   
        ///   </summary>   
        ///   <param name="strText">Base64格式的密文</param>   
        ///   <param name="strKey">密钥</param>   
        ///   <returns>返回明文</returns>   
        public static string GetDESDecrypt(string strText, string strKey = "")
        {
            strKey = string.IsNullOrEmpty(strKey) ? "<DES_KEY_PLACEHOLDER>" : strKey;
            strKey = Md5(strKey).Substring(0, 8);
            byte[] bytes = Encoding.UTF8.GetBytes(strKey);
            byte[] rgbIV = bytes;
            // Input that is not Base64 throws FormatException here. A mismatched key usually
            // surfaces as a CryptographicException at FlushFinalBlock.
            byte[] inputByteArray = Convert.FromBase64String(strText);
            DESCryptoServiceProvider dsp = new DESCryptoServiceProvider();
            MemoryStream ms = new MemoryStream();
            CryptoStream cs = new CryptoStream(ms, dsp.CreateDecryptor(bytes, rgbIV), CryptoStreamMode.Write);
            cs.Write(inputByteArray, 0, inputByteArray.Length);
            cs.FlushFinalBlock();
            return Encoding.UTF8.GetString(ms.ToArray());
        }
    }
}
