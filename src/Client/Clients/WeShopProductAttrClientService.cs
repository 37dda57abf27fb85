/*
 * Client for the WeShopProductAttr controller. Upsert goes by POST, and list, get and delete go by
 * GET with ids in the query string.
 */
using JALNOREL.Mall.Contract;
using JALNOREL.Mall.Contract.PostDto;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Mall.Client.Clients;

public class WeShopProductAttrClientService : MallBaseRestClient
{
    protected override string Controller => "WeShopProductAttr";

    public ResultTDto<int> AddOrUpdate(WeShopProductAttrPostDto pars)
    {
        return HttpClient.PostForObject<ResultTDto<int>>(Method("AddOrUpdate"), pars);
    }

    /// <summary>
    /// Lists the attributes of one product, paged by page and size, instead of searching by
    /// keyword.
    /// </summary>
    public PagedList<WeShopProductAttrDto> GetList(int weShopProductId, int page, int size)
    {
        return HttpClient.GetForObject<PagedList<WeShopProductAttrDto>>(Method("GetList?weShopProductId={weShopProductId}&page={page}&size={size}"), weShopProductId, page, size);
    }

    public ResultTDto<WeShopProductAttrDto> Get(int id)
    {
        return HttpClient.GetForObject<ResultTDto<WeShopProductAttrDto>>(Method("Get?id={id}"), id);
    }
    /// <summary>
    /// Deletion is sent as a GET with the id as a query parameter and returns a bool result.
    /// </summary>
    public ResultTDto<bool> Delete(int id)
    {
        return HttpClient.GetForObject<ResultTDto<bool>>(Method("Delete?id={id}"), id);
    }

}
