namespace JALNOREL.Mall.ShopHelper.DouShop.DouShopDto
{
    /// <summary>
    /// 抖店-接口通用返回；code 10000 为成功，失败时 sub_code、sub_msg 说明原因
    /// </summary>
    public class DouShopGeneralReturnDto<T>
    {
        public int code { get; set; }

        public string msg { get; set; }

        public string sub_code { get; set; }

        public string sub_msg { get; set; }

        /// <summary>
        /// Left at its default when the reply carries no data, as on a refusal.
        /// </summary>
        public T data { get; set; }
    }

    /// <summary>
    /// 抖店-AccessToken
    /// </summary>
    public class DouShopAccessTokenResult
    {
        public string access_token { get; set; }

        /// <summary>
        /// 过期时间，秒
        /// </summary>
        public long expires_in { get; set; }
    }
}
