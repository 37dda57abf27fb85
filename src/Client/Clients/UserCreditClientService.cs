/*
 * Typed client for the UserCredit controller. Writes POST a DTO body, and reads fill query-string
 * placeholders. Each call returns the server's deserialized result wrapper, and the class keeps no
 * state of its own between calls.
 */
using JALNOREL.Mall.Contract;
using JALNOREL.Mall.Contract.PostDto;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Mall.Client.Clients;

public class UserCreditClientService : MallBaseRestClient
{
    protected override string Controller => "UserCredit";

    public ResultTDto<int> AddOrUpdate(UserCreditPostDto pars)
    {
        return HttpClient.PostForObject<ResultTDto<int>>(Method("AddOrUpdate"), pars);
    }

    public PagedList<UserCreditDto> GetList(string keyword, int page, int size)
    {
        // The three placeholders are paired with keyword, page and size in that order, so a new
        // filter has to be added to both the template and the argument list.
        return HttpClient.GetForObject<PagedList<UserCreditDto>>(Method("GetList?keyword={keyword}&page={page}&size={size}"), keyword, page, size);
    }

    public ResultTDto<UserCreditDto> Get(int id)
    {
        return HttpClient.GetForObject<ResultTDto<UserCreditDto>>(Method("Get?id={id}"), id);
    }

    public ResultTDto<UserCreditDto> GetObjectByOpenId(int shopPlatformId, string openId, string unionId)
    {
        // Looks up by platform id plus openId and unionId, all sent in the query string in the
        // same order as the placeholders.
        return HttpClient.GetForObject<ResultTDto<UserCreditDto>>(Method("GetObjectByOpenId?shopPlatformId={shopPlatformId}&openId={openId}&unionId={unionId}"), shopPlatformId, openId, unionId);
    }

    /// <summary>
    /// DailySign and Add return the whole credit record, while AddOrUpdate returns only an int
    /// result.
    /// </summary>
    public ResultTDto<UserCreditDto> DailySign(UserCreditDailySignPostDto pars)
    {
        return HttpClient.PostForObject<ResultTDto<UserCreditDto>>(Method("DailySign"), pars);
    }

    public ResultTDto<UserCreditDto> Add(UserCreditAddPostDto pars)
    {
        return HttpClient.PostForObject<ResultTDto<UserCreditDto>>(Method("Add"), pars);
    }

    public ResultTDto<bool> Remove(UserCreditRemovePostDto pars)
    {
        return HttpClient.PostForObject<ResultTDto<bool>>(Method("Remove"), pars);
    }
}
