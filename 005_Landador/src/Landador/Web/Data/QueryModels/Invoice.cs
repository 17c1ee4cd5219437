/*
 * Query result shape for an invoice, holding its date, its number, an associated ResourceMaster
 * and its lines.
 */
using System;
using System.Collections.Generic;
using Landador.Web.Data.Resource;

namespace Landador.Web.Data.QueryModels
{
    public class Invoice
    {
        public Invoice()
        {
        }

        public DateTime InvoiceDate { get; set; }

        public string InvoiceNumber { get; set; }

        public ResourceMaster Resource { get; set; }

        /// <summary>
        /// Nothing sets Lines, so it stays null until it is assigned.
        /// </summary>
        public IEnumerable<InvoiceLine> Lines { get; set; }
    }
}
