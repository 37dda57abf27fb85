using System.Collections.Generic;

namespace JALNOREL.Mall.ShopHelper.DouShop.DouShopDto
{

    /// <summary>
    /// 抖店-订单
    /// </summary>
    public class DouShopOrder
    {
        /// <summary>
        /// 父订单号(PID)
        /// </summary>
        public string order_id { get; set; }

        //
        // 摘要:
        //     抖店订单状态：
        //      1. 订单在添加购物车的时候就会创建 PID
        //      2. 1:未支付 2：备货中 3：部分发货 4：已发货 5：已收货 (待商户前端展示统一为“待确认收货”)
        //      6:已退款 7：已关闭 8：订单已取消，9:已赠送,是已支付的订单才会生成这个状态
        //      202：锁定中(申请售后订单锁定), 5-等待买家处理(170015, "待买家修改收件信息或申请退款")
        //      已完成、已取消状态下退款也处理完成的这两种状态的订单没有 order_status 字段
        //
        public int order_status { get; set; }

        //
        // 摘要:
        //     订单状态描述
        public string order_status_desc { get; set; }

        //
        // 摘要:
        //     订单创建时间
        public int create_time { get; set; }

        //
        // 摘要:
        //     订单更新时间
        public int update_time { get; set; }

        //
        // 摘要:
        //     付款时间
        public int pay_time { get; set; }

        //
        // 摘要:
        //     订单完成时间
        public int finish_time { get; set; }

        //
        // 摘要:
        //     买家备注
        public string buyer_words { get; set; }

        //
        // 摘要:
        //     卖家备注
        public string seller_words { get; set; }

        //
        // 摘要:
        //     订单原始金额 单位:分
        public int order_amount { get; set; }

        //
        // 摘要:
        //     订单实际支付金额 单位:分
        public int pay_amount { get; set; }

        //
        // 摘要:
        //     邮费金额 单位:分
        public int post_amount { get; set; }

        //
        // 摘要:
        //     保价费用 单位:分
        public int post_insurance_amount { get; set; }

        //
        // 摘要:
        //     改价金额 单位:分
        public int modify_amount { get; set; }

        //
        // 摘要:
        //     调整运费 单位:分
        public int modify_post_amount { get; set; }

        //
        // 摘要:
        //     收件人姓名
        public string post_receiver { get; set; }

        //
        // 摘要:
        //     加密的收件人姓名
        public string encrypt_post_receiver { get; set; }

        //
        // 摘要:
        //     模糊后的收件人姓名
        public string mask_post_receiver { get; set; }

        //
        // 摘要:
        //     收件人电话
        public string post_tel { get; set; }

        //
        // 摘要:
        //     加密后的收件人电话
        public string encrypt_post_tel { get; set; }

        //
        // 摘要:
        //     模糊后的收件人电话
        public string mask_post_tel { get; set; }

        //
        // 摘要:
        //     买家评价星数 1-5分
        public int seller_remark_stars { get; set; }

        //
        // 摘要:
        //     买家 open_id
        public string doudian_open_id { get; set; }

        //
        // 摘要:
        //     post_addr
        public DouShopPostAddr post_addr { get; set; }

        //
        // 摘要:
        //     mask_post_addr
        public DouShopCommonAddr mask_post_addr { get; set; }

        //
        // 摘要:
        //     sku 子订单
        public List<DouShopSkuOrder> sku_order_list { get; set; }

        //
        // 摘要:
        //     物流信息
        public List<LogisticsInfo> logistics_info { get; set; }
        
        /// <summary>
        /// Full address adds encrypt_detail to the shared fields; mask_post_addr uses the base type
        /// without it.
        /// </summary>
        public class DouShopPostAddr: DouShopCommonAddr
        {
            public string encrypt_detail { get; set; }
        }

        /// <summary>
        /// Shared address shape; each level is an AreaAttr, so a missing level stays default with
        /// null id and name.
        /// </summary>
        public class DouShopCommonAddr
        {
            /// <summary>
            /// AreaAttr is a struct, so these levels are never null, only default.
            /// </summary>
            public AreaAttr province { get; set; }
            public AreaAttr city { get; set; }
            public AreaAttr town { get; set; }
            public AreaAttr street { get; set; }
            public string detail { get; set; }
        }


