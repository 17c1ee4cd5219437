/*
 * Entity for a sales order header, with its order and invoice numbers and dates, status and
 * customer references, generation markers, notes, five generic text fields and its collection of
 * HistorySalesOrderLine rows. Order and invoice dates start at DbEntity.MinDate.
 */
using System;
using System.Collections.Generic;

namespace Landador.Web.Data.Logistics
{
    public class HistorySalesOrder : DbEntity
    {        
        public string OrderID { get; set; }
        public DateTime OrderDate { get; set; } = DbEntity.MinDate;
        public string InvoiceNumber { get; set; }
        public DateTime InvoiceDate { get; set; } = DbEntity.MinDate;

        public string TypeID { get; set; }

        public string StatusID { get; set; }
        public string CustomerInvoiceID { get; set; }
        public string CustomerDeliveryID { get; set; }
        
        public string UserCaptureID { get; set; }
    
        public string SourceID { get; set; }
        public string CustomerReferenceNumber { get; set; }
        public string OurReferenceNumber { get; set; }
        public string PurchaseOrderNumber { get; set; }
        /// <summary>
        /// Closed is an int, not a bool, so it can hold any integer.
        /// </summary>
        public int Closed { get; set; }
        public string PickListGenerated { get; set; }
        public string DeliveryNoteGenerated { get; set; }
        public string InvoiceGenerated { get; set; }
        public string NoteInternal { get; set; }
        public string NoteExternal { get; set; }

        public string Field1 { get; set; }
        public string Field2 { get; set; }
        public string Field3 { get; set; }
        public string Field4 { get; set; }
        public string Field5 { get; set; }
        /// <summary>
        /// Unlike the other dates, this one has no MinDate initialiser, so it starts at
        /// default(DateTime).
        /// </summary>
        public DateTime NextActionDate { get; set; }

        /// <summary>
        /// Lines is not initialised here, so it stays null until it is set or loaded.
        /// </summary>
        public ICollection<HistorySalesOrderLine> Lines { get; set; }
    }
}
