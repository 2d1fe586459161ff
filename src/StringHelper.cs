/*
 * Validates strings against regular expressions, returning the input unchanged when it matches and
 * null otherwise; the enum overload picks a fixed pattern and delegates to the pattern overload.
 */
using System.Text.RegularExpressions;

namespace Talvafen.Helper
{
    public abstract class StringHelper
    {
        public static string RegexChecked(string str, RegexType type)
        {
            switch (type)
            {
                case RegexType.Int:
                case RegexType.IntP:
                    // IntP shares this pattern.
                    return RegexChecked(str, "^(-?)[0-9]+$"); // 整数

                case RegexType.Float:
                case RegexType.FloatP:
                    // Accepts forms such as "+3", "1." and ".5", but a lone "." fails.
                    return RegexChecked(str, @"^(\+?|-)(([0-9]+(\.?([0-9]+)?)|(\.[0-9]+))|(([0-9]+)\.?([0-9]+)?))$"); // 浮点数

                case RegexType.Email:
                    return RegexChecked(str, @"^([a-zA-Z0-9_\-\.])+@([a-zA-Z0-9_\-])+((\.[a-zA-Z0-9_-]{2,3}){1,2})$");
                default:
                    // Any other type value gives null, the same result as a failed match.
                    return null;
            }
        }

        /// <summary>
        /// 检查字符串格式。
        /// 只有格式正确的时候才返回该字符串，否则返回null
        /// </summary>
        /// <param name="str"></param>
        /// <param name="pattern"></param>
        /// <returns></returns>
        public static string RegexChecked(string str, string pattern)
        {
            if (str == null)
                return null;
            var reg = new Regex(pattern);
            return reg.IsMatch(str) ? str : null;
        }
    }
}
