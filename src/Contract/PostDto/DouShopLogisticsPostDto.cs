/*
 * Data shape for a DouShop logistics record posted to the server. Besides the stored fields, it
 * exposes one computed text property.
 */
using JALNOREL.Utility.Systems;

namespace JALNOREL.Mall.Contract.PostDto
{
    /// <summary>
    /// All members except Id are virtual, so a subclass can override any of them.
    /// </summary>
    public class DouShopLogisticsPostDto
    {
        #region 字段属性
        /// <summary>
        /// Nullable, so a record can be sent with no id at all, which is distinct from an id of
        /// zero.
        /// </summary>
        public int? Id { set; get; }

        public virtual string LogisticsCode { set; get; }

        public virtual CompanyTypeDto CompanyType { set; get; }
        /// <summary>
        /// Get-only and recomputed on every read from CompanyType through the GetDescription
        /// extension in JALNOREL.Utility.Systems. Assigning CompanyType changes this text on the
        /// next read.
        /// </summary>
        public virtual string CompanyTypeText => CompanyType.GetDescription();

        public virtual string NetsiteCode { get; set; }

        public virtual string NetsiteName { get; set; }

        /// <summary>
        /// Held as a string, not a number, so no numeric parsing or rounding happens in this class.
        /// </summary>
        public virtual string Amount { set; get; }

        /// <summary>
        /// The three quantity counters are plain ints and default to 0 when the sender omits them.
        /// </summary>
        public virtual int AllocatedQuantity { set; get; }

        public virtual int CancelledQuantity { set; get; }

        public virtual int RrecycledQuantity { set; get; }

        /// <summary>
        /// 省(直辖市)名称
        /// </summary>
        public virtual string ProvinceName { get; set; }

        /// <summary>
        /// 市名称
        /// </summary>
        public virtual string CityName { get; set; }

        /// <summary>
        /// 区名称
        /// </summary>
        public virtual string DistrictName { get; set; }

        /// <summary>
        /// 街道名称
        /// </summary>
        public virtual string StreetName { get; set; }

        /// <summary>
        /// 详细地址
        /// </summary>
        public virtual string DetailAddress { get; set; }
        #endregion
    }

}
