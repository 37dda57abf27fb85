/*
 * Filter for product images by product Id, picture type and status, with page and size.
 */
using JALNOREL.Utility.Domain;

namespace JALNOREL.Mall.Contract.QueryDto
{
    public class DouShopProductImgSearchDto
    {
        public int? douShopProductId;
        public DouShopProductPictureTypeDto? productPictureType;

        public DouShopProductPictureStatusDto? Status { get; set; }

        /// <summary>
        /// page and size are public fields, not properties, and carry no range check, so zero or
        /// negative values are not rejected here.
        /// </summary>
        public int page;
        public int size;
    }
}
