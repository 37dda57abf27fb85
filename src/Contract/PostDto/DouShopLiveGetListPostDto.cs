/*
 * Filter and paging query for live sessions. The filters are an optional time range, shop, single
 * room or room list, adding user and master. Page and Size are plain ints with no bounds checked
 * here.
 */
using System;
using System.Collections.Generic;

namespace JALNOREL.Mall.Contract.PostDto
{
    /// <summary>
    /// 获取直播列表dto
    /// </summary>
    public class DouShopLiveGetListPostDto
    {
        public DateTime? LiveTimeStart { get; set; }
        public DateTime? LiveTimeEnd { get; set; }
        public int? DouShopId { get; set; }
        public int? DouShopRoomId { get; set; }
        public List<int> DouShopRoomIdList { get; set; }
        public int? AddUserId { get; set; }
        public int? MasterId { get; set; }
        public int Page { get; set; }
        public int Size { get; set; }
    }
}
