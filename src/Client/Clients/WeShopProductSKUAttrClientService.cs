/*
 * Client for the WeShopProductSKUAttr controller: a POST upsert returning an int result, plus
 * keyword-paged listing and fetch by id via GET.
 */
using JALNOREL.Mall.Contract;
using JALNOREL.Mall.Contract.PostDto;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Mall.Client.Clients;

public class WeShopProductSKUAttrClientService : MallBaseRestClient
{
    protected override string Controller => "WeShopProductSKUAttr";

    public ResultTDto<int> AddOrUpdate(WeShopProductSKUAttrPostDto pars)
    {
        return HttpClient.PostForObject<ResultTDto<int>>(Method("AddOrUpdate"), pars);
    }

    /// <summary>
    /// Searches by keyword only. Page and size follow it in both the template and the argument
    /// list.
    /// </summary>
    public PagedList<WeShopProductSKUAttrDto> GetList(string keyword, int page, int size)
    {
        return HttpClient.GetForObject<PagedList<WeShopProductSKUAttrDto>>(Method("GetList?keyword={keyword}&page={page}&size={size}"), keyword, page, size);
    }

    public ResultTDto<WeShopProductSKUAttrDto> Get(int id)
    {
        return HttpClient.GetForObject<ResultTDto<WeShopProductSKUAttrDto>>(Method("Get?id={id}"), id);
    }
}
