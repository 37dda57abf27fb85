/*
 * Client for the WeAppBanner controller with three calls: an AddOrUpdate POST that yields an int
 * result, a filtered page query, and a fetch by id.
 */
using JALNOREL.Mall.Contract;
using JALNOREL.Mall.Contract.PostDto;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Mall.Client.Clients;

public class WeAppBannerClientService : MallBaseRestClient
{
    protected override string Controller => "WeAppBanner";

    public ResultTDto<int> AddOrUpdate(WeAppBannerPostDto pars)
    {
        return HttpClient.PostForObject<ResultTDto<int>>(Method("AddOrUpdate"), pars);
    }

    /// <summary>
    /// status and shopPlatformId are nullable, so callers can leave either filter unset. The five
    /// placeholders map to the arguments in the listed order.
    /// </summary>
    public PagedList<WeAppBannerDto> GetList(string keyword, GeneralStatusDto? status, int? shopPlatformId, int page, int size)
    {
        return HttpClient.GetForObject<PagedList<WeAppBannerDto>>(Method("GetList?keyword={keyword}&status={status}&shopPlatformId={shopPlatformId}&page={page}&size={size}"), keyword, status, shopPlatformId, page, size);
    }

    public ResultTDto<WeAppBannerDto> Get(int id)
    {
        return HttpClient.GetForObject<ResultTDto<WeAppBannerDto>>(Method("Get?id={id}"), id);
    }
}
