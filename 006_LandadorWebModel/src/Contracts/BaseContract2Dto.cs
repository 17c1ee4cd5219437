/*
 * Builds up the contract model in layers. BaseContract2Dto adds jobs, and ContractDto adds
 * machines, journals, custom fields and text fields. The file also holds the row types for
 * contract lines, machines, payments and payment summaries. Custom fields are stored as a list but
 * exposed as a dictionary keyed by each field's Id. Text fields are handed to
 * AsDictionaryConverter with ContractTextDto's string key and value types, seen through its
 * IKeyValue view.
 */
using Landador.Web.Model.Jobs;
using Landador.Web.Model.Machines;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Landador.Web.Model.Contracts
{
   public class BaseContract2Dto : BaseContractDto
   {
      public List<BaseJobDto> Jobs { get; set; }
   }

   public class ContractTextDto : IKeyValue<string, string>
   {
      public string TextId { get; set; }
      public string Title { get; set; }
      public string Field { get; set; }

      /// <summary>
      /// The explicit implementation keeps Key and Value off the public surface; through IKeyValue,
      /// TextId is the key and Field is the value, and Title takes no part.
      /// </summary>
      string IKeyValue<string, string>.Key { get => TextId; set => TextId = value; }
      string IKeyValue<string, string>.Value { get => Field; set => Field = value; }

   }

   public class ContractDto : BaseContract2Dto
   {
      public List<ContractMachineDto> Machines { get; set; }
      public List<JobJournalDto> Journals { get; set; }

      public Dictionary<string, CustomFieldDto> Extra
      {
         get
         {
            // Builds a new dictionary on every read, so edits to the returned dictionary do not
            // reach ExtraList; a null ExtraList gives null, and duplicate Ids make ToDictionary
            // throw.
            return ExtraList?.ToDictionary(k => k.Id, v => v);
         }
         set
         {
            // Drops entries whose value fails HasValue, writes each dictionary key into that
            // field's Id and stores the rest as the list; for example, {"a": f1, "b": f2}, where
            // only f1 passes, stores [f1] with f1.Id set to "a", changing the given object.
            ExtraList = value?.Where(val => val.Value.HasValue())?.Select(val => { val.Value.Id = val.Key; return val.Value; }).ToList();
         }
      }

      /// <summary>
      /// Kept out of JSON, so only the Extra dictionary form is serialized.
      /// </summary>
      [global::System.Text.Json.Serialization.JsonIgnore]
      public List<CustomFieldDto> ExtraList { get; set; }
      [global::System.Text.Json.Serialization.JsonConverter(typeof(AsDictionaryConverter<List<ContractTextDto>, ContractTextDto, string, string>))]
      public List<ContractTextDto> Fields { get; set; }
   }

   public class ContractLineDto
   {
      public string LineId { get; set; }

      public string TypeId { get; set; }

      public string ItemId { get; set; }

      public string Description1 { get; set; }

      public string Description2 { get; set; }

      public int? Quantity { get; set; }

      public decimal? Price { get; set; }

      public decimal? DiscountPercentage { get; set; }

      public string VatId { get; set; }

      public decimal? VatRate { get; set; }

      public string WarehouseId { get; set; }

      public string Reference { get; set; }


      public ContractLineDto()
      {

      }
   }


   /// <summary>
   /// Adds a start date, an end date and a value to the machine master fields for a machine on a
   /// contract.
   /// </summary>
   public class ContractMachineDto : MachineMasterDto
   {
      public DateTime? Start { get; set; }

      public DateTime? End { get; set; }

      public decimal? Value { get; set; }

      public ContractMachineDto()
      {

      }


   }

   public class ContractPaymentDto
   {
      public string InvoiceId { get; set; }

      public string PaymentId { get; set; }

      public string AllocationId { get; set; }

      public decimal? Amount { get; set; }

      public DateTime? PayDate { get; set; }

      public DateTime? Date { get; set; }

      public string Status { get; set; }

      public string Reference { get; set; }

   }


   /// <summary>
   /// Summarizes payments as a date, an id, a count and an amount.
   /// </summary>
   public class PaymentSummaryDto
   {
      public DateTime? Date { get; set; }

      public string Id { get; set; }

      public int? Count { get; set; }

      public decimal? Amount { get; set; }

   }

}
