/*
 * Drives DouShopHelper calls and BaiduShopHelper.LogisticsAdd against the StandInServer, checking
 * both the replies and the requests recorded for them. A test loads a canned reply into
 * standIn.DouShopData under the platform method name, calls with a fresh shop id, then reads
 * standIn.Requests for path, HTTP verb and parameter text. Redis keeps access tokens and catalog
 * lookups between calls, so several tests also read the Redis keys. Requests are cleared in the
 * constructor, which xUnit runs once per test.
 */
using System.Web;
using JALNOREL.Mall.Contract;
using JALNOREL.Mall.ShopHelper.BaiduShop;
using JALNOREL.Mall.ShopHelper.DouShop;
using JALNOREL.Mall.ShopHelper.DouShop.DouShopDto;
using JALNOREL.Utility.NoSql;
using Newtonsoft.Json;
using StandIn;
using Xunit;

namespace JALNOREL.Mall.Tests
{
    /// <summary>
    /// DouShopHelper and BaiduShopHelper as a calling program joins them: AddDouShopAPIHttpClient,
    /// ServiceLocator, a RedisClientManager on a real redis-server, and the stand-in platform.
    /// </summary>
    public class DouShopHelperTests : IClassFixture<DouShopFixture>
    {
        /// <summary>
        /// These are the credentials the server accepts; signing with any other secret is refused,
        /// as AccessToken_Refused_ThrowsWithThePlatformsSubCodeAndMessage shows.
        /// </summary>
        private const string AppKey = StandInFixture.AppKey;
        private const string AppSecret = StandInFixture.AppSecret;
        private readonly StandInServer standIn;
        private readonly RedisClientManager redis;
        // A shop of its own per test, so no test sees another's cached token or lookups.
        private readonly string shopId = Guid.NewGuid().ToString("N");

        public DouShopHelperTests(DouShopFixture fixture)
        {
            standIn = fixture.Server;
            redis = fixture.Redis;
            // The fixture, and with it Requests, is shared by the whole class. Clearing here lets
            // Sent count only this test's requests, which relies on xUnit running the tests of one
            // class one after another.
            standIn.Requests.Clear();
        }

        /// <summary>
        /// The requests made for one platform method.
        /// </summary>
        private List<RecordedRequest> Sent(string method)
        {
            // Platform method names map to paths by turning dots into slashes: "token.create"
            // becomes "/token/create".
            return standIn.Requests.Where(r => r.Path == "/" + method.Replace('.', '/')).ToList();
        }

        /// <summary>
        /// The parameter text a request carried: a POST's body, else its param_json query value.
        /// </summary>
        private static string Param(RecordedRequest request)
        {
            // A GET carries the JSON in the param_json query value, which ParseQueryString
            // decodes. A POST carries the same JSON as its raw body.
            return request.Method == "POST" ? request.Body : HttpUtility.ParseQueryString(request.Query)["param_json"];
        }

        /// <summary>
        /// Looks up twice: one request reaches the platform, the second answer comes from Redis.
        /// </summary>
        private T Cached<T>(string method, string param, Func<DouShopGeneralReturnDto<T>> lookup)
        {
            // Two calls in a row: if the second also reached the server, Assert.Single below would
            // fail on two requests.
            var first = lookup();
            var second = lookup();
            Assert.Equal(10000, first.code);
            Assert.Equal(param, Param(Assert.Single(Sent(method))));
            // Comparing serialized JSON checks that the cached reply comes back with every field
            // equal, not only data.
            Assert.Equal(JsonConvert.SerializeObject(first), JsonConvert.SerializeObject(second));
            return first.data;
        }

