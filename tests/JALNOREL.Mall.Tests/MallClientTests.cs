/*
 * Exercises each Mall REST client as a caller builds it: a RestTemplate on the StandInServer,
 * component mall, version v1 and an API key. Most tests go through SaveGetList, which checks an
 * AddOrUpdate post, a Get of the new id, and a list call that finds it. Sent pops the recorded
 * requests in order and compares verb, path under /mall/v1/ and query, so the expected strings pin
 * parameter names, their order, enums by name, nulls as empty values and URL escaping. The last
 * region checks rules all clients share: path building, the auth key, timeouts, Delete, and bool
 * and int replies.
 */
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using JALNOREL.Mall.Client;
using JALNOREL.Mall.Client.Clients;
using JALNOREL.Mall.Contract;
using JALNOREL.Mall.Contract.PostDto;
using JALNOREL.Mall.Contract.QueryDto;
using JALNOREL.Utility.Domain;
using Newtonsoft.Json;
using Spring.Rest.Client;
using StandIn;
using Xunit;

namespace JALNOREL.Mall.Tests
{
    /// <summary>
    /// Each Mall client as a caller builds it, against the stand-in's Mall service.
    /// </summary>
    public class MallClientTests : IClassFixture<StandInFixture>
    {
        private readonly StandInServer standIn;

        public MallClientTests(StandInFixture fixture)
        {
            standIn = fixture.Server;
            // The fixture is shared by the class, so Requests is emptied per test and Sent starts
            // from this test's first request.
            standIn.Requests.Clear();
        }

        /// <summary>
        /// ComponentName and Version give the /mall/v1 prefix that Sent strips. apiAuthKey lets a
        /// test send a key that the server refuses.
        /// </summary>
        private T Client<T>(string apiAuthKey = StandInFixture.MallKey) where T : MallBaseRestClient, new()
        {
            return new T { HttpClient = new RestTemplate(standIn.BaseAddress), ComponentName = "mall", Version = "v1", APIAuthKey = apiAuthKey };
        }

        /// <summary>
        /// Takes the next request the stand-in got: "METHOD Controller/action?query" under
        /// /mall/v1/, and a part of its body.
        /// </summary>
        private void Sent(string request, string bodyPart = null)
        {
            // TryDequeue takes requests oldest first, so Sent calls must follow the order in which
            // the test made its calls.
            Assert.True(standIn.Requests.TryDequeue(out var sent));
            // Substring drops the /mall/v1/ prefix. Query carries its leading ? when present,
            // since expected strings like "GET CouponPlan/Get?id=3" join it straight on.
            Assert.Equal(request, $"{sent.Method} {sent.Path.Substring("/mall/v1/".Length)}{sent.Query}");
            // With no bodyPart the empty string is looked for, and any body contains it.
            Assert.Contains(bodyPart ?? "", sent.Body);
        }

        /// <summary>
        /// Checks a saved item (its field posted), read back by Get, and found by the list call.
        /// </summary>
        private void SaveGetList<TDto>(ResultTDto<int> saved, string field, object value, Func<int, ResultTDto<TDto>> get, Func<PagedList<TDto>> list, string listRequest, string listBody = null)
        {
            // Takes the controller from the list request: splitting "GET CouponPlan/GetList?..."
            // on space and slash gives "CouponPlan" at index 1.
            var controller = listRequest.Split(' ', '/')[1];
            // The posted body must hold the field as JSON; for Probability 0.25 that is
            // "Probability":0.25.
            Sent($"POST {controller}/AddOrUpdate", $"\"{field}\":{JsonConvert.SerializeObject(value)}");
            Assert.True(saved.Success);

            // saved.Data is the id that AddOrUpdate returned, so Get must ask for exactly that id.
            var got = get(saved.Data);
            Sent($"GET {controller}/Get?id={saved.Data}");
            Assert.True(got.Success);
            // Reflection reads the property named by field, so it must match the DTO exactly. The
            // comparison is on boxed values, so an int value needs an int property.
            Assert.Equal(value, typeof(TDto).GetProperty(field).GetValue(got.Data));

            var page = list();
            Sent(listRequest, listBody);
            // Ids are compared as boxed values through object.Equals, so the DTO's Id must have
            // the same type as saved.Data, an int.
            Assert.Contains(page.Items, item => Equals(saved.Data, typeof(TDto).GetProperty("Id").GetValue(item)));
        }

        #region Coupons
        [Fact]
        public void CouponPlan()
        {
            var client = Client<CouponPlanClientService>();
            // The keyword is percent-encoded in the query, enums go out by name, and parameters
            // appear in the order GetList takes them.
            SaveGetList(client.AddOrUpdate(new CouponPlanPostDto { Name = "满减券" }), "Name", "满减券", client.Get,
                () => client.GetList("满减", CouponPlanTypeDto.AssignProduct, GeneralBooleanDto.Yes, CouponPlanStatusDto.Processing, 7, 2, 5),
                "GET CouponPlan/GetList?keyword=%E6%BB%A1%E5%87%8F&type=AssignProduct&selfGet=Yes&status=Processing&shopPlatformId=7&page=2&size=5");
        }

