/*
 * Client for the WeShopProductSKU controller. It upserts by POST, and by GET it lists the SKUs of
 * one product, fetches by record id or by SKU id, and deletes.
 */
using JALNOREL.Mall.Contract;
using JALNOREL.Mall.Contract.PostDto;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Mall.Client.Clients;

public class WeShopProductSKUClientService : MallBaseRestClient
{
    protected override string Controller => "WeShopProductSKU";

    public ResultTDto<int> AddOrUpdate(WeShopProductSKUPostDto pars)
    {
        return HttpClient.PostForObject<ResultTDto<int>>(Method("AddOrUpdate"), pars);
    }

    /// <summary>
    /// weShopProductId is taken as a string here and passed straight into the query template.
    /// </summary>
    public PagedList<WeShopProductSKUDto> GetList(string weShopProductId, int page, int size)
    {
        return HttpClient.GetForObject<PagedList<WeShopProductSKUDto>>(Method("GetList?weShopProductId={weShopProductId}&page={page}&size={size}"), weShopProductId, page, size);
    }

    public ResultTDto<WeShopProductSKUDto> Get(int id)
    {
        return HttpClient.GetForObject<ResultTDto<WeShopProductSKUDto>>(Method("Get?id={id}"), id);
    }

    /// <summary>
    /// Looks up by skuId through its own action, where Get uses the record id.
    /// </summary>
    public ResultTDto<WeShopProductSKUDto> GetObjectBySkuId(int skuId)
    {
        return HttpClient.GetForObject<ResultTDto<WeShopProductSKUDto>>(Method("GetObjectBySkuId?skuId={skuId}"), skuId);
    }

    public ResultTDto<bool> Delete(int id)
    {
        return HttpClient.GetForObject<ResultTDto<bool>>(Method("Delete?id={id}"), id);
    }
}
