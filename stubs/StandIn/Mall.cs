// Mall service part of the stand-in server: checks the Basic key, keeps each controller's items in
// memory for AddOrUpdate, Get and the list actions (GetList and the search lists), and answers any
// other action with a plain success.
using System.Text;
using Newtonsoft.Json.Linq;

namespace StandIn
{
    public partial class StandInServer
    {
        private readonly Dictionary<string, List<JObject>> mallItems = new Dictionary<string, List<JObject>>();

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
                    default:
                        return (200, Envelope(true, null));
                }
            }
        }

        private static JObject Envelope(bool success, JToken data)
        {
            return new JObject { ["Success"] = success, ["Message"] = success ? "" : "not found", ["Data"] = data };
        }
    }
}
