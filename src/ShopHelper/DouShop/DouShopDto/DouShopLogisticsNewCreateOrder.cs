/*
 * Defines the JSON shapes for issuing and cancelling electronic waybills and for reading carrier
 * and network-point data. A DouShopLogisticsNewCreateOrderRequest bundles one sender, a carrier
 * code and a batch of OrderInfo entries. The matching DouShopLogisticsNewCreateOrderResult splits
 * the outcome into ebill_infos and err_infos, and each entry echoes order_id and pack_id so it can
 * be matched back to a request entry. The types carry no naming attributes, so under default
 * serializer naming each property name is its JSON key, and renaming one changes what is sent or
 * read.
 */
using System.Collections.Generic;

namespace JALNOREL.Mall.ShopHelper.DouShop.DouShopDto
{
    /// <summary>
    /// 响应
    /// </summary>
    public class DouShopLogisticsNewCreateOrderResult
    {
        /// <summary>
        /// 电子面单信息
        /// </summary>
        public List<EBillInfo> ebill_infos { get; set; }

        /// <summary>
        /// 错误信息
        /// </summary>
        public List<ErrorInfo> err_infos { get; set; }

        /// <summary>
        /// One entry per issued waybill. Because successes and failures arrive in separate lists of
        /// one response, a caller has to check err_infos as well as ebill_infos.
        /// </summary>
        public class EBillInfo
        {
            /// <summary>
            /// 快递公司编码(ext_code)
            /// </summary>
            public string company { get; set; }

            /// <summary>
            /// 电子面单提示信息(标签专用)
            /// </summary>
            public string hint_msg { get; set; }

            /// <summary>
            /// 订单号,对应请求中订单id order_id
            /// </summary>
            public string order_id { get; set; }

            /// <summary>
            /// 包裹号
            /// </summary>
            public string pack_id { get; set; }

            /// <summary>
            /// 运单号
            /// </summary>
            public string track_no { get; set; }

            /// <summary>
            /// 分拣码或集包码
            /// </summary>
            public string sort_code { get; set; }

            /// <summary>
            /// 网点三段码编码
            /// </summary>
            public string package_center_code { get; set; }

            /// <summary>
            /// 网点名称
            /// </summary>
            public string package_center_name { get; set; }

            /// <summary>
            /// 集单地址码编码
            /// </summary>
            public string short_address_code { get; set; }

            /// <summary>
            /// 集单地址码名称
            /// </summary>
            public string short_address_name { get; set; }

            /// <summary>
            /// 其他扩展信息
            /// </summary>
            public string extra_resp { get; set; }

            /// <summary>
            /// 子单号信息,格式:JSON数组;[ { "sub_waybill_code":"子单号" } ]
            /// </summary>
            public string sub_waybill_codes { get; set; }

            public string order_channel { get; set; }

            /// <summary>
            /// A plain string, like OrderInfo.shipping_code on the request side.
            /// </summary>
            public string shipping_code { get; set; }
        }

        /// <summary>
        /// One entry per failed request entry. err_code is a string, so compare it as text rather
        /// than parsing it as a number.
        /// </summary>
        public class ErrorInfo
        {
            /// <summary>
            /// 订单号,对应请求中订单id order_id
            /// </summary>
            public string order_id { get; set; }

            /// <summary>
            /// 包裹号
            /// </summary>
            public string pack_id { get; set; }

            /// <summary>
            /// 错误码
            /// </summary>
            public string err_code { get; set; }

            /// <summary>
            /// 错误描述
            /// </summary>
            public string err_msg { get; set; }

            /// <summary>
            /// 订单渠道
            /// </summary>
            public string order_channel { get; set; }
        }
    }

    /// <summary>
    /// 抖店-电子面单取消结果
    /// </summary>
    public class DouShopLogisticsCancelOrderResult
    {
        /// <summary>
        /// Stays null when the response has no cancel_result object, so check it before reading
        /// success.
        /// </summary>
        public CancelResult cancel_result { get; set; }

        public class CancelResult
        {
            /// <summary>
            /// A non-nullable bool, so a missing success key reads as false, the same as a reported
            /// failure.
            /// </summary>
            public bool success { get; set; }
        }
    }

    /// <summary>
    /// 抖店-物流公司信息
    /// </summary>
    public class DouShopLogisticsCompanyInfo
    {
        public int id { get; set; }

        public string name { get; set; }

        public string code { get; set; }
    }

