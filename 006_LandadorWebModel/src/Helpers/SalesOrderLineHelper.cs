/*
 * Wraps a sales order line with an optional date and direct access to its returns.
 */
using System;
using Landador.Web.Data.Logistics;

namespace Landador.Web.Model.Helpers
{
    public class SalesOrderLineHelper
    {
        #region Properties
        public SalesOrderLine Line { get; set; }

        public DateTime? Date { get; set; }

        /// <summary>
        /// Line must be set before Returns is read or written.
        /// </summary>
        public SalesOrderLineReturn Returns { get => Line.Returns; set { Line.Returns = value; } }


        #endregion
    }
}
