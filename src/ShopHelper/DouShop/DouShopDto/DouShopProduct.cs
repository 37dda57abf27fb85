using System.Collections.Generic;

namespace JALNOREL.Mall.ShopHelper.DouShop.DouShopDto
{
    /// <summary>
    /// 商品新建返回对象
    /// </summary>
    public class DouShopProductAddResult
    {
        /// <summary>
        /// 平台商品ID(id由平台生成并返回给您)。
        /// </summary>
        public long product_id { get; set; }

        /// <summary>
        /// 外部商品ID
        /// </summary>
        public int out_product_id { get; set; }

 
        /// <summary>
        /// 外部商品ID(字符串)
        /// </summary>
        public string outer_product_id { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public string create_time { get; set; }

        /// <summary>
        /// 商品详情返回的 SKU，返回入参提交的外部 SKU ID（out_sku_id）和平台生成的 SKU ID（sku_id）的关系
        /// </summary>
        public List<DouShopProductSkuAddResult> sku { get; set; }

        /// <summary>
        /// 商品详情返回的 SKU，返回入参提交的外部 SKU ID（out_sku_id）和平台生成的 SKU ID（sku_id）的关系
        /// </summary>
        public class DouShopProductSkuAddResult
        {
            /// <summary>
            /// SKUID集合(平台商品ID下多个sku的唯一标识)
            /// </summary>
            public long sku_id { get; set; }

            /// <summary>
            /// 外部SKUID
            /// </summary>
            public int out_sku_id { get; set; }

            /// <summary>
            /// 外部SKUID(字符串)
            /// </summary>
            public string outer_sku_id { get; set; }

            /// <summary>
            /// 商家编码
            /// </summary>
            public string code { get; set; }

            /// <summary>
            /// 规格1 名称ID
            /// </summary>
            public long spec_detail_id1 { get; set; }

            /// <summary>
            /// 规格2 名称ID
            /// </summary>
            public long spec_detail_id2 { get; set; }


            /// <summary>
            /// 规格3 名称ID
            /// </summary>
            public long spec_detail_id3 { get; set; }
        }
    }

    /// <summary>
    /// 分类属性列表返回值
    /// </summary>
    public class DouShopProductCateProperty
    {
        /// <summary>
        /// 数据信息
        /// </summary>
        public List<DouShopProductCatePropertyData> data { get; set; }

        /// <summary>
        /// 分类属性列表数据
        /// </summary>
        public class DouShopProductCatePropertyData
        {
            /// <summary>
            /// 类目 ID
            /// </summary>
            public int category_id { get; set; }

            /// <summary>
            /// 类目 ID
            /// </summary>
            public int cid { get; set; }

            /// <summary>
            /// 是否为可编辑属性
            /// </summary>
            public int diy_type { get; set; }

            /// <summary>
            /// 多选属性最大可选数量
            /// </summary>
            public int multi_select_max { get; set; }

            /// <summary>
            /// 枚举属性
            /// </summary>
            public List<DouShopProductCategoryOption> options { get; set; }

            /// <summary>
            /// 属性 id
            /// </summary>
            public int property_id { get; set; }

            /// <summary>
            /// 属性名
            /// </summary>
            public string property_name { get; set; }

            /// <summary>
            /// 属性类型, 1-商品基础属性， 2-规格基础属性， 3-副规格属性
            /// </summary>
            public int property_type { get; set; }

            /// <summary>
            /// Relation id for the property, passed through as returned.
            /// </summary>
            public int relation_id { get; set; }

            /// <summary>
            /// 是否必填, 0:选填, 1:必填, 2:建议填写
            /// </summary>
            public int required { get; set; }

            /// <summary>
            /// 类目下属性排序值
            /// </summary>
            public int sequence { get; set; }

            /// <summary>
            /// 属性值状态, 1:正常, 2:待审核, 3:审核失败, 4:下架
            /// </summary>
            public int status { get; set; }

            /// <summary>
            /// 属性类型, 枚举值类型：enum, 文本类型：text
            /// </summary>
            public string  type { get; set; }

            /// <summary>
            /// 枚举属性
            /// </summary>
            public class DouShopProductCategoryOption
            {
                /// <summary>
                /// 属性枚举值名，当前类目，属性下的枚举值唯一
                /// </summary>
                public string name { get; set; }

                /// <summary>
                /// 属性枚举值,当前类目，属性下的枚举值唯一
                /// </summary>
                public string value { get; set; }

                /// <summary>
                /// 排序值
                /// </summary>
                public int sequence { get; set; }

                /// <summary>
                /// 属性值 id
                /// </summary>
                public int value_id { get; set; }
            }
        }
    }


    /// <summary>
    /// 抖店-查询商品返回
    /// </summary>
    public class DouShopProductDetail
    {
        /// <summary>
        /// Numeric platform product id; product_id_str carries the same id as a string.
        /// </summary>
        public long product_id { get; set; }

        /// <summary>
        /// 平台商品ID
        /// </summary>
        public string product_id_str { get; set; }

