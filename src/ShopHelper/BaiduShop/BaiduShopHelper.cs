/*
 * Sends a delivery request to the Baidu shop trade API and returns the parsed reply. LogisticsAdd
 * puts the caller's header and body dictionaries into a single JSON object and posts it to
 * BaseAddress plus a fixed path. It then turns the response into BaiduShopLogisticsAddReturnDto.
 * Building the header values is left to the caller.
 */
using log4net;
using JALNOREL.Mall.ShopHelper.BaiduShop.BaiduShopDto;
using JALNOREL.Utility.Network;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Reflection;

namespace JALNOREL.Mall.ShopHelper.BaiduShop
{
    //参考网址：https://dev.baidu.com/app/miniappshopmgmt/doc/getSign
    public class BaiduShopHelper
    {
        private static readonly ILog log = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);//获取异常输出

        /// <summary>
        /// Base address of the Baidu API, with its trailing slash.
        /// </summary>
        public static string BaseAddress { get; set; } = "https://api.baidu.com/";

        /// <summary>
        /// 物流中心发货
        /// </summary>
        /// <param name="headerDic"></param>
        /// <param name="bodyDic"></param>
        /// <returns></returns>
        public static BaiduShopLogisticsAddReturnDto LogisticsAdd(Dictionary<string, object> headerDic, Dictionary<string, object> bodyDic)
        {
            BaiduShopLogisticsAddReturnDto returnObj = new BaiduShopLogisticsAddReturnDto();

            String url = BaseAddress, path = "json/sms/service/TradeBizService/deliverOrder";

            // An ExpandoObject makes Json.NET emit exactly two top-level keys, "header" and
            // "body", each holding one dictionary.
            dynamic jsonObj = new System.Dynamic.ExpandoObject();
            jsonObj.header = headerDic;
            jsonObj.body = bodyDic;

            string jsonStr = Newtonsoft.Json.JsonConvert.SerializeObject(jsonObj);
            string jsonStrResult = JALNOREL.Utility.Network.HttpHelper.HttpPost(url + path, jsonStr, "application/json");

            // Exceptions from HttpPost or from DeserializeObject are not caught here and reach the
            // caller.
            returnObj = JsonConvert.DeserializeObject<BaiduShopLogisticsAddReturnDto>(jsonStrResult);
            return returnObj;
        }
    }
}
