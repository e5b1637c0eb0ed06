/*
 * Extracts a zip archive into a folder with SharpZipLib, creating the folder first. It returns
 * false if the archive is missing or anything throws, and true otherwise. Files written before a
 * failure are left in place. Each entry name is joined to the target folder with separators turned
 * into backslashes. Entries resolving outside the folder are skipped, names ending in a backslash
 * become folders, and the rest are streamed to files.
 */
using ICSharpCode.SharpZipLib.Zip;
using System;
using System.IO;

namespace Common
{
    /// <summary>
    /// /解压zip包
    /// </summary>
    public class ZipHelper
    {
        public static bool Decompression(string filePath, string directoryPath)
        {
            bool _Return = true;
            string fileName = string.Empty;
            ZipInputStream s = null;
            ZipEntry ent = null;
            FileStream fs = null;
            //判断文件或目录是否存在
            if (!File.Exists(filePath)) return false;
            if (!Directory.Exists(directoryPath)) Directory.CreateDirectory(directoryPath);
            try
            {
                using (s = new ZipInputStream(File.OpenRead(filePath)))
                {
                    //如果 ZipEntry 为 null 则说明已经到末尾了
                    while ((ent = s.GetNextEntry()) != null)
                    {

                        if (!string.IsNullOrEmpty(ent.Name))
                        {
                            fileName = Path.Combine(directoryPath, ent.Name);
                            // Zip entry names use '/', so a folder entry such as "sub/" ends in
                            // '\' after this and is caught by the check below.
                            fileName = fileName.Replace('/', '\\');

                            //只解压到目标目录之内
                            if (!IsInsideDirectory(fileName, directoryPath))
                            {
                                continue;
                            }

                            //如果是文件夹则不操作
                            if (fileName.EndsWith("\\"))
                            {
                                Directory.CreateDirectory(fileName);
                                continue;
                            }

                            // File.Create overwrites an existing file. The entry's folder must
                            // already exist, which holds when the archive lists that folder entry
                            // earlier. Otherwise this throws and the method returns false.
                            using (fs = File.Create(fileName))
                            {
                                // The buffer is sized to the entry's uncompressed size. An empty
                                // entry gets a zero-length buffer, Read returns 0, and an empty
                                // file is written.
                                int size = (int)ent.Size;//2048;
                                byte[] data = new byte[size];
                                while (true)
                                {
                                    // Read returns 0 at the end of the current entry, not the end
                                    // of the archive, which ends this loop.
                                    size = s.Read(data, 0, data.Length);
                                    if (size > 0)
                                    {
                                        fs.Write(data, 0, size);
                                    }
                                    else
                                    {
                                        break;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                _Return = false;
            }
            return _Return;
        }

        private static bool IsInsideDirectory(string path, string directoryPath)
        {
            // Both paths are resolved to full paths first, so "." and ".." segments cannot escape
            // the check.
            string basePath = Path.GetFullPath(directoryPath);
            // The trailing separator stops "C:\out" from matching a sibling such as "C:\output\x".
            // The comparison then ignores case.
            if (!basePath.EndsWith(Path.DirectorySeparatorChar.ToString()))
                basePath += Path.DirectorySeparatorChar;
            return Path.GetFullPath(path).StartsWith(basePath, StringComparison.OrdinalIgnoreCase);
        }

    }
}
