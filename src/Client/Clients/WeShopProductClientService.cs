/*
 * Client for the WeShopProduct controller: upsert, a multi-filter paged search, fetch by id, and a
 * status sync action with no parameters. Reads use GET with query templates, and the writes and
 * the sync use POST.
 */
using JALNOREL.Mall.Contract;
using JALNOREL.Mall.Contract.PostDto;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Mall.Client.Clients;

public class WeShopProductClientService : MallBaseRestClient
{
    protected override string Controller => "WeShopProduct";

    public ResultTDto<int> AddOrUpdate(WeShopProductPostDto pars)
    {
        return HttpClient.PostForObject<ResultTDto<int>>(Method("AddOrUpdate"), pars);
    }

    /// <summary>
    /// Seven placeholders are paired with seven arguments in the same order. The nullable ids and
    /// statuses let callers skip those filters.
    /// </summary>
    public PagedList<WeShopProductDto> GetList(string keyword, int? weShopId, int? productId, WeShopProductEditStatusDto? editStatus, WeShopProductStatusDto? status, int page, int size)
    {
        return HttpClient.GetForObject<PagedList<WeShopProductDto>>(Method("GetList?keyword={keyword}&weShopId={weShopId}&productId={productId}&editStatus={editStatus}&status={status}&page={page}&size={size}"), keyword, weShopId, productId, editStatus, status, page, size);
    }

    public ResultTDto<WeShopProductDto> Get(int id)
    {
        return HttpClient.GetForObject<ResultTDto<WeShopProductDto>>(Method("Get?id={id}"), id);
    }

    /// <summary>
    /// Posts a null body, so the sync action gets no input and reports only a bool.
    /// </summary>
    public ResultTDto<bool> WeShopProductStatusSync()
    {
        return HttpClient.PostForObject<ResultTDto<bool>>(Method("WeShopProductStatusSync"), null);
    }
}
