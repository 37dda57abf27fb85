// Starts the stand-in of the Mall service, the DouShop open platform and the Baidu delivery API,
// e.g. dotnet run --project stubs/StandIn -- --urls http://127.0.0.1:5080
// Answers to DouShop methods come from doushop-data.json beside it.
using Newtonsoft.Json.Linq;

var server = new StandIn.StandInServer(args);
foreach (var method in JObject.Parse(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "doushop-data.json"))).Properties())
{
    server.DouShopData[method.Name] = method.Value.ToString();
}
server.App.Run();
