/*
 * Calls the CouponAutoGivePlanDetail controller. AddOrUpdate posts its DTO, and GetList and Get
 * are GETs whose query placeholders are bound positionally from the arguments.
 */
using JALNOREL.Mall.Contract;
using JALNOREL.Mall.Contract.PostDto;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Mall.Client.Clients
{
    public class CouponAutoGivePlanDetailClientService : MallBaseRestClient
    {
        protected override string Controller => "CouponAutoGivePlanDetail";

        public ResultTDto<int> AddOrUpdate(CouponAutoGivePlanDetailPostDto pars)
        {
            return this.HttpClient.PostForObject<ResultTDto<int>>(Method("AddOrUpdate"), pars);
        }

        public PagedList<CouponAutoGivePlanDetailDto> GetList(int? couponPlanId, string openId, CouponGiveRuleDto? giveRule, int page, int size)
        {
            // couponPlanId and giveRule are nullable so callers can leave those filters unset. The
            // five values still fill couponPlanId, openId, giveRule, page and size strictly in
            // that order.
            return this.HttpClient.GetForObject<PagedList<CouponAutoGivePlanDetailDto>>(Method("GetList?couponPlanId={couponPlanId}&openId={openId}&giveRule={giveRule}&page={page}&size={size}"),
                couponPlanId, openId, giveRule, page, size);
        }

        public ResultTDto<CouponAutoGivePlanDetailDto> Get(int id)
        {
            return this.HttpClient.GetForObject<ResultTDto<CouponAutoGivePlanDetailDto>>(Method("Get?id={id}"),
                id);
        }

    }
}
