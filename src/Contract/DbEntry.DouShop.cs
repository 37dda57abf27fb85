/*
 * Plain data-transfer classes for shops, shop authors, live sessions and product attributes, with
 * no logic of their own. DouShopAuthorDto and DouShopLiveDto point at a shop through an int
 * DouShopId plus a display DouShopName, and DouShopProductAttrDto hangs off a DouShopProductDto
 * through an object reference. Every name field sits next to its id and nothing here keeps the two
 * in step, so whoever fills these objects must set both.
 */
using System;
using System.ComponentModel.DataAnnotations;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Mall.Contract
{
    public  class DouShopDto
    {
        public int Id { get; set; }

        /// <summary>
        /// 中文名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 店铺编号
        /// </summary>
        public string DouShopId { get; set; }

        public string  AppId { get; set; }

        /// <summary>
        /// 密钥
        /// </summary>
        public string AppSecret { get; set; }

        public int UpdateUserId { get; set; }

        public string UpdateUserName { get; set; }

        public DateTime UpdateTime { get; set; }

        /// <summary>
        /// Status reuses the shared GeneralStatusDto from the utility domain, while StatusText is a
        /// separate settable string that is not derived from Status, so a change to one does not
        /// update the other.
        /// </summary>
        public JALNOREL.Utility.Domain.GeneralStatusDto Status { get; set; }

        public string StatusText { get; set; }

        public string Note { get; set; }
        /// <summary>
        /// UseCompanyName is carried next to UseCompanyId for display; nothing here checks that the
        /// name matches the id.
        /// </summary>
        public int UseCompanyId { get; set; }
        public string UseCompanyName { get; set; }
    }

    public  class DouShopAuthorDto
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string AuthorId { get; set; }
        /// <summary>
        /// DouShopId is nullable here, so an author may carry no shop, whereas DouShopLiveDto uses
        /// a plain int that reads 0 when unset.
        /// </summary>
        public virtual int? DouShopId { get; set; }
        public virtual string DouShopName { get; set; }
    }

    public  class DouShopLiveDto
    {
        /// <summary>
        /// The [Key] attribute marks Id as the key for DataAnnotations-aware tooling; the other
        /// classes in this file leave it off.
        /// </summary>
        [Key]
        public int Id { get; set; }
        public System.DateTime LiveDate { get; set; }
        public string LiveOrder { get; set; } = string.Empty;
        /// <summary>
        /// MasterPercent and SlavePercent are stored as given; no code here checks their range or
        /// that they add up to any total.
        /// </summary>
        public decimal MasterPercent { get; set; }
        public decimal SlavePercent { get; set; }
        public int LiveDuration { get; set; }
        public decimal CostMoney { get; set; }
        public decimal TurnoverMoney { get; set; }
        public int DealNumber { get; set; }
        /// <summary>
        /// Roi and CustomerPrice are stored fields, not computed from CostMoney, TurnoverMoney or
        /// DealNumber, so code that changes those figures has to refresh these as well.
        /// </summary>
        public decimal Roi { get; set; }
        public decimal CustomerPrice { get; set; }
        public int AddUserId { get; set; }
        public int UpdateUserId { get; set; }
        public int MasterId { get; set; }
        public string MasterName { get; set; } = string.Empty;
        /// <summary>
        /// SlaveId is nullable while SlaveName defaults to an empty string, so a live with no slave
        /// reads as a null id and a "" name.
        /// </summary>
        public int? SlaveId { get; set; }
        public string SlaveName { get; set; } = string.Empty;

        /// <summary>
        /// A time that is never set reads as 1900-01-01 rather than DateTime.MinValue, so any check
        /// for an unset time has to compare with that date.
        /// </summary>
        public System.DateTime StartTime { get; set; } = new DateTime(1900, 1, 1);

        public System.DateTime EndTime { get; set; } = new DateTime(1900, 1, 1);
        public int DouShopId { get; set; }
        public string DouShopName { get; set; }
        public string AddUserName { get; set; } = string.Empty;

        public System.DateTime AddTime { get; set; } = new DateTime(1900, 1, 1);

        public string UpdateUserName { get; set; } = string.Empty;
        public DateTime UpdateTime { get; set; } = new DateTime(1900, 1, 1);



        public int InvalidOrderNumber { get; set; }

        public decimal InvalidOrderPrice { get; set; }


        public int LiveRoomId { get; set; }

        public string LiveRoomName { get; set; }

        /// <summary>
        /// PromotionId is nullable, so a live need not be tied to a promotion; PromotionName is
        /// then left for the caller to fill or leave null.
        /// </summary>
        public virtual int? PromotionId { get; set; }

        public virtual string PromotionName { get; set; }
    }

    public class DouShopProductAttrDto
    {
        /// <summary>
        /// word  主键Id
        /// </summary>
        public int Id { get; set; }


        /// <summary>
        /// 编码
        /// </summary>
        public string AttrKey { get; set; } = string.Empty;


        /// <summary>
        /// 编码
        /// </summary>
        public string AttrValue { get; set; } = string.Empty;


        /// <summary>
        /// 排序
        /// </summary>
        public int OrderBy { get; set; }


        /// <summary>
        /// Back-reference to the owning product; it stays null unless the caller assigns it.
        /// </summary>
        public DouShopProductDto DouShopProduct { get; set; }
    }
}
