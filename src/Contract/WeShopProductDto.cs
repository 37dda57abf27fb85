namespace JALNOREL.Mall.Contract
{
    /// <summary>
    /// Shop product listing as shown to the back office. EditStatus and Status are separate enums,
    /// each paired with a display text.
    /// </summary>
    public  class WeShopProductDto
    {

        /// <summary>
        /// Id
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// 编辑状态
        /// </summary>
        public virtual WeShopProductEditStatusDto EditStatus { get; set; }
        
        /// <summary>
        /// 编辑状态名
        /// </summary>
        public virtual string EditStatusText { get; set; }

        /// <summary>
        /// 所属小店铺
        /// </summary>
        public int WeShopId { get; set; }
        
        /// <summary>
        /// 所属小店铺名称
        /// </summary>
        public string? WeShopName { get; set; }
        /// <summary>
        /// Nullable, so a shop product can exist without a linked product record.
        /// </summary>
        public int? ProductId { get; set; }

        /// <summary>
        /// 商品标题
        /// </summary>
        public string Title { get; set; }=string.Empty;

        /// <summary>
        /// 商品副标题
        /// </summary>
        public string SubTitle { get; set; }=string.Empty;

        /// <summary>
        /// 商品状态
        /// </summary>
        public virtual WeShopProductStatusDto Status { get; set; }
        
        /// <summary>
        /// 商品状态名
        /// </summary>
        public virtual string StatusText { get; set; }

        /// <summary>
        /// 品牌Id
        /// </summary>
        public int BrandId { get; set; }

        /// <summary>
        /// 品牌名称
        /// </summary>
        public string BrandText { get; set; }=string.Empty;

        /// <summary>
        /// 一级分类Id
        /// </summary>
        public int FirstCatId { get; set; }

        /// <summary>
        /// 二级分类Id
        /// </summary>
        public int SecondCatId { get; set; }

        /// <summary>
        /// 三级分类Id
        /// </summary>
        public int ThirdCatId { get; set; }

        /// <summary>
        /// 型号
        /// </summary>
        public string? Model { get; set; }=string.Empty;

        /// <summary>
        /// 详情模板Id
        /// </summary>
        public int TemplateId { get; set; }

        /// <summary>
        /// 详情模板名称
        /// </summary>
        public string TemplateText { get; set; }=string.Empty;

        /// <summary>
        /// 添加用户Id
        /// </summary>
        public int AddStaffId { get; set; }

        /// <summary>
        /// 添加用户名
        /// </summary>
        public string AddStaffName { get; set; }=string.Empty;

        /// <summary>
        /// 添加时间
        /// </summary>
        public DateTime AddTime { get; set; } = new DateTime(1900, 1, 1);

        /// <summary>
        /// 最后修改员Id
        /// </summary>
        public int LastUpdateStaffId { get; set; }

        /// <summary>
        /// 最后修改员名
        /// </summary>
        public string LastUpdateStaffName { get; set; }=string.Empty;

        /// <summary>
        /// 最后修改时间
        /// </summary>
        public DateTime LastUpdateTime { get; set; } = new DateTime(1900, 1, 1);
        /// <summary>
        /// 排序
        /// </summary>
        public int OrderBy { get; set; }
    }
}