    /// <summary>
    /// 电子面单请求参数
    /// </summary>
    public class DouShopLogisticsNewCreateOrderRequest
    {
        /// <summary>
        /// Sender and receiver share the Address and Contact types below, so a change to either
        /// affects both sides of the request.
        /// </summary>
        public SenderInfo sender_info { get; set; }

        public string logistics_code { get; set; }

        public List<OrderInfo> order_infos { get; set; }

        /// <summary>
        /// Nullable, so it can be left unset rather than sent as 0.
        /// </summary>
        public long? user_id { get; set; }
        
        public DeliveryReq delivery_req { get; set; }
        
        public EbillDeliveryInfo ebill_delivery_info { get; set; }

        /// <summary>
        /// Every new request starts with "1" as a string unless the caller overwrites it.
        /// </summary>
        public string order_channel { get; set; } = "1";

        public class SenderInfo
        {
            public Address address { get; set; }

            public Contact contact { get; set; }
        }

        /// <summary>
        /// Base address shape, reused for the sender, for pod_model_address and, through
        /// inheritance, for ReceiverAddress.
        /// </summary>
        public class Address
        {
            /// <summary>
            /// The default applies to every Address and ReceiverAddress instance, so the country
            /// code is filled in even when a caller sets only the region names.
            /// </summary>
            public string country_code { get; set; } = "CHN";

            public string province_name { get; set; }

            public string city_name { get; set; }

            public string district_name { get; set; }

            public string street_name { get; set; }

            public string detail_address { get; set; }
        }

        /// <summary>
        /// phone and mobile are separate fields and nothing here requires either to be set.
        /// </summary>
        public class Contact
        {
            public string name { get; set; }

            public string phone { get; set; }

            public string mobile { get; set; }
        }

        /// <summary>
        /// One package in the batch. Its order_id and pack_id pair is what EBillInfo and ErrorInfo
        /// echo back, so keep that pair distinct across entries to match results unambiguously.
        /// </summary>
        public class OrderInfo
        {
            public string order_id { get; set; }

            public string pack_id { get; set; }

            /// <summary>
            /// Each service is a pair of strings, with code and value kept separate.
            /// </summary>
            public List<ServiceInfo> service_list { get; set; }

            public string product_type { get; set; }

            public int? pay_method { get; set; }

            public long? pay_amount { get; set; }

            /// <summary>
            /// A plain Address, so unlike receiver_info it has no province, city, district or
            /// street codes.
            /// </summary>
            public Address pod_model_address { get; set; }

            public ReceiverInfo receiver_info { get; set; }

            public List<ProductInfo> items { get; set; }

            public string sender_fetch_time { get; set; }

            /// <summary>
            /// An int flag rather than a bool, and nullable so it can be omitted.
            /// </summary>
            public int? is_sign_back { get; set; }

            public string remark { get; set; }

            public string extra { get; set; }

            public int? total_pack_count { get; set; }

            /// <summary>
            /// The size fields are strings, while package_weight further down is an int?, so weight
            /// can be given in two different forms.
            /// </summary>
            public string total_weight { get; set; }

            public string total_length { get; set; }

            public string total_width { get; set; }

            public string total_height { get; set; }

            public string volume { get; set; }

            public Warehouse warehouse { get; set; }

            public NetInfo net_info { get; set; }
            
            public string shipping_code { get; set; }
            
            public string special_delivery_type_code { get; set; }

            public string special_delivery_type_value { get; set; }
            
            /// <summary>
            /// Nullable int, unlike total_weight above, which is a string.
            /// </summary>
            public int? package_weight { get; set; }
            
            public List<string> combine_orders { get; set; }

            public class ServiceInfo
            {
                public string service_code { get; set; }

                public string service_value{ get; set; }
            }

            /// <summary>
            /// contact resolves to the request's outer Contact type, the same one the sender uses.
            /// </summary>
            public class ReceiverInfo
            {
                public ReceiverAddress address { get; set; }

                public Contact contact { get; set; }
            }

            /// <summary>
            /// Inherits the region names and the "CHN" country_code default from Address and adds
            /// the matching region codes, so names and codes can both be sent.
            /// </summary>
            public class ReceiverAddress : Address
            {
                public string province_code { get; set; }

                public string city_code { get; set; }

                public string district_code { get; set; }

                public string street_code { get; set; }
            }

            /// <summary>
            /// item_count is a non-nullable int, so it always has a value, 0 when unset. The volume
            /// and weight fields are nullable and can stay empty.
            /// </summary>
            public class ProductInfo
            {
                public string item_name { get; set; }

                public string item_specs { get; set; }

                public int item_count { get; set; }

                public int? item_volume { get; set; }

                public int? item_weight { get; set; }