        [Fact]
        public void CouponInfo()
        {
            var client = Client<CouponInfoClientService>();
            // Numbers, strings and the enum all become plain query values, in argument order.
            SaveGetList(client.AddOrUpdate(new CouponInfoPostDto { WeAppOpenId = "o-1" }), "WeAppOpenId", "o-1", client.Get,
                () => client.GetList(3, "o-1", "u-1", CouponInfoStatusDto.Used, 1, 10),
                "GET CouponInfo/GetList?couponPlanId=3&weAppOpenId=o-1&unionId=u-1&status=Used&page=1&size=10");
        }

        [Fact]
        public void CouponAutoGiveRule()
        {
            var client = Client<CouponAutoGiveRuleClientService>();
            SaveGetList(client.AddOrUpdate(new CouponAutoGiveRulePostDto { AddUserName = "admin" }), "AddUserName", "admin", client.Get,
                () => client.GetList(3, CouponGiveRuleDto.CreatedCustomer, 1, 10),
                "GET CouponAutoGiveRule/GetList?couponPlanId=3&giveRule=CreatedCustomer&page=1&size=10");
        }

        [Fact]
        public void CouponAutoGivePlanDetail()
        {
            var client = Client<CouponAutoGivePlanDetailClientService>();
            SaveGetList(client.AddOrUpdate(new CouponAutoGivePlanDetailPostDto { WeAppOpenId = "o-2" }), "WeAppOpenId", "o-2", client.Get,
                () => client.GetList(3, "o-2", CouponGiveRuleDto.NewCustomer, 1, 10),
                "GET CouponAutoGivePlanDetail/GetList?couponPlanId=3&openId=o-2&giveRule=NewCustomer&page=1&size=10");
        }
        #endregion

        #region Roulette
        [Fact]
        public void Roulette()
        {
            var client = Client<RouletteClientService>();
            // A DateTime goes out as MM/dd/yyyy HH:mm:ss with slashes, spaces and colons escaped,
            // so December 1, 2026 becomes 12%2F01%2F2026%2000%3A00%3A00. The null end date is sent
            // as an empty value.
            SaveGetList(client.AddOrUpdate(new RoulettePostDto { Name = "spring" }), "Name", "spring", client.Get,
                () => client.GetList("spr", new DateTime(2026, 12, 1), null, RouletteStatusDto.End, 7, 1, 10),
                "GET Roulette/GetList?keyword=spr&startDate=12%2F01%2F2026%2000%3A00%3A00&endDate=&status=End&shopPlatformId=7&page=1&size=10");
        }

        [Fact]
        public void RouletteData()
        {
            var client = Client<RouletteDataClientService>();
            SaveGetList(client.AddOrUpdate(new RouletteDataPostDto { Content = "hello" }), "Content", "hello", client.Get,
                () => client.GetList(1, 2, 3, RouletteTriggerTypeDto.Text, 1, 10),
                "GET RouletteData/GetList?rouletteId=1&mPAccountId=2&mPUserInfoId=3&dataType=Text&page=1&size=10");
        }

        [Fact]
        public void RoulettePrize()
        {
            var client = Client<RoulettePrizeClientService>();
            SaveGetList(client.AddOrUpdate(new RoulettePrizePostDto { Name = "cup" }), "Name", "cup", client.Get,
                () => client.GetList("cup", 1, 10),
                "GET RoulettePrize/GetList?keyword=cup&page=1&size=10");
        }

        [Fact]
        public void RouletteQualifications()
        {
            var client = Client<RouletteQualificationsClientService>();
            // openIdOrunionId keeps its odd casing, and both null time filters are sent empty.
            SaveGetList(client.AddOrUpdate(new RouletteQualificationsPostDto { WeAppOpenId = "o-3" }), "WeAppOpenId", "o-3", client.Get,
                () => client.GetList("o-3", 1, null, null, RouletteQualificationsStatusDto.UnUse, 1, 10),
                "GET RouletteQualifications/GetList?openIdOrunionId=o-3&rouletteId=1&startAddTime=&endAddTime=&status=UnUse&page=1&size=10");
        }

        [Fact]
        public void RouletteReward()
        {
            var client = Client<RouletteRewardClientService>();
            // Five filters go between openIdOrunionId and status, two of them null and sent empty.
            SaveGetList(client.AddOrUpdate(new RouletteRewardPostDto { WeAppOpenId = "o-4" }), "WeAppOpenId", "o-4", client.Get,
                () => client.GetList("o-4", 1, 2, null, null, RouletteRewardStatusDto.Received, 1, 10),
                "GET RouletteReward/GetList?openIdOrunionId=o-4&rouletteId=1&couponPlanId=2&startAddTime=&endAddTime=&status=Received&page=1&size=10");
        }

