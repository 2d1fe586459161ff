namespace Talvafen.Helper
{
    /// <summary>
    /// 内置的字符串格式
    /// </summary>
    public enum RegexType
    {
        /// <summary>
        /// 整数
        /// </summary>
        Int,
        IntP,
        /// <summary>
        /// 浮点数
        /// </summary>
        Float,
        FloatP,
        /// <summary>
        /// 电子邮件地址
        /// </summary>
        Email
    }
}
