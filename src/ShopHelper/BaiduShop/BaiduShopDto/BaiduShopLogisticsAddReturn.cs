/*
 * Classes that mirror the JSON exchanged with the Baidu shop trade API.
 * BaiduShopHelper.LogisticsAdd deserializes the delivery reply into
 * BaiduShopLogisticsAddReturnDto, which has two parts. The header carries counts, quota figures,
 * success codes and a failure list. The body carries an untyped data payload. BaiduShopOrderInfo
 * and the classes below it describe an order with its express, refund, payment and product
 * details. The property names are lowercase to follow the JSON field names, and no value is
 * checked or converted here.
 */
using System;
using System.Collections.Generic;

namespace JALNOREL.Mall.ShopHelper.BaiduShop.BaiduShopDto
{
    /// <summary>
    /// 百度物流订单物流中心发货接口返回
    /// </summary>
    public class BaiduShopLogisticsAddReturnDto
    {
        /// <summary>
        /// The body and header properties stay null when the reply leaves those keys out, so
        /// callers should test for null before reading them.
        /// </summary>
        public BaiduShopReturnBody body { get; set; }
        public BaiduShopReturnHeader header { get; set; }
    }

    /// <summary>
    /// 百度物流订单物流中心发货接口返回Body
    /// </summary>
    public class BaiduShopReturnBody
    {
        /// <summary>
        /// Typed as object, so Json.NET fills it with a JToken of whatever shape the reply holds;
        /// callers must inspect or convert it themselves.
        /// </summary>
        public object data { get; set; }
    }

    /// <summary>
    /// 百度物流订单物流中心发货接口返回Header
    /// </summary>
    public class BaiduShopReturnHeader
    {
        public int oprs { get; set; }//操作的数量
        /// <summary>
        /// The failures array is null if the reply omits it, and it may be empty even on a non-zero
        /// status.
        /// </summary>
        public BaiduShopReturnFailure[] failures { get; set; }
        /// <summary>
        /// By their comments, succ and status both use 0 for success. Nothing here combines them,
        /// so each caller decides which one to test.
        /// </summary>
        public int succ { get; set; }//是否成功，0成功，非0失败
        public int quota { get; set; }//配额总量
        public int oprtime { get; set; }//操作时间
        public string desc { get; set; }//描述信息
        /// <summary>
        /// rquota pairs with quota. For example, quota 1000 and rquota 990 would mean 10 units
        /// used.
        /// </summary>
        public int rquota { get; set; }//配额剩余
        public int status { get; set; }//是否成功，0成功，非0失败
    }

    /// <summary>
    /// 百度物流订单物流中心发货接口返回Failure
    /// </summary>
    public class BaiduShopReturnFailure
    {
        public string message { get; set; }
        public int code { get; set; }
    }

    public class BaiduShopOrderInfo
    {
        public string orderId { get; set; }//订单号ction String String 是 百度原始交易码[选传]
        public string transactionMode { get; set; }//action String transactionMode 是 交易类型[选传]
        public BaiduShopOrderexpressinfo4Contract orderExpressInfo { get; set; }//action orderExpressInfo 是 快递信息
        /// <summary>
        /// remark is a public field rather than a property. Json.NET still reads and writes public
        /// fields by default, so it serializes like the rest.
        /// </summary>
        public string remark;
        public string sign { get; set; } // action String String 否 订单请求签名 [必填]
        public string shopName { get; set; } // action String String 是 店铺名称[必填]
        public BaiduShopOrderRefundInfo orderRefundInfo { get; set; }
        /// <summary>
        /// A single orderRefundInfo sits next to the newOrderRefundInfos array; both can be present
        /// and are not merged.
        /// </summary>
        public BaiduShopOrderRefundInfo[] newOrderRefundInfos { get; set; }
        public Orderpayinfo[] orderPayInfos { get; set; }
        /// <summary>
        /// The amount fields are whole-number longs, while the promotion, coupon and red-packet
        /// discount fields below are strings. Those must be parsed before any arithmetic with
        /// these.
        /// </summary>
        public long paymentAmount { get; set; }
        public long totalAmount { get; set; }
        public int payType { get; set; }
        /// <summary>
        /// createTime stays a raw string and is not parsed into a DateTime.
        /// </summary>
        public string createTime { get; set; }
        public List<BaiduShopProductinfo> productInfos { get; set; }
        public string shopId { get; set; }
        public Appointmentaddress appointmentAddress { get; set; }
        public string status { get; set; }
        public long ucid { get; set; }
        public long freightAmount { get; set; }
        public long discountAmount { get; set; }
        public long platformDiscountAmount { get; set; }
        public long businessDiscountAmount { get; set; }
        public string platPromotionDiscountAmount { get; set; }
        public string bizPromotionDiscountAmount { get; set; }
        public string platCouponDiscountAmount { get; set; }
        public string bizCouponDiscountAmount { get; set; }
        public string platRedPacketDiscountAmount { get; set; }
        public string ip { get; set; }
        public string message { get; set; }
    }

    public class BaiduShopOrderexpressinfo4Contract
    {
        public string name { get; set; }
        public string provinceCode { get; set; }
        public string province { get; set; }
        public string cityCode { get; set; }
        public string city { get; set; }
        public string areaCode { get; set; }
        public string area { get; set; }
        public string address { get; set; }
        public string mobile { get; set; }
        public string trackingNumber { get; set; }
        public string expressName { get; set; }
        public int status { get; set; }
        public string consignTime { get; set; }
        public string confirmTime { get; set; }
        public string townCode { get; set; }
        public string town { get; set; }
    }

    public class Appointmentaddress
    {
        public string fromAddr { get; set; }
        public string toAddr { get; set; }
        public string appointmentTime { get; set; }
    }

    public class BaiduShopOrderRefundInfo
    {
        public long refundId { get; set; }
        public string refundTime { get; set; }
        public int refundType { get; set; }//1 退款，2退货退款
        public int refundStatus { get; set; }
        public long productId { get; set; }
        public long skuId { get; set; }
        public long refundAmount { get; set; }
    }

    public class Orderpayinfo
    {
        public int sequence { get; set; }
        /// <summary>
        /// payMoney and payTime are int, while other amounts and ids in these classes are long.
        /// </summary>
        public int payMoney { get; set; }
        public int payStatus { get; set; }
        public long payId { get; set; }
        public int payTime { get; set; }
        public string payGate { get; set; }
        public long productId { get; set; }
        public long skuId { get; set; }
    }

    public class BaiduShopProductinfo
    {
        public long productId { get; set; }
        public long skuId { get; set; }
        public string skuDesc { get; set; }
        public string productUrl { get; set; }
        public string productName { get; set; }
        public string productImage { get; set; }
        public long originalPrice { get; set; }
        public int buyNum { get; set; }
        /// <summary>
        /// actualPrice is int while originalPrice is long, so comparing the two widens actualPrice.
        /// </summary>
        public int actualPrice { get; set; }
        public string skuCode { get; set; }
    }
}
