/*
 * Calls the CouponAutoGiveRule controller. AddOrUpdate and CheckExist post DTOs. GetList, Get and
 * Delete are GETs with positional query placeholders. Each result comes back inside a ResultTDto,
 * except the list, which is a PagedList.
 */
using JALNOREL.Mall.Contract;
using JALNOREL.Mall.Contract.PostDto;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Mall.Client.Clients
{
    public class CouponAutoGiveRuleClientService : MallBaseRestClient
    {
        protected override string Controller => "CouponAutoGiveRule";

        public ResultTDto<int> AddOrUpdate(CouponAutoGiveRulePostDto pars)
        {
            return this.HttpClient.PostForObject<ResultTDto<int>>(Method("AddOrUpdate"), pars);
        }

        public PagedList<CouponAutoGiveRuleDto> GetList(int? couponPlanId, CouponGiveRuleDto? giveRule, int page, int size)
        {
            // The four arguments map in order to couponPlanId, giveRule, page and size, so
            // GetList(null, rule, 1, 20) still puts 1 and 20 into page and size.
            return this.HttpClient.GetForObject<PagedList<CouponAutoGiveRuleDto>>(Method("GetList?couponPlanId={couponPlanId}&giveRule={giveRule}&page={page}&size={size}"),
                couponPlanId, giveRule, page, size);
        }

        public ResultTDto<CouponAutoGiveRuleDto> Get(int id)
        {
            return this.HttpClient.GetForObject<ResultTDto<CouponAutoGiveRuleDto>>(Method("Get?id={id}"),
                id);
        }

        /// <summary>
        /// Issued as a GET with the id as its only template variable.
        /// </summary>
        public ResultTDto<int> Delete(int id)
        {
            return this.HttpClient.GetForObject<ResultTDto<int>>(Method("Delete?id={id}"),
                id);
        }

        /// <summary>
        /// The existence check takes a posted DTO rather than query parameters and returns only a
        /// boolean inside the wrapper.
        /// </summary>
        public ResultTDto<bool> CheckExist(CouponAutoGiveRuleCheckExistPostDto pars)
        {
            return this.HttpClient.PostForObject<ResultTDto<bool>>(Method("CheckExist"), pars);
        }

    }
}
