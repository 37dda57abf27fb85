/*
 * Shapes a paged brand-list response for JSON binding. DouShopBrand holds two lists of the same
 * entry type, plus has_more and total for deciding whether to request another page.
 */
using System.Collections.Generic;

namespace JALNOREL.Mall.ShopHelper.DouShop.DouShopDto
{
    public class DouShopBrand
    {
        //
        // 摘要:
        //     整体品牌列表
        public List<Auth_Brand_List> auth_brand_list { get; set; }
        //
        // 摘要:
        //     自授权品牌列表
        public List<Auth_Brand_List> brand_list { get; set; }
        //
        // 摘要:
        //     未认证
        public bool auth_required { get; set; }
        //
        // 摘要:
        //     是否还有下一页
        public bool has_more { get; set; }
        //
        // 摘要:
        //     总数量
        public int total { get; set; }
    }

    /// <summary>
    /// Both lists in DouShopBrand use this one entry type, so changing a member here alters how
    /// each list is read.
    /// </summary>
    public class Auth_Brand_List
    {
        //
        // 摘要:
        //     品牌 id
        public string brand_id { get; set; }
        //
        // 摘要:
        //     名称
        public string name_cn { get; set; }
        //
        // 摘要:
        //     品牌英文名称
        public string name_en { get; set; }
    }
}
