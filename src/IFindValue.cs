using System;


namespace Talvafen.Helper
{
    /// <summary>
    /// 根据某种规则查找值是否存在接口
    /// </summary>
    public interface IFindValue<T>
    {
        /// <summary>
        /// 根据传入的值，返回此判断值的lambda表达式，传入此lambda表达式，判断是否存在
        /// </summary>
        /// <param name="value">需要判断的值，如2003、match,等</param>
        /// <returns></returns>
        Func<T, bool> FindValue(string value);
    }
}
