/*
 * Pairs a contract with one customer invoice payment so both travel together.
 */
using Landador.Web.Data.Contracts;
using Landador.Web.Data.Finance;

namespace Landador.Web.Model.Helpers
{
    public class ContractPaymentHelper
    {
        public Contract Contract { get; set; }

        public CustomerInvoicePayment Payment { get; set; }
    }
}