        [Fact]
        public void RouletteRule()
        {
            var client = Client<RouletteRuleClientService>();
            SaveGetList(client.AddOrUpdate(new RouletteRulePostDto { Note = "rule" }), "Note", "rule", client.Get,
                () => client.GetList(1, RouletteRuleTriggerTypeDto.SoldAssignProduct, GeneralStatusDto.Started, 1, 10),
                "GET RouletteRule/GetList?rouletteId=1&triggerType=SoldAssignProduct&status=Started&page=1&size=10");
        }

        [Fact]
        public void RouletteRuleDetail()
        {
            var client = Client<RouletteRuleDetailClientService>();
            // Probability is a double, so the read-back value must be a double too for
            // Assert.Equal to match.
            SaveGetList(client.AddOrUpdate(new RouletteRuleDetailPostDto { Probability = 0.25 }), "Probability", 0.25, client.Get,
                () => client.GetList("x", 4, 5, 1, 10),
                "GET RouletteRuleDetail/GetList?keyword=x&roulettePrizeId=4&rouletteRuleId=5&page=1&size=10");
        }
        #endregion

        #region Shop platform
        [Fact]
        public void ShopPlatform()
        {
            var client = Client<ShopPlatformClientService>();
            SaveGetList(client.AddOrUpdate(new ShopPlatformPostDto { AppId = "app-1" }), "AppId", "app-1", client.Get,
                () => client.GetList("app", GeneralStatusDto.Paused, 1, 10),
                "GET ShopPlatform/GetList?keyword=app&status=Paused&page=1&size=10");
        }

        [Fact]
        public void ShopPlatformPaySetting()
        {
            var client = Client<ShopPlatformPaySettingClientService>();
            SaveGetList(client.AddOrUpdate(new ShopPlatformPaySettingPostDto { AliPayAppId = "ali-1" }), "AliPayAppId", "ali-1", client.Get,
                () => client.GetList(7, GeneralStatusDto.Started, 1, 10),
                "GET ShopPlatformPaySetting/GetList?shopPlatformId=7&status=Started&page=1&size=10");
        }

        [Fact]
        public void ShopPlatformRuleConfig()
        {
            var client = Client<ShopPlatformRuleConfigClientService>();
            SaveGetList(client.AddOrUpdate(new ShopPlatformRuleConfigPostDto { AddUser = "admin" }), "AddUser", "admin", client.Get,
                () => client.GetList("admin", 1, 10),
                "GET ShopPlatformRuleConfig/GetList?keyword=admin&page=1&size=10");
        }

        [Fact]
        public void ShopPlatformLinkCouponPlan()
        {
            var client = Client<ShopPlatformLinkCouponPlanClientService>();
            // shopPlatformId is passed as the string "7" here, and it shows in the query just as
            // an int would.
            SaveGetList(client.AddOrUpdate(new ShopPlatformLinkCouponPlanPostDto { AddUserName = "admin" }), "AddUserName", "admin", client.Get,
                () => client.GetList("7", 1, 10),
                "GET ShopPlatformLinkCouponPlan/GetList?shopPlatformId=7&page=1&size=10");
        }

        [Fact]
        public void WeAppBanner()
        {
            var client = Client<WeAppBannerClientService>();
            SaveGetList(client.AddOrUpdate(new WeAppBannerPostDto { Name = "banner" }), "Name", "banner", client.Get,
                () => client.GetList("ban", GeneralStatusDto.Started, 7, 1, 10),
                "GET WeAppBanner/GetList?keyword=ban&status=Started&shopPlatformId=7&page=1&size=10");
        }
        #endregion

        #region Products
        [Fact]
        public void ShopProductCategory()
        {
            var client = Client<ShopProductCategoryClientService>();
            // This list call posts a search DTO, so the check falls on its body and not on a
            // query.
            SaveGetList(client.AddOrUpdate(new ShopProductCategoryPostDto { Name = "tea" }), "Name", "tea", client.Get,
                () => client.GetObjectListBySearch(new ShopProductCategorySearchDto { ShopPlatformId = 7, Keyword = "tea" }),
                "POST ShopProductCategory/GetObjectListBySearch", "\"Keyword\":\"tea\"");
        }

        [Fact]
        public void ShopProductInfo()
        {
            var client = Client<ShopProductInfoClientService>();
            // The space in the keyword is escaped as %20, not +. productCategoryId, not passed
            // here, goes last with an empty value.
            SaveGetList(client.AddOrUpdate(new ShopProductInfoPostDto { Title = "green tea" }), "Title", "green tea", client.Get,
                () => client.GetList("green tea", GeneralStatusDto.Started, GeneralBooleanDto.No, 7, 1, 10),
                "GET ShopProductInfo/GetList?keyword=green%20tea&status=Started&hot=No&shopPlatformId=7&page=1&size=10&productCategoryId=");
        }

