/*
 * Data-transfer classes for coupon plans, single coupons, automatic give rules and the records of
 * automatic giving. CouponPlanDto is the central type. CouponInfoDto points at its plan only by
 * CouponPlanId and CouponPlanName, while CouponAutoGiveRuleDto and CouponAutoGivePlanDetailDto
 * embed a whole CouponPlanDto object. The only behaviour in the file is the ShopPlatformName
 * getter. Everything else is a settable property with a default.
 */
using System;
using System.ComponentModel.DataAnnotations;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Mall.Contract
{
    public class CouponPlanDto
    {
        [Key]
        public int Id { get; set; }
        /// <summary>
        /// GUID starts as an empty string; nothing here generates a value, so it stays empty until
        /// a caller assigns it.
        /// </summary>
        public string GUID { get; set; } = string.Empty;
        public string Name { get; set; } = string.Empty;
        public CouponPlanTypeDto Type { get; set; }
        public string TypeText { get; set; }
        public virtual ShopProductInfoDto ShopProductInfo { get; set; }
        public decimal MinimumConsumption { get; set; }
        public decimal CouponPrice { get; set; }
        /// <summary>
        /// ValidDays, LimitCount and GiveCount are plain ints with no range checks here, so zero or
        /// negative values pass through unchanged.
        /// </summary>
        public int ValidDays { get; set; }
        public int LimitCount { get; set; }
        public int GiveCount { get; set; }
        public GeneralBooleanDto SelfGet { get; set; }
        public virtual string SelfGetText { get; set; }
        /// <summary>
        /// These nullable dates still default to 1900-01-01, so they are null only when set to null
        /// on purpose; readers have to handle both null and that date as "not set".
        /// </summary>
        public DateTime? StartSelfGetTime { get; set; } = new DateTime(1900, 1, 1);
        public DateTime? StartSelfGetExpired { get; set; } = new DateTime(1900, 1, 1);
        public string SelfGetQRCode { get; set; } = string.Empty;
        public string Note { get; set; } = string.Empty;
        /// <summary>
        /// Each count and its decimal amount (Count/Total, GetCount/GetTotal, UsedCount/UsedTotal)
        /// is stored on its own; nothing recomputes a total from a count.
        /// </summary>
        public int Count { get; set; }
        public decimal Total { get; set; }
        public int GetCount { get; set; }
        public decimal GetTotal { get; set; }
        public int UsedCount { get; set; }
        public decimal UsedTotal { get; set; }
        public CouponPlanStatusDto Status { get; set; }
        public virtual string StatusText { get; set; }
        public DateTime AddTime { get; set; } = new DateTime(1900, 1, 1);
        public int AddUserId { get; set; }
        public string AddUserName { get; set; } = string.Empty;
        public CouponPlanGetLimitDto GetLimit { get; set; }
        public string GetLimitText { get; set; }
        public DateTime? GetLimitStartDate { get; set; } = new DateTime(1900, 1, 1);
        public DateTime? GetLimitEndDate { get; set; } = new DateTime(1900, 1, 1);
        public string GetLimitParameter { get; set; } = string.Empty;
        public ShopPlatformDto ShopPlatform { get; set; }
        /// <summary>
        /// Get-only and computed on every read from ShopPlatform. It returns an empty string when
        /// ShopPlatform is null, so a plan without a platform shows "" instead of throwing. It has
        /// no setter, so setting a name never changes the platform.
        /// </summary>
        public virtual string ShopPlatformName { get { if (this.ShopPlatform != null) { return this.ShopPlatform.Name; } return string.Empty; } }


        /// <summary>
        /// ShowProduct is a separate string, not derived from ShopProductInfo, and it can differ
        /// from it.
        /// </summary>
        public virtual string ShowProduct { get; set; }


        public GeneralBooleanDto LimitUseCredit { get; set; }
        public virtual string LimitUseCreditText { get; set; }

        public string UseLimitNote { get; set; } = string.Empty;
    }

    public class CouponInfoDto
    {
        [Key]
        public int Id { get; set; }
        /// <summary>
        /// A coupon holds only the plan's id and name, not the plan object, so the plan's rules
        /// have to be loaded separately.
        /// </summary>
        public int CouponPlanId { get; set; }

        public string CouponPlanName { get; set; }

        /// <summary>
        /// OrderInfoId and CustomerId are nullable, so a coupon can exist with no order or customer
        /// linked.
        /// </summary>
        public int? OrderInfoId { get; set; }

        public CouponInfoStatusDto Status { get; set; }

        public virtual string StatusText { get; set; }

        public DateTime AddTime { get; set; } = new DateTime(1900, 1, 1);

        public DateTime Expired { get; set; } = new DateTime(1900, 1, 1);

        public int? CustomerId { get; set; }
        /// <summary>
        /// WeAppOpenId and UnionId default to empty strings, so a coupon can carry these
        /// identifiers even when CustomerId is null.
        /// </summary>
        public string WeAppOpenId { get; set; } = string.Empty;
        public string UnionId { get; set; } = string.Empty;
        public string CustomerName { get; set; } = string.Empty;

        public string OrderInfoName { get; set; } = string.Empty;
    }

    public class CouponAutoGiveRuleDto
    {
        [Key]
        public int Id { get; set; }
        public CouponGiveRuleDto GiveRule { get; set; }
        public virtual string GiveRuleText { get; set; }
        public DateTime AddTime { get; set; } = new DateTime(1900, 1, 1);
        public int AddUserId { get; set; }
        public string AddUserName { get; set; } = string.Empty;
        /// <summary>
        /// The rule embeds the full plan it gives out rather than a plan id.
        /// </summary>
        public CouponPlanDto CouponPlan { get; set; }
    }

    public class CouponAutoGivePlanDetailDto
    {
        [Key]
        public int Id { get; set; }
        public CouponGiveRuleDto GiveRule { get; set; }
        public string GiveRuleText { get; set; }
        public DateTime AddTime { get; set; } = new DateTime(1900, 1, 1);
        public string WeAppOpenId { get; set; } = string.Empty;
        public int? CustomerId { get; set; }
        public CouponInfoDto CouponInfo { get; set; }
        /// <summary>
        /// Despite its name this property is typed CouponPlanDto, the same type the rule class
        /// uses. Each detail record ties one CouponInfo to one plan and to the receiving customer
        /// identifiers.
        /// </summary>
        public CouponPlanDto CouponAutoGivePlan { get; set; }
    }

}
