/*
 * Checks that setting CompanyType on a DouShopLogisticsPostDto gives the matching fixed text from
 * CompanyTypeText, here for DirectSalesWithNetwork.
 */
using JALNOREL.Mall.Contract;
using JALNOREL.Mall.Contract.PostDto;
using Xunit;

namespace JALNOREL.Mall.Tests
{
    public class ContractTests
    {
        [Fact]
        public void CompanyTypeText_IsTheEnumsDescription()
        {
            var dto = new DouShopLogisticsPostDto { CompanyType = CompanyTypeDto.DirectSalesWithNetwork };

            Assert.Equal("直营带网点", dto.CompanyTypeText);
        }
    }
}