        [Fact]
        public void ShopProductPicture()
        {
            var client = Client<ShopProductPictureClientService>();
            SaveGetList(client.AddOrUpdate(new ShopProductPicturePostDto { IMG = "a.png" }), "IMG", "a.png", client.Get,
                () => client.GetList(3, ProductPictureTypeDto.Detail, 1, 10),
                "GET ShopProductPicture/GetList?shopProductId=3&productPictureType=Detail&page=1&size=10");
        }

        [Fact]
        public void ShopProductSKU()
        {
            var client = Client<ShopProductSKUClientService>();
            SaveGetList(client.AddOrUpdate(new ShopProductSKUPostDto { SKUName = "500g" }), "SKUName", "500g", client.Get,
                () => client.GetList(3, 1, 10),
                "GET ShopProductSKU/GetList?shopProductInfoId=3&page=1&size=10");
        }

        [Fact]
        public void ShopProductSKUPackage()
        {
            var client = Client<ShopProductSKUPackageClientService>();
            // This controller's query parameter is SKUId, capitalized, unlike the camelCase names
            // elsewhere.
            SaveGetList(client.AddOrUpdate(new ShopProductSKUPackagePostDto { ProductSaleName = "box" }), "ProductSaleName", "box", client.Get,
                () => client.GetList(3, 1, 10),
                "GET ShopProductSKUPackage/GetList?SKUId=3&page=1&size=10");
        }
        #endregion

        #region Customers and commission
        [Fact]
        public void CustomerRelation()
        {
            var client = Client<CustomerRelationClientService>();
            // The null parentInviteCustomerId is still sent, as an empty value between its
            // neighbours.
            SaveGetList(client.AddOrUpdate(new CustomerRelationPostDto { CustomerId = 9 }), "CustomerId", 9, client.Get,
                () => client.GetList(7, null, 8, 9, 1, 10),
                "GET CustomerRelation/GetList?shopPlatformId=7&parentInviteCustomerId=&inviteCustomerId=8&customerId=9&page=1&size=10");
        }

        [Fact]
        public void CustomerCommissionReceiver()
        {
            var client = Client<CustomerCommissionReceiverClientService>();
            SaveGetList(client.AddOrUpdate(new CustomerCommissionReceiverPostDto { RealName = "Li" }), "RealName", "Li", client.Get,
                () => client.GetList(7, 9, CustomerCommissionReceiverStatusDto.Success, 1, 10),
                "GET CustomerCommissionReceiver/GetList?shopPlatformId=7&customerId=9&status=Success&page=1&size=10");
        }

        [Fact]
        public void UserCredit()
        {
            var client = Client<UserCreditClientService>();
            SaveGetList(client.AddOrUpdate(new UserCreditPostDto { OpenId = "o-5" }), "OpenId", "o-5", client.Get,
                () => client.GetList("o-5", 1, 10),
                "GET UserCredit/GetList?keyword=o-5&page=1&size=10");
        }

        [Fact]
        public void TTUser()
        {
            var client = Client<TTUserClientService>();
            SaveGetList(client.AddOrUpdate(new TTUserPostDto { NickName = "Zhang" }), "NickName", "Zhang", client.Get,
                () => client.GetList("Zh", GeneralStatusDto.Started, 1, 10),
                "GET TTUser/GetList?keyword=Zh&status=Started&page=1&size=10");
        }

        [Fact]
        public void ShopPlatformCommissionInfo()
        {
            var client = Client<ShopPlatformCommissionInfoClientService>();
            // GetList here posts a paging DTO, so page and size travel in the body and not in the
            // query.
            SaveGetList(client.AddOrUpdate(new ShopPlatformCommissionInfoPostDto { OrderNumber = "N1" }), "OrderNumber", "N1", client.Get,
                () => client.GetList(new ShopPlatformCommissionInfoGetListPostDto { OrderNumber = "N1", Page = 1, Size = 10 }),
                "POST ShopPlatformCommissionInfo/GetList", "\"OrderNumber\":\"N1\"");
        }

        [Fact]
        public void ShopPlatformCommissionProfitsharing()
        {
            var client = Client<ShopPlatformCommissionProfitsharingClientService>();
            SaveGetList(client.AddOrUpdate(new ShopPlatformCommissionProfitsharingPostDto { TransactionId = "T1" }), "TransactionId", "T1", client.Get,
                () => client.GetList(new ShopPlatformCommissionProfitsharingGetListPostDto { OrderNumber = "N2", Page = 1, Size = 10 }),
                "POST ShopPlatformCommissionProfitsharing/GetList", "\"OrderNumber\":\"N2\"");
        }

