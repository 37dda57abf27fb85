// DouShop open platform part of the stand-in server: method a.b at /a/b, signed with HMAC-SHA256 by
// the configured app secret; token.create issues access tokens, which every other method needs, and
// other methods answer the data registered for them in DouShopData (from doushop-data.json), else an
// empty object.
using System.Collections.Concurrent;
using System.Security.Cryptography;
using System.Text;
using Newtonsoft.Json.Linq;

namespace StandIn
{
    public partial class StandInServer
    {
        private readonly ConcurrentDictionary<string, bool> issuedTokens = new ConcurrentDictionary<string, bool>();

        /// <summary>
        /// JSON text of the data answered for each method name, e.g. "brand.list".
        /// </summary>
        public ConcurrentDictionary<string, string> DouShopData { get; } = new ConcurrentDictionary<string, string>();

        private (int, JToken) DouShop(IQueryCollection query, RecordedRequest request)
        {
            var method = request.Path.Trim('/').Replace('/', '.');
            var secret = App.Configuration["DouShop:AppSecret"];
            var paramJson = request.Method == "POST" ? request.Body : query["param_json"].ToString();
            var text = $"app_key{query["app_key"]}method{method}param_json{paramJson}timestamp{query["timestamp"]}v{query["v"]}";
            using var hmac = new HMACSHA256(Encoding.UTF8.GetBytes(secret));
            var sign = Convert.ToHexStringLower(hmac.ComputeHash(Encoding.UTF8.GetBytes(secret + text + secret)));

            if (query["app_key"] != App.Configuration["DouShop:AppKey"] || query["sign"] != sign)
            {
                return (200, Refusal("isv.sign-invalid", "签名校验失败"));
            }
            if (method == "token.create")
            {
                var token = Guid.NewGuid().ToString("N");
                issuedTokens[token] = true;
                return (200, Reply(new JObject { ["access_token"] = token, ["expires_in"] = 604800 }));
            }
            if (!issuedTokens.ContainsKey(query["access_token"].ToString()))
            {
                return (200, Refusal("isv.access-token-no-existed", "access_token不存在"));
            }
            return (200, Reply(DouShopData.TryGetValue(method, out var data) ? JToken.Parse(data) : new JObject()));
        }

        private static JObject Reply(JToken data)
        {
            return new JObject { ["code"] = 10000, ["msg"] = "success", ["data"] = data };
        }

        private static JObject Refusal(string subCode, string subMsg)
        {
            return new JObject { ["code"] = 40004, ["msg"] = "业务处理失败", ["sub_code"] = subCode, ["sub_msg"] = subMsg };
        }
    }
}
