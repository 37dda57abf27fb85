namespace JALNOREL.Mall.AppHelper.AliApp.Dto
{
    /// <summary>
    /// Reply of the payment app's token exchange for an authorization code.
    /// </summary>
    public class AlipaySystemOauthTokenResultDto
    {
        /// <summary>
        /// 用户ID
        /// </summary>
        public string user_id { get; set; }

        /// <summary>
        /// 用户OpenId
        /// </summary>
        public string open_id { get; set; }

        /// <summary>
        /// 访问令牌
        /// </summary>
        public string access_token { get; set; }

        /// <summary>
        /// 访问令牌的有效时间，单位秒
        /// </summary>
        public long expires_in { get; set; }

        /// <summary>
        /// 刷新令牌
        /// </summary>
        public string refresh_token { get; set; }

        /// <summary>
        /// 刷新令牌的有效时间，单位秒
        /// </summary>
        public long re_expires_in { get; set; }
    }
}
