/*
 * Issues save, list, fetch and delete requests for product pictures against the remote service.
 * Each method is one HTTP call, and the class holds no state.
 */
using JALNOREL.Mall.Contract.PostDto;
using JALNOREL.Utility.Domain;
using JALNOREL.Mall.Contract;

namespace JALNOREL.Mall.Client.Clients
{
    public class ShopProductPictureClientService : MallBaseRestClient
    {
        protected override string Controller { get { return "ShopProductPicture"; } }

        public ResultTDto<int> AddOrUpdate(ShopProductPicturePostDto pars)
        {
            return this.HttpClient.PostForObject<ResultTDto<int>>(Method("AddOrUpdate"), pars);
        }

        /// <summary>
        /// productPictureType is a non-nullable enum, so every list request names a picture type
        /// along with the product id and paging values.
        /// </summary>
        public PagedList<ShopProductPictureDto> GetList(int shopProductId, ProductPictureTypeDto productPictureType, int page, int size)
        {
            return this.HttpClient.GetForObject<PagedList<ShopProductPictureDto>>(Method("GetList?shopProductId={shopProductId}&productPictureType={productPictureType}&page={page}&size={size}"), shopProductId, productPictureType, page, size);
        }

        public ResultTDto<ShopProductPictureDto> Get(int id)
        {
            return this.HttpClient.GetForObject<ResultTDto<ShopProductPictureDto>>(Method("Get?id={id}"), id);
        }

        /// <summary>
        /// Delete goes out as a GET, with the id in the query string.
        /// </summary>
        public ResultTDto<int> Delete(int id)
        {
            return this.HttpClient.GetForObject<ResultTDto<int>>(Method("Delete?id={id}"), id);
        }
    }
}