        [Fact]
        public void ShopPlatformCommissionProfitsharingDetail()
        {
            var client = Client<ShopPlatformCommissionProfitsharingDetailClientService>();
            SaveGetList(client.AddOrUpdate(new ShopPlatformCommissionProfitsharingDetailPostDto { Description = "split" }), "Description", "split", client.Get,
                () => client.GetList("split", 1, 10),
                "GET ShopPlatformCommissionProfitsharingDetail/GetList?keyword=split&page=1&size=10");
        }
        #endregion

        #region Live
        [Fact]
        public void ShopPlatformLive()
        {
            var client = Client<ShopPlatformLiveClientService>();
            SaveGetList(client.AddOrUpdate(new ShopPlatformLivePostDto { RoomName = "room" }), "RoomName", "room", client.Get,
                () => client.GetList(new ShopPlatformLiveGetListPostDto { Keyword = "room", Page = 1, Size = 10 }),
                "POST ShopPlatformLive/GetList", "\"Keyword\":\"room\"");
        }

        [Fact]
        public void ShopPlatformLiveGoods()
        {
            var client = Client<ShopPlatformLiveGoodsClientService>();
            SaveGetList(client.AddOrUpdate(new ShopPlatformLiveGoodsPostDto { Name = "cup" }), "Name", "cup", client.Get,
                () => client.GetList("cup", ShopPlatformLiveGoodsStatusDto.Pass, 7, 3, 1, 10),
                "GET ShopPlatformLiveGoods/GetList?keyword=cup&status=Pass&shopPlatformId=7&goodsId=3&page=1&size=10");
        }

        [Fact]
        public void DouShopLive()
        {
            var client = Client<DouShopLiveClientService>();
            SaveGetList(client.AddOrUpdate(new DouShopLivePostDto { LiveRoomName = "room" }), "LiveRoomName", "room", client.Get,
                () => client.GetList(new DouShopLiveGetListPostDto { DouShopId = 2, Page = 1, Size = 10 }),
                "POST DouShopLive/GetList", "\"DouShopId\":2");
        }
        #endregion

        #region DouShop mirror
        [Fact]
        public void DouShop()
        {
            var client = Client<DouShopClientService>();
            // GetList takes only a keyword and a status, yet the query ends with page=1&size=10,
            // so those two have default values.
            SaveGetList(client.AddOrUpdate(new DouShopPostDto { Name = "shop" }), "Name", "shop", client.Get,
                () => client.GetList("shop", GeneralStatusDto.Started),
                "GET DouShop/GetList?keyword=shop&status=Started&page=1&size=10");
        }

        [Fact]
        public void DouShopAuthor()
        {
            var client = Client<DouShopAuthorClientService>();
            // The query adds page=1&size=10 after the two ids that were passed.
            SaveGetList(client.AddOrUpdate(new DouShopAuthorPostDto { AuthorId = "a-1" }), "AuthorId", "a-1", client.Get,
                () => client.GetList("a", 4, 2),
                "GET DouShopAuthor/GetList?keyword=a&useCompanyId=4&douShopId=2&page=1&size=10");
        }

        [Fact]
        public void DouShopLogistics()
        {
            var client = Client<DouShopLogisticsClient>();
            SaveGetList(client.AddOrUpdate(new DouShopLogisticsPostDto { LogisticsCode = "zto" }), "LogisticsCode", "zto", client.Get,
                () => client.GetList("zto", CompanyTypeDto.Join),
                "GET DouShopLogistics/GetList?keyword=zto&companyType=Join&page=1&size=10");
        }

        [Fact]
        public void DouShopProduct()
        {
            var client = Client<DouShopProductClientService>();
            SaveGetList(client.AddOrUpdate(new DouShopProductPostDto { Name = "tea" }), "Name", "tea", client.Get,
                () => client.GetList("tea", 2, DouShopProductCheckStatusDto.CheckOK, DouShopProductStatusDto.OnLine),
                "GET DouShopProduct/GetList?keyword=tea&douShopId=2&checkStatus=CheckOK&status=OnLine&page=1&size=10");
        }

        [Fact]
        public void DouShopProductAttr()
        {
            var client = Client<DouShopProductAttrClientService>();
            SaveGetList(client.AddOrUpdate(new DouShopProductAttrPostDto { AttrKey = "origin" }), "AttrKey", "origin", client.Get,
                () => client.GetList(3),
                "GET DouShopProductAttr/GetList?douShopProductId=3&page=1&size=10");
        }

