/*
 * Holds the request shapes for roulette participation. One assigns a qualification by roulette and
 * OpenId or UnionId. Another checks by roulette and UnionId whether a qualification exists. A V2
 * lottery request is keyed by Guid and carries buyer identity plus two order lists; each order
 * holds a time, a platform, a total and product-base detail lines. No field has validation
 * attributes, so any field may arrive empty.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;

namespace JALNOREL.Mall.Contract.PostDto
{
    /// <summary>
    /// 参与资格分配Dto
    /// </summary>
    public class RouletteQualificationsAssignPostDto
    {
        public int RouletteId { get; set; }

        public string? OpenId { get; set; }

        public string? UnionId { get; set; }
    }

    /// <summary>
    /// 检查是否已分配参与资格Dto
    /// </summary>
    public class RouletteQualificationsCheckExistPostDto
    {
        public int RouletteId { get; set; }

        public string UnionId { get; set; }
    }

    /// <summary>
    /// 参与资格分配V2版Dto
    /// </summary>
    public class RouletteQualificationsLotteryV2PostDto
    {

        public string Guid { get; set; }

        public int? CustomerInfoId { get; set; }

        public string OpenId { get; set; }

        public string UnionId { get; set; }

        public List<MallOrderInfoPostDto> AssignOrderList { get; set; }

        public List<MallOrderInfoPostDto> MultipleOrderList { get; set; }
            
        public string? Phone { get; set; }
    }

    public class MallOrderInfoPostDto
    {
        public DateTime CreateTime { get; set; }

        public int ShopPlatformId { get; set; }

        public decimal Total { get; set; }

        /// <summary>
        /// Stays null, not empty, when a JSON order leaves out its details.
        /// </summary>
        public virtual ICollection<MallOrderDetailPostDto> OrderDetails { get; set; }
    }

    public class MallOrderDetailPostDto
    {
        /// <summary>
        /// 商品基础Id
        /// </summary>
        public virtual int ProductBaseId { get; set; }
    }
}
