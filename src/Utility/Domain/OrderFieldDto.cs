namespace JALNOREL.Utility.Domain
{
    /// <summary>
    /// 排序字段
    /// </summary>
    public class OrderFieldDto
    {
        /// <summary>
        /// 字段名
        /// </summary>
        public string FieldName { get; set; }

        /// <summary>
        /// 是否倒序
        /// </summary>
        public bool IsDesc { get; set; }
    }
}
