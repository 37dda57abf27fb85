/*
 * Client for the WeShopProductImg controller, with a POST upsert and GET calls for list, get and
 * delete, each returning the server's result wrapper.
 */
using JALNOREL.Mall.Contract;
using JALNOREL.Mall.Contract.PostDto;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Mall.Client.Clients;

public class WeShopProductImgClientService : MallBaseRestClient
{
    protected override string Controller => "WeShopProductImg";

    public ResultTDto<int> AddOrUpdate(WeShopProductImgPostDto pars)
    {
        return HttpClient.PostForObject<ResultTDto<int>>(Method("AddOrUpdate"), pars);
    }

    /// <summary>
    /// productPictureType is a non-nullable enum, so every list call filters by one picture type,
    /// Primary or Detail, within one product.
    /// </summary>
    public PagedList<WeShopProductImgDto> GetList(int weShopProductId, ProductPictureTypeDto productPictureType, int page, int size)
    {
        return HttpClient.GetForObject<PagedList<WeShopProductImgDto>>(Method("GetList?weShopProductId={weShopProductId}&productPictureType={productPictureType}&page={page}&size={size}"), weShopProductId, productPictureType, page, size);
    }

    public ResultTDto<WeShopProductImgDto> Get(int id)
    {
        return HttpClient.GetForObject<ResultTDto<WeShopProductImgDto>>(Method("Get?id={id}"), id);
    }

    /// <summary>
    /// Delete goes out as a GET carrying the id and yields a bool result.
    /// </summary>
    public ResultTDto<bool> Delete(int id)
    {
        return HttpClient.GetForObject<ResultTDto<bool>>(Method("Delete?id={id}"), id);
    }

}