        [Fact]
        public void DouShopProductImg()
        {
            var client = Client<DouShopProductImgClientService>();
            // A default search DTO still posts all its members, with Status written as null. Here
            // nulls are kept, unlike in DouShop bodies.
            SaveGetList(client.AddOrUpdate(new DouShopProductImgPostDto { MaterialId = "m-1" }), "MaterialId", "m-1", client.Get,
                () => client.GetList(new DouShopProductImgSearchDto()),
                "POST DouShopProductImg/GetList", "\"Status\":null");
        }

        [Fact]
        public void DouShopProductSKU()
        {
            var client = Client<DouShopProductSKUClientService>();
            SaveGetList(client.AddOrUpdate(new DouShopProductSKUPostDto { SKUName = "500g" }), "SKUName", "500g", client.Get,
                () => client.GetList(3, 1, 10),
                "GET DouShopProductSKU/GetList?douShopProductId=3&page=1&size=10");
        }

        [Fact]
        public void DouShopProductSKUPackage()
        {
            var client = Client<DouShopProductSKUPackageClientService>();
            SaveGetList(client.AddOrUpdate(new DouShopProductSKUPackagePostDto { ProductSaleName = "box" }), "ProductSaleName", "box", client.Get,
                () => client.GetList(3, 1, 10),
                "GET DouShopProductSKUPackage/GetList?SKUId=3&page=1&size=10");
        }
        #endregion

        #region WeShop and WeChat channel
        [Fact]
        public void WeShop()
        {
            var client = Client<WeShopClientService>();
            SaveGetList(client.AddOrUpdate(new WeShopPostDto { Name = "we" }), "Name", "we", client.Get,
                () => client.GetList("we", GeneralStatusDto.Started, 1, 10),
                "GET WeShop/GetList?keyword=we&status=Started&page=1&size=10");
        }

        [Fact]
        public void WeShopProduct()
        {
            var client = Client<WeShopProductClientService>();
            SaveGetList(client.AddOrUpdate(new WeShopProductPostDto { Title = "tea" }), "Title", "tea", client.Get,
                () => client.GetList("tea", 1, 2, WeShopProductEditStatusDto.OK, WeShopProductStatusDto.Listing, 1, 10),
                "GET WeShopProduct/GetList?keyword=tea&weShopId=1&productId=2&editStatus=OK&status=Listing&page=1&size=10");
        }

        [Fact]
        public void WeShopProductAttr()
        {
            var client = Client<WeShopProductAttrClientService>();
            SaveGetList(client.AddOrUpdate(new WeShopProductAttrPostDto { AttrKey = "origin" }), "AttrKey", "origin", client.Get,
                () => client.GetList(3, 1, 10),
                "GET WeShopProductAttr/GetList?weShopProductId=3&page=1&size=10");
        }

        [Fact]
        public void WeShopProductImg()
        {
            var client = Client<WeShopProductImgClientService>();
            SaveGetList(client.AddOrUpdate(new WeShopProductImgPostDto { IMG = "a.png" }), "IMG", "a.png", client.Get,
                () => client.GetList(3, ProductPictureTypeDto.Primary, 1, 10),
                "GET WeShopProductImg/GetList?weShopProductId=3&productPictureType=Primary&page=1&size=10");
        }

        [Fact]
        public void WeShopProductSKU()
        {
            var client = Client<WeShopProductSKUClientService>();
            // weShopProductId is passed as a string and appears unquoted, as an int would.
            SaveGetList(client.AddOrUpdate(new WeShopProductSKUPostDto { SKUName = "500g" }), "SKUName", "500g", client.Get,
                () => client.GetList("3", 1, 10),
                "GET WeShopProductSKU/GetList?weShopProductId=3&page=1&size=10");
        }

        [Fact]
        public void WeShopProductSKUAttr()
        {
            var client = Client<WeShopProductSKUAttrClientService>();
            SaveGetList(client.AddOrUpdate(new WeShopProductSKUAttrPostDto { AttrKey = "weight" }), "AttrKey", "weight", client.Get,
                () => client.GetList("weight", 1, 10),
                "GET WeShopProductSKUAttr/GetList?keyword=weight&page=1&size=10");
        }

        [Fact]
        public void WeShopProductSKUPackage()
        {
            var client = Client<WeShopProductSKUPackageClientService>();
            SaveGetList(client.AddOrUpdate(new WeShopProductSKUPackagePostDto { ProductSaleName = "box" }), "ProductSaleName", "box", client.Get,
                () => client.GetList(3, 1, 10),
                "GET WeShopProductSKUPackage/GetList?SKUId=3&page=1&size=10");
        }

        [Fact]
        public void WeChatChannel()
        {
            // This client has one action, so there is no SaveGetList: only the request and the
            // Success flag are checked.
            var reply = Client<WeChatChannelClient>().GetWeChatChannelOrderList(new WeChatChannelAPIOrderListSearchDto { AppId = "wx-1", PageSize = 20 });

            Sent("POST WeChatChannel/GetWeChatChannelOrderList", "\"AppId\":\"wx-1\"");
            Assert.True(reply.Success);
        }
        #endregion

