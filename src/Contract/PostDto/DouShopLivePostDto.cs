/*
 * Payload for one live session record, checked with DataAnnotations. It holds the date, start and
 * end times, and the master and optional slave with their percentage shares. It also holds
 * duration, spend, turnover, deal count, Roi, customer price and invalid-order figures, plus shop,
 * room, promotion and audit fields. Strings default to empty and times to a fixed early value.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Mall.Contract.PostDto
{
    public class DouShopLivePostDto
    {
        public int? Id { get; set; }
        [Required(ErrorMessage = "直播日期不能为空")]
        public virtual DateTime LiveDate { get; set; }
        /// <summary>
        /// Range(1, 100) rejects a master share below 1 or above 100. Required adds nothing here,
        /// since a decimal is never null.
        /// </summary>
        [Required(ErrorMessage = "主播占比不能为空")]
        [Range(1, 100)]
        [Display(Name = "主播占比")]
        [Description("主播占比")]
        public virtual decimal MasterPercent { get; set; }
        /// <summary>
        /// Each range is checked on its own, not against the other share. For example,
        /// MasterPercent 100 with SlavePercent 0 passes both, and so does 80 with 50.
        /// </summary>
        [Required(ErrorMessage = "副播占比不能为空")]
        [Description("副播占比")]
        [Display(Name = "副播占比")]
        [Range(0, 99)]
        public virtual decimal SlavePercent { get; set; }
        [Required(ErrorMessage = "直播时长不能为空")]
        public virtual int LiveDuration { get; set; }
        [Required(ErrorMessage = "投放消耗金额不能为空")]
        public virtual decimal CostMoney { get; set; }
        [Required(ErrorMessage = "营业额产出不能为空")]
        public virtual decimal TurnoverMoney { get; set; }
        [Required(ErrorMessage = "成交单数不能为空")]
        public virtual int DealNumber { get; set; }
        [Required(ErrorMessage = "营销比不能为空")]
        public virtual decimal Roi { get; set; }
        [Required(ErrorMessage = "客单价不能为空")]
        public virtual decimal CustomerPrice { get; set; }
        [Required(ErrorMessage = "添加人员Id不能为空")]
        public virtual int AddUserId { get; set; }
        [Required(ErrorMessage = "更新人员Id不能为空")]
        public virtual int UpdateUserId { get; set; }
        [Required(ErrorMessage = "主播Id不能为空")]
        public virtual int MasterId { get; set; }
        /// <summary>
        /// SlaveId is the only nullable person Id, so a session can be sent without a slave.
        /// </summary>
        public virtual int? SlaveId { get; set; }
        [Description("更新无效订单数量")]
        public virtual int InvalidOrderNumber { get; set; }
        [Description("无效订单金额")]
        public virtual decimal InvalidOrderPrice { get; set; }
        public virtual int DouShopId { get; set; }
        public virtual int LiveRoomId { get; set; }
        public virtual string LiveRoomName { get; set; }
        public virtual int? PromotionId { get; set; }
        public virtual string PromotionName { get; set; }
        /// <summary>
        /// LiveOrder and MasterName start empty, which Required rejects, so both must be non-empty
        /// and at most 400 characters.
        /// </summary>
        [Required(ErrorMessage = "直播场次不能为空")]
        [MaxLength(400, ErrorMessage = "直播场次长度不能超过400")]
        public virtual string LiveOrder { get; set; } = string.Empty;
        [Required(ErrorMessage = "主播名称不能为空")]
        [MaxLength(400, ErrorMessage = "主播名称长度不能超过400")]
        public virtual string MasterName { get; set; } = string.Empty;
        /// <summary>
        /// SlaveName has no Required, so it may stay empty when SlaveId is unset.
        /// </summary>
        public virtual string SlaveName { get; set; } = string.Empty;
        [Required(ErrorMessage = "开播时间不能为空")]
        public virtual DateTime StartTime { get; set; } = new DateTime(1900, 1, 1);
        [Required(ErrorMessage = "结束时间不能为空")]
        public virtual DateTime EndTime { get; set; } = new DateTime(1900, 1, 1);
        /// <summary>
        /// AddUserName and UpdateUserName must also be non-empty, since their empty defaults fail
        /// Required.
        /// </summary>
        [Required(ErrorMessage = "添加人员不能为空")]
        [MaxLength(400, ErrorMessage = "添加人员长度不能超过400")]
        public virtual string AddUserName { get; set; } = string.Empty;
        [Required(ErrorMessage = "添加时间不能为空")]
        public virtual DateTime AddTime { get; set; } = new DateTime(1900, 1, 1);
        [Required(ErrorMessage = "更新人员不能为空")]
        [MaxLength(400, ErrorMessage = "更新人员长度不能超过400")]
        public virtual string UpdateUserName { get; set; } = string.Empty;
        [Required(ErrorMessage = "更新时间不能为空")]
        public virtual DateTime UpdateTime { get; set; } = new DateTime(1900, 1, 1);
    }
}
