/*
 * Anchored regular-expression checks of format only, each returning a bool. Regex.IsMatch throws
 * on null content, and CheckNotNull only passes non-blank text.
 */
using System.Text.RegularExpressions;

namespace Common
{
    public class RegexX
    {
        /// <summary>
        /// 判断是否为手机号
        /// </summary>
        /// <param name="content"></param>
        /// <returns></returns>
        public static bool MobilePhone(string content)
        {
            // Allows an optional prefix of 0, 86 or 17951, then a listed three-digit opening and
            // eight more digits, for example "13812345678".
            string pattern = @"^(0|86|17951)?(13[0-9]|15[012356789]|17[3678]|18[0-9]|14[57]|16[0-9]|19[0-9])[0-9]{8}$";
            return Regex.IsMatch(content, pattern);
        }

        /// <summary>
        /// 判断是否为座机号
        /// </summary>
        /// <param name="content"></param>
        /// <returns></returns>
        public static bool Telephone(string content)
        {
            // Allows an optional area code of 0 plus 2–3 digits and a hyphen, then a number of 7–8
            // digits starting 2–9, then an optional hyphenated extension of 1–4 digits, as in
            // "010-12345678-123".
            string pattern = @"^(0[0-9]{2,3}\-)?([2-9][0-9]{6,7})+(\-[0-9]{1,4})?$";
            return Regex.IsMatch(content, pattern);
        }

        /// <summary>
        /// 判断是否为身份证
        /// </summary>
        /// <param name="content"></param>
        /// <returns></returns>
        public static bool IdentityCard(string content)
        {
            // Accepts two shapes. The first is 15 digits: 8 digits not starting with 0, a month, a
            // day and 3 digits. The second is 18 characters: 6 digits, a four-digit year, a month,
            // a day, and then 4 digits or 3 digits followed by X or x.
            string pattern = @"(^[1-9]\d{7}((0\d)|(1[0-2]))(([0|1|2]\d)|3[0-1])\d{3}$)|(^[1-9]\d{5}[1-9]\d{3}((0\d)|(1[0-2]))(([0|1|2]\d)|3[0-1])((\d{4})|\d{3}[Xx])$)";
            return Regex.IsMatch(content, pattern);
        }

        /// <summary>
        /// 判断是否为邮箱
        /// </summary>
        /// <param name="content"></param>
        /// <returns></returns>
        public static bool Email(string content)
        {
            // Requires word characters, optionally joined by '-', '+' or '.', before the '@', and
            // a domain containing at least one dot.
            string pattern = @"^\w+([-+.]\w+)*@\w+([-.]\w+)*\.\w+([-.]\w+)*$";
            return Regex.IsMatch(content, pattern);
        }

        /// <summary>
        /// 判断是否为邮编
        /// </summary>
        /// <param name="content"></param>
        /// <returns></returns>
        public static bool PostCode(string content)
        {
            // Accepts exactly six digits.
            string pattern = @"^\d{6}$";
            return Regex.IsMatch(content, pattern);
        }
    }
}
