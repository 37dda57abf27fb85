/*
 * Carries the filters for listing commission profit-sharing records: order number, time window,
 * platform and status, plus paging.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Microsoft.AspNetCore.Mvc;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Mall.Contract.PostDto
{
    /// <summary>
    /// 商城平台佣金分账获取订列表提交数据传输对象
    /// </summary>
    /// <date>2022-10-08</date>
    public class ShopPlatformCommissionProfitsharingGetListPostDto
    {
        public string OrderNumber { get; set; }

        public DateTime? StartTime { get; set; }

        public DateTime? EndTime { get; set; }

        public int? ShopPlatformId { get; set; }

        /// <summary>
        /// Nullable, so an omitted status stays null.
        /// </summary>
        public ShopPlatformCommissionProfitsharingStatusDto? Status { get; set; }

        /// <summary>
        /// Page and Size bind as 0 when omitted, and nothing here limits their range.
        /// </summary>
        public int Page { get; set; }

        public int Size { get; set; }

    }
}
