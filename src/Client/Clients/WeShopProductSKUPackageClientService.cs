/*
 * Client for the WeShopProductSKUPackage controller: a POST upsert plus GET calls for list, get
 * and delete, all returning wrapped results.
 */
using JALNOREL.Mall.Contract;
using JALNOREL.Mall.Contract.PostDto;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Mall.Client.Clients;

public class WeShopProductSKUPackageClientService : MallBaseRestClient
{
    protected override string Controller => "WeShopProductSKUPackage";

    public ResultTDto<int> AddOrUpdate(WeShopProductSKUPackagePostDto pars)
    {
        return HttpClient.PostForObject<ResultTDto<int>>(Method("AddOrUpdate"), pars);
    }

    /// <summary>
    /// Lists the packages under one SKU. The placeholder is spelled SKUId, the same as the
    /// argument.
    /// </summary>
    public PagedList<WeShopProductSKUPackageDto> GetList(int SKUId, int page, int size)
    {
        return HttpClient.GetForObject<PagedList<WeShopProductSKUPackageDto>>(Method("GetList?SKUId={SKUId}&page={page}&size={size}"), SKUId, page, size);
    }

    public ResultTDto<WeShopProductSKUPackageDto> Get(int id)
    {
        return HttpClient.GetForObject<ResultTDto<WeShopProductSKUPackageDto>>(Method("Get?id={id}"), id);
    }

    /// <summary>
    /// Unlike the other delete calls in these clients, this one returns an int result rather than a
    /// bool.
    /// </summary>
    public ResultTDto<int> Delete(int id)
    {
        return HttpClient.GetForObject<ResultTDto<int>>(Method("Delete?id={id}"), id);
    }
}
