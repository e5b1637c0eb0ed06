/*
 * Converts loosely typed values, such as database cells, to DateTime, int or byte array, treating
 * null and DBNull as missing. Parsing goes through ToString and the current culture. The plain
 * methods return a sentinel, and the X variants return null for both missing and unparsable input.
 */
using Newtonsoft.Json;
using System;

namespace Common
{
    public static class ConvertX
    {
        /// <summary>
        /// Object转日期时间型
        /// </summary>
        /// <param name="obj">Object对象</param>
        /// <returns>返回日期时间型</returns>
        public static DateTime ToDateTime(object obj)
        {
            // DateTime.TryParse writes DateTime.MinValue on failure as well, so both missing and
            // bad input give MinValue.
            DateTime result = DateTime.MinValue;
            if (obj != null && obj != DBNull.Value)
                DateTime.TryParse(obj.ToString(), out result);
            return result;
        }

        /// <summary>
        /// Object转日期时间型
        /// </summary>
        /// <param name="obj">Object对象</param>
        /// <returns>返回日期时间型</returns>
        public static DateTime? ToDateTimeX(this object obj)
        {
            DateTime result = DateTime.MinValue;
            if (obj == null || obj == DBNull.Value)
                return null;
            if (!DateTime.TryParse(obj.ToString(), out result))
            {
                return null;
            }
            return result;
        }

        /// <summary>
        /// Object转Int32型
        /// </summary>
        /// <param name="obj">Object对象</param>
        /// <returns>返回Int32型</returns>
        public static int ToInt32(this object obj)
        {
            // int.MinValue survives only for null or DBNull. A failed TryParse overwrites result
            // with 0, so "abc" returns 0.
            int result = int.MinValue;
            if (obj != null && obj != DBNull.Value)
                int.TryParse(obj.ToString(), out result);
            return result;
        }

        /// <summary>
        /// Object转Int32型
        /// </summary>
        /// <param name="obj">Object对象</param>
        /// <returns>返回Int32型</returns>
        public static int? ToInt32X(this object obj)
        {
            int result = int.MinValue;
            if (obj == null || obj == DBNull.Value)
                return null;
            if (!int.TryParse(obj.ToString(), out result))
            {
                return null;
            }
            return result;
        }

        /// <summary>
        /// string转字节数组
        /// </summary>
        /// <returns></returns>
        public static byte[] StringToByte(string content)
        {
            byte[] bytes = null;
            if (!string.IsNullOrWhiteSpace(content))
            {
                // content must be JSON that Json.NET can read as a byte array. Blank input returns
                // null, and malformed JSON throws.
                bytes = JsonConvert.DeserializeObject<byte[]>(content);
            }
            return bytes;
        }
    }
}
