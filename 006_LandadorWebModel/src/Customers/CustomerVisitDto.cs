/*
 * Records one visit to a customer address: the booked and planned times, the actual start and end
 * times with their locations and distances, the status, rating, notes and positions. It can also
 * embed the call cycle, attachments, address, contact, customer and journal entries tied to the
 * visit.
 */
using System;
using System.Collections.Generic;

namespace Landador.Web.Model.Customers
{
   public class CustomerVisitDto
   {
      public string VisitId { get; set; }
      public string CustomerId { get; set; }
      public string AddressId { get; set; }
      public string CycleId { get; set; }
      public string ResourceId { get; set; }
      public DateTime? BookedDate { get; set; }
      public DateTime? PlannedStartTime { get; set; }
      public DateTime? PlannedEndTime { get; set; }
      public DateTime? ActualStartTime { get; set; }
      public string ActualStartLocation { get; set; }
      /// <summary>
      /// The actual distances are ints, while StartDistance and EndDistance further down are
      /// doubles; they are separate fields, and nothing here keeps them in step.
      /// </summary>
      public int? ActualStartDistance { get; set; }
      public DateTime? ActualEndTime { get; set; }
      public string ActualEndLocation { get; set; }
      public int? ActualEndDistance { get; set; }
      public string StatusId { get; set; }
      public string Rating { get; set; }
      public string CheckUserId { get; set; }
      public string Notes { get; set; }
      public string Notes1 { get; set; }
      public string Notes2 { get; set; }
      public string Notes3 { get; set; }
      public int? PositionActual { get; set; }
      public int? PositionMap { get; set; }
      /// <summary>
      /// Closed is a nullable int rather than a bool, as it is in ChecklistEntryDto.
      /// </summary>
      public int? Closed { get; set; }

      public CustomerCallCycleDto CallCycle { get; set; }

      public List<CustomerVisitAttachmentDto> Attachments { get; set; }

      public CustomerAddressDto Address { get; set; }
      
      public CustomerContactDto Contact { get; set; }
      
      public CoreCustomerMasterDto Customer { get; set; }
      
      public List<CustomerVisitJournalDto> Journals { get; set; }
      public double? StartDistance { get; set; }

      public double? EndDistance { get; set; }

      public int? StartOffset { get; set; }

      public int? EndOffset { get; set; }
   }
}
