/*
 * Forwards TTUser requests to the remote service. AddOrUpdate posts a DTO, and GetList, Get and
 * GetObjectByOpenId are GETs whose query values come from the arguments.
 */
using JALNOREL.Mall.Contract.PostDto;
using JALNOREL.Utility.Domain;
using JALNOREL.Mall.Contract;

namespace JALNOREL.Mall.Client.Clients
{
    public class TTUserClientService : MallBaseRestClient
    {
        protected override string Controller { get { return "TTUser"; } }

        public ResultTDto<int> AddOrUpdate(TTUserPostDto pars)
        {
            return this.HttpClient.PostForObject<ResultTDto<int>>(Method("AddOrUpdate"), pars);
        }

        public PagedList<TTUserDto> GetList(string keyword, GeneralStatusDto? status, int page, int size)
        {
            return this.HttpClient.GetForObject<PagedList<TTUserDto>>(Method("GetList?keyword={keyword}&status={status}&page={page}&size={size}"), keyword, status, page, size);
        }

        public ResultTDto<TTUserDto> Get(int id)
        {
            return this.HttpClient.GetForObject<ResultTDto<TTUserDto>>(Method("Get?id={id}"), id);
        }

        /// <summary>
        /// Looks a user up by openId instead of the numeric id; the string goes into the query
        /// through its placeholder as given.
        /// </summary>
        public ResultTDto<TTUserDto> GetObjectByOpenId(string openId)
        {
            return this.HttpClient.GetForObject<ResultTDto<TTUserDto>>(Method("GetObjectByOpenId?openId={openId}"), openId);
        }
    }
}
