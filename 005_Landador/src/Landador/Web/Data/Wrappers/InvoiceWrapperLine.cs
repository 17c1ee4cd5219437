/*
 * One invoice line with units, price and amount. ItemID alone is the key, without InvoiceNumber.
 */
using System.ComponentModel.DataAnnotations;

namespace Landador.Web.Data.Wrappers
{
    public class InvoiceWrapperLine
    {
        public string InvoiceNumber { get; set; }

        [Key]
        public string ItemID { get; set; }
        public int Units { get; set; }
        public decimal Price { get; set; }
        public decimal Amount { get; set; }
    }
}
