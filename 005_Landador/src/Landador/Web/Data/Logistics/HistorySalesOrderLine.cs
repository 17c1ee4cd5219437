/*
 * Entity for a single sales order line, holding the item, ordered and delivered quantities, dates,
 * price, discount and VAT values.
 */
using System;

namespace Landador.Web.Data.Logistics
{
    public class HistorySalesOrderLine : DbEntity
    {        
        public string LineID { get; set; }        
        public string OrderLineTypeID { get; set; }        
        public string StructureID { get; set; }                
        public string ItemID { get; set; }        
        public string ItemDescription1 { get; set; }
        public string ItemDescription2 { get; set; }
        public int QuantityOrdered { get; set; }
        public int QuantityDelivered { get; set; }
        /// <summary>
        /// Both dates start at DbEntity.MinDate unless they are set.
        /// </summary>
        public DateTime RequestedDate { get; set; } = DbEntity.MinDate;
        public DateTime ShippingDate { get; set; } = DbEntity.MinDate;
        /// <summary>
        /// A new line has the warehouse "800" unless one is assigned.
        /// </summary>
        public string WarehouseID { get; set; } = "800";
        public decimal Price { get; set; }
        public decimal DiscountPercentage { get; set; }
        /// <summary>
        /// VatID and VatRate are stored separately, so the code does not tie the rate to the ID.
        /// </summary>
        public string VatID { get; set; }
        public decimal VatRate { get; set; }
        public int PriorityID { get; set; }
    }
}
