/*
 * Invoice line result holding the item, the delivered quantity as an int, and the price.
 */
namespace Landador.Web.Data.QueryModels
{
    public class InvoiceLine
    {
        public InvoiceLine()
        {
        }

        public string ItemID { get; set; }

        public int Delivered { get; set; }
        public decimal Price { get; set; }
    }
}
