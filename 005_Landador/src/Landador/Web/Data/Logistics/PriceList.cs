/*
 * Five quantity fields and five discount-value fields stored on a LookupStatus record, which
 * StockPriceList reaches through its PriceList navigation alongside PriceListID.
 */
namespace Landador.Web.Data.Logistics
{
    public class PriceList : LookupStatus
    {
        public decimal Quantity1 { get; set; }
        public decimal Quantity2 { get; set; }
        public decimal Quantity3 { get; set; }
        public decimal Quantity4 { get; set; }
        public decimal Quantity5 { get; set; }
        public decimal DiscountValue1 { get; set; }
        public decimal DiscountValue2 { get; set; }
        public decimal DiscountValue3 { get; set; }
        public decimal DiscountValue4 { get; set; }
        public decimal DiscountValue5 { get; set; }
    }
}
