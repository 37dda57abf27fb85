/*
 * Calls the AliappHelper controller. Each method posts its DTO to a path built by the inherited
 * Method helper and returns the server's reply, deserialized into a ResultTDto wrapper.
 */
using JALNOREL.Mall.AppHelper.AliApp.Dto;
using JALNOREL.Mall.Contract.PostDto;
using JALNOREL.Utility.Domain;
using Microsoft.AspNetCore.Mvc;

namespace JALNOREL.Mall.Client.Clients
{
    public class AliappHelperClient : MallBaseRestClient
    {
        protected override string Controller => "AliappHelper";

        public ResultTDto<string> CreateQRCode(AlipayAppQrCodeCreatePostDto pars)
        {
            // Resolves to a path ending in AliappHelper/CreateQRCode, after any configured
            // component, version and prefix segments.
            return this.HttpClient.PostForObject<ResultTDto<string>>(Method("CreateQRCode"), pars);
        }

        [HttpPost]
        public ResultTDto<AlipaySystemOauthTokenResultDto> GetAccessTokenByAuthorizationCode(AlipayAppGetAccessTokenPostDto pars)
        {
            return this.HttpClient.PostForObject<ResultTDto<AlipaySystemOauthTokenResultDto>>(Method("GetAccessTokenByAuthorizationCode"), pars);
        }

    }
}
