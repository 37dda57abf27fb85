using JALNOREL.Mall.Contract;
using JALNOREL.Mall.Contract.PostDto;
using JALNOREL.Mall.Contract.QueryDto;
using JALNOREL.Utility.Domain;
using Spring.Http;

namespace JALNOREL.Mall.Client.Clients
{
    /// <summary>
    /// 抖店商品图片
    /// 创建时间:2024-12-28
    /// 脚本版本:3.7
    /// </summary>
    public class DouShopProductImgClientService : MallBaseRestClient
    {
        /// <summary>
        /// This must match the service controller name, since request paths are built from it.
        /// </summary>
        protected override string Controller
        {
            get
            {
                return "DouShopProductImg";
            }
        }

        /// <summary>
        /// 创建或更新状态
        /// </summary>
        /// <param name="pars">参数</param>
        public ResultTDto<int> AddOrUpdate(DouShopProductImgPostDto pars)
        {
            // The returned int comes from the service.
            return HttpClient.PostForObject<ResultTDto<int>>(Method(nameof(AddOrUpdate)), pars);
        }

        /// <summary>
        /// 获取列表
        /// </summary>
        /// <returns></returns>
        public PagedList<DouShopProductImgDto> GetList(DouShopProductImgSearchDto searchDto)
        {
            // The search DTO travels in the POST body.
            return HttpClient.PostForObject<PagedList<DouShopProductImgDto>>(Method(nameof(GetList)), searchDto);
        }

        /// <summary>
        /// 获取
        /// </summary>
        /// <param name="id">ID</param>
        public ResultTDto<DouShopProductImgDto> Get(int id)
        {
            // The id is filled into the query template.
            return HttpClient.GetForObject<ResultTDto<DouShopProductImgDto>>(Method($"{nameof(Get)}?id={{id}}"), id);
        }

        /// <summary>
        /// 删除DouShopProductImg，如果有关联数据请先解除关联
        /// </summary>
        /// <param name="id">ID</param>
        public ResultTDto<int> Delete(int id)
        {
            // This delete is issued as a GET. Unlink any related data first, or the service may
            // refuse the delete.
            return HttpClient.GetForObject<ResultTDto<int>>(Method($"{nameof(Delete)}?id={{id}}"), id);
        }

        /// <summary>
        /// 使用抖店图片最新商品同步商品图片
        /// AlbumId（商品图集 ID）和 UploadDomain （图集下 mtime 最大的图片的域名）
        /// 文件地址格式：https://{域名}/obj/im-material/{租户 Id}/{图集 Id}或者{门店图片管理平台 /bytetos/ad-image/show 接口返回图片 ID}
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public ResultTDto<bool> Sync(DouShopProductImgSyncPostDto pars)
        {
            // Image paths are rebuilt on the service from the album id and upload domain in the
            // POST body.
            return HttpClient.PostForObject<ResultTDto<bool>>(Method(nameof(Sync)), pars);
        }
    }
}