        /// <summary>
        /// 外部商品ID
        /// </summary>
        public string out_product_id { get; set; }

        /// <summary>
        /// 外部商品ID(字符串)
        /// </summary>
        public string outer_product_id { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        public string name { get; set; }

        /// <summary>
        /// 描述 http协议
        /// </summary>
        public string description { get; set; }

        /// <summary>
        /// 市场价
        /// </summary>
        public int market_price { get; set; }

        /// <summary>
        /// 优惠价
        /// </summary>
        public int discount_price { get; set; }

        /// <summary>
        /// 商品状态 0：全部商品；2：销售中的商品；4：仓库中的商品；10：已删除商品； 15：审核中审核中；
        /// </summary>
        public int status { get; set; }

        /// <summary>
        /// 规格ID
        /// </summary>
        public long spec_id { get; set; }

        /// <summary>
        /// 商品审核状态 0:审核中 1:审核不通过 2:审核通过
        /// </summary>
        public int check_status { get; set; }
        /// <summary>
        /// 电话号码 （广告必填）
        /// </summary>
        public string mobile { get; set; }

        /// <summary>
        /// 一级类目
        /// </summary>
        public int first_cid { get; set; }

        /// <summary>
        /// 二级类目
        /// </summary>
        public int second_cid { get; set; }

        /// <summary>
        /// 三级类目
        /// </summary>
        public int third_cid { get; set; }

        

        /// <summary>
        /// 类目详情
        /// </summary>
        public Category_Detail category_detail { get; set; }

        /// <summary>
        /// 付款方式 1-货到付款 2-在线支付 3-货到付款+在线支付 4-上门自提款
        /// </summary>
        public int pay_type { get; set; }

        /// <summary>
        /// 优惠信息
        /// </summary>
        public string recommend_remark { get; set; }

        /// <summary>
        /// 扩展属性*重量1.0 长2.0 宽3.0 高4.0 体积5.0 层级6.0 品牌7.0 保质期8.0 促销描述9.0 批发价格等级10.0 货源地11.0 情侣赠品12.0 起批量13.0 增量14.0 物流体积15.0 物流重量16.0 会场标签17.0 号段18.0 支持机型19.0 支持系统20.0
        /// </summary>
        public string extra { get; set; }

        /// <summary>
        /// 商品创建时间
        /// </summary>
        public string create_time { get; set; }

        /// <summary>
        /// 主图
        /// </summary>
        public string[]   pic { get; set; }

        /// <summary>
        /// 商品规格信息 {"spec":[{"pid":123,"name":"x-spec1","values":[{"name":"v1"},{"name":"v2"}]},{"pid":123,"name":"x-spec2","values":[{"name":"v3"},{"name":"v4"}]}],"spec_price":[{"price":1,"stock_num":1,"out_sku_id":"1"}]}
        /// </summary>
        public string product_format { get; set; }

        /// <summary>
        /// 规格图片
        /// </summary>
        public Spec_Pics[] spec_pics { get; set; }

        /// <summary>
        /// 规格价格信息
        /// </summary>
        public Spec_Prices[] spec_prices { get; set; }

        /// <summary>
        /// 属性规格
        /// </summary>
        public DouShopProductDetailSpec[] specs { get; set; }

        /// <summary>
        /// 对应规格1的图片，用于多个以;分割
        /// </summary>
        public string img { get; set; }

        /// <summary>
        /// 预售类型
        /// </summary>
        public int presell_type { get; set; }

        /// <summary>
        /// 单次下单限购数量
        /// </summary>
        public int maximum_per_order { get; set; }

        /// <summary>
        /// 人均限购数量
        /// </summary>
        public int limit_per_buyer { get; set; }

        /// <summary>
        /// 单次下单起购数量
        /// </summary>
        public int minimum_per_order { get; set; }

        /// <summary>
        /// 商品资质
        /// </summary>
        public Quality_List[] quality_list { get; set; }

        /// <summary>
        /// 门店ID
        /// </summary>
        public int store_id { get; set; }

        /// <summary>
        /// 主产品ID
        /// </summary>
        public int? main_product_id { get; set; }

        /// <summary>
        /// 类型
        /// </summary>
        public int product_type { get; set; }

        /// <summary>
        /// 销售量
        /// </summary>
        public int sell_num { get; set; }



        /// <summary>
        /// 类目详情
        /// </summary>
        public class Category_Detail
        {
            /// <summary>
            /// 一级类目
            /// </summary>
            public int first_cid { get; set; }

            /// <summary>
            /// 二级类目
            /// </summary>
            public int second_cid { get; set; }

            /// <summary>
            /// 三级类目
            /// </summary>
            public int third_cid { get; set; }

            /// <summary>
            /// 四级类目
            /// </summary>
            public int fourth_cid { get; set; }

            /// <summary>
            /// 一级类目名称
            /// </summary>
            public string first_cname { get; set; }

            /// <summary>
            /// 二级类目名称
            /// </summary>
            public string second_cname { get; set; }

            /// <summary>
            /// 三级类目名称
            /// </summary>
            public string third_cname { get; set; }

            /// <summary>
            /// 四级类目名称
            /// </summary>
            public string fourth_cname { get; set; }
        }

        /// <summary>
        /// 规格图片
        /// </summary>
        public class Spec_Pics
        {
            /// <summary>
            /// 规格值ID
            /// </summary>
            public long spec_detail_id { get; set; }

            /// <summary>
            /// 规格图片
            /// </summary>
            public string pic { get; set; }
        }

        /// <summary>
        /// 规格价格信息
        /// </summary>
        public class Spec_Prices
        {
            /// <summary>
            /// SKU ID 集合 对应 spec 里面的 Sku id，可空 编辑商品时，需要传入 spec.Sku 里面 Sku 对应的 ID
            /// </summary>
            public string sku_id { get; set; }

            /// <summary>
            /// 外部SKUID
            /// </summary>
            public string out_sku_id { get; set; }

            /// <summary>
            /// 外部SKUID(字符串)
            /// </summary>
            public string outer_sku_id { get; set; }

            /// <summary>
            /// 规格编号（根据商品的规格顺序，依次填入对应的规格 ID）
            /// </summary>
            public string[] spec_detail_ids { get; set; }

            /// <summary>
            /// 虚拟库存数量
            /// </summary>
            public int stock_num { get; set; }

            /// <summary>
            /// 价格，单位:分
            /// </summary>
            public int price { get; set; }

            /// <summary>
            /// Sku 编码，可空
            /// </summary>
            public string code { get; set; }

            /// <summary>
            /// 结算价，单位;分
            /// </summary>
            public int settlement_price { get; set; }

            /// <summary>
            /// 阶梯价起购数
            /// </summary>
            public int step_stock_num { get; set; }

            /// <summary>
            /// 会场库存
            /// </summary>
            public int prom_stock_num { get; set; }

            /// <summary>
            /// 最小起订量
            /// </summary>
            public int prom_step_stock_num { get; set; }

            /// <summary>
            /// 规格1属性id
            /// </summary>
            public long spec_detail_id1 { get; set; }

            /// <summary>
            /// 规格2属性id
            /// </summary>
            public long spec_detail_id2 { get; set; }


            /// <summary>
            /// 规格3属性id
            /// </summary>
            public long spec_detail_id3 { get; set; }


            /// <summary>
            /// SKU类型
            /// </summary>
            public int sku_type { get; set; }
        }

        /// <summary>
        /// 属性规格
        /// </summary>
        public class DouShopProductDetailSpec
        {
            /// <summary>
            /// Spec id, with spec_id pointing to the spec this entry belongs to.
            /// </summary>
            public long id { get; set; }

            public long spec_id { get; set; }

            /// <summary>
            /// 规格项名称
            /// </summary>
            public  string name { get; set; }

            /// <summary>
            /// 规格父级id
            /// </summary>
            public string pid { get; set; }

            /// <summary>
            /// Leaf flag as returned, 1 or 0, not converted to bool.
            /// </summary>
            public int is_leaf { get; set; }

            /// <summary>
            /// Values under this spec; each SpecValue links back through pid.
            /// </summary>
            public SpecValue[] values { get; set; }
        }

        /// <summary>
        /// 属性规格
        /// </summary>
        public class SpecValue
        {
            /// <summary>
            /// 规格值id
            /// </summary>
            public long id { get; set; }

            /// <summary>
            /// Spec id the value belongs to.
            /// </summary>
            public long spec_id { get; set; }

            /// <summary>
            /// 规格值名称
            /// </summary>
            public string name { get; set; }
            /// <summary>
            /// 父级ID
            /// </summary>
            public long pid { get; set; }

            /// <summary>
            /// Leaf flag for the value, kept as an int.
            /// </summary>
            public int is_leaf { get; set; }

            /// <summary>
            /// Value status as an int code, passed through unchanged.
            /// </summary>
            public int status { get; set; }
        }

        /// <summary>
        /// 资质列表结构
        /// </summary>
        public class Quality_List
        {
            /// <summary>
            /// 资质KEY
            /// </summary>
            public string quality_key { get; set; }

            /// <summary>
            /// 资质名称
            /// </summary>
            public string quality_name { get; set; }

            /// <summary>
            /// 资质列表
            /// </summary>
            public List<Quality_Attachments> quality_attachments { get; set; }

            /// <summary>
            /// 资质列表
            /// </summary>
            public class Quality_Attachments
            {
                /// <summary>
                /// 资质类型，1-图片，2-视频
                /// </summary>
                public int media_type { get; set; }

                /// <summary>
                /// 资质地址
                /// </summary>
                public string url { get; set; }
            }
        }
    }



    /// <summary>
    /// 资质要求
    /// </summary>
    public class DouShopQualificationConfig
    {
        /// <summary>
        /// Qualification key, matched against quality_key in a product's quality_list.
        /// </summary>
        public string key { get; set; }

        public string name { get; set; }

        /// <summary>
        /// When true, a product in this category needs this qualification attached.
        /// </summary>
        public bool is_required { get; set; }
    }


    
}
