/*
 * Calls the CouponInfo controller. AddOrUpdate, GetOptimalCoupon, CouponInfoExpiredOP,
 * WeAppOpenIdBindCouponInfo and GetCouponInfoUnusedCount go out as POSTs. GetList and Get are GETs
 * whose query placeholders are filled in argument order. Paths come from the base class Method
 * helper, which configures the shared HttpClient on first use.
 */
using JALNOREL.Mall.Contract;
using JALNOREL.Mall.Contract.PostDto;
using JALNOREL.Mall.Contract.QueryDto;
using JALNOREL.Utility.Domain;
using System;

namespace JALNOREL.Mall.Client.Clients
{
    public class CouponInfoClientService : MallBaseRestClient
    {
        protected override string Controller => "CouponInfo";

        public ResultTDto<int> AddOrUpdate(CouponInfoPostDto pars)
        {
            return this.HttpClient.PostForObject<ResultTDto<int>>(Method("AddOrUpdate"), pars);
        }

        public PagedList<CouponInfoDto> GetList(int? couponPlanId, string weAppOpenId, string unionId, CouponInfoStatusDto? status, int page, int size)
        {
            // Six values fill six placeholders in order: couponPlanId, weAppOpenId, unionId,
            // status, page, size. Adding a filter means changing the template and the argument
            // list together.
            return this.HttpClient.GetForObject<PagedList<CouponInfoDto>>(Method("GetList?couponPlanId={couponPlanId}&weAppOpenId={weAppOpenId}&unionId={unionId}&status={status}&page={page}&size={size}"),
                couponPlanId, weAppOpenId, unionId, status, page, size);
        }

        public ResultTDto<CouponInfoDto> Get(int id)
        {
            return this.HttpClient.GetForObject<ResultTDto<CouponInfoDto>>(Method("Get?id={id}"),
                id);
        }

        public ResultTDto<CouponInfoDto> GetOptimalCoupon(CouponInfoGetOptimalCouponPostDto pars)
        {
            return this.HttpClient.PostForObject<ResultTDto<CouponInfoDto>>(Method("GetOptimalCoupon"), pars);
        }

        /// <summary>
        /// Posts a null request object, so only the path selects the server action, and the reply
        /// carries an int.
        /// </summary>
        public ResultTDto<int> CouponInfoExpiredOP()
        {
            return this.HttpClient.PostForObject<ResultTDto<int>>(Method("CouponInfoExpiredOP"), null);
        }

        /// <summary>
        /// The result payload is typed as Object, so the caller must inspect or cast whatever the
        /// server returns.
        /// </summary>
        public ResultTDto<Object> WeAppOpenIdBindCouponInfo(CouponInfoWeAppOpenIdBindCouponInfoPostDto pars)
        {
            return this.HttpClient.PostForObject<ResultTDto<Object>>(Method("WeAppOpenIdBindCouponInfo"), pars);
        }

        /// <summary>
        /// A query DTO is posted in the body instead of being placed into URI placeholders, and an
        /// int count comes back.
        /// </summary>
        public ResultTDto<int> GetCouponInfoUnusedCount(WeAppQueryDto queryDto)
        {
            return this.HttpClient.PostForObject<ResultTDto<int>>(Method("GetCouponInfoUnusedCount"), queryDto);
        }

    }
}
