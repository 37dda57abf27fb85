/*
 * Client for the remote RouletteData controller, offering save, paged search and single lookup of
 * lottery data. Saving posts a DTO, and the other two put their values in the query string. Each
 * call is synchronous and returns the deserialized wrapper.
 */
using JALNOREL.Mall.Contract;
using JALNOREL.Mall.Contract.PostDto;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Mall.Client.Clients
{
    /// <summary>
    /// 抽奖数据
    /// </summary>
    public class RouletteDataClientService : MallBaseRestClient
    {
        /// <summary>
        /// Controller name for the calls below.
        /// </summary>
        protected override string Controller => "RouletteData";

        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="pars">参数</param>
        /// <returns>ResultDto(int)</returns>
        public ResultTDto<int> AddOrUpdate(RouletteDataPostDto pars)
        {
            // Posts the DTO. The int in the result comes from the server.
            return HttpClient.PostForObject<ResultTDto<int>>(Method("AddOrUpdate"), pars);
        }

        /// <summary>
        /// 抽奖数据分页查询
        /// </summary>
        /// <param name="rouletteId">抽奖活动Id</param>
        /// <param name="mPAccountId">公众号用户Id</param>
        /// <param name="mPUserInfoId">小程序用户Id</param>
        /// <param name="dataType">数据类型</param>
        /// <param name="page">页码</param>
        /// <param name="size">每页显示数量</param>
        /// <returns>ResultDto(PagedList(RouletteDataDto))</returns>
        public PagedList<RouletteDataDto> GetList(int? rouletteId, int? mPAccountId, int? mPUserInfoId, RouletteTriggerTypeDto? dataType, int page, int size)
        {
            // dataType is typed as RouletteTriggerTypeDto, not as a separate data-type enum. The
            // six arguments follow the placeholder order, and every filter except page and size is
            // nullable.
            return HttpClient.GetForObject<PagedList<RouletteDataDto>>(Method("GetList?rouletteId={rouletteId}&mPAccountId={mPAccountId}&mPUserInfoId={mPUserInfoId}&dataType={dataType}&page={page}&size={size}"), rouletteId, mPAccountId, mPUserInfoId, dataType, page, size);
        }

        /// <summary>
        /// 获取抽奖数据
        /// </summary>
        /// <param name="id">主键</param>
        /// <returns>ResultDto(RouletteDataDto)</returns>
        public ResultTDto<RouletteDataDto> Get(int id)
        {
            // Returns a single record wrapped in ResultTDto.
            return HttpClient.GetForObject<ResultTDto<RouletteDataDto>>(Method("Get?id={id}"), id);
        }
    }
}
