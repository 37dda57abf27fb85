// The README's short example: a calling program joining the library's parts, run against the
// stand-in server (stubs/StandIn) and a local redis-server, whose addresses it takes as arguments.
using JALNOREL.Mall.Client.Clients;
using JALNOREL.Mall.Contract.PostDto;
using JALNOREL.Mall.ShopHelper.BaiduShop;
using JALNOREL.Mall.ShopHelper.DouShop;
using JALNOREL.Mall.Utility;
using JALNOREL.Utility.Domain;
using JALNOREL.Utility.NoSql;
using Microsoft.Extensions.DependencyInjection;
using Spring.Rest.Client;

var standIn = args.Length > 0 ? args[0] : "http://127.0.0.1:5080";
var redisAddress = args.Length > 1 ? args[1] : "127.0.0.1:6379";

// Mall service: one client, as the back office builds it.
var banners = new WeAppBannerClientService { HttpClient = new RestTemplate(standIn), ComponentName = "mall", Version = "v1", APIAuthKey = "mall-stand-in-key" };
var saved = banners.AddOrUpdate(new WeAppBannerPostDto { Name = "Spring sale", ShopPlatformId = 1 });
Console.WriteLine($"Mall AddOrUpdate: Success={saved.Success} Id={saved.Data}");
Console.WriteLine($"Mall Get: {banners.Get(saved.Data).Data.Name}");
var page = banners.GetList("Spring", GeneralStatusDto.Started, 1, 1, 10);
Console.WriteLine($"Mall GetList: {page.TotalCount} item(s), first {page.Items[0].Name}");

// DouShop open platform: the named client pointed at the stand-in, tokens and lookups cached in Redis.
var services = new ServiceCollection();
services.AddDouShopAPIHttpClient();
services.AddHttpClient(DouShopHelper.HttpClientNameDouShopAPI, c => c.BaseAddress = new Uri(standIn));
ServiceLocator.Instance = services.BuildServiceProvider();
var redis = new RedisClientManager(redisAddress);
const string appKey = "doushop-stand-in-app", appSecret = "doushop-stand-in-secret", shopId = "1001";
Console.WriteLine($"DouShop access token: {DouShopHelper.GetAccessToken(appKey, appSecret, shopId, redis)}");
var categories = DouShopHelper.GetShopCategoryList(appKey, appSecret, shopId, 0, redis);
Console.WriteLine($"DouShop categories: code={categories.code} {string.Join(", ", categories.data?.Select(c => $"{c.id} {c.name}") ?? [])}");

// Baidu delivery.
BaiduShopHelper.BaseAddress = standIn.TrimEnd('/') + "/";
var delivery = BaiduShopHelper.LogisticsAdd(new Dictionary<string, object> { { "userName", "shop" } },
    new Dictionary<string, object> { { "data", new[] { new { orderId = "B1001", trackingNumber = "ZT1001" } } } });
Console.WriteLine($"Baidu delivery: succ={delivery.header.succ} desc={delivery.header.desc} data={Newtonsoft.Json.JsonConvert.SerializeObject(delivery.body.data)}");
