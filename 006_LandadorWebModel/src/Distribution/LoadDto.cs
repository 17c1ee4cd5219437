/*
 * Adds activities, consolidated pick list ids, trailers and seals to the base load, and defines
 * the row types for load lines, seals and trailers.
 */
using System;
using System.Collections.Generic;


namespace Landador.Web.Model.Distribution
{

   public class LoadDto : BaseLoadDto
   {
      public List<LoadActivityDto> Activities { get; set; }

      public List<string> ConsolidatedPickLists { get; set; }

      public List<LoadTrailerDto> Trailers { get; set; }

      public List<LoadSealDto> Seals { get; set; }

   }

   public class LoadLineDto
   {

      public string Destination { get; set; }

      public string Name { get; set; }

      public string StockId { get; set; }

      public string Description { get; set; }

      public int? Quantity { get; set; }

      public decimal? Volume { get; set; }

      public string BookingId { get; set; }

      public DateTime? BookingDate { get; set; }
      
      /// <summary>
      /// Unlike the nullable SegmentId on LoadSealDto, this is a plain int, so a line always has a
      /// segment and reads as 0 when JSON leaves it out.
      /// </summary>
      public int SegmentId { get; set; }
   }

   public class LoadSealDto
   {
      public string SequenceId { get; set; }

      public int? SegmentId { get; set; }

      public string Seal { get; set; }
   }

   public class LoadTrailerDto
   {
      public string SequenceId { get; set; }

      public string Registration { get; set; }

      /// <summary>
      /// Checked is a nullable int, not a bool, so it can also be unset.
      /// </summary>
      public int? Checked { get; set; }




   }



}
