using System;

namespace Talvafen.Helper
{
    /// <summary>
    /// 时间接口
    /// </summary>
    public interface ITime : IId
    {
        /// <summary>
        /// 获取或设置时间
        /// </summary>
        DateTime DateTime { get; set; }
    }
}
