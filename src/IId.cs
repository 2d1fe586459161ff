namespace Talvafen.Helper
{
    /// <summary>
    /// 编号接口
    /// </summary>
    public interface IId
    {
        /// <summary>
        /// 获取或设置编号
        /// </summary>
        int Id { get; set; }
    }
}
