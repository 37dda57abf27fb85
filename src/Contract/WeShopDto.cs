using JALNOREL.Utility.Domain;

namespace JALNOREL.Mall.Contract
{
    /// <summary>
    /// Shop settings record as shown to the back office. String fields start empty rather than
    /// null, so callers can read them without null checks.
    /// </summary>
    public class WeShopDto
    {

        /// <summary>
        /// Id
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// 店铺名称
        /// </summary>
        public string Name { get; set; }=string.Empty;

        /// <summary>
        /// 微信AppId
        /// </summary>
        public string WechatAppId { get; set; }=string.Empty;

        /// <summary>
        /// 微信AppSecret
        /// </summary>
        public string WechatAppSecret { get; set; }=string.Empty;

        /// <summary>
        /// 商城来源Id
        /// </summary>
        public string OriginId { get; set; }=string.Empty;

        /// <summary>
        /// 修改人员Id
        /// </summary>
        public int UpdateUserId { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public virtual GeneralStatusDto Status { get; set; }
        
        /// <summary>
        /// 状态名
        /// </summary>
        public virtual string StatusText { get; set; }

        /// <summary>
        /// 修改人员姓名
        /// </summary>
        public string UpdateUserName { get; set; }=string.Empty;

        /// <summary>
        /// 最后修改时间
        /// </summary>
        public DateTime UpdateTime { get; set; } = new DateTime(1900, 1, 1);

        /// <summary>
        /// 备注
        /// </summary>
        public string Note { get; set; }=string.Empty;
    }
}
