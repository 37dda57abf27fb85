/*
 * Wraps a set of shop open-platform HTTP endpoints in static methods that each take app
 * credentials, a shop id and a Redis client manager. Each call gets an access token from
 * GetAccessToken, which reads it from Redis or creates it through token.create. It then turns its
 * parameters into compact JSON with Marshal or ToJson, signs that exact text with Sign, sends it
 * through FetchGet or FetchPost and deserializes the reply into a DouShopGeneralReturnDto. The
 * signature covers the same param_json text that goes on the wire, so nothing may re-serialize the
 * content between signing and sending. The brand, category, qualification, freight-template and
 * category-property lookups also keep the raw reply text in Redis, but only when its code is
 * 10000.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Web;
using JALNOREL.Mall.ShopHelper.DouShop.DouShopDto;
using JALNOREL.Mall.Utility;
using JALNOREL.Utility;
using JALNOREL.Utility.NoSql;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using log4net;

namespace JALNOREL.Mall.ShopHelper.DouShop
{
    public class DouShopHelper
    {
        /// <summary>
        /// Name handed to ServiceLocator.CreateHttpClient for every request; the Fetch methods
        /// build relative URLs, so the client created under this name has to carry the base
        /// address.
        /// </summary>
        public const string HttpClientNameDouShopAPI = "DouShopAPIHttpClient";

        /// <summary>
        /// log4net logger for this class: failed token replies go to Info with the raw body, while
        /// the token expiry value and the logistics request body go to Debug.
        /// </summary>
        private static readonly ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        /// <summary>
        /// Write-only converter used by Marshal so that the JSON text that gets signed has one
        /// fixed key order, however the input dictionary or object was ordered.
        /// </summary>
        private class JObjectConverter : JsonConverter
        {
            public override void WriteJson(JsonWriter writer, object value, Newtonsoft.Json.JsonSerializer serializer)
            {
                // Array items go back through the serializer too, so objects and numbers inside
                // arrays get the same treatment.
                if (value is JArray array)
                {
                    writer.WriteStartArray();
                    foreach (var item in array)
                    {
                        serializer.Serialize(writer, item);
                    }
                    writer.WriteEndArray();
                    return;
                }
                // Sorting is per object and applies recursively, because nested JObjects are
                // serialized through the same converter. Null members (dictionary entries keep
                // theirs through the first pass) are dropped here.
                var sortedProps = (value as JObject).Properties().Where(i => i.Value.Type != JTokenType.Null).OrderBy(i => i.Name).ToList();

                // Example: {"z":1,"a":null,"m":{"y":2,"b":3}} comes out as
                // {"m":{"b":3,"y":2},"z":1}.
                writer.WriteStartObject();
                foreach (var p in sortedProps)
                {
                    writer.WritePropertyName(p.Name);
                    serializer.Serialize(writer, p.Value);
                }
                writer.WriteEndObject();
            }
            /// <summary>
            /// Marshal only serializes with these settings, so reading through this converter
            /// throws NotSupportedException.
            /// </summary>
            public override object ReadJson(JsonReader reader, Type objectType, object existingValue, Newtonsoft.Json.JsonSerializer serializer)
            {
                throw new NotSupportedException();
            }
            public override bool CanConvert(Type objectType)
            {
                // Matching both container types lets the serializer send every nested object and
                // array back through WriteJson, which is what makes the sorting apply at all
                // depths.
                return objectType == typeof(JObject) || objectType == typeof(JArray);
            }
        }

        /// <summary>
        /// Write-only converter used by Marshal that writes whole-number floats as integers, so a
        /// value that became 5.0 on the first JSON pass goes out as 5.
        /// </summary>
        private class JValueConverter : JsonConverter
        {
            public override void WriteJson(JsonWriter writer, object value, Newtonsoft.Json.JsonSerializer serializer)
            {
                var data = value as JValue;

                // Only Float tokens are rewritten; integers, strings, booleans and every other
                // token type pass straight to the writer.
                if (data.Type == JTokenType.Float)
                {
                    double doubleValue = Convert.ToDouble(data.Value);
                    long longValue = (long)doubleValue;
                    // Example: 12.0 gives longValue 12 and a difference of 0, so 12 is written;
                    // 12.5 truncates to 12, the difference is 0.5, so 12.5 is written unchanged.
                    if (Math.Abs(longValue - doubleValue) == 0)
                    {
                        writer.WriteValue(longValue);
                        return;
                    }
                }
                // Fractional floats and all non-float tokens are written by the writer's normal
                // handling for their value type.
                writer.WriteValue(value);
            }

            public override object ReadJson(JsonReader reader, Type objectType, object existingValue, Newtonsoft.Json.JsonSerializer serializer)
            {
                throw new NotSupportedException();
            }

            public override bool CanConvert(Type objectType)
            {
                return objectType == typeof(JValue);
            }

        }

        /// <summary>
        /// Mutable name/value holder that AppendValue collects object members into so they can be
        /// sorted before writing; inside this class the bare name refers to this type, not the
        /// generic framework struct.
        /// </summary>
        private class KeyValuePair
        {
            public string Key;
            public object Value;
        }

        /// <summary>
        /// Returns the shop's access token from Redis under DouShopAccessToken:{appKey}-{shopId},
        /// calling token.create only when that entry is missing or empty. A token reply with any
        /// code other than 10000 throws, so a failed token call never returns normally to the
        /// methods below.
        /// </summary>
        public static string GetAccessToken(string appKey, string appSecret, string shopId, RedisClientManager redisClientManager)
        {
            var fromCache = redisClientManager.Get($"DouShopAccessToken:{appKey}-{shopId}");
            if (string.IsNullOrEmpty(fromCache))
            {
                // 获取Token
                var method = "token.create";
                // Unix seconds; the same value is both signed and sent, so it is taken once per
                // request and passed to both.
                var timestamp = DateTimeOffset.Now.ToUnixTimeSeconds();
                // token.create
                var content = Marshal(new Dictionary<string, object> {
                    { "code", "" },
                    { "grant_type", "authorization_self" },
                    { "shop_id", shopId },
                });
                // 计算签名
                var signToken = Sign(appKey, appSecret, method, timestamp, content);

                // The token request goes out with every parameter in the query string and no
                // access_token, since no token exists yet.
                var rebackData = FetchToken(ServiceLocator.CreateHttpClient(HttpClientNameDouShopAPI), appKey, method, timestamp, content, signToken, HttpMethod.Get);
                // The reply is parsed before its code is looked at, so a body that is not valid
                // JSON for the DTO throws from DeserializeObject.
                var reBack = Newtonsoft.Json.JsonConvert.DeserializeObject<DouShopGeneralReturnDto<DouShopAccessTokenResult>>(rebackData);
                if (reBack.code == 10000)
                {
                    fromCache = reBack.data.access_token;
                    // The new token is cached for 6 days 23 hours 30 minutes; the expires_in value
                    // from the reply is only logged and does not set this lifetime.
                    redisClientManager.Set($"DouShopAccessToken:{appKey}-{shopId}", fromCache, new TimeSpan(6, 23, 30, 0));
                    logger.DebugFormat("抖店AccessToken过期时间秒级时间戳：{0}", reBack.data.expires_in);
                }
                else
                {
                    logger.Info("获取抖音小店Token失败，报文【" + rebackData + "】");
                    // The exception text reads "(sub_code)sub_msg" when sub_code is non-blank and
                    // "(code)msg" otherwise.
                    throw new Exception("获取抖音小店Token失败：" + (!string.IsNullOrWhiteSpace(reBack.sub_code) ? $"({reBack.sub_code}){reBack.sub_msg}" : $"({reBack.code}){reBack.msg}"));
                }

            }

            return fromCache;
        }

        public static string RetryFetchAccessToken(string appKey, string appSecret, string shopId, RedisClientManager redisClientManager)
        {
            // Deleting the entry first means the following GetAccessToken call cannot hit the
            // cache and has to request a new token through token.create.
            redisClientManager.Delete($"DouShopAccessToken:{appKey}-{shopId}");
            return GetAccessToken(appKey, appSecret, shopId, redisClientManager);
        }

        /// <summary>
        /// Returns the brand list for category cId, caching the raw reply for 30 days under a key
        /// built from appKey, shopId and cId. A cache hit makes no HTTP call and does not need a
        /// token.
        /// </summary>
        public static DouShopGeneralReturnDto<DouShopBrand> GetBrandList(string appKey, string appSecret, string shopId, int cId, RedisClientManager redisClientManager)
        {
            // 获取
            var returnResult = new DouShopGeneralReturnDto<DouShopBrand>();

            // 优先从缓存中获取
            var fromCache = redisClientManager.Get($"DouShopBrand:{appKey}-{shopId}-{cId}");
            if (!string.IsNullOrEmpty(fromCache))
            {
                // A cached reply comes back exactly as the API first answered, including its code
                // and msg.
                returnResult = Newtonsoft.Json.JsonConvert.DeserializeObject<DouShopGeneralReturnDto<DouShopBrand>>(fromCache);
            }
            else
            {
                // 获取Token
                var accessToken = GetAccessToken(appKey, appSecret, shopId, redisClientManager);

                // GetAccessToken throws on a failed token call, so this branch is skipped only
                // when a successful token reply carried an empty token; the caller then gets the
                // freshly constructed DTO.
                if (!string.IsNullOrEmpty(accessToken))
                {

                    var method = "brand.list";
                    var timestamp = DateTimeOffset.Now.ToUnixTimeSeconds();
                    var content = Marshal(new Dictionary<string, object>
                    {
                        { "category_id", cId },
                    });

                    // 计算签名
                    var sign = Sign(appKey, appSecret, method, timestamp, content);
                    // brand.list goes out as a POST with the JSON in the body, unlike the other
                    // cached lookups, which use FetchGet.
                    var rebackData = FetchPost(ServiceLocator.CreateHttpClient(HttpClientNameDouShopAPI), appKey, method, timestamp, content, accessToken, sign);
                    returnResult = Newtonsoft.Json.JsonConvert.DeserializeObject<DouShopGeneralReturnDto<DouShopBrand>>(rebackData);
                    // Only successful replies are cached, so a failed call is sent to the API
                    // again on the next request instead of being served from Redis.
                    if (returnResult.code == 10000)
                    {
                        redisClientManager.Set($"DouShopBrand:{appKey}-{shopId}-{cId}", rebackData, TimeSpan.FromDays(30));
                    }

                }

            }


            return returnResult;
        }

        /// <summary>
        /// Category lookup for cId with a 300-day cache; the cache-hit branch returns directly
        /// rather than falling through to the end.
        /// </summary>
        public static DouShopGeneralReturnDto<List<DouShopCategory>> GetShopCategoryList(string appKey, string appSecret, string shopId, int cId, RedisClientManager redisClientManager)
        {
            // 获取
            var returnResult = new DouShopGeneralReturnDto<List<DouShopCategory>>();
            // 优先从缓存中获取
            var fromCache = redisClientManager.Get($"DouShopCategory:{appKey}-{shopId}-{cId}");
            if (!string.IsNullOrEmpty(fromCache))
            {
                return Newtonsoft.Json.JsonConvert.DeserializeObject<DouShopGeneralReturnDto<List<DouShopCategory>>>(fromCache);
            }

            // 获取Token
            var accessToken = GetAccessToken(appKey, appSecret, shopId, redisClientManager);

            if (!string.IsNullOrEmpty(accessToken))
            {
                var method = "shop.getShopCategory";
                var timestamp = DateTimeOffset.Now.ToUnixTimeSeconds();
                var content = Marshal(new Dictionary<string, object>
                {
                    { "cid", cId },
                });

                // 计算签名
                var sign = Sign(appKey, appSecret, method, timestamp, content);
                // FetchGet sends param_json in the query string; the signature still covers the
                // same text.
                var rebackData = FetchGet(ServiceLocator.CreateHttpClient(HttpClientNameDouShopAPI), appKey, method, timestamp, content, accessToken, sign);
                returnResult = Newtonsoft.Json.JsonConvert.DeserializeObject<DouShopGeneralReturnDto<List<DouShopCategory>>>(rebackData);
                if (returnResult.code == 10000)
                {
                    // The raw reply text, not the DTO, is stored, and the cache-hit branch above
                    // deserializes it again on each read.
                    redisClientManager.Set($"DouShopCategory:{appKey}-{shopId}-{cId}", rebackData, TimeSpan.FromDays(300));
                }
            }

            return returnResult;
        }

        /// <summary>
        /// Qualification settings for category cId, cached for 300 days under the same success-only
        /// rule as the other lookups.
        /// </summary>
        public static DouShopGeneralReturnDto<List<DouShopQualificationConfig>> GetShopQualificationConfig(string appKey, string appSecret, string shopId, int cId, RedisClientManager redisClientManager)
        {
            // 获取
            var returnResult = new DouShopGeneralReturnDto<List<DouShopQualificationConfig>>();
            // 优先从缓存中获取
            var fromCache = redisClientManager.Get($"DouShopQualificationConfig:{appKey}-{shopId}-{cId}");
            if (!string.IsNullOrEmpty(fromCache))
            {
                return Newtonsoft.Json.JsonConvert.DeserializeObject<DouShopGeneralReturnDto<List<DouShopQualificationConfig>>>(fromCache);
            }

            // 获取Token
            var accessToken = GetAccessToken(appKey, appSecret, shopId, redisClientManager);

            if (!string.IsNullOrEmpty(accessToken))
            {
                var method = "product.qualificationConfig";
                var timestamp = DateTimeOffset.Now.ToUnixTimeSeconds();
                var content = Marshal(new Dictionary<string, object>
                {
                    { "category_id", cId },
                });

                // 计算签名
                var sign = Sign(appKey, appSecret, method, timestamp, content);
                var rebackData = FetchGet(ServiceLocator.CreateHttpClient(HttpClientNameDouShopAPI), appKey, method, timestamp, content, accessToken, sign);
                returnResult = Newtonsoft.Json.JsonConvert.DeserializeObject<DouShopGeneralReturnDto<List<DouShopQualificationConfig>>>(rebackData);
                if (returnResult.code == 10000)
                {
                    redisClientManager.Set($"DouShopQualificationConfig:{appKey}-{shopId}-{cId}", rebackData, TimeSpan.FromDays(300));
                }
            }

            return returnResult;
        }

        /// <summary>
        /// Freight templates for the shop, cached per appKey and shopId for 30 days.
        /// </summary>
        public static DouShopGeneralReturnDto<DouShopFreightTemplateList> GetFreightTemplateList(string appKey, string appSecret, string shopId, RedisClientManager redisClientManager)
        {
            // 获取
            var returnResult = new DouShopGeneralReturnDto<DouShopFreightTemplateList>();
            // 优先从缓存中获取
            var fromCache = redisClientManager.Get($"DouShopFreightTemplateList:{appKey}-{shopId}");
            if (!string.IsNullOrEmpty(fromCache))
            {
                return Newtonsoft.Json.JsonConvert.DeserializeObject<DouShopGeneralReturnDto<DouShopFreightTemplateList>>(fromCache);
            }

            // 获取Token
            var accessToken = GetAccessToken(appKey, appSecret, shopId, redisClientManager);

            if (!string.IsNullOrEmpty(accessToken))
            {
                var method = "freightTemplate.list";
                var timestamp = DateTimeOffset.Now.ToUnixTimeSeconds();
                // page and size go out as JSON strings, "0" and "100", because they are string
                // values in the dictionary; the cache holds only this one request's reply.
                var content = Marshal(new Dictionary<string, object>
                {
                    { "name", "" },
                    { "page", "0" },
                    { "size", "100" }
                });

                // 计算签名
                var sign = Sign(appKey, appSecret, method, timestamp, content);
                var rebackData = FetchGet(ServiceLocator.CreateHttpClient(HttpClientNameDouShopAPI), appKey, method, timestamp, content, accessToken, sign);
                returnResult = Newtonsoft.Json.JsonConvert.DeserializeObject<DouShopGeneralReturnDto<DouShopFreightTemplateList>>(rebackData);
                if (returnResult.code == 10000)
                {
                    redisClientManager.Set($"DouShopFreightTemplateList:{appKey}-{shopId}", rebackData, TimeSpan.FromDays(30));
                }
            }

            return returnResult;
        }

        /// <summary>
        /// Property definitions for a leaf category, cached for 10 days. Passing refresh as true
        /// bypasses the cached copy but still overwrites it when the new call succeeds.
        /// </summary>
        public static DouShopGeneralReturnDto<DouShopProductCateProperty> GetProductCatePropertyList(string appKey, string appSecret, string shopId, int category_leaf_id, RedisClientManager redisClientManager, bool refresh = false)
        {
            // 获取
            var returnResult = new DouShopGeneralReturnDto<DouShopProductCateProperty>();
            // 优先从缓存中获取
            var fromCache = redisClientManager.Get($"DouShopProductCategory:{appKey}-{shopId}-{category_leaf_id}");

            if (refresh)
            {
                // Clearing fromCache sends control into the fetch branch without deleting the
                // Redis entry, so other callers keep reading the old copy until this call
                // succeeds.
                fromCache = string.Empty;
            }

            if (!string.IsNullOrEmpty(fromCache))
            {
                returnResult = Newtonsoft.Json.JsonConvert.DeserializeObject<DouShopGeneralReturnDto<DouShopProductCateProperty>>(fromCache);
            }
            else
            {
                // 获取Token
                var accessToken = GetAccessToken(appKey, appSecret, shopId, redisClientManager);

                if (!string.IsNullOrEmpty(accessToken))
                {
                    var method = "product.getCatePropertyV2";
                    var timestamp = DateTimeOffset.Now.ToUnixTimeSeconds();
                    var content = Marshal(new Dictionary<string, object>
                    {
                        { "category_leaf_id", category_leaf_id },
                    });

                    // 计算签名
                    var sign = Sign(appKey, appSecret, method, timestamp, content);
                    var httpClient = ServiceLocator.CreateHttpClient(HttpClientNameDouShopAPI);
                    var rebackData = FetchGet(httpClient, appKey, method, timestamp, content, accessToken, sign);
                    // If the reply cannot be read into the DTO, the request is sent once more with
                    // the same timestamp, parameters and signature; a second failure propagates to
                    // the caller and nothing is cached.
                    try
                    {
                        returnResult = Newtonsoft.Json.JsonConvert.DeserializeObject<DouShopGeneralReturnDto<DouShopProductCateProperty>>(rebackData);
                    }
                    catch
                    {
                        rebackData = FetchGet(httpClient, appKey, method, timestamp, content, accessToken, sign);
                        returnResult = Newtonsoft.Json.JsonConvert.DeserializeObject<DouShopGeneralReturnDto<DouShopProductCateProperty>>(rebackData);
                    }

                    if (returnResult.code == 10000)
                    {
                        redisClientManager.Set($"DouShopProductCategory:{appKey}-{shopId}-{category_leaf_id}", rebackData, TimeSpan.FromDays(10));
                    }

                }
            }
            return returnResult;
        }


        /// <summary>
        /// Creates a product from caller-built parameters with no caching; the reply DTO is
        /// returned whatever its code, so the caller has to check code.
        /// </summary>
        public static DouShopGeneralReturnDto<DouShopProductAddResult> DouShopProductAdd(string appKey, string appSecret, string shopId, Dictionary<string, object> paramDic, RedisClientManager redisClientManager)
        {
            // 获取
            var returnResult = new DouShopGeneralReturnDto<DouShopProductAddResult>();
            // 获取Token
            var accessToken = GetAccessToken(appKey, appSecret, shopId, redisClientManager);

            if (!string.IsNullOrEmpty(accessToken))
            {
                var method = "product.addV2";
                var timestamp = DateTimeOffset.Now.ToUnixTimeSeconds();
                // Marshal sorts keys at every level, drops nulls and turns whole floats into
                // integers, so the body sent can differ from the dictionary's own order, and the
                // signature is computed over this rewritten text.
                var content = Marshal(paramDic);

                // 计算签名
                var sign = Sign(appKey, appSecret, method, timestamp, content);
                var rebackData = FetchPost(ServiceLocator.CreateHttpClient(HttpClientNameDouShopAPI), appKey, method, timestamp, content, accessToken, sign);
                returnResult = Newtonsoft.Json.JsonConvert.DeserializeObject<DouShopGeneralReturnDto<DouShopProductAddResult>>(rebackData);
            }
            return returnResult;
        }


        /// <summary>
        /// Edits a product through product.editV2; data is read as a plain object because the reply
        /// payload is not typed here.
        /// </summary>
        public static DouShopGeneralReturnDto<object> DouShopProductEdit(string appKey, string appSecret, string shopId, Dictionary<string, object> paramDic, RedisClientManager redisClientManager)
        {
            // 获取
            var returnResult = new DouShopGeneralReturnDto<object>();
            // 获取Token
            var accessToken = GetAccessToken(appKey, appSecret, shopId, redisClientManager);

            if (!string.IsNullOrEmpty(accessToken))
            {
                var method = "product.editV2";
                var timestamp = DateTimeOffset.Now.ToUnixTimeSeconds();
                var content = Marshal(paramDic);

                // 计算签名
                var sign = Sign(appKey, appSecret, method, timestamp, content);
                var rebackData = FetchPost(ServiceLocator.CreateHttpClient(HttpClientNameDouShopAPI), appKey, method, timestamp, content, accessToken, sign);
                returnResult = Newtonsoft.Json.JsonConvert.DeserializeObject<DouShopGeneralReturnDto<object>>(rebackData);
            }
            return returnResult;
        }

        /// <summary>
        /// Sends image uploads through material.batchUploadImageSync using the same sign-and-POST
        /// flow as product creation.
        /// </summary>
        public static DouShopGeneralReturnDto<DouShopUploadImageData> BatchUploadImageSync(string appKey, string appSecret, string shopId, Dictionary<string, object> paramDic, RedisClientManager redisClientManager)
        {
            // 获取
            var returnResult = new DouShopGeneralReturnDto<DouShopUploadImageData>();
            // 获取Token
            var accessToken = GetAccessToken(appKey, appSecret, shopId, redisClientManager);

            if (!string.IsNullOrEmpty(accessToken))
            {
                var method = "material.batchUploadImageSync";
                var timestamp = DateTimeOffset.Now.ToUnixTimeSeconds();
                var content = Marshal(paramDic);

                // 计算签名
                var sign = Sign(appKey, appSecret, method, timestamp, content);
                var rebackData = FetchPost(ServiceLocator.CreateHttpClient(HttpClientNameDouShopAPI), appKey, method, timestamp, content, accessToken, sign);
                returnResult = Newtonsoft.Json.JsonConvert.DeserializeObject<DouShopGeneralReturnDto<DouShopUploadImageData>>(rebackData);
            }
            return returnResult;
        }


        /// <summary>
        /// Looks up material details through material.queryMaterialDetail; paramDic supplies the
        /// whole body.
        /// </summary>
        public static DouShopGeneralReturnDto<DouShopMaterialDetail> QueryMaterialDetail(string appKey, string appSecret, string shopId, Dictionary<string, object> paramDic, RedisClientManager redisClientManager)
        {
            // 获取
            var returnResult = new DouShopGeneralReturnDto<DouShopMaterialDetail>();
            // 获取Token
            var accessToken = GetAccessToken(appKey, appSecret, shopId, redisClientManager);

            if (!string.IsNullOrEmpty(accessToken))
            {
                var method = "material.queryMaterialDetail";
                var timestamp = DateTimeOffset.Now.ToUnixTimeSeconds();
                var content = Marshal(paramDic);

                // 计算签名
                var sign = Sign(appKey, appSecret, method, timestamp, content);
                var rebackData = FetchPost(ServiceLocator.CreateHttpClient(HttpClientNameDouShopAPI), appKey, method, timestamp, content, accessToken, sign);
                returnResult = Newtonsoft.Json.JsonConvert.DeserializeObject<DouShopGeneralReturnDto<DouShopMaterialDetail>>(rebackData);
            }
            return returnResult;
        }


        /// <summary>
        /// Fetches one product's detail through product.detail, sent as a POST like the other
        /// non-cached calls.
        /// </summary>
        public static DouShopGeneralReturnDto<DouShopProductDetail> GetDouShopProduct(string appKey, string appSecret, string shopId, Dictionary<string, object> paramDic, RedisClientManager redisClientManager)
        {
            // 获取
            var returnResult = new DouShopGeneralReturnDto<DouShopProductDetail>();
            // 获取Token
            var accessToken = GetAccessToken(appKey, appSecret, shopId, redisClientManager);

            if (!string.IsNullOrEmpty(accessToken))
            {
                var method = "product.detail";
                var timestamp = DateTimeOffset.Now.ToUnixTimeSeconds();
                var content = Marshal(paramDic);

                // 计算签名
                var sign = Sign(appKey, appSecret, method, timestamp, content);
                var rebackData = FetchPost(ServiceLocator.CreateHttpClient(HttpClientNameDouShopAPI), appKey, method, timestamp, content, accessToken, sign);
                returnResult = Newtonsoft.Json.JsonConvert.DeserializeObject<DouShopGeneralReturnDto<DouShopProductDetail>>(rebackData);
            }
            return returnResult;
        }

        /// <summary>
        /// Lists products and returns only their product_id strings, with the reported total in the
        /// out parameter. The reply is read as a raw JObject instead of a typed DTO.
        /// </summary>
        public static DouShopGeneralReturnDto<List<string>> GetDouShopProductList(string appKey, string appSecret, string shopId, Dictionary<string, object> paramDic, RedisClientManager redisClientManager, out int total)
        {
            // 获取
            var returnResult = new DouShopGeneralReturnDto<List<string>>();
            // total is set before anything else so it is 0 whenever the method returns without a
            // successful reply.
            total = 0;
            // 获取Token
            var accessToken = GetAccessToken(appKey, appSecret, shopId, redisClientManager);

            if (!string.IsNullOrEmpty(accessToken))
            {
                var method = "product.listV2";
                var timestamp = DateTimeOffset.Now.ToUnixTimeSeconds();
                var content = Marshal(paramDic);

                // 计算签名
                var sign = Sign(appKey, appSecret, method, timestamp, content);
                var rebackData = FetchPost(ServiceLocator.CreateHttpClient(HttpClientNameDouShopAPI), appKey, method, timestamp, content, accessToken, sign);
                var reader = JObject.Parse(rebackData);
                // Success is detected by comparing the code's text; on any other code the DTO
                // keeps its constructed defaults and the reply's msg is not copied into it.
                if (reader["code"].ToString() == "10000")
                {
                    // code and data are filled in by hand because the typed payload is never
                    // deserialized on this path.
                    returnResult.code = 10000;
                    returnResult.data = new List<string>();
                    foreach (var item in JArray.Parse(reader["data"]["data"].ToString()))
                    {
                        // Each id is taken as text, so a numeric product_id of 3512 becomes the
                        // string "3512".
                        var id = item["product_id"].ToString();
                        returnResult.data.Add(id);
                    }
                    // The total is read from data.total through its text form and converted with
                    // SafeConvert.ToInt32.
                    total = SafeConvert.ToInt32(reader["data"]["total"].ToString());
                }
            }
            return returnResult;
        }

        /// <summary>
        /// Calls product.setOnline with the caller's parameters and returns the reply DTO
        /// untouched.
        /// </summary>
        public static DouShopGeneralReturnDto<object> DouShopProductOnLine(string appKey, string appSecret, string shopId, Dictionary<string, object> paramDic, RedisClientManager redisClientManager)
        {
            // 获取
            var returnResult = new DouShopGeneralReturnDto<object>();
            // 获取Token
            var accessToken = GetAccessToken(appKey, appSecret, shopId, redisClientManager);

            if (!string.IsNullOrEmpty(accessToken))
            {
                var method = "product.setOnline";
                var timestamp = DateTimeOffset.Now.ToUnixTimeSeconds();
                var content = Marshal(paramDic);

                // 计算签名
                var sign = Sign(appKey, appSecret, method, timestamp, content);
                var rebackData = FetchPost(ServiceLocator.CreateHttpClient(HttpClientNameDouShopAPI), appKey, method, timestamp, content, accessToken, sign);
                returnResult = Newtonsoft.Json.JsonConvert.DeserializeObject<DouShopGeneralReturnDto<object>>(rebackData);
            }
            return returnResult;
        }

        /// <summary>
        /// Calls product.setOffline with the caller's parameters; same flow as
        /// DouShopProductOnLine.
        /// </summary>
        public static DouShopGeneralReturnDto<object> DouShopProductOffLine(string appKey, string appSecret, string shopId, Dictionary<string, object> paramDic, RedisClientManager redisClientManager)
        {
            // 获取
            var returnResult = new DouShopGeneralReturnDto<object>();
            // 获取Token
            var accessToken = GetAccessToken(appKey, appSecret, shopId, redisClientManager);

            if (!string.IsNullOrEmpty(accessToken))
            {
                var method = "product.setOffline";
                var timestamp = DateTimeOffset.Now.ToUnixTimeSeconds();
                var content = Marshal(paramDic);

                // 计算签名
                var sign = Sign(appKey, appSecret, method, timestamp, content);
                var rebackData = FetchPost(ServiceLocator.CreateHttpClient(HttpClientNameDouShopAPI), appKey, method, timestamp, content, accessToken, sign);
                returnResult = Newtonsoft.Json.JsonConvert.DeserializeObject<DouShopGeneralReturnDto<object>>(rebackData);
            }
            return returnResult;
        }

        /// <summary>
        /// Calls sku.syncStockBatch; the caller's dictionary is the whole request body.
        /// </summary>
        public static DouShopGeneralReturnDto<object> DouShopProductSyncStock(string appKey, string appSecret, string shopId, Dictionary<string, object> paramDic, RedisClientManager redisClientManager)
        {
            // 获取
            var returnResult = new DouShopGeneralReturnDto<object>();
            // 获取Token
            var accessToken = GetAccessToken(appKey, appSecret, shopId, redisClientManager);

            if (!string.IsNullOrEmpty(accessToken))
            {
                var method = "sku.syncStockBatch";
                var timestamp = DateTimeOffset.Now.ToUnixTimeSeconds();
                var content = Marshal(paramDic);

                // 计算签名
                var sign = Sign(appKey, appSecret, method, timestamp, content);
                var rebackData = FetchPost(ServiceLocator.CreateHttpClient(HttpClientNameDouShopAPI), appKey, method, timestamp, content, accessToken, sign);
                returnResult = Newtonsoft.Json.JsonConvert.DeserializeObject<DouShopGeneralReturnDto<object>>(rebackData);
            }
            return returnResult;
        }

        /// <summary>
        /// Calls product.del; like the other write calls it neither retries nor inspects the reply
        /// code.
        /// </summary>
        public static DouShopGeneralReturnDto<object> DouShopProductDelete(string appKey, string appSecret, string shopId, Dictionary<string, object> paramDic, RedisClientManager redisClientManager)
        {
            // 获取
            var returnResult = new DouShopGeneralReturnDto<object>();
            // 获取Token
            var accessToken = GetAccessToken(appKey, appSecret, shopId, redisClientManager);

            if (!string.IsNullOrEmpty(accessToken))
            {
                var method = "product.del";
                var timestamp = DateTimeOffset.Now.ToUnixTimeSeconds();
                var content = Marshal(paramDic);

                // 计算签名
                var sign = Sign(appKey, appSecret, method, timestamp, content);
                var rebackData = FetchPost(ServiceLocator.CreateHttpClient(HttpClientNameDouShopAPI), appKey, method, timestamp, content, accessToken, sign);
                returnResult = Newtonsoft.Json.JsonConvert.DeserializeObject<DouShopGeneralReturnDto<object>>(rebackData);
            }
            return returnResult;
        }

        #region 订单
        /// <summary>
        /// Order search through order.searchList; paging and filters all come from paramDic.
        /// </summary>
        public static DouShopGeneralReturnDto<DouShopOrderListResult> GetOrderList(string appKey, string appSecret, string shopId, Dictionary<string, object> paramDic, RedisClientManager redisClientManager)
        {
            // 获取
            var returnResult = new DouShopGeneralReturnDto<DouShopOrderListResult>();
            // 获取Token
            var accessToken = GetAccessToken(appKey, appSecret, shopId, redisClientManager);

            if (!string.IsNullOrEmpty(accessToken))
            {
                var method = "order.searchList";
                var timestamp = DateTimeOffset.Now.ToUnixTimeSeconds();
                var content = Marshal(paramDic);

                // 计算签名
                var sign = Sign(appKey, appSecret, method, timestamp, content);
                var rebackData = FetchPost(ServiceLocator.CreateHttpClient(HttpClientNameDouShopAPI), appKey, method, timestamp, content, accessToken, sign);
                returnResult = Newtonsoft.Json.JsonConvert.DeserializeObject<DouShopGeneralReturnDto<DouShopOrderListResult>>(rebackData);
            }
            return returnResult;
        }

        /// <summary>
        /// Single-order detail through order.orderDetail; the order key comes from paramDic.
        /// </summary>
        public static DouShopGeneralReturnDto<DouShopOrderDetailResult> GetOrderDetail(string appKey, string appSecret, string shopId, Dictionary<string, object> paramDic, RedisClientManager redisClientManager)
        {
            // 获取
            var returnResult = new DouShopGeneralReturnDto<DouShopOrderDetailResult>();
            // 获取Token
            var accessToken = GetAccessToken(appKey, appSecret, shopId, redisClientManager);

            if (!string.IsNullOrEmpty(accessToken))
            {
                var method = "order.orderDetail";
                var timestamp = DateTimeOffset.Now.ToUnixTimeSeconds();
                var content = Marshal(paramDic);

                // 计算签名
                var sign = Sign(appKey, appSecret, method, timestamp, content);
                var rebackData = FetchPost(ServiceLocator.CreateHttpClient(HttpClientNameDouShopAPI), appKey, method, timestamp, content, accessToken, sign);
                returnResult = Newtonsoft.Json.JsonConvert.DeserializeObject<DouShopGeneralReturnDto<DouShopOrderDetailResult>>(rebackData);
            }
            return returnResult;
        }

        /// <summary>
        /// Calls order.batchDecrypt; the result comes back in DouShopOrderDecryptInfo and nothing
        /// is cached or logged here.
        /// </summary>
        public static DouShopGeneralReturnDto<DouShopOrderDecryptInfo> OrderBatchDecrypt(string appKey, string appSecret, string shopId, Dictionary<string, object> paramDic, RedisClientManager redisClientManager)
        {
            // 获取
            var returnResult = new DouShopGeneralReturnDto<DouShopOrderDecryptInfo>();
            // 获取Token
            var accessToken = GetAccessToken(appKey, appSecret, shopId, redisClientManager);

            if (!string.IsNullOrEmpty(accessToken))
            {
                var method = "order.batchDecrypt";
                var timestamp = DateTimeOffset.Now.ToUnixTimeSeconds();
                var content = Marshal(paramDic);

                // 计算签名
                var sign = Sign(appKey, appSecret, method, timestamp, content);
                var rebackData = FetchPost(ServiceLocator.CreateHttpClient(HttpClientNameDouShopAPI), appKey, method, timestamp, content, accessToken, sign);
                returnResult = Newtonsoft.Json.JsonConvert.DeserializeObject<DouShopGeneralReturnDto<DouShopOrderDecryptInfo>>(rebackData);
            }
            return returnResult;
        }

        /// <summary>
        /// Calls order.batchSensitive with the caller's parameters and returns its typed reply.
        /// </summary>
        public static DouShopGeneralReturnDto<DouShopOrderSensitiveInfo> OrderBatchSensitive(string appKey, string appSecret, string shopId, Dictionary<string, object> paramDic, RedisClientManager redisClientManager)
        {
            // 获取
            var returnResult = new DouShopGeneralReturnDto<DouShopOrderSensitiveInfo>();
            // 获取Token
            var accessToken = GetAccessToken(appKey, appSecret, shopId, redisClientManager);

            if (!string.IsNullOrEmpty(accessToken))
            {
                var method = "order.batchSensitive";
                var timestamp = DateTimeOffset.Now.ToUnixTimeSeconds();
                var content = Marshal(paramDic);

                // 计算签名
                var sign = Sign(appKey, appSecret, method, timestamp, content);
                var rebackData = FetchPost(ServiceLocator.CreateHttpClient(HttpClientNameDouShopAPI), appKey, method, timestamp, content, accessToken, sign);
                returnResult = Newtonsoft.Json.JsonConvert.DeserializeObject<DouShopGeneralReturnDto<DouShopOrderSensitiveInfo>>(rebackData);
            }
            return returnResult;
        }

        /// <summary>
        /// Calls order.logisticsAdd; the reply payload is read as a plain object.
        /// </summary>
        public static DouShopGeneralReturnDto<object> OrderLogisticsAdd(string appKey, string appSecret, string shopId, Dictionary<string, object> paramDic, RedisClientManager redisClientManager)
        {
            // 获取
            var returnResult = new DouShopGeneralReturnDto<object>();
            // 获取Token
            var accessToken = GetAccessToken(appKey, appSecret, shopId, redisClientManager);

            if (!string.IsNullOrEmpty(accessToken))
            {
                var method = "order.logisticsAdd";
                var timestamp = DateTimeOffset.Now.ToUnixTimeSeconds();
                var content = Marshal(paramDic);

                // 计算签名
                var sign = Sign(appKey, appSecret, method, timestamp, content);
                var rebackData = FetchPost(ServiceLocator.CreateHttpClient(HttpClientNameDouShopAPI), appKey, method, timestamp, content, accessToken, sign);
                returnResult = Newtonsoft.Json.JsonConvert.DeserializeObject<DouShopGeneralReturnDto<object>>(rebackData);
            }
            return returnResult;
        }

        /// <summary>
        /// Takes no parameters: the body is the literal "{}", and that same two-character string is
        /// what gets signed.
        /// </summary>
        public static DouShopGeneralReturnDto<List<DouShopLogisticsCompanyInfo>> GetOrderLogisticsCompanyList(string appKey, string appSecret, string shopId, RedisClientManager redisClientManager)
        {
            // 获取
            var returnResult = new DouShopGeneralReturnDto<List<DouShopLogisticsCompanyInfo>>();
            // 获取Token
            var accessToken = GetAccessToken(appKey, appSecret, shopId, redisClientManager);

            if (!string.IsNullOrEmpty(accessToken))
            {
                var method = "order.logisticsCompanyList";
                var timestamp = DateTimeOffset.Now.ToUnixTimeSeconds();
                var content = "{}";

                // 计算签名
                var sign = Sign(appKey, appSecret, method, timestamp, content);
                var rebackData = FetchPost(ServiceLocator.CreateHttpClient(HttpClientNameDouShopAPI), appKey, method, timestamp, content, accessToken, sign);
                returnResult = Newtonsoft.Json.JsonConvert.DeserializeObject<DouShopGeneralReturnDto<List<DouShopLogisticsCompanyInfo>>>(rebackData);
            }
            return returnResult;
        }

        /// <summary>
        /// Creates a logistics order from any object. It serializes with ToJson instead of Marshal,
        /// so DataMember names and IgnoreDataMember flags on paramObj's type are honored and enums
        /// go out as quoted names.
        /// </summary>
        public static DouShopGeneralReturnDto<DouShopLogisticsNewCreateOrderResult> LogisticsNewCreateOrder(string appKey, string appSecret, string shopId, object paramObj, RedisClientManager redisClientManager)
        {
            // 获取
            var returnResult = new DouShopGeneralReturnDto<DouShopLogisticsNewCreateOrderResult>();
            // 获取Token
            var accessToken = GetAccessToken(appKey, appSecret, shopId, redisClientManager);

            if (!string.IsNullOrEmpty(accessToken))
            {
                var method = "logistics.newCreateOrder";
                var timestamp = DateTimeOffset.Now.ToUnixTimeSeconds();
                var content = ToJson(paramObj);

                // 计算签名
                var sign = Sign(appKey, appSecret, method, timestamp, content);
                // The full body is written to the debug log before sending, exactly as signed.
                logger.Debug($"请求报文： {content}");
                var rebackData = FetchPost(ServiceLocator.CreateHttpClient(HttpClientNameDouShopAPI), appKey, method, timestamp, content, accessToken, sign);
                returnResult = Newtonsoft.Json.JsonConvert.DeserializeObject<DouShopGeneralReturnDto<DouShopLogisticsNewCreateOrderResult>>(rebackData);
            }
            return returnResult;
        }

        /// <summary>
        /// Calls logistics.cancelOrder with the caller's parameters.
        /// </summary>
        public static DouShopGeneralReturnDto<DouShopLogisticsCancelOrderResult> LogisticsCancelOrder(string appKey, string appSecret, string shopId, Dictionary<string, object> paramDic, RedisClientManager redisClientManager)
        {
            // 获取
            var returnResult = new DouShopGeneralReturnDto<DouShopLogisticsCancelOrderResult>();
            // 获取Token
            var accessToken = GetAccessToken(appKey, appSecret, shopId, redisClientManager);

            if (!string.IsNullOrEmpty(accessToken))
            {
                var method = "logistics.cancelOrder";
                var timestamp = DateTimeOffset.Now.ToUnixTimeSeconds();
                var content = Marshal(paramDic);

                // 计算签名
                var sign = Sign(appKey, appSecret, method, timestamp, content);
                var rebackData = FetchPost(ServiceLocator.CreateHttpClient(HttpClientNameDouShopAPI), appKey, method, timestamp, content, accessToken, sign);
                returnResult = Newtonsoft.Json.JsonConvert.DeserializeObject<DouShopGeneralReturnDto<DouShopLogisticsCancelOrderResult>>(rebackData);
            }
            return returnResult;
        }

        /// <summary>
        /// Calls logistics.listShopNetsite with the caller's parameters.
        /// </summary>
        public static DouShopGeneralReturnDto<DouShopLogisticsNetsite> GetShopLogisticsNetsite(string appKey, string appSecret, string shopId, Dictionary<string, object> paramDic, RedisClientManager redisClientManager)
        {
            // 获取
            var returnResult = new DouShopGeneralReturnDto<DouShopLogisticsNetsite>();
            // 获取Token
            var accessToken = GetAccessToken(appKey, appSecret, shopId, redisClientManager);

            if (!string.IsNullOrEmpty(accessToken))
            {
                var method = "logistics.listShopNetsite";
                var timestamp = DateTimeOffset.Now.ToUnixTimeSeconds();
                var content = Marshal(paramDic);

                // 计算签名
                var sign = Sign(appKey, appSecret, method, timestamp, content);
                var rebackData = FetchPost(ServiceLocator.CreateHttpClient(HttpClientNameDouShopAPI), appKey, method, timestamp, content, accessToken, sign);
                returnResult = Newtonsoft.Json.JsonConvert.DeserializeObject<DouShopGeneralReturnDto<DouShopLogisticsNetsite>>(rebackData);
            }
            return returnResult;
        }
        #endregion



        // 获取AccessToken
        public static string FetchToken(HttpClient client, string appKey, string method, long timestamp, string paramJson, string sign, HttpMethod httpMethod)
        {
            // The API path is the method name with dots turned into slashes, e.g. token.create
            // becomes /token/create; the path is relative, so the client's base address decides
            // the host.
            var url = method.Replace('.', '/');
            // Every value is URL-encoded as UTF-8; v=2 here must match the "v2" that Sign puts at
            // the end of the signed text.
            var completeUrl = $"/{url}?method={HttpUtility.UrlEncode(method, Encoding.UTF8)}&app_key={HttpUtility.UrlEncode(appKey, Encoding.UTF8)}&param_json={HttpUtility.UrlEncode(paramJson, Encoding.UTF8)}&timestamp={HttpUtility.UrlEncode(timestamp.ToString(), Encoding.UTF8)}&v={HttpUtility.UrlEncode("2", Encoding.UTF8)}&sign={HttpUtility.UrlEncode(sign, Encoding.UTF8)}&sign_method={HttpUtility.UrlEncode("hmac-sha256", Encoding.UTF8)}";
            var httpRequest = new HttpRequestMessage(httpMethod, completeUrl);
            httpRequest.Headers.Add("Accept", "*/*");
            // Send blocks the calling thread, and the body is returned whatever the HTTP status,
            // so callers judge success by the code field in the JSON.
            var result = client.Send(httpRequest);
            using (var reader = new StreamReader(result.Content.ReadAsStream(), Encoding.UTF8))
            {
                return reader.ReadToEnd();
            }
        }

        // Get
        public static string FetchGet(HttpClient client, string appKey, string method, long timestamp, string paramJson, string accessToken, string sign)
        {
            // Same URL scheme as FetchToken plus access_token, with param_json riding in the query
            // string, so the URL grows with the parameter set.
            var url = method.Replace('.', '/');
            var completeUrl = $"/{url}?method={HttpUtility.UrlEncode(method, Encoding.UTF8)}&app_key={HttpUtility.UrlEncode(appKey, Encoding.UTF8)}&param_json={HttpUtility.UrlEncode(paramJson, Encoding.UTF8)}&access_token={HttpUtility.UrlEncode(accessToken, Encoding.UTF8)}&timestamp={HttpUtility.UrlEncode(timestamp.ToString(), Encoding.UTF8)}&v={HttpUtility.UrlEncode("2", Encoding.UTF8)}&sign={HttpUtility.UrlEncode(sign, Encoding.UTF8)}&sign_method={HttpUtility.UrlEncode("hmac-sha256", Encoding.UTF8)}";
            var httpRequest = new HttpRequestMessage(HttpMethod.Get, completeUrl);
            httpRequest.Headers.Add("Accept", "*/*");
            var result = client.Send(httpRequest);
            using (var reader = new StreamReader(result.Content.ReadAsStream(), Encoding.UTF8))
            {
                return reader.ReadToEnd();
            }
        }

        // Post
        public static string FetchPost(HttpClient client, string appKey, string method, long timestamp, string paramJson, string accessToken, string sign)
        {
            // POST variant: the query carries everything except param_json, which becomes the
            // request body.
            var url = method.Replace('.', '/');
            var completeUrl = $"/{url}?method={HttpUtility.UrlEncode(method, Encoding.UTF8)}&app_key={HttpUtility.UrlEncode(appKey, Encoding.UTF8)}&access_token={HttpUtility.UrlEncode(accessToken, Encoding.UTF8)}&timestamp={HttpUtility.UrlEncode(timestamp.ToString(), Encoding.UTF8)}&v={HttpUtility.UrlEncode("2", Encoding.UTF8)}&sign={HttpUtility.UrlEncode(sign, Encoding.UTF8)}&sign_method={HttpUtility.UrlEncode("hmac-sha256", Encoding.UTF8)}";
            var httpRequest = new HttpRequestMessage(HttpMethod.Post, completeUrl);
            httpRequest.Headers.Add("Accept", "*/*");
            // The body bytes are exactly the UTF-8 form of the paramJson string that Sign hashed;
            // any reformatting here would no longer match the signature.
            var content = new ByteArrayContent(Encoding.UTF8.GetBytes(paramJson));
            // Content-Type is set on the content headers, where HttpClient expects it, with an
            // explicit UTF-8 charset to match the encoded bytes.
            content.Headers.Add("Content-Type", "application/json;charset=UTF-8");
            httpRequest.Content = content;
            var result = client.Send(httpRequest);
            using (var reader = new StreamReader(result.Content.ReadAsStream(), Encoding.UTF8))
            {
                return reader.ReadToEnd();
            }
        }


        // 计算签名
        public static string Sign(string appKey, string appSecret, string method, long timestamp, string paramJson)
        {

            // Parameter names and values are joined in alphabetical name order with no separators.
            // Example: appKey K, method brand.list, paramJson {"category_id":5} and timestamp 123
            // give app_keyKmethodbrand.listparam_json{"category_id":5}timestamp123v2.
            var baseString = ("app_key" + appKey + "method" + method + "param_json" + paramJson + "timestamp" + timestamp.ToString() + "v" + "2");
            // The base string is then wrapped in the secret on both sides before hashing.
            var encodeStr = appSecret + baseString + appSecret;
            // The secret is also the HMAC key, so it appears both in the key and around the
            // message.
            return Hmac(encodeStr, appSecret);
        }

        /// <summary>
        /// HMAC值
        /// </summary>
        public static string Hmac(string plainText, string appSecret)
        {
            var encoding = Encoding.UTF8;
            // Key and message are both taken as UTF-8 bytes.
            var hmac = new HMACSHA256(encoding.GetBytes(appSecret));
            var hashBytes = hmac.ComputeHash(encoding.GetBytes(plainText));
            var stringBuilder = new StringBuilder();
            // Each of the 32 hash bytes becomes two lowercase hex digits, giving a 64-character
            // signature; a byte 0x0A becomes "0a".
            foreach (var item in hashBytes)
            {
                stringBuilder.Append(item.ToString("x2"));
            }

            return stringBuilder.ToString();
        }


        /// <summary>
        /// Produces the param_json text used by most calls: compact JSON with members sorted by
        /// name at every depth, nulls removed and whole-number floats written as integers.
        /// </summary>
        public static string Marshal(object o)
        {
            // Round-trips through JSON so any input (dictionary or object) becomes a JObject tree
            // that the two converters below can rewrite; null members are dropped on the first pass
            // and null dictionary entries by JObjectConverter, so neither reaches the signed text.
            var j = Newtonsoft.Json.JsonConvert.DeserializeObject(Newtonsoft.Json.JsonConvert.SerializeObject(o, new Newtonsoft.Json.JsonSerializerSettings { NullValueHandling = NullValueHandling.Ignore }));
            // These settings apply only to the second pass, which writes the token tree through
            // the two converters.
            var settings = new Newtonsoft.Json.JsonSerializerSettings();
            settings.Converters = new List<JsonConverter>() { new JObjectConverter(), new JValueConverter() };
            return Newtonsoft.Json.JsonConvert.SerializeObject(j, Newtonsoft.Json.Formatting.None, settings);
        }

        /// <summary>
        /// Hand-written serializer used for logistics.newCreateOrder: compact JSON with object
        /// members sorted by name, DataMember names honored and null members left out.
        /// </summary>
        public static string ToJson(object item)
        {
            StringBuilder stringBuilder = new StringBuilder();
            AppendValue(stringBuilder, item);
            return stringBuilder.ToString();
        }

        /// <summary>
        /// Recursive writer that dispatches on the runtime type; checks run from scalars through
        /// enums, lists and dictionaries to the reflective object case, and the first match wins.
        /// </summary>
        private static void AppendValue(StringBuilder stringBuilder, object item)
        {

            // A null that reaches here, such as a list element or a dictionary value, is written
            // as the literal null; null object members are filtered out before they get here.
            if (item == null)
            {
                stringBuilder.Append("null");
                return;
            }

            Type type = item.GetType();

            // A char is written as a one-character string.
            if (type == typeof(string) || type == typeof(char))
            {
                stringBuilder.Append('"');
                string str = item.ToString();
                for (int i = 0; i < str.Length; ++i)
                {
                    // Control characters below space, the quote and the backslash are escaped;
                    // every other character, non-ASCII included, is copied as it is.
                    if (str[i] < ' ' || str[i] == '"' || str[i] == '\\')
                    {
                        stringBuilder.Append('\\');
                        int j = "\"\\\n\r\t\b\f".IndexOf(str[i]);
                        if (j >= 0)
                            stringBuilder.Append("\"\\nrtbf"[j]);
                        else
                            stringBuilder.AppendFormat("u{0:X4}", (uint)str[i]);
                    }
                    else
                        stringBuilder.Append(str[i]);
                }
                stringBuilder.Append('"');
            }
            else if (type == typeof(byte) || type == typeof(sbyte))
            {
                // Integral types are written unquoted with plain ToString.
                stringBuilder.Append(item.ToString());
            }
            else if (type == typeof(short) || type == typeof(ushort))
            {
                stringBuilder.Append(item.ToString());
            }
            else if (type == typeof(int) || type == typeof(uint))
            {
                stringBuilder.Append(item.ToString());
            }
            else if (type == typeof(long) || type == typeof(ulong))
            {
                stringBuilder.Append(item.ToString());
            }
            else if (type == typeof(float))
            {
                // Invariant culture keeps the decimal point a dot, so 1.5 stays 1.5 even where the
                // current culture uses a comma.
                stringBuilder.Append(((float)item).ToString(System.Globalization.CultureInfo.InvariantCulture));
            }
            else if (type == typeof(double))
            {
                stringBuilder.Append(((double)item).ToString(System.Globalization.CultureInfo.InvariantCulture));
            }
            else if (type == typeof(decimal))
            {
                stringBuilder.Append(((decimal)item).ToString(System.Globalization.CultureInfo.InvariantCulture));
            }
            else if (type == typeof(bool))
            {
                stringBuilder.Append(((bool)item) ? "true" : "false");
            }
            else if (type == typeof(DateTime))
            {
                stringBuilder.Append('"');
                // Dates are written as quoted invariant-culture text in its general month/day/year
                // time form, not as ISO 8601.
                stringBuilder.Append(((DateTime)item).ToString(System.Globalization.CultureInfo.InvariantCulture));
                stringBuilder.Append('"');
            }
            else if (type.IsEnum)
            {
                // Enums are written by name in quotes, e.g. a member named Pending becomes
                // "Pending", not its number.
                stringBuilder.Append('"');
                stringBuilder.Append(item.ToString());
                stringBuilder.Append('"');
            }

            else if (item is IList)
            {
                // Arrays and List<T> both land here because they implement IList; elements are
                // written in their list order, comma-separated.
                stringBuilder.Append('[');
                bool isFirst = true;
                IList list = item as IList;
                for (int i = 0; i < list.Count; i++)
                {
                    if (isFirst)
                        isFirst = false;
                    else
                        stringBuilder.Append(',');
                    AppendValue(stringBuilder, list[i]);
                }
                stringBuilder.Append(']');
            }
            else if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(Dictionary<,>))
            {
                // Only Dictionary<string, T> is written out; a dictionary with any other key type
                // becomes an empty object, and IDictionary types other than Dictionary<,> fall
                // through to the reflective branch.
                if (!(type.GetGenericArguments()[0] == typeof(string)))
                {
                    stringBuilder.Append("{}");
                }
                else
                {
                    stringBuilder.Append('{');

                    IDictionary dict = item as IDictionary;
                    bool isFirst = true;
                    // Entries follow the dictionary's enumeration order and are not sorted, unlike
                    // object members, and keys are written without escaping.
                    foreach (object key in dict.Keys)
                    {
                        if (isFirst)
                            isFirst = false;
                        else
                            stringBuilder.Append(',');
                        stringBuilder.Append('\"');
                        stringBuilder.Append((string)key);
                        stringBuilder.Append("\":");
                        AppendValue(stringBuilder, dict[key]);
                    }
                    stringBuilder.Append('}');
                }
            }
            else
            {
                stringBuilder.Append('{');

                bool isFirst = true;
                // Public instance fields are collected first, then readable public properties, all
                // into one list that is sorted afterwards, so declaration order does not affect
                // the output.
                var fieldInfos = type.GetFields(BindingFlags.Public | BindingFlags.Instance | BindingFlags.FlattenHierarchy);
           var keyValuePairs = new List<KeyValuePair>();
                for (int i = 0; i < fieldInfos.Length; i++)
                {
                    // Members marked IgnoreDataMember are skipped, and members whose value is null
                    // are left out rather than written as null.
                    if (fieldInfos[i].IsDefined(typeof(System.Runtime.Serialization.IgnoreDataMemberAttribute), true))
                        continue;

                    object value = fieldInfos[i].GetValue(item);
                    if (value != null)
                    {
                        keyValuePairs.Add(new KeyValuePair { Key = GetMemberName(fieldInfos[i]), Value = value });
                    }
                }

                // CanRead excludes write-only properties, which have no value to write.
                var propertyInfos = type.GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.FlattenHierarchy);
                for (int i = 0; i < propertyInfos.Length; i++)
                {
                    if (!propertyInfos[i].CanRead || propertyInfos[i].IsDefined(typeof(System.Runtime.Serialization.IgnoreDataMemberAttribute), true))
                        continue;

                    object value = propertyInfos[i].GetValue(item, null);
                    if (value != null)
                    {
                        keyValuePairs.Add(new KeyValuePair { Key = GetMemberName(propertyInfos[i]), Value = value });
                    }
                }

                // Sorted by string CompareTo, e.g. keys order_id, add_time and sender come out as
                // add_time, order_id, sender.
                keyValuePairs.Sort((kv1, kv2) =>
               {
                   return kv1.Key.CompareTo(kv2.Key);
               });

                foreach(var keyvalue in keyValuePairs)
                {
                    if (isFirst)
                        isFirst = false;
                    else
                        stringBuilder.Append(',');
                    stringBuilder.Append('\"');
                    stringBuilder.Append(keyvalue.Key);
                    stringBuilder.Append("\":");
                    // Each member value goes back through AppendValue, so nested objects are
                    // sorted and filtered the same way.
                    AppendValue(stringBuilder, keyvalue.Value);
                }

                stringBuilder.Append('}');
            }
        }

        /// <summary>
        /// Returns the DataMember name when that attribute is present with a non-empty Name,
        /// otherwise the declared member name; e.g. [DataMember(Name = "order_id")] on OrderId
        /// yields order_id.
        /// </summary>
        private static string GetMemberName(MemberInfo member)
        {
            if (member.IsDefined(typeof(System.Runtime.Serialization.DataMemberAttribute), true))
            {
                System.Runtime.Serialization.DataMemberAttribute dataMemberAttribute = (System.Runtime.Serialization.DataMemberAttribute)Attribute.GetCustomAttribute(member, typeof(System.Runtime.Serialization.DataMemberAttribute), true);
                if (!string.IsNullOrEmpty(dataMemberAttribute.Name))
                    return dataMemberAttribute.Name;
            }

            return member.Name;
        }
    }
}
