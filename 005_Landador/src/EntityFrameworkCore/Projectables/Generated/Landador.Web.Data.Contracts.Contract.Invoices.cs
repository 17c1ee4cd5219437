/*
 * Expression tree listing a contract's invoices by going through its customer's Invoices. It keeps
 * only invoices whose SourceID equals ContractID, the same filter the payments and Unpaid
 * expressions use.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using EntityFrameworkCore.Projectables;
using EntityFrameworkCore.Projectables.Infrastructure;
using Microsoft.EntityFrameworkCore;
using Landador.Web.Data;

namespace EntityFrameworkCore.Projectables.Generated
{
    public static class Landador_Web_Data_Contracts_Contract_Invoices {
        public static Expression<Func<Landador.Web.Data.Contracts.Contract, IEnumerable<Landador.Web.Data.Finance.CustomerInvoice>>> Expression() {
            return @this => @this.Customer.Invoices.Where(i => i.SourceID == @this.ContractID);
        }
    }
}