        [Fact]
        public void AccessToken_IsFetchedOnce_ThenServedFromRedis_AndRetryFetchesANewOne()
        {
            // The first call fetches a token and the second must return the same one.
            var token = DouShopHelper.GetAccessToken(AppKey, AppSecret, shopId, redis);
            Assert.Equal(token, DouShopHelper.GetAccessToken(AppKey, AppSecret, shopId, redis));
            // Two GetAccessToken calls gave one token.create request, so the second token came
            // from Redis.
            var created = Assert.Single(Sent("token.create"));
            Assert.Equal("GET", created.Method);
            // For authorization_self the code is sent empty and shop_id carries the test's shop.
            // Keys appear sorted: code, grant_type, shop_id.
            Assert.Equal($"{{\"code\":\"\",\"grant_type\":\"authorization_self\",\"shop_id\":\"{shopId}\"}}", Param(created));
            // Tokens live under DouShopAccessToken:{appKey}-{shopId};
            // CatalogLookup_FailedReply_IsNotCached seeds this same key.
            Assert.Equal(token, redis.Get($"DouShopAccessToken:{AppKey}-{shopId}"));

            // RetryFetchAccessToken skips the cached token: a second token.create goes out, and
            // its new token replaces the stored one.
            var renewed = DouShopHelper.RetryFetchAccessToken(AppKey, AppSecret, shopId, redis);
            Assert.NotEqual(token, renewed);
            Assert.Equal(2, Sent("token.create").Count);
            Assert.Equal(renewed, redis.Get($"DouShopAccessToken:{AppKey}-{shopId}"));
        }

        [Fact]
        public void AccessToken_Refused_ThrowsWithThePlatformsSubCodeAndMessage()
        {
            // A wrong secret makes the server reject the sign. GetAccessToken then throws a plain
            // Exception whose message is a fixed prefix, the sub_code in parentheses and the
            // platform's message.
            var refused = Assert.Throws<Exception>(() => DouShopHelper.GetAccessToken(AppKey, "wrong-secret", shopId, redis));

            Assert.Equal("获取抖音小店Token失败：(isv.sign-invalid)签名校验失败", refused.Message);
            // Nothing is cached on failure, so a later call with the right secret fetches afresh.
            Assert.Null(redis.Get($"DouShopAccessToken:{AppKey}-{shopId}"));
        }

        [Fact]
        public void CatalogLookups_AreCachedInRedis()
        {
            // Each value, keyed by platform method, is what the matching call returns as data.
            standIn.DouShopData["brand.list"] = "{\"brand_list\":[{\"brand_id\":\"7\",\"name_cn\":\"茶\"}],\"total\":1}";
            standIn.DouShopData["shop.getShopCategory"] = "[{\"id\":20000,\"name\":\"茶叶\",\"level\":1,\"is_leaf\":true,\"enable\":true}]";
            standIn.DouShopData["product.qualificationConfig"] = "[{\"key\":\"q1\",\"name\":\"生产许可\",\"is_required\":true}]";
            standIn.DouShopData["freightTemplate.list"] = "{\"List\":[{\"template\":{\"id\":3,\"template_name\":\"包邮\"}}],\"Count\":1}";
            standIn.DouShopData["product.getCatePropertyV2"] = "{\"data\":[{\"category_id\":20000}]}";

            // Each Cached call checks one request with this exact parameter JSON, code 10000 and
            // an equal cached reply. The lambda's result then picks out one field to compare.
            Assert.Equal("茶", Cached("brand.list", "{\"category_id\":20000}",
                () => DouShopHelper.GetBrandList(AppKey, AppSecret, shopId, 20000, redis)).brand_list[0].name_cn);
            Assert.Equal("茶叶", Cached("shop.getShopCategory", "{\"cid\":0}",
                () => DouShopHelper.GetShopCategoryList(AppKey, AppSecret, shopId, 0, redis))[0].name);
            Assert.True(Cached("product.qualificationConfig", "{\"category_id\":20000}",
                () => DouShopHelper.GetShopQualificationConfig(AppKey, AppSecret, shopId, 20000, redis))[0].is_required);
            // The freight template list sends fixed values: an empty name, and page and size as
            // the strings "0" and "100".
            Assert.Equal("包邮", Cached("freightTemplate.list", "{\"name\":\"\",\"page\":\"0\",\"size\":\"100\"}",
                () => DouShopHelper.GetFreightTemplateList(AppKey, AppSecret, shopId, redis)).List[0].template.template_name);
            Assert.Equal(20000, Cached("product.getCatePropertyV2", "{\"category_leaf_id\":20000}",
                () => DouShopHelper.GetProductCatePropertyList(AppKey, AppSecret, shopId, 20000, redis)).data[0].category_id);

            // refresh asks the platform again even with the answer in Redis.
            DouShopHelper.GetProductCatePropertyList(AppKey, AppSecret, shopId, 20000, redis, refresh: true);
            // Two requests: the earlier one from Cached plus this refresh. A plain call here would
            // have added none.
            Assert.Equal(2, Sent("product.getCatePropertyV2").Count);
        }

