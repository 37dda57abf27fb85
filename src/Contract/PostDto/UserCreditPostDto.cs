using System;
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Mall.Contract.PostDto
{
    /// <summary>
    /// 用户-用户积分PostDto
    /// </summary>
    public class UserCreditPostDto
    {
        #region 属性

        /// <summary>
        /// 编号
        /// </summary>
        /// <remarks>
        /// 编号
        /// </remarks>
        public int? Id { get; set; }

        /// <summary>
        /// OpenId
        /// </summary>
        /// <remarks>
        /// OpenId
        /// </remarks>
        [Required(ErrorMessage = "OpenId不能为空")]
        [MaxLength(400, ErrorMessage = "OpenId长度不能超过400")]
        public virtual string OpenId { get; set; } = String.Empty;

        /// <summary>
        /// UnionId
        /// </summary>
        /// <remarks>
        /// UnionId
        /// </remarks>
        [Required(ErrorMessage = "UnionId不能为空")]
        [MaxLength(400, ErrorMessage = "UnionId长度不能超过400")]
        public virtual string UnionId { get; set; } = String.Empty;

        /// <summary>
        /// 可用积分
        /// </summary>
        /// <remarks>
        /// 可用积分
        /// </remarks>
        [Required(ErrorMessage = "可用积分不能为空")]
        public virtual int Credit { get; set; }

        /// <summary>
        /// 已用积分
        /// </summary>
        /// <remarks>
        /// 已用积分
        /// </remarks>
        [Required(ErrorMessage = "已用积分不能为空")]
        public virtual int UsedCredit { get; set; }

        #endregion

        #region 额外自动义属性

        /// <summary>
        /// 商城平台Id
        /// </summary>
        [Required(ErrorMessage = "商城平台Id不能为空")]
        public virtual int ShopPlatformId { get; set; }
        #endregion
    }
}


namespace JALNOREL.Mall.Contract.PostDto
{
    /// <summary>
    /// 用户每日签到
    /// </summary>
    public class UserCreditDailySignPostDto
    {
        /// <summary>
        /// 商城平台Id
        /// </summary>
        public int ShopPlatformId { get; set; }
        /// <summary>
        /// OpenId(如果使用unionId，unionId必传)
        /// </summary>
        public string OpenId { get; set; }
        /// <summary>
        /// unionId(如果使用openId，openId必传)
        /// </summary>
        public string UnionId { get; set; }
    }
    /// <summary>
    /// 增加用户账户积分
    /// </summary>
    public class UserCreditAddPostDto
    {
        /// <summary>
        /// 商城平台Id
        /// </summary>
        public int ShopPlatformId { get; set; }
        /// <summary>
        /// OpenId(如果使用unionId，unionId必传)
        /// </summary>
        public string OpenId { get; set; }
        /// <summary>
        /// unionId(如果使用openId，openId必传)
        /// </summary>
        public string UnionId { get; set; }
        /// <summary>
        /// 增加积分量
        /// </summary>
        public int Count { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Note { get; set; }
    }

    /// <summary>
    /// 减少用户账户积分
    /// </summary>
    public class UserCreditRemovePostDto
    {
        /// <summary>
        /// 商城平台Id
        /// </summary>
        public int ShopPlatformId { get; set; }
        /// <summary>
        /// OpenId(如果使用unionId，unionId必传)
        /// </summary>
        public string OpenId { get; set; }
        /// <summary>
        /// unionId(如果使用openId，openId必传)
        /// </summary>
        public string UnionId { get; set; }
        /// <summary>
        /// 减少积分量（积分数量不变）
        /// </summary>
        public int Count { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Note { get; set; }
    }
}
