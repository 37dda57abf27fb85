using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Linq;

namespace JALNOREL.Mall.Contract.PostDto
{
    /// <summary>
    /// 销售商城平台佣金信息Dto
    /// </summary>
    public class ShopPlatformCommissionInfoGetListPostDto
    {
        /// <summary>
        /// 订单号
        /// </summary>
        public string OrderNumber { get; set; }
        /// <summary>
        /// 级别
        /// </summary>
        public ShopPlatformCommissionInfoLevelDto? Level { get; set; }
        /// <summary>
        /// 开始时间
        /// </summary>
        public DateTime? StartTime { get; set; }
        /// <summary>
        /// 结束时间
        /// </summary>
        public DateTime? EndTime { get; set; }
        /// <summary>
        /// 所属商城
        /// </summary>
        public int? ShopPlatformId { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public ShopPlatformCommissionInfoStatusDto? Status { get; set; }
        /// <summary>
        /// 状态列表
        /// </summary>
        public List<ShopPlatformCommissionInfoStatusDto> StatusList { get; set; }
        /// <summary>
        /// 交易客户Id
        /// </summary>
        public int? TradeCustomerId { get; set; }
        /// <summary>
        /// 佣金客户Id
        /// </summary>
        public int? CustomerId { get; set; }
        /// <summary>
        /// 页码
        /// </summary>
        public int Page { get; set; }
        /// <summary>
        /// 每页数目
        /// </summary>
        public int Size { get; set; }
    }
}