        [Fact]
        public void CatalogLookup_FailedReply_IsNotCached()
        {
            // Seeds an unknown token so the next call is refused with isv.access-token-no-existed
            // without going through token.create. The five-minute expiry keeps it for the whole
            // test.
            redis.Set($"DouShopAccessToken:{AppKey}-{shopId}", "stale-token", TimeSpan.FromMinutes(5));

            // Unlike GetAccessToken, a failed category lookup comes back as a return value and not
            // as an exception.
            var failed = DouShopHelper.GetShopCategoryList(AppKey, AppSecret, shopId, 0, redis);
            Assert.Equal("isv.access-token-no-existed", failed.sub_code);
            // Category lookups are cached under DouShopCategory:{appKey}-{shopId}-{cid}, here with
            // cid 0. The key stays empty after a failure, so the next call asks the server again.
            Assert.Null(redis.Get($"DouShopCategory:{AppKey}-{shopId}-0"));

            // Replaces the seeded token with a valid one so that the category call can succeed.
            DouShopHelper.RetryFetchAccessToken(AppKey, AppSecret, shopId, redis);
            Assert.Equal(10000, DouShopHelper.GetShopCategoryList(AppKey, AppSecret, shopId, 0, redis).code);
            // Two requests, the failed one and the retry, show that the failure was not cached.
            Assert.Equal(2, Sent("shop.getShopCategory").Count);
        }

        [Fact]
        public void Products_AddEditReadListAndChange()
        {
            // spec_detail_id3 is beyond int range (over 2^31), so the parse must keep it as a
            // 64-bit value.
            standIn.DouShopData["product.addV2"] = "{\"product_id\":3601,\"sku\":[{\"sku_id\":11,\"spec_detail_id3\":1762345678901}]}";
            standIn.DouShopData["product.detail"] = "{\"product_id\":3601,\"product_id_str\":\"3601\"}";
            // total arrives as the string "42"; GetDouShopProductList hands it back as a number
            // through its out parameter.
            standIn.DouShopData["product.listV2"] = "{\"data\":[{\"product_id\":3601},{\"product_id\":3602}],\"total\":\"42\"}";
            // The null note and the unsorted keys test the body built from this dictionary: keys
            // sorted, nulls dropped, and 5.0 written as 5, as asserted below.
            var product = new Dictionary<string, object> { { "name", "绿茶" }, { "product_id", 3601L }, { "price", 5.0 }, { "note", null } };

            var added = DouShopHelper.DouShopProductAdd(AppKey, AppSecret, shopId, product, redis).data.sku[0];
            Assert.Equal(11, added.sku_id);
            Assert.Equal(1762345678901, added.spec_detail_id3);
            Assert.Equal("{\"name\":\"绿茶\",\"price\":5,\"product_id\":3601}", Sent("product.addV2").Single().Body);
            Assert.Equal(10000, DouShopHelper.DouShopProductEdit(AppKey, AppSecret, shopId, product, redis).code);
            Assert.Equal("3601", DouShopHelper.GetDouShopProduct(AppKey, AppSecret, shopId, product, redis).data.product_id_str);

            // list.data holds the product ids as strings taken from each item's product_id, while
            // total comes out separately.
            var list = DouShopHelper.GetDouShopProductList(AppKey, AppSecret, shopId, new Dictionary<string, object> { { "page", 1 } }, redis, out var total);
            Assert.Equal(new[] { "3601", "3602" }, list.data);
            Assert.Equal(42, total);

            Assert.Equal(10000, DouShopHelper.DouShopProductOnLine(AppKey, AppSecret, shopId, product, redis).code);
            Assert.Equal(10000, DouShopHelper.DouShopProductOffLine(AppKey, AppSecret, shopId, product, redis).code);
            Assert.Equal(10000, DouShopHelper.DouShopProductSyncStock(AppKey, AppSecret, shopId, product, redis).code);
            Assert.Equal(10000, DouShopHelper.DouShopProductDelete(AppKey, AppSecret, shopId, product, redis).code);
            // Unlike token.create, each of these six methods goes out as a POST, one request each.
            foreach (var method in new[] { "product.editV2", "product.detail", "product.setOnline", "product.setOffline", "sku.syncStockBatch", "product.del" })
            {
                Assert.Equal("POST", Sent(method).Single().Method);
            }
        }

