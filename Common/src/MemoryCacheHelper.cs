/*
 * Caches the text of AppData\Enums.json in MemoryCache.Default under the key "enumsCache". On a
 * miss, it reads the file and stores the text with a HostFileChangeMonitor, so editing the file
 * evicts the entry and the next call reads it again.
 */
using System.Collections.Generic;
using System.Runtime.Caching;
using System.Windows.Forms;

namespace Common
{
    /// <summary>
    /// 内存缓存
    /// </summary>
    public class MemoryCacheHelper
    {
        static object locker = new object();
        public static ObjectCache cache = MemoryCache.Default;

        /// <summary>
        /// 获取Enums枚举值
        /// </summary>
        /// <returns></returns>
        public static string EnumsCahe()
        {
            string json = cache["enumsCache"] as string;
            // A missing file reads as an empty string, which still counts as a miss, so the file
            // is retried on every call.
            if (string.IsNullOrEmpty(json))
            {
                CacheItemPolicy cip = new CacheItemPolicy();
                var path = Application.StartupPath + @"\AppData\Enums.json";
                json = FileHelper.ReadAllText(path);
                List<string> filePath = new List<string>();
                filePath.Add(path);

                //为缓存项添加一个基于文件的监视器，监视文件的内容，如果文件内容发生变化,监视器会自动清除掉对应的缓存项  
                cip.ChangeMonitors.Add(new HostFileChangeMonitor(filePath));
                // The lock covers only the Set. Two threads that miss together both read the file,
                // and the later Set replaces the earlier one.
                lock(locker)
                {
                    //将对象插入到缓存中  
                    cache.Set("enumsCache", json, cip);
                }
            }
            return json;
        }

    }
}