                public int? item_net_weight { get; set; }
            }

            public class Warehouse
            {
                /// <summary>
                /// A non-nullable bool, so it holds false whenever it is not set.
                /// </summary>
                public bool is_sum_up { get; set; }

                public string wh_code { get; set; }

                public string wh_order_no { get; set; }

                public string delivery_type { get; set; }
            }

            public class NetInfo
            {
                public string category { get; set; }

                public string net_code { get; set; }

                public string monthly_account { get; set; }

                public string secret_key { get; set; }
            }
        }

        /// <summary>
        /// Both flags are nullable, which keeps unset apart from an explicit false.
        /// </summary>
        public class DeliveryReq
        {
            public bool? is_center_delivery { get; set; }

            public bool? is_pickup_self { get; set; }
        }
        
        public class EbillDeliveryInfo
        {
            public string scene { get; set; }
        }
    }

    /// <summary>
    /// A flat input shape with PascalCase names, separate from the nested snake_case request above.
    /// It carries account fields, a key id and per-order receiver fields.
    /// </summary>
    public class DouShopLogisticsNewCreateOrderRequestDto
    {
        public int DouShopKeyId { get; set; }

        public string LogisticsFinanceAccountName { get; set; }

        public string LogisticsFinanceAccountNumber { get; set; }

        public string LogisticSFCustId { get; set; }
        
        public string LogisticJDDeptNo { get; set; }

        /// <summary>
        /// A caller that does not set this value gets this fixed default carrier code.
        /// </summary>
        public string LogisticsCode { get; set; } = "jingdongkuaiyun";

        /// <summary>
        /// Defaults alongside LogisticsCode, so leaving both unset yields a fixed carrier and
        /// product pair.
        /// </summary>
        public string LogisticsProductType { get; set; } = "fr-m-0004";

        public string OpUser { get; set; }

        /// <summary>
        /// Carried alongside OrderInfoList, and nothing in this type checks that the two lists
        /// agree.
        /// </summary>
        public List<string> SysOrderNumberList { get; set; }

        public List<OrderInfoDto> OrderInfoList { get; set; }

        /// <summary>
        /// Holds one receiver phone field, whereas the request's Contact has both phone and mobile.
        /// </summary>
        public class OrderInfoDto
        {
            public string OrderNumber { get; set; }

            public string Receiver { get; set; }

            public string ReceiverPhone { get; set; }

            public string ReceiverProvince { get; set; }

            public string ReceiverCity { get; set; }

            public string ReceiverDistrict { get; set; }

            public string ReceiverDetailAddress { get; set; }
        }
    }


    /// <summary>
    /// 抖店-物流网点信息
    /// </summary>
    public class DouShopLogisticsNetsite
    {
        /// <summary>
        /// 抖店物流公司编码
        /// </summary>
        public string logistics_code { get; set; }

        /// <summary>
        /// 0 发货网点，1停用网点
        /// </summary>
        public int company_type { get; set; }

        /// <summary>
        /// Each netsite repeats company_type at its own level, in addition to the one on the outer
        /// object.
        /// </summary>
        public List<NetsiteInfo> netsites { get; set; }

        /// <summary>
        /// 网点信息
        /// </summary>
        public class NetsiteInfo
        {
            /// <summary>
            /// 编码
            /// </summary>
            public string netsite_code { get; set; }

            /// <summary>
            /// 名称
            /// </summary>
            public string netsite_name { get; set; }

            /// <summary>
            /// 资金账户
            /// </summary>
            public string amount { get; set; }

            /// <summary>
            /// 已分配数
            /// </summary>
            public long allocated_quantity { get; set; }

            /// <summary>
            /// 已取消数
            /// </summary>
            public long cancelled_quantity { get; set; }

            /// <summary>
            /// 已回收数
            /// </summary>
            public long recycled_quantity { get; set; }

            /// <summary>
            /// 快递公司
            /// </summary>
            public string company { get; set; }

            /// <summary>
            /// 0 发货网点，1 停用网点
            /// </summary>
            public int company_type { get; set; }

            /// <summary>
            /// A list, so one network point can carry several sender addresses.
            /// </summary>
            public List<SenderAddress> sender_address { get; set; }

            /// <summary>
            /// Has the same region and detail fields as Address but no country_code and no base
            /// type, so its values must be copied field by field into a request Address.
            /// </summary>
            public class SenderAddress
            {
                public string province_name { get; set; }

                public string city_name { get; set; }

                public string district_name { get; set; }
                
                public string street_name { get; set; }

                public string detail_address { get; set; }
            }
        }
    }
}
