/*
 * Holds a freight-template list response in which each List element wraps its template one level
 * down, with Count carried alongside the list.
 */
using System.Collections.Generic;

namespace JALNOREL.Mall.ShopHelper.DouShop.DouShopDto
{
    /// <summary>
    /// 抖店-运费模板信息
    /// </summary>
    public class DouShopFreightTemplateList
    {
        /// <summary>
        /// Each element nests the data under template, so read item.template.id and
        /// item.template.template_name rather than fields on the element itself.
        /// </summary>
        public List<DouShopFreightTemplateData> List { get; set; }

        /// <summary>
        /// Count is read separately from List, and nothing here keeps it equal to List.Count.
        /// </summary>
        public int Count { get; set; }

        /// <summary>
        /// 抖店-运费模板
        /// </summary>
        public class DouShopFreightTemplateData
        {
            /// <summary>
            /// 模版
            /// </summary>
            public DouShopFreightTemplate template { get; set; }

            public class DouShopFreightTemplate
            {
                /// <summary>
                /// id
                /// </summary>
                public int id { get; set; }
                
                /// <summary>
                /// 模板名称
                /// </summary>
                public string template_name { get; set; }
            }
        }
    }
}
