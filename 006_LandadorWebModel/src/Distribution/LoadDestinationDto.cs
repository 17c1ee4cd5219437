/*
 * Describes one stop of a load, keyed by SequenceId and SegmentId, with its times, volume, booking
 * details and a list of LoadLineDto lines. Every time except EstimatedArrivalTime is non-nullable,
 * so an unset time reads as DateTime.MinValue; only the estimate can be null.
 */
using System;
using System.Collections.Generic;

namespace Landador.Web.Model.Distribution
{
    public class LoadDestinationDto
    {
        public string SequenceId { get; set; }
        public int SegmentId { get; set; }
        public string WarehouseId { get; set; }
        public string DestinationType { get; set; }
        public string CrossdockId { get; set; }
        public string CustomerId { get; set; }
        public string AddressId { get; set; }
        public DateTime ArrivalTime { get; set; }
        public DateTime LoadStartTime { get; set; }
        public DateTime LoadEndTime { get; set; }
        public DateTime DepartureTime { get; set; }
        public DateTime? EstimatedArrivalTime { get; set; }
        public decimal? Volume { get; set; }
        /// <summary>
        /// Not initialized, so a stop without lines has a null list.
        /// </summary>
        public List<LoadLineDto> Lines { get; set; }
        public string BookingReference { get; set; }
        public string BookingId { get; set; }
        public DateTime BookingDate { get; set; }
        public DateTime BookingTime { get; set; }
        public string Description { get; set; }
    }
}
