using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Mall.Contract
{
    public class BaiduShopDto
    {
        /// <summary>
        /// 百度店铺ID
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// 中文名称
        /// </summary>
        public string Name { get; set; } = string.Empty;

        /// <summary>
        /// Store id on the Baidu side, kept as text; Id is the local key.
        /// </summary>
        public string BaiduShopId { get; set; } = string.Empty;

        /// <summary>
        /// 键
        /// </summary>
        public string AppId { get; set; } = string.Empty;

        /// <summary>
        /// Kept as text even though BaiduShopOrderInfo.ucid is a long.
        /// </summary>
        public string UcId { get; set; } = string.Empty;

        public virtual string UcName { get; set; } = string.Empty;

        public virtual string UcPassword { get; set; } = string.Empty;

        public virtual string Token { get; set; } = string.Empty;


        public string PublicKey { get; set; } = string.Empty;


        public int UpdateUserId { get; set; }

        public string UpdateUserName { get; set; } = string.Empty;

        /// <summary>
        /// 1900-01-01 stands for a time not yet set, not a real update.
        /// </summary>
        public DateTime UpdateTime { get; set; } = new DateTime(1900, 1, 1);

        /// <summary>
        /// 状态
        /// </summary>
        public GeneralStatusDto Status { get; set; }

        /// <summary>
        /// Display text only, filled apart from Status, so it can disagree with it.
        /// </summary>
        public virtual string StatusText { get; set; }

        public string Note { get; set; } = string.Empty;
    }

    /// <summary>
    /// Local record for a product in a Baidu store; ProductIdOL holds the id on Baidu's side.
    /// </summary>
    public class BaiduShopProductDto
    {
        /// <summary>
        /// 百度Id
        /// </summary>
        public int Id { get; set; }


        /// <summary>
        /// 百度的产品Id
        /// </summary>
        public string ProductIdOL { get; set; } = string.Empty;


        /// <summary>
        /// 名称
        /// </summary>
        public string Name { get; set; } = string.Empty;

        /// <summary>
        /// 价格
        /// </summary>
        public decimal RealPrice { get; set; } = 0;

        /// <summary>
        /// 分类
        /// </summary>
        public string CategoryLeafId { get; set; } = string.Empty;


        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; } = string.Empty;


        /// <summary>
        /// 状态
        /// </summary>
        public virtual BaiduShopProductStatusDto Status { get; set; }

        public virtual string StatusText { get; set; }

        /// <summary>
        /// 最后更新人ID
        /// </summary>
        public int UpdateUseId { get; set; }

        /// <summary>
        /// 最后更新人名称
        /// </summary>
        public string UpdateUserName { get; set; } = string.Empty;

        /// <summary>
        /// 最后更新时间
        /// </summary>
        public DateTime UpdateTime { get; set; } = new DateTime(1900, 1, 1);


        /// <summary>
        /// 百度店铺Id
        /// </summary>
        public int BaiduShopId { get; set; }

        /// <summary>
        /// 百度店铺名称
        /// </summary>
        public string BaiduShopName { get; set; }
    }

    /// <summary>
    /// One sellable variant of a Baidu store product; PackageList lists bundles that include it.
    /// </summary>
    public class BaiduShopProductSKUDto
    {
        /// <summary>
        /// 百度Id
        /// </summary>
        public int Id { get; set; }

        public virtual ShopProductSKUTypeDto SKUType { get; set; }
        public virtual string SKUTypeText { get; set; }


        /// <summary>
        /// word  销售产品Id
        /// </summary>
        public int? ProductSaleId { get; set; }

        /// <summary>
        /// word  百度的产品Id
        /// </summary>
        public string SkuIdOL { get; set; } = string.Empty;


        /// <summary>
        /// word  销售产品Name
        /// </summary>
        public string ProductSaleName { get; set; } = string.Empty;

        /// <summary>
        /// 名称
        /// </summary>
        public string SKUName { get; set; } = string.Empty;
        public string SKUIMG { get; set; } = string.Empty;

        /// <summary>
        /// 编码
        /// </summary>
        public string SkuCode { get; set; } = string.Empty;


        /// <summary>
        /// 价格
        /// </summary>
        public decimal Price { get; set; } = 0;

        /// <summary>
        /// 价格
        /// </summary>
        public decimal SalePrice { get; set; } = 0;

        /// <summary>
        /// 排序
        /// </summary>
        public int OrderBy { get; set; } = 0;


        /// <summary>
        /// 状态
        /// </summary>
        public BaiduShopProductStatusDto Status { get; set; }


        public string StatusText { get; set; }


        public int BaiduShopProductId { get; set; }

        public string BaiduShopProductName { get; set; }


        /// <summary>
        /// T5套餐包含该单品的信息集合
        /// </summary>
        public virtual ICollection<BaiduProductSKUPackageDto> PackageList { get; set; }
    }

    /// <summary>
    /// One line of a bundle: ProductCount units of a sale product at ShowPrice each, e.g. 2 at 9.50
    /// shows 19.00 in total.
    /// </summary>
    public class BaiduProductSKUPackageDto
    {
        public int Id { get; set; }


        /// <summary>
        /// word  销售产品Id
        /// </summary>
        public int? ProductSaleId { get; set; }

        /// <summary>
        /// word  销售产品Name
        /// </summary>
        public string ProductSaleName { get; set; } = string.Empty;


        /// <summary>
        /// 金额
        /// </summary>
        public decimal ShowPrice { get; set; } = 0;

        /// <summary>
        /// 当前产品包含的数量
        /// </summary>
        public int ProductCount { get; set; } = 0;


        public int BaiduShopProductSKUId { get; set; } = 0;


        public string BaiduShopProductSKUName { get; set; }
    }
}