        [Fact]
        public void Images_UploadAndQuery()
        {
            // success_map is keyed by the uploaded url, and its entries use the names MaterialId
            // and AuditStatus.
            standIn.DouShopData["material.batchUploadImageSync"] = "{\"success_map\":{\"a.png\":{\"MaterialId\":\"m-1\",\"AuditStatus\":3}}}";
            standIn.DouShopData["material.queryMaterialDetail"] = "{\"material_info\":{\"material_id\":\"m-1\",\"audit_status\":3}}";
            // An anonymous type inside the dictionary; the body asserted below shows its members
            // sorted, name before url.
            var upload = new Dictionary<string, object> { { "materials", new[] { new { url = "a.png", name = "a.png" } } } };

            Assert.Equal("m-1", DouShopHelper.BatchUploadImageSync(AppKey, AppSecret, shopId, upload, redis).data.success_map["a.png"].MaterialId);
            Assert.Equal("{\"materials\":[{\"name\":\"a.png\",\"url\":\"a.png\"}]}", Sent("material.batchUploadImageSync").Single().Body);
            Assert.Equal(3, DouShopHelper.QueryMaterialDetail(AppKey, AppSecret, shopId, new Dictionary<string, object> { { "material_id", "m-1" } }, redis).data.material_info.audit_status);
        }

        [Fact]
        public void Orders_ListDetailDecryptAndDesensitize()
        {
            standIn.DouShopData["order.searchList"] = "{\"page\":0,\"total\":1,\"shop_order_list\":[{\"order_id\":\"O1\"}]}";
            // Nested address, city and after-sale values check that the detail reply is mapped at
            // each level down to its strings and integers.
            standIn.DouShopData["order.orderDetail"] = "{\"shop_order_detail\":{\"order_id\":\"O1\",\"order_status\":2,\"mask_post_addr\":{\"city\":{\"id\":\"320100\",\"name\":\"南京市\"}},"
                + "\"sku_order_list\":[{\"after_sale_info\":{\"after_sale_status\":6,\"after_sale_type\":1,\"refund_status\":3}}]}}";
            standIn.DouShopData["order.batchDecrypt"] = "{\"decrypt_infos\":[{\"auth_id\":\"O1\",\"decrypt_text\":\"13800000000\"}]}";
            standIn.DouShopData["order.batchSensitive"] = "{\"decrypt_infos\":[{\"auth_id\":\"O1\",\"decrypt_text\":\"138****0000\"}]}";
            var order = new Dictionary<string, object> { { "shop_order_id", "O1" } };

            Assert.Equal("O1", DouShopHelper.GetOrderList(AppKey, AppSecret, shopId, new Dictionary<string, object> { { "page", 0 } }, redis).data.shop_order_list[0].order_id);
            var detail = DouShopHelper.GetOrderDetail(AppKey, AppSecret, shopId, order, redis).data.shop_order_detail;
            Assert.Equal(2, detail.order_status);
            Assert.Equal(("320100", "南京市"), (detail.mask_post_addr.city.id, detail.mask_post_addr.city.name));
            var afterSale = detail.sku_order_list[0].after_sale_info;
            Assert.Equal((6, 1, 3), (afterSale.after_sale_status, afterSale.after_sale_type, afterSale.refund_status));
            // The order dictionary goes out unchanged as the POST body.
            Assert.Equal("{\"shop_order_id\":\"O1\"}", Sent("order.orderDetail").Single().Body);
            Assert.Equal("13800000000", DouShopHelper.OrderBatchDecrypt(AppKey, AppSecret, shopId, order, redis).data.decrypt_infos[0].decrypt_text);
            Assert.Equal("138****0000", DouShopHelper.OrderBatchSensitive(AppKey, AppSecret, shopId, order, redis).data.decrypt_infos[0].decrypt_text);
        }

