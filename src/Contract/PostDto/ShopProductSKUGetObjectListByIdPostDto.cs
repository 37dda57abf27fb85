namespace JALNOREL.Mall.Contract.PostDto
{
    /// <summary>
    /// 根据多个sku信息编号批量获取sku信息列表
    /// </summary>
    public class ShopProductSKUGetObjectListByIdPostDto
    {
        /// <summary>
        /// Sku编号集合
        /// </summary>
        public int[] Ids { get; set; }
    }
}
