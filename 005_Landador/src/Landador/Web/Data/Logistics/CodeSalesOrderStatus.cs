/*
 * Lookup entry for sales order statuses that adds a grouping, a role and a flag for sending status
 * updates.
 */
namespace Landador.Web.Data.Logistics
{
    public class CodeSalesOrderStatus : Lookup
    {
        public string Grouping { get; set; }

        public string Role { get; set; }

        public bool SendStatusUpdate { get; set; }

    }
}
