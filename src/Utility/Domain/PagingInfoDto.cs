namespace JALNOREL.Utility.Domain
{
    /// <summary>
    /// 分页信息
    /// </summary>
    public class PagingInfoDto
    {
        /// <summary>
        /// 页数
        /// </summary>
        public int Page { get; set; }

        /// <summary>
        /// 分页大小
        /// </summary>
        public int Size { get; set; }
    }
}
