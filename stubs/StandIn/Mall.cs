// Mall service part of the stand-in server: checks the Basic key, keeps each controller's items in
// memory for AddOrUpdate, Get, Delete and the list actions (GetList and the search lists), and
// answers any other action with a success holding the data registered for it in MallData, else null.
using System.Collections.Concurrent;
using System.Text;
using Newtonsoft.Json.Linq;

namespace StandIn
{
    public partial class StandInServer
    {
        private readonly Dictionary<string, List<JObject>> mallItems = new Dictionary<string, List<JObject>>();

        /// <summary>
        /// JSON text of the data answered for each action outside the store, e.g. "CouponPlan/CouponUse".
        /// </summary>
        public ConcurrentDictionary<string, string> MallData { get; } = new ConcurrentDictionary<string, string>();

        private (int, JToken) Mall(HttpRequest httpRequest, RecordedRequest request)
        {
            var key = App.Configuration["MallKey"];
            if (httpRequest.Headers.Authorization != "Basic " + Convert.ToBase64String(Encoding.UTF8.GetBytes(key)))
            {
                return (401, null);
            }

            var segments = request.Path.Trim('/').Split('/');
            var action = segments[^1];
            lock (mallItems)
            {
                var items = segments.Length < 2 ? new List<JObject>()
                    : mallItems.TryGetValue(segments[^2], out var list) ? list : mallItems[segments[^2]] = new List<JObject>();
                switch (action)
                {
                    case "AddOrUpdate":
                        var item = JObject.Parse(request.Body);
                        var id = item.Value<int?>("Id") ?? 0;
                        if (id == 0)
                        {
                            id = items.Select(i => i.Value<int>("Id")).DefaultIfEmpty().Max() + 1;
                            item["Id"] = id;
                        }
                        items.RemoveAll(i => i.Value<int>("Id") == id);
                        items.Add(item);
                        return (200, Envelope(true, id));
                    case "Get":
                        var found = items.FirstOrDefault(i => i.Value<int>("Id").ToString() == httpRequest.Query["id"]);
                        return (200, Envelope(found != null, found));
                    case "GetList":
                    case "GetListBySearch":
                    case "GetObjectListBySearch":
                        return (200, new JObject { ["Items"] = new JArray(items), ["TotalCount"] = items.Count });
                    case "Delete":
                        // Removes the items whose fields all match the values sent: the query's, or a POST body's.
                        var sent = request.Method == "POST" ? JObject.Parse(request.Body).Properties().Select(p => (p.Name, Value: p.Value.ToString()))
                            : httpRequest.Query.Select(q => (Name: q.Key, Value: q.Value.ToString()));
                        var removed = items.RemoveAll(i => sent.All(s => string.Equals(i.GetValue(s.Name, StringComparison.OrdinalIgnoreCase)?.ToString(), s.Value, StringComparison.OrdinalIgnoreCase)));
                        return (200, Envelope(removed > 0, removed));
                    default:
                        return (200, Envelope(true, MallData.TryGetValue(string.Join("/", segments.TakeLast(2)), out var data) ? JToken.Parse(data) : null));
                }
            }
        }

        private static JObject Envelope(bool success, JToken data)
        {
            return new JObject { ["Success"] = success, ["Message"] = success ? "" : "not found", ["Data"] = data };
        }
    }
}
