/*
 * Persists one line of a job, with links to its Job and StockMaster item, and its quantities,
 * pricing, payment and VAT fields. Amount and Unpaid are projectable, so they can be translated
 * into SQL queries as well as computed in memory.
 */
using Landador.Web.Data.Logistics;
using EntityFrameworkCore.Projectables;

namespace Landador.Web.Data.Jobs;

public class JobLine : DbEntity
{
    public string JobID { get; set; }
    public Job Job { get; set; }

    public string LineID { get; set; }

    public string TypeID { get; set; }

    public string Invoice { get; set; }

    public string StructureID { get; set; }

    public string ItemID { get; set; }

    public StockMaster Item { get; set; }

    public string ItemDescription1 { get; set; }

    public string ItemDescription2 { get; set; }

    public decimal ItemWeight { get; set; }

    public decimal ItemVolume { get; set; }

    public DateTime RequestedDate { get; set; }

    public int QuantityOrdered { get; set; }

    public int QuantityDelivered { get; set; }

    public decimal Price { get; set; }

    public decimal Paid { get; set; }

    public string PaymentMode { get; set; }

    public string PaymentReference { get; set; }

    public string Receipt { get; set; }

    public decimal CostPrice { get; set; }

    public decimal Discount { get; set; }

    public string VatID { get; set; }

    public decimal VatRate { get; set; }

    public string WarehouseID { get; set; }

    public string Field1 { get; set; }

    public string Field2 { get; set; }

    public string Field3 { get; set; }

    public string Field4 { get; set; }

    public string Field5 { get; set; }

    /// <summary>
    /// Discount works as a fraction of the price: 10 ordered at 5.00 with Discount 0.2 gives 10 × 5
    /// × 0.8 = 40. QuantityDelivered plays no part.
    /// </summary>
    [Projectable]
    public decimal Amount =>
          (decimal)QuantityOrdered * Price * (1 - Discount);

    /// <summary>
    /// Unpaid builds on Amount: with Amount 40 and Paid 15 it is 25, and it turns negative when
    /// Paid exceeds Amount.
    /// </summary>
    [Projectable]
    public decimal Unpaid =>
        Amount - Paid;

    public string StatusID { get; set; }

    public string ResourceID { get; set; }
}