        //area_struct
        //
        // 摘要:
        //     地址
        public readonly struct AreaAttr
        {
            //
            // 摘要:
            //     地址 id
            public readonly string id;

            //
            // 摘要:
            //     地址描述
            public readonly string name;

            /// <summary>
            /// Readonly fields with a matching constructor let Newtonsoft fill id and name through
            /// constructor parameters by name.
            /// </summary>
            public AreaAttr(string id, string name)
            {
                this.id = id;
                this.name = name;
            }
        }

        /// <summary>
        ///  DouShopSkuOrder
        /// </summary>
        public class DouShopSkuOrder
        {
            //
            // 摘要:
            //     作者ID
            public string author_id { get; set; }

            //
            // 摘要:
            //     作者名称
            public string author_name { get; set; }
            
            //
            // 摘要:
            //     下单商品规格 ID
            public long sku_id { get; set; }

            //
            // 摘要:
            //     商品三级类目 ID
            public string cid { get; set; }

            //
            // 摘要:
            //     商品原始金额 单位:分
            public int origin_amount { get; set; }

            //
            // 摘要:
            //     优惠总金额 单位:分
            public int modify_amount { get; set; }

            //
            // 摘要:
            //     商品规格数量
            public int item_num { get; set; }

            //
            // 摘要:
            //     商品 ID
            public long product_id { get; set; }

            //
            // 摘要:
            //     商品 ID 字符串
            public string product_id_str { get; set; }

            //
            // 摘要:
            //     商品名称
            public string product_name { get; set; }

            //
            // 摘要:
            //     after_sale_info 售后信息
            public AfterSaleInfoStruct after_sale_info { get; set; }

            //
            // 摘要:
            //     inventory_list
            public List<InventoryInfo> inventory_list { get; set; }

            //
            // 摘要:
            //     商品类型
            public string given_product_type { get; set; }

            //
            // 摘要:
            //     master_sku_order_id_list
            public List<string> master_sku_order_id_list { get; set; }

            //
            // 摘要:
            //     商品售后信息
            public struct AfterSaleInfoStruct
            {
                //
                // 摘要:
                //     商品售后状态
                public readonly int after_sale_status;

                //
                // 摘要:
                //     商品售后类型
                public readonly int after_sale_type;

                //
                // 摘要:
                //     商品售后退款状态
                public readonly int refund_status;

                /// <summary>
                /// Newtonsoft binds the three readonly fields through this constructor's parameter
                /// names, so renaming a parameter leaves that field at 0.
                /// </summary>
                public AfterSaleInfoStruct(int after_sale_status, int after_sale_type, int refund_status)
                {
                    this.after_sale_status = after_sale_status;
                    this.after_sale_type = after_sale_type;
                    this.refund_status = refund_status;
                }
            }

            /// <summary>
            /// 商品库存信息
            /// </summary>
            public class InventoryInfo
            {
                /// <summary>
                /// Warehouse id on the platform; out_warehouse_id is the seller's own id for it.
                /// </summary>
                public string warehouse_id { get; set; }

                public string out_warehouse_id { get; set; }

                public int inventory_type { get; set; }

                public string inventory_type_desc { get; set; }

                public int count { get; set; }

                public int warehouse_type { get; set; }
            }



        }

        /// <summary>
        /// Per-package logistics entry; an order can have several, one per shipped package.
        /// </summary>
        public class LogisticsInfo
        {
            /// <summary>
            /// 运费 单位: 分
            /// </summary>
            public int sp_total_price { get; set; }

            /// <summary>
            /// 价格 单位: 分
            /// </summary>
            public int sp_price { get; set; }

            /// <summary>
            /// 优惠 单位: 分
            /// </summary>
            public int sp_discount_price { get; set; }

            /// <summary>
            /// 发货时间
            /// </summary>
            public int ship_time { get; set; }

            /// <summary>
            /// 用户物流单号
            /// </summary>
            public string tracking_no { get; set; }


            /// <summary>
            /// 物流公司编码，订单见面单时返回该字段，与company_name同时出现
            /// </summary>
            public string company { get; set; }

            /// <summary>
            ///  物流公司名称，订单见面单时返回该字段，与company同时出现
            /// </summary>
            public string company_name { get; set; }

            /// <summary>
            /// 物流公司 id
            /// </summary>
            public string delivery_id { get; set; }
        }
    }
}