        [Fact]
        public void Logistics_ShipCreateWaybillCancelAndNetsites()
        {
            standIn.DouShopData["order.logisticsCompanyList"] = "[{\"id\":7,\"name\":\"中通\",\"code\":\"zhongtong\"}]";
            standIn.DouShopData["logistics.newCreateOrder"] = "{\"ebill_infos\":[{\"order_id\":\"O1\",\"track_no\":\"ZT1\"}]}";
            standIn.DouShopData["logistics.cancelOrder"] = "{\"cancel_result\":{\"success\":true}}";
            standIn.DouShopData["logistics.listShopNetsite"] = "{\"logistics_code\":\"zhongtong\",\"netsites\":[{\"netsite_code\":\"N1\"}]}";

            // No data is loaded for this method; only the code is checked.
            Assert.Equal(10000, DouShopHelper.OrderLogisticsAdd(AppKey, AppSecret, shopId, new Dictionary<string, object> { { "order_id", "O1" } }, redis).code);
            Assert.Equal("zhongtong", DouShopHelper.GetOrderLogisticsCompanyList(AppKey, AppSecret, shopId, redis).data[0].code);
            // A call with no parameters still posts "{}" as its body.
            Assert.Equal("{}", Sent("order.logisticsCompanyList").Single().Body);

            // A typed request instead of a dictionary. order_channel is not set here, yet it
            // appears in the body, so the type gives it a value.
            var waybill = new DouShopLogisticsNewCreateOrderRequest
            {
                logistics_code = "zhongtong",
                order_infos = new List<DouShopLogisticsNewCreateOrderRequest.OrderInfo> { new DouShopLogisticsNewCreateOrderRequest.OrderInfo { order_id = "O1" } },
            };
            Assert.Equal("ZT1", DouShopHelper.LogisticsNewCreateOrder(AppKey, AppSecret, shopId, waybill, redis).data.ebill_infos[0].track_no);
            // The body is ToJson's text, and the stand-in accepted its sign over that same text.
            Assert.Equal(DouShopHelper.ToJson(waybill), Sent("logistics.newCreateOrder").Single().Body);
            // Only the start is pinned: members are sorted, and order_channel comes out as the
            // string "1".
            Assert.StartsWith("{\"logistics_code\":\"zhongtong\",\"order_channel\":\"1\",\"order_infos\":[{\"order_id\":\"O1\"", Sent("logistics.newCreateOrder").Single().Body);

            Assert.True(DouShopHelper.LogisticsCancelOrder(AppKey, AppSecret, shopId, new Dictionary<string, object> { { "track_no", "ZT1" } }, redis).data.cancel_result.success);
            Assert.Equal("N1", DouShopHelper.GetShopLogisticsNetsite(AppKey, AppSecret, shopId, new Dictionary<string, object> { { "logistics_code", "zhongtong" } }, redis).data.netsites[0].netsite_code);
        }

        [Fact]
        public void BaiduLogisticsAdd_PostsHeaderAndBodyAsOneObject()
        {
            var header = new Dictionary<string, object> { { "userName", "shop" }, { "accessToken", "t-1" } };
            var body = new Dictionary<string, object> { { "data", new[] { new { orderId = "B1", trackingNumber = "ZT1" } } } };

            // The Baidu call takes no shop id and no Redis. It posts to the BaseAddress that the
            // fixture set, with header and body wrapped in one object.
            var reply = BaiduShopHelper.LogisticsAdd(header, body);

            var sent = standIn.Requests.Single();
            Assert.Equal("POST /json/sms/service/TradeBizService/deliverOrder", $"{sent.Method} {sent.Path}");
            // The header keeps its insertion order, userName before accessToken, unlike DouShop
            // bodies, whose keys are sorted.
            Assert.Equal("{\"header\":{\"userName\":\"shop\",\"accessToken\":\"t-1\"},\"body\":{\"data\":[{\"orderId\":\"B1\",\"trackingNumber\":\"ZT1\"}]}}", sent.Body);
            Assert.Equal(0, reply.header.succ);
            // body.data stays a JArray, so its items are read by key.
            Assert.Equal("B1", ((Newtonsoft.Json.Linq.JArray)reply.body.data)[0]["orderId"]);

            // A null body gives a nonzero succ in the reply header instead of an exception.
            Assert.NotEqual(0, BaiduShopHelper.LogisticsAdd(header, null).header.succ);
        }
    }
}
