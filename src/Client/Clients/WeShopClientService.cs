/*
 * Client for the WeShop controller. It upserts by POST and does a paged search and a single fetch
 * by GET, each returning the server's wrapped result.
 */
using JALNOREL.Mall.Contract;
using JALNOREL.Mall.Contract.PostDto;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Mall.Client.Clients;

public class WeShopClientService : MallBaseRestClient
{
    protected override string Controller => "WeShop";

    public ResultTDto<int> AddOrUpdate(WeShopPostDto pars)
    {
        return HttpClient.PostForObject<ResultTDto<int>>(Method("AddOrUpdate"), pars);
    }

    /// <summary>
    /// A null status leaves that filter unset. Placeholders and arguments run in the same order.
    /// </summary>
    public PagedList<WeShopDto> GetList(string keyword, GeneralStatusDto? status, int page, int size)
    {
        return HttpClient.GetForObject<PagedList<WeShopDto>>(Method("GetList?keyword={keyword}&status={status}&page={page}&size={size}"), keyword, status, page, size);
    }

    public ResultTDto<WeShopDto> Get(int id)
    {
        return HttpClient.GetForObject<ResultTDto<WeShopDto>>(Method("Get?id={id}"), id);
    }
}
