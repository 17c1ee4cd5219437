/*
 * Invoice header with date, number, resource and lines. SubTotal, Vat and Total are stored values
 * and are not computed from the lines.
 */
using Landador.Web.Model.Orders;
using Landador.Web.Model.Resources;
using System;
using System.Collections.Generic;

namespace Landador.Web.Model.Jobs
{
    public class InvoiceDto
    {
        public DateTime? InvoiceDate { get; set; }
        public string InvoiceNumber { get; set; }
        public ResourceMasterDto Resource { get; set; }
        public IEnumerable<InvoiceLineDto> Lines { get; set; }
        
        public decimal? SubTotal { get; set; }
        public decimal? Vat {  get; set; }
        public decimal? Total { get; set; }
    }
    public class InvoiceLineDto
    {
        public string ItemId { get; set; }
        /// <summary>
        /// Each line holds only an item, a delivered quantity and a price; no line total is kept.
        /// </summary>
        public int? Delivered { get; set; }
        public decimal? Price { get; set; }
    }
}
