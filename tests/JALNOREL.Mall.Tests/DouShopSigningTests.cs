/*
 * Pins the exact text DouShopHelper produces for signing and sending: Sign's digest over one set
 * of parameters, Marshal's layout for dictionaries and anonymous objects, and ToJson's layout for
 * typed objects. Each expected value is a whole string, so any change to key order, null handling,
 * escaping or number format shows up here.
 */
using System.Runtime.Serialization;
using JALNOREL.Mall.Contract;
using JALNOREL.Mall.ShopHelper.DouShop;
using Xunit;

namespace JALNOREL.Mall.Tests
{
    public class DouShopSigningTests
    {
        [Fact]
        public void Sign_IsHmacSha256OfTheParameterTextWrappedInTheSecret()
        {
            // Expected value from `openssl dgst -sha256 -hmac secret1` over
            // secret1 app_keykey1 methodtoken.create param_json{"a":1} timestamp1700000000 v2 secret1.
            Assert.Equal("bbb4ee674e17d9219d116cc0233c4b40e3b3e9d9a518db135b429646bae741ab",
                DouShopHelper.Sign("key1", "secret1", "token.create", 1700000000, "{\"a\":1}"));
        }

        [Fact]
        public void Marshal_SortsKeysAtEveryLevelAndInArrays_DropsNulls_WritesWholeFloatsAsIntegers()
        {
            // Keys sort at each level, including dictionaries inside arrays. 5.0 and 2.0 become 5
            // and 2, while 12.5 stays. Null values vanish, both in dictionaries and in the
            // anonymous object.
            var text = DouShopHelper.Marshal(new Dictionary<string, object>
            {
                { "size", 5.0 },
                { "name", null },
                { "price", 12.5 },
                { "cond", new { z = "x", a = 1, n = (string)null } },
                { "skus", new object[] { new Dictionary<string, object> { { "z", null }, { "stock", 2.0 }, { "code", "A" } } } },
            });

            Assert.Equal("{\"cond\":{\"a\":1,\"z\":\"x\"},\"price\":12.5,\"size\":5,\"skus\":[{\"code\":\"A\",\"stock\":2}]}", text);
        }

        /// <summary>
        /// Mixes a renamed enum property, an ignored property that has a value, a property left
        /// null, a list and a public field.
        /// </summary>
        private class LogisticsBody
        {
            [DataMember(Name = "company_type")]
            public CompanyTypeDto CompanyType { get; set; }

            public string remark { get; set; }

            [IgnoreDataMember]
            public string secret { get; set; } = "hidden";

            public List<object> items { get; set; }

            public string address = "a\"b\n";
        }

        [Fact]
        public void ToJson_SortsMembers_SkipsNullsAndIgnored_UsesDataMemberNames_WritesEnumsByName()
        {
            // remark is null and dropped, and secret is skipped despite its value. company_type
            // takes the DataMember name and the enum's name. The nulls inside items stay, and the
            // field's quote and newline are escaped.
            var text = DouShopHelper.ToJson(new LogisticsBody
            {
                CompanyType = CompanyTypeDto.Join,
                items = new List<object> { 1, null, 2.5m, true },
            });

            Assert.Equal("{\"address\":\"a\\\"b\\n\",\"company_type\":\"Join\",\"items\":[1,null,2.5,true]}", text);
        }
    }
}