        #region Baidu shop mirror
        [Fact]
        public void BaiduShop()
        {
            var client = Client<BaiduShopClientService>();
            SaveGetList(client.AddOrUpdate(new BaiduShopPostDto { Name = "bd" }), "Name", "bd", client.Get,
                () => client.GetList("bd", GeneralStatusDto.Started, 1, 10),
                "GET BaiduShop/GetList?keyword=bd&status=Started&page=1&size=10");
        }

        [Fact]
        public void BaiduShopProduct()
        {
            var client = Client<BaiduShopProductClientService>();
            SaveGetList(client.AddOrUpdate(new BaiduShopProductPostDto { Name = "tea" }), "Name", "tea", client.Get,
                () => client.GetList("tea", 2, BaiduShopProductStatusDto.Repaired, 1, 10),
                "GET BaiduShopProduct/GetList?keyword=tea&baiduShopId=2&status=Repaired&page=1&size=10");
        }

        [Fact]
        public void BaiduShopProductSKU()
        {
            var client = Client<BaiduShopProductSKUClientService>();
            SaveGetList(client.AddOrUpdate(new BaiduShopProductSKUPostDto { SKUName = "500g" }), "SKUName", "500g", client.Get,
                () => client.GetList("3", 1, 10),
                "GET BaiduShopProductSKU/GetList?baiduShopProductId=3&page=1&size=10");
        }

        [Fact]
        public void BaiduProductSKUPackage()
        {
            var client = Client<BaiduProductSKUPackageClientService>();
            SaveGetList(client.AddOrUpdate(new BaiduProductSKUPackagePostDto { ProductSaleName = "box" }), "ProductSaleName", "box", client.Get,
                () => client.GetList("3", 1, 10),
                "GET BaiduProductSKUPackage/GetList?SKUId=3&page=1&size=10");
        }
        #endregion

        #region Payment
        [Fact]
        public void PolyPay()
        {
            // Only the body part and Success are checked; the amount is not read back.
            var reply = Client<PolyPayClient>().Unifiedorder(new PolypayUnifiedorderPostDto { OrderId = "P1", Amount = 990 });

            Sent("POST PolyPay/Unifiedorder", "\"OrderId\":\"P1\"");
            Assert.True(reply.Success);
        }

        [Fact]
        public void AliappHelper()
        {
            var reply = Client<AliappHelperClient>().GetAccessTokenByAuthorizationCode(new AlipayAppGetAccessTokenPostDto { AuthorizationCode = "code-1" });

            Sent("POST AliappHelper/GetAccessTokenByAuthorizationCode", "\"AuthorizationCode\":\"code-1\"");
            Assert.True(reply.Success);
        }
        #endregion

        #region Shop information, under both spellings
        [Fact]
        public void ShopInformation()
        {
            var client = Client<ShopInformationClient>();
            SaveGetList(client.AddOrUpdate(new ShopInformationPostDto { Title = "news" }), "Title", "news", client.Get,
                () => client.GetList(new ShopInformationSearchDto { Keyword = "news" }),
                "POST ShopInformation/GetList", "\"Keyword\":\"news\"");
        }

        [Fact]
        public void ShopInformationCategory()
        {
            var client = Client<ShopInformationCategoryClient>();
            SaveGetList(client.AddOrUpdate(new ShopInformationCategoryPostDto { CategoryName = "notice" }), "CategoryName", "notice", client.Get,
                () => client.GetList(new ShopInformationCategorySearchDto { Keyword = "notice" }),
                "POST ShopInformationCategory/GetList", "\"Keyword\":\"notice\"");
        }

        [Fact]
        public void ShopInfomation()
        {
            var client = Client<ShopInfomationClient>();
            // ShopInfomationClient sends its save, get and list calls to the ShopInformation
            // controller and uses the same DTOs as ShopInformationClient.
            SaveGetList(client.AddOrUpdate(new ShopInformationPostDto { Title = "old news" }), "Title", "old news", client.Get,
                () => client.GetList(new ShopInformationSearchDto { Keyword = "old" }),
                "POST ShopInformation/GetList", "\"Keyword\":\"old\"");
        }

        [Fact]
        public void ShopInfomationCategory()
        {
            var client = Client<ShopInfomationCategoryClient>();
            // Like ShopInfomationClient, this client goes to the ShopInformationCategory
            // controller.
            SaveGetList(client.AddOrUpdate(new ShopInformationCategoryPostDto { CategoryName = "old notice" }), "CategoryName", "old notice", client.Get,
                () => client.GetList(new ShopInformationCategorySearchDto { Keyword = "old" }),
                "POST ShopInformationCategory/GetList", "\"Keyword\":\"old\"");
        }
        #endregion

