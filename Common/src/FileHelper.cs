/*
 * Reads and writes UTF-8 text files and builds an Image from a JSON-serialized byte array. The
 * text methods let exceptions propagate to the caller. GetImageFile returns null on any failure.
 */
using Newtonsoft.Json;
using System;
using System.IO;
using System.Text;

namespace Common
{
    public class FileHelper
    {
        /// <summary>
        /// 文件读取
        /// </summary>
        /// <param name="strPath"></param>
        /// <returns></returns>
        public static string ReadAllText(string strPath)
        {
            try
            {
                string strContent = string.Empty;
                // A missing file yields an empty string rather than an exception.
                if (File.Exists(strPath))
                {
                    strContent = File.ReadAllText(strPath, Encoding.UTF8);
                }
                return strContent;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// 文件写入
        /// </summary>
        /// <param name="strPath"></param>
        /// <param name="strContent"></param>
        public static void WriteAllText(string strPath, string strContent)
        {
            try
            {
                // The folder is everything before the last '\' or '/'. A path with neither makes
                // LastIndexOfAny return -1, and Substring then throws.
                var strDirPath = strPath.Substring(0, strPath.LastIndexOfAny(new[] { '\\', '/' }));
                // A path whose only separator is its first character gives an empty folder, and
                // the method returns without writing anything.
                if (string.IsNullOrEmpty(strDirPath))
                    return;

                if (!Directory.Exists(strDirPath))
                {
                    //如果文件夹不存在 -->新建文件夹
                    Directory.CreateDirectory(strDirPath);
                }
                File.WriteAllText(strPath, strContent, Encoding.UTF8);
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// 从文件流读取图片
        /// </summary>
        /// <param name="content"></param>
        /// <returns></returns>
        public static System.Drawing.Image GetImageFile(string content)
        {
            System.Drawing.Image image = null;
            try
            {
                // Blank content, invalid JSON and bytes that are not an image all end with null.
                if (!string.IsNullOrWhiteSpace(content))
                {
                    byte[] bytes = JsonConvert.DeserializeObject<byte[]>(content);
                    MemoryStream ms = new MemoryStream(bytes);
                    image = System.Drawing.Image.FromStream(ms);
                    ms.Close();
                }
            }
            catch
            {
            }

            return image;
        }
    }
}
