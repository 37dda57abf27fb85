/*
 * Forwards aggregated-payment operations to the remote PolyPay controller. These cover placing an
 * order, getting a scan or service-window pay link, handling the payment notification, querying,
 * closing and refunding orders, and querying refunds. Every method posts its DTO with
 * HttpClient.PostForObject and returns the deserialized response, so no call here uses the query
 * string. Most responses are wrapped in ResultTDto, but the notification handler returns a plain
 * string dictionary.
 */
using JALNOREL.Mall.Contract;
using JALNOREL.Mall.Contract.PostDto;
using JALNOREL.Mall.Contract.QueryDto;
using JALNOREL.Mall.PayHelper.Polypay.Dto;
using JALNOREL.Utility.Domain;
using Microsoft.AspNetCore.Mvc;
using System.Collections.Generic;

namespace JALNOREL.Mall.Client.Clients
{
    /// <summary>
    /// 聚合支付
    /// </summary>
    public class PolyPayClient : MallBaseRestClient
    {
        /// <summary>
        /// Controller name for all payment calls. The action strings below carry only the action
        /// part.
        /// </summary>
        protected override string Controller => "PolyPay";

        /// <summary>
        /// 统一下单
        /// </summary>
        /// <param name="pars">订单信息</param>
        /// <returns>小程序支付需要的参数</returns>
        public ResultTDto<PayData> Unifiedorder(PolypayUnifiedorderPostDto pars)
        {
            // The PayData inside the result is taken from the server's response body, and nothing
            // is computed here.
            return HttpClient.PostForObject<ResultTDto<PayData>>(Method("Unifiedorder"), pars);
        }

        /// <summary>
        /// 微信扫码、支付宝服务窗支付
        /// </summary>
        /// <param name="pars">订单信息</param>
        /// <returns>支付链接</returns>
        public ResultTDto<string> AliServpay(PolypayAliServpayPostDto pars)
        {
            // The result wraps a single string rather than a DTO.
            return HttpClient.PostForObject<ResultTDto<string>>(Method("AliServpay"), pars);
        }

        /// <summary>
        /// 订单支付回调处理
        /// </summary>
        /// <param name="pars">传入参数</param>
        /// <returns>返回给Controller，返回支付系统固定格式数据</returns>
        public Dictionary<string,string> OrderNotify(PolypayNotifyPostDto pars)
        {
            // The response is deserialized directly into a string dictionary with no ResultTDto
            // wrapper, so a caller has no success flag to check here.
            return HttpClient.PostForObject<Dictionary<string, string>>(Method("OrderNotify"), pars);
        }

        /// <summary>
        /// 订单支付查询接口
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public ResultTDto<PolyPayOrderQueryResultDto> OrderQuery(PolypayResultQuerySearchDto pars)
        {
            // Although it takes a search DTO, the query is still sent as a POST body.
            return HttpClient.PostForObject<ResultTDto<PolyPayOrderQueryResultDto>>(Method("OrderQuery"), pars);
        }

        /// <summary>
        /// 未支付的微信、支付宝订单关闭，详细说明看https://mp.polypay.com/#/apiServerIntroduction?shortLinkUrl=1636616353
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public ResultTDto<PolyPayOrderCloseResultDto> OrderClose(PolypayOrderClosePostDto pars)
        {
            // Like the other calls, the close request is a POST, and its result type is specific
            // to closing.
            return HttpClient.PostForObject<ResultTDto<PolyPayOrderCloseResultDto>>(Method("OrderClose"), pars);
        }

        /// <summary>
        /// 微信和支付宝的订单退款
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        [HttpPost]
        public ResultTDto<PolyPayOrderRefundResultDto> OrderRefund(PolypayOrderRefundPostDto pars)
        {
            // HttpPost is an MVC attribute. The request itself goes out through PostForObject
            // either way.
            return HttpClient.PostForObject<ResultTDto<PolyPayOrderRefundResultDto>>(Method("OrderRefund"), pars);
        }

        /// <summary>
        /// 微信反微信、支付宝退款订单结果查询接口
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public ResultTDto<PolyPayOrderRefundQueryResultDto> OrderRefundQuery(PolypayRefundResultQuerySearchDto pars)
        {
            // Checks refund status separately from OrderQuery, with its own search DTO and result
            // type.
            return HttpClient.PostForObject<ResultTDto<PolyPayOrderRefundQueryResultDto>>(Method("OrderRefundQuery"), pars);
        }
    }
}
