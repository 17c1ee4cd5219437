/*
 * Expression tree giving the outstanding amount on a contract: the customer's invoices for this
 * contract minus their payments, both filtered on SourceID equal to ContractID.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using EntityFrameworkCore.Projectables;
using EntityFrameworkCore.Projectables.Infrastructure;
using Microsoft.EntityFrameworkCore;
using Landador.Web.Data.Contracts;
using Landador.Web.Data.Finance;

namespace EntityFrameworkCore.Projectables.Generated
{
    public static class Landador_Web_Data_Contracts_Contract_Unpaid {
        public static Expression<Func<Landador.Web.Data.Contracts.Contract, decimal?>> Expression() {
            // For example, invoice amounts 500 and 300 with payments of 200 give 800 − 200 = 600.
            return @this => (@this.Customer.Invoices.Where(i => i.SourceID == @this.ContractID).Sum(i => i.Amount) - @this.Customer.InvoicePayments.Where(i => i.Invoice.SourceID == @this.ContractID).Sum(p => p.Amount));
        }
    }
}
