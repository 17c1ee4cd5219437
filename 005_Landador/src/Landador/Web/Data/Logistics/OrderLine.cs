using EntityFrameworkCore.Projectables;

namespace Landador.Web.Data.Logistics
{
    /// <summary>
    /// Shared line shape for sales and purchase orders; the order link and deliveries live in the
    /// subclasses.
    /// </summary>
    public class OrderLine : DbEntity
    {
        public string? LineID { get; set; }

        /// <summary>
        /// item, comment, title
        /// </summary>
        public string? TypeID { get; set; }

        public string? InvoiceNumber { get; set; }

        /// <summary>
        /// indentation structure and hierachy of line item
        ///  0000       1     
        ///  0000      2.1   
        ///  0000     3.4.1  
        ///  0000    5.1.1.0 
        /// </summary>
        public string? StructureID { get; set; }


        /// <summary>
        /// Item ID, typically a unique identifier for the item in the inventory system.
        /// </summary>
        public string? ItemID { get; set; }
        /// <summary>
        /// Navigation for ItemID; non-nullable in type, yet comment and title lines may carry no
        /// item.
        /// </summary>
        public StockMaster Item { get; set; }

        /// <summary>
        /// first line of description of the item, typically a short name or title.
        /// </summary>
        public string? ItemDescription1 { get; set; }

        /// <summary>
        /// second line of description of the item, typically additional details or specifications.
        /// </summary>
        public string? ItemDescription2 { get; set; }

        /// <summary>
        /// RequestedDate is the requested date for the item/line to serviced, goes to PutAway or PickList
        /// </summary>
        public DateTime RequestedDate { get; set; }

        /// <summary>
        /// quantity ordered, typically an integer value representing the number of items ordered.
        /// </summary>
        public int QuantityOrdered { get; set; }

        /// <summary>
        /// quantity delivered, typically an integer value representing the number of items that have been delivered.
        /// </summary>
        public int QuantityDelivered { get; set; }

        /// <summary>
        /// price of the item, typically a decimal value representing the cost per unit of the item.
        /// </summary>
        public decimal Price { get; set; }

        /// <summary>
        /// discount percentage applied to the item.
        /// </summary>
        public decimal DiscountPercentage { get; set; }
        /// <summary>
        /// VAT ID associated with the item, typically a string identifier for the VAT code.
        /// </summary>
        public string? VatID { get; set; }
        /// <summary>
        /// VAT ID is the ID of the VAT code, VAT rate is the VAT rate of the item.
        /// </summary>
        public decimal VatRate { get; set; }

        /// <summary>
        /// Projectable, so it is translated to SQL and usable in queries. Discount and VAT are not
        /// applied: price 2.50 with 4 ordered gives 10.00.
        /// </summary>
        [Projectable]
        public decimal AmountOrdered => Price * QuantityOrdered;

        /// <summary>
        /// Same rule as AmountOrdered, using the delivered count; no discount or VAT.
        /// </summary>
        [Projectable]
        public decimal AmountDelivered => Price * QuantityDelivered;

        /// <summary>
        /// Matched by StockWarehouse.OnOrder and Demand to split demand per warehouse.
        /// </summary>
        public string? WarehouseID { get; set; }
    }
}
