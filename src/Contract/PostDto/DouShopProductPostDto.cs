using System;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Linq;

namespace JALNOREL.Mall.Contract.PostDto
{
    /// <summary>
    /// 抖店商品Dto
    /// </summary>
    public class DouShopProductPostDto
    {
        /// <summary>
        /// 自增ID
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        /// 抖音小店Id
        /// </summary>
        [Required(ErrorMessage = "抖音小店Id不能为空")]
        public virtual int DouShopId { get; set; }
        
        /// <summary>
        /// 抖店侧商品Id
        /// </summary>
        [MaxLength(80,ErrorMessage = "在线商品ID长度不能超过80")]
        public virtual string ProductIdOL { get; set; } = string.Empty;
        
        /// <summary>
        /// 商品名称
        /// </summary>
        [Required(ErrorMessage = "商品名称不能为空")]
        [MaxLength(240,ErrorMessage = "商品名称长度不能超过240")]
        public virtual string Name { get; set; } = string.Empty;
        
        /// <summary>
        /// 类目Id
        /// </summary>
        [Required(ErrorMessage = "类目Id不能为空")]
        [MaxLength(72,ErrorMessage = "类目Id长度不能超过72")]
        public virtual string CategoryLeafId { get; set; } = string.Empty;
        
        /// <summary>
        /// 类目文本
        /// </summary>
        [Required(ErrorMessage = "类目文本不能为空")]
        [MaxLength(180,ErrorMessage = "类目文本长度不能超过180")]
        public virtual string CategoryLeafText { get; set; } = string.Empty;
        
        /// <summary>
        /// 推荐语
        /// </summary>
        [MaxLength(800,ErrorMessage = "推荐语长度不能超过800")]
        public virtual string RecommendRemark { get; set; } = string.Empty;
        
        /// <summary>
        /// 划线价
        /// </summary>
        [Required(ErrorMessage = "划线价不能为空")]
        public virtual decimal MarketPrice { get; set; }
        
        /// <summary>
        /// 售价
        /// </summary>
        [Required(ErrorMessage = "售价不能为空")]
        public virtual decimal DiscountPrice { get; set; }
        
        /// <summary>
        /// 支付方式
        /// </summary>
        [Required(ErrorMessage = "支付方式不能为空")]
        [MaxLength(72,ErrorMessage = "支付方式长度不能超过72")]
        public virtual string PayType { get; set; } = string.Empty;
        
        /// <summary>
        /// 减库存类型
        /// </summary>
        [Required(ErrorMessage = "减库存类型不能为空")]
        [MaxLength(40,ErrorMessage = "减库存类型长度不能超过40")]
        public virtual string ReduceType { get; set; } = string.Empty;
        
        /// <summary>
        /// 运费模板id
        /// </summary>
        [Required(ErrorMessage = "运费模板id不能为空")]
        [MaxLength(40,ErrorMessage = "运费模板id长度不能超过40")]
        public virtual string FreightId { get; set; } = string.Empty;
        
        /// <summary>
        /// 运费模板文本
        /// </summary>
        [Required(ErrorMessage = "运费模板文本不能为空")]
        [MaxLength(80,ErrorMessage = "运费模板文本长度不能超过80")]
        public virtual string FreightText { get; set; } = string.Empty;
        
        /// <summary>
        /// 重量
        /// </summary>
        [Required(ErrorMessage = "重量不能为空")]
        [MaxLength(40,ErrorMessage = "重量长度不能超过40")]
        public virtual string Weight { get; set; } = string.Empty;
        
        /// <summary>
        /// 重量单位
        /// </summary>
        [Required(ErrorMessage = "重量单位不能为空")]
        [MaxLength(40,ErrorMessage = "重量单位长度不能超过40")]
        public virtual string WeightUnit { get; set; } = string.Empty;
        
        /// <summary>
        /// 发货时间
        /// </summary>
        [Required(ErrorMessage = "发货时间不能为空")]
        [MaxLength(40,ErrorMessage = "发货时间长度不能超过40")]
        public virtual string DeliveryDelayDay { get; set; } = string.Empty;
        
        /// <summary>
        /// 发货模式
        /// </summary>
        [Required(ErrorMessage = "发货模式不能为空")]
        [MaxLength(40,ErrorMessage = "发货模式长度不能超过40")]
        public virtual string PresellType { get; set; } = string.Empty;
        
        /// <summary>
        /// 上下架状态
        /// </summary>
        [Required(ErrorMessage = "上下架状态不能为空")]
        public virtual DouShopProductStatusDto Status { get; set; }
        
        /// <summary>
        /// 客服电话号码
        /// </summary>
        [Required(ErrorMessage = "客服电话号码不能为空")]
        [MaxLength(80,ErrorMessage = "客服电话号码长度不能超过80")]
        public virtual string Mobile { get; set; } = string.Empty;
        
        /// <summary>
        /// 品牌id
        /// </summary>
        [MaxLength(40,ErrorMessage = "品牌id长度不能超过40")]
        public virtual string BrandId { get; set; } = string.Empty;
        
        /// <summary>
        /// 品牌文本
        /// </summary>
        [MaxLength(80,ErrorMessage = "品牌文本长度不能超过80")]
        public virtual string BrandText { get; set; } = string.Empty;
        
        /// <summary>
        /// 备注
        /// </summary>
        [MaxLength(800,ErrorMessage = "备注长度不能超过800")]
        public virtual string Remark { get; set; } = string.Empty;
        
        /// <summary>
        /// 审核状态
        /// </summary>
        [Required(ErrorMessage = "审核状态不能为空")]
        public virtual DouShopProductCheckStatusDto CheckStatus { get; set; }
        
        /// <summary>
        /// 每个用户每次下单限购件数
        /// </summary>
        [Required(ErrorMessage = "每个用户每次下单限购件数不能为空")]
        public virtual int MaximumPerOrder { get; set; }
        
        /// <summary>
        /// 更新人员
        /// </summary>
        [Required(ErrorMessage = "更新人员不能为空")]
        [MaxLength(80,ErrorMessage = "更新人员长度不能超过80")]
        public virtual string UpdateUserName { get; set; } = string.Empty;
        
        /// <summary>
        /// 更新人员Id
        /// </summary>
        [Required(ErrorMessage = "更新人员Id不能为空")]
        public virtual int UpdateUseId { get; set; }
        
        /// <summary>
        /// 更新时间
        /// </summary>
        [Required(ErrorMessage = "更新时间不能为空")]
        public virtual DateTime UpdateTime { get; set; } = new DateTime(1900,01,01);
    }
}
