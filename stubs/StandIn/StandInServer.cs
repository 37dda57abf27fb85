// Stand-in web server of the three outside servers the library calls: the Mall service, the DouShop
// open platform and the Baidu delivery API. It checks and answers only what the library's calls
// need; it is none of those servers. Started by Program.cs, or in-process by the tests; either way
// it loads the data it answers from mall-data.json and doushop-data.json beside it.
using System.Collections.Concurrent;
using Newtonsoft.Json.Linq;

namespace StandIn
{
    public record RecordedRequest(string Method, string Path, string Query, string Body);

    public partial class StandInServer
    {
        public StandInServer(params string[] args)
        {
            var builder = WebApplication.CreateBuilder(new WebApplicationOptions { Args = args, ContentRootPath = AppContext.BaseDirectory });
            App = builder.Build();
            foreach (var (file, data) in new[] { ("mall-data.json", MallData), ("doushop-data.json", DouShopData) })
            {
                foreach (var entry in JObject.Parse(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, file))).Properties())
                {
                    data[entry.Name] = entry.Value.ToString(Newtonsoft.Json.Formatting.None);
                }
            }
            App.Map("/{**path}", async (HttpContext context) =>
            {
                var body = await new StreamReader(context.Request.Body).ReadToEndAsync();
                var request = new RecordedRequest(context.Request.Method, context.Request.Path.Value, context.Request.QueryString.Value, body);
                Requests.Enqueue(request);
                var (status, reply) = request.Path == "/json/sms/service/TradeBizService/deliverOrder" ? Baidu(body)
                    : context.Request.Query.ContainsKey("app_key") ? DouShop(context.Request.Query, request)
                    : Mall(context.Request, request);
                context.Response.StatusCode = status;
                context.Response.ContentType = "application/json; charset=utf-8";
                await context.Response.WriteAsync(reply?.ToString(Newtonsoft.Json.Formatting.None) ?? "");
            });
        }

        public WebApplication App { get; }

        /// <summary>
        /// Every request received, in order.
        /// </summary>
        public ConcurrentQueue<RecordedRequest> Requests { get; } = new ConcurrentQueue<RecordedRequest>();

        /// <summary>
        /// Starts a server on a free loopback port.
        /// </summary>
        public static StandInServer Start(params string[] args)
        {
            var server = new StandInServer(args.Append("--urls=http://127.0.0.1:0").ToArray());
            server.App.Start();
            return server;
        }

        public string BaseAddress => App.Urls.First();
    }
}
