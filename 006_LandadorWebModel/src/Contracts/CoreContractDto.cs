/*
 * Holds the flat fields of a contract: the ids for customer, type, status, payment status,
 * capturing user and source, its start and end dates, and the customer's reference.
 */
using System;

namespace Landador.Web.Model.Contracts
{
   public class CoreContractDto
   {
      public string ContractId { get; set; }

      public string CustomerId { get; set; }

      public string TypeId { get; set; }

      public string StatusId { get; set; }

      public string PaymentStatusId { get; set; }

      public DateTime? Start { get; set; }

      public DateTime? End { get; set; }

      public string UserCaptureId { get; set; }
      
      public string SourceId { get; set; }

      public string CustomerReference { get; set; }

   }
}
