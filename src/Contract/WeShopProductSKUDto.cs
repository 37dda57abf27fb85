namespace JALNOREL.Mall.Contract
{
    /// <summary>
    /// A single sellable variant of a shop product. SkuId is nullable, so a SKU may have no source
    /// id.
    /// </summary>
    public class WeShopProductSKUDto
    {

        /// <summary>
        /// Id
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// 来源Id
        /// </summary>
        public int? SkuId { get; set; }

        /// <summary>
        /// sku类型
        /// </summary>
        public ShopProductSKUTypeDto SKUType { get; set; }
        
        /// <summary>
        /// sku类型名
        /// </summary>
        public string SKUTypeText { get; set; }

        /// <summary>
        /// 关联销售商品Id
        /// </summary>
        public int? ProductSaleId { get; set; }

        /// <summary>
        /// 销售商品名称
        /// </summary>
        public string ProductSaleName { get; set; }=string.Empty;

        /// <summary>
        /// 规格名称
        /// </summary>
        public string SKUName { get; set; }=string.Empty;

        /// <summary>
        /// 规格图片地址
        /// </summary>
        public string ThumbImg { get; set; }=string.Empty;

        /// <summary>
        /// 售卖价格
        /// </summary>
        public decimal SalePrice { get; set; }

        /// <summary>
        /// 商品原价
        /// </summary>
        public decimal MarketPrice { get; set; }

        /// <summary>
        /// 商品编码
        /// </summary>
        public string BarCode { get; set; }=string.Empty;

        /// <summary>
        /// 库存
        /// </summary>
        public decimal StockNum { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        public int OrderBy { get; set; }

        /// <summary>
        /// 商品状态
        /// </summary>
        public virtual WeShopProductSKUStatusDto Status { get; set; }
        
        /// <summary>
        /// 商品状态名
        /// </summary>
        public virtual string StatusText { get; set; }

        /// <summary>
        /// sku编码
        /// </summary>
        public string SkuCode { get; set; }=string.Empty;
        
        /// <summary>
        /// 关联小店铺商品Id
        /// </summary>
        public int WeShopProductId { get; set; }
        /// <summary>
        /// Bundle contents of this SKU. Null and empty are both possible, so check for both before
        /// use.
        /// </summary>
        public virtual ICollection<WeShopProductSKUPackageDto>? PackageList { get; set; }
        /// <summary>
        /// Unlike most strings here, this one has no initializer, so it is null unless set.
        /// </summary>
        public string WeShopProductTitle { get; set; }
    }
}