        #region Rules the clients rest on
        /// <summary>
        /// A subclass only to reach Method, which builds the path for an action with an optional
        /// timeout, and to send a GET to that path.
        /// </summary>
        private class RouteClient : CouponPlanClientService
        {
            public ResultTDto<object> Call(string action, int? timeoutSeconds = null)
            {
                return HttpClient.GetForObject<ResultTDto<object>>(Method(action, timeoutSeconds));
            }
        }

        [Fact]
        public void Method_JoinsTheSegments_LeavingBlankOnesOut()
        {
            var client = Client<RouteClient>();
            // ControllerPrix goes in front of the controller name in the path.
            client.ControllerPrix = "admin";
            client.Call("Ping");
            // A blank Version and a null ComponentName are both dropped, and so is the empty
            // action in the next call, which leaves only /admin/CouponPlan.
            client.Version = " ";
            client.ComponentName = null;
            client.Call("");

            // The paths come in call order: /mall/v1/admin/CouponPlan/Ping first, then
            // /admin/CouponPlan.
            Assert.Equal(new[] { "/mall/v1/admin/CouponPlan/Ping", "/admin/CouponPlan" }, standIn.Requests.Select(r => r.Path));
        }

        [Fact]
        public void AuthorizationHeader_ComesFromAPIAuthKey_AndAWrongKeyIsRefused()
        {
            // The right key makes the same call succeed, so the refusal below comes from the key
            // alone.
            Assert.True(Client<RouteClient>().Call("Ping").Success);

            // The refusal surfaces as an HttpResponseException with 401, not as a reply with
            // Success false.
            var refused = Assert.Throws<HttpResponseException>(() => Client<RouteClient>("wrong-key").Call("Ping"));
            Assert.Equal(HttpStatusCode.Unauthorized, refused.StatusCode);
        }

        [Fact]
        public void NullFilters_AreSentAsEmptyQueryValues()
        {
            // Every filter is null; page and size fall back to 1 and 10.
            Client<CouponPlanClientService>().GetList(null, null, null, null, null);

            Sent("GET CouponPlan/GetList?keyword=&type=&selfGet=&status=&shopPlatformId=&page=1&size=10");
        }

        [Fact]
        public void Timeout_StopsACallTheServiceDoesNotAnswer()
        {
            // The listener is started but never accepts, so a connection can wait in its queue
            // while no reply ever comes. Only the timeout can end the call.
            var silent = new TcpListener(IPAddress.Loopback, 0);
            silent.Start();
            // No ComponentName or Version is set, so the path holds just controller and action.
            var client = new RouteClient { HttpClient = new RestTemplate($"http://127.0.0.1:{((IPEndPoint)silent.LocalEndpoint).Port}"), APIAuthKey = "k" };
            var watch = Stopwatch.StartNew();

            // A 1-second timeout goes through Method. ThrowsAny also accepts subclasses such as
            // TaskCanceledException.
            Assert.ThrowsAny<OperationCanceledException>(() => client.Call("Ping", 1));
            // At least 0.9 s shows the call waited about the timeout instead of failing at once;
            // 10 s bounds a hang.
            Assert.InRange(watch.Elapsed.TotalSeconds, 0.9, 10);
            // Stopped only after the call, so the port stays bound and silent while the client
            // waits.
            silent.Stop();
        }

        [Fact]
        public void Delete_RemovesTheSavedItem_AndGetFindsItNoMore()
        {
            var client = Client<ShopProductSKUClientService>();
            // A second item is kept to show that Delete removes only the id it is given.
            var kept = client.AddOrUpdate(new ShopProductSKUPostDto { SKUName = "250g" }).Data;
            var id = client.AddOrUpdate(new ShopProductSKUPostDto { SKUName = "500g" }).Data;

            var deleted = client.Delete(id);
            Assert.True(deleted.Success);
            // Data is 1 for the one item deleted.
            Assert.Equal(1, deleted.Data);
            // After Delete, Get of that id reports failure through Success and does not throw.
            Assert.False(client.Get(id).Success);
            Assert.True(client.Get(kept).Success);
        }

        [Fact]
        public void BoolAndIntActions_ReadTheRepliesTheStandInLoads()
        {
            // CouponUse's Data is read as a bool and GetCouponInfoUnusedCount's as an int; true
            // and 2 are the replies the server loads for these actions.
            Assert.True(Client<CouponPlanClientService>().CouponUse(new CouponPlanCouponUsePostDto { CouponInfoId = 1 }).Data);
            Sent("POST CouponPlan/CouponUse", "\"CouponInfoId\":1");
            // The second request is left in the queue unchecked; only its reply is read.
            Assert.Equal(2, Client<CouponInfoClientService>().GetCouponInfoUnusedCount(new WeAppQueryDto { OpenId = "o-1" }).Data);
        }
        #endregion
    }
}
