using System;
using System.ComponentModel.DataAnnotations;


namespace JALNOREL.Mall.Contract.PostDto
{
    /// <summary>
    /// 微信小程序-小店商品PostDto
    /// </summary>
    public class WeShopProductPostDto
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
        /// 微信小店Id
        /// </summary>
        /// <remarks>
        /// 微信小店Id
        /// </remarks>
        [Required(ErrorMessage = "微信小店Id不能为空")]
        public virtual int WeShopId { get; set; }

        /// <summary>
        /// 外部系统-商品Id，采用%jalnorel%弱类型连接串
        /// </summary>
        /// <remarks>
        /// 外部系统-商品Id，采用%jalnorel%弱类型连接串
        /// </remarks>
        public virtual int? ProductId { get; set; }

        /// <summary>
        /// 商品标题
        /// </summary>
        /// <remarks>
        /// 商品标题
        /// </remarks>
        [Required(ErrorMessage = "商品标题不能为空")]
        [MaxLength(240, ErrorMessage = "商品标题长度不能超过240")]
        public virtual string Title { get; set; } = String.Empty;

        /// <summary>
        ///		副标题
        /// </summary>
        /// <remarks>
        ///		副标题
        /// </remarks>
        [MaxLength(72, ErrorMessage = "	副标题长度不能超过72")]
        public virtual string SubTitle { get; set; } = String.Empty;

        /// <summary>
        /// 品牌ID
        /// </summary>
        /// <remarks>
        /// 品牌ID
        /// </remarks>
        [Required(ErrorMessage = "品牌ID不能为空")]
        public virtual int BrandId { get; set; }

        /// <summary>
        /// 品牌文本
        /// </summary>
        /// <remarks>
        /// 品牌文本
        /// </remarks>
        [Required(ErrorMessage = "品牌文本不能为空")]
        [MaxLength(240, ErrorMessage = "品牌文本长度不能超过240")]
        public virtual string BrandText { get; set; } = String.Empty;

        /// <summary>
        /// 商品型号
        /// </summary>
        /// <remarks>
        /// 商品型号
        /// </remarks>
        [MaxLength(400, ErrorMessage = "商品型号长度不能超过400")]
        public virtual string Model { get; set; } = String.Empty;

        /// <summary>
        /// 第一级类目
        /// </summary>
        /// <remarks>
        /// 第一级类目
        /// </remarks>
        [Required(ErrorMessage = "第一级类目不能为空")]
        public virtual int FirstCatId { get; set; }

        /// <summary>
        /// 第二级类目             
        /// </summary>
        /// <remarks>
        /// 第二级类目             
        /// </remarks>
        [Required(ErrorMessage = "第二级类目             不能为空")]
        public virtual int SecondCatId { get; set; }

        /// <summary>
        /// 第三级类目
        /// </summary>
        /// <remarks>
        /// 第三级类目
        /// </remarks>
        [Required(ErrorMessage = "第三级类目不能为空")]
        public virtual int ThirdCatId { get; set; }

        /// <summary>
        /// 运费模板ID
        /// </summary>
        /// <remarks>
        /// 运费模板ID
        /// </remarks>
        [Required(ErrorMessage = "运费模板ID不能为空")]
        public virtual int TemplateId { get; set; }

        /// <summary>
        /// 运费模板文本
        /// </summary>
        /// <remarks>
        /// 运费模板文本
        /// </remarks>
        [Required(ErrorMessage = "运费模板文本不能为空")]
        [MaxLength(240, ErrorMessage = "运费模板文本长度不能超过240")]
        public virtual string TemplateText { get; set; } = String.Empty;

        /// <summary>
        /// 添加员工Id
        /// </summary>
        /// <remarks>
        /// 添加员工Id
        /// </remarks>
        [Required(ErrorMessage = "添加员工Id不能为空")]
        public virtual int AddStaffId { get; set; }

        /// <summary>
        /// 添加员工姓名
        /// </summary>
        /// <remarks>
        /// 添加员工姓名
        /// </remarks>
        [MaxLength(400, ErrorMessage = "添加员工姓名长度不能超过400")]
        public virtual string AddStaffName { get; set; } = String.Empty;

        /// <summary>
        /// 添加时间
        /// </summary>
        /// <remarks>
        /// 添加时间
        /// </remarks>
        [Required(ErrorMessage = "添加时间不能为空")]
        public virtual DateTime AddTime { get; set; } = new DateTime(1900, 1, 1);

        /// <summary>
        /// 修改人员Id
        /// </summary>
        /// <remarks>
        /// 修改人员Id
        /// </remarks>
        [Required(ErrorMessage = "修改人员Id不能为空")]
        public virtual int LastUpdateStaffId { get; set; }

        /// <summary>
        /// 修改员工姓名
        /// </summary>
        /// <remarks>
        /// 修改员工姓名
        /// </remarks>
        [MaxLength(400, ErrorMessage = "修改员工姓名长度不能超过400")]
        public virtual string LastUpdateStaffName { get; set; } = String.Empty;

        /// <summary>
        /// 最后修改时间
        /// </summary>
        /// <remarks>
        /// 最后修改时间
        /// </remarks>
        [Required(ErrorMessage = "最后修改时间不能为空")]
        public virtual DateTime LastUpdateTime { get; set; } = new DateTime(1900, 1, 1);

        /// <summary>
        /// 排序
        /// </summary>
        /// <remarks>
        /// 排序
        /// </remarks>
        [Required(ErrorMessage = "排序不能为空")]
        public virtual int OrderBy { get; set; }

        /// <summary>
        /// 编辑状态
        /// </summary>
        /// <remarks>
        /// 编辑状态
        /// </remarks>
        [Required(ErrorMessage = "编辑状态不能为空")]
        public virtual WeShopProductEditStatusDto EditStatus { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        /// <remarks>
        /// 状态
        /// </remarks>
        [Required(ErrorMessage = "状态不能为空")]
        public virtual WeShopProductStatusDto Status { get; set; }

        #endregion
    }
}
