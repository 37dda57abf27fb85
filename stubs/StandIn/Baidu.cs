// Baidu delivery part of the stand-in server: deliverOrder answers a success header and the posted
// body's data, or a failure header when the header or the body is missing.
using Newtonsoft.Json.Linq;

namespace StandIn
{
    public partial class StandInServer
    {
        private static (int, JToken) Baidu(string body)
        {
            var posted = JObject.Parse(body);
            var ok = posted["header"] is JObject && posted["body"] is JObject;
            var header = new JObject
            {
                ["succ"] = ok ? 0 : 1,
                ["status"] = ok ? 0 : 1,
                ["desc"] = ok ? "success" : "header or body missing",
                ["oprs"] = ok ? 1 : 0,
                ["oprtime"] = DateTimeOffset.UtcNow.ToUnixTimeSeconds(),
                ["failures"] = ok ? new JArray() : new JArray(new JObject { ["code"] = 8, ["message"] = "header or body missing" }),
            };
            return (200, new JObject { ["header"] = header, ["body"] = new JObject { ["data"] = ok ? posted["body"]["data"] : null } });
        }
    }
}
