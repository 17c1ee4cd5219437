/*
 * Dated price of a stock item in one currency; StockMaster.DefaultPrice reads the row with
 * PriceListID "00" valid now.
 */
namespace Landador.Web.Data.Logistics
{
    public class StockPriceList : DbEntity
    {
        public string PriceListID { get; set; }
        public PriceList PriceList { get; set; }

        public string CurrencyID { get; set; }
        public DateTime StartDate { get; set; }

        public DateTime EndDate { get; set; }

        public decimal Price { get; set; }

        public string Note { get; set; }
    }
}
