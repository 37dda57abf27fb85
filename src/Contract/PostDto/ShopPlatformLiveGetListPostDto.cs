/*
 * Carries the filters for listing live rooms: keyword, one status or a list of statuses, time
 * window, platform, room id, page number and page size.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Microsoft.AspNetCore.Mvc;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Mall.Contract.PostDto
{
    /// <summary>
    /// 商城平台直播获取订列表提交数据传输对象
    /// </summary>
    /// <date>2021-12-01</date>
    public class ShopPlatformLiveGetListPostDto
    {
        public string Keyword { get; set; }

        public ShopPlatformLiveStatusDto? Status { get; set; }

        /// <summary>
        /// It has no initializer, so it is null when the request omits it.
        /// </summary>
        public List<ShopPlatformLiveStatusDto> StatusList { get; set; }

        public DateTime? StartTime { get; set; }

        public DateTime? EndTime { get; set; }

        public int? ShopPlatformId { get; set; }

        public int? RoomId { get; set; }

        /// <summary>
        /// Binds as 0 when omitted.
        /// </summary>
        public int Page { get; set; }

        public int Size { get; set; }

    }
}
