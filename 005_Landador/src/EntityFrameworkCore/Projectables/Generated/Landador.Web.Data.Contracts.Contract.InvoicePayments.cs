/*
 * Expression tree listing a contract's payments by going through its customer's InvoicePayments.
 * It keeps only payments whose invoice has a SourceID equal to this contract's ContractID.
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
    public static class Landador_Web_Data_Contracts_Contract_InvoicePayments {
        public static Expression<Func<Landador.Web.Data.Contracts.Contract, IEnumerable<Landador.Web.Data.Finance.CustomerInvoicePayment>>> Expression() {
            return @this => @this.Customer.InvoicePayments.Where(i => i.Invoice.SourceID == @this.ContractID);
        }
    }
}
