/*
 * Carries one load as a flat set of properties plus two nested lists: Destinations holds
 * LoadDestinationDto stops and Orders holds PickLineDto lines. Every non-string scalar is a
 * nullable type, so a value that was never supplied stays null instead of becoming zero or
 * DateTime.MinValue.
 */
using System;
using System.Collections.Generic;

using Landador.Web.Model.Orders;

namespace Landador.Web.Model.Distribution
{
    public class BaseLoadDto
    {
        public string LoadId { get; set; }
        public string DestinationType { get; set; }
        public string CarrierId { get; set; }
        public DateTime? RequestedDate { get; set; }
        public DateTime? RequestExpiryDate { get; set; }
        public DateTime? PlanDate { get; set; }
        public string ConfigurationId { get; set; }
        public string StatusId { get; set; }
        public string LoadNumber { get; set; }
        public int? CurrentSegmentId { get; set; }
        public string VehicleId { get; set; }
        public string DriverId { get; set; }
        public int? Handling { get; set; }
        public int? Shrink { get; set; }
        public int? Export { get; set; }
        public int? NoInvoice { get; set; }
        public decimal? Volume { get; set; }
        public decimal? Picked { get; set; }
        public decimal? Linked { get; set; }
        public decimal? ShippedQuantity { get; set; }
        public decimal? LinkedQuantity { get; set; }
        public decimal? Shipped { get; set; }
        public string PrintStatus { get; set; }
        public string DriverMobile { get; set; }
        /// <summary>
        /// Neither list is initialized here, so a load built without destinations or orders has
        /// null lists, not empty ones, and callers must check before iterating.
        /// </summary>
        public List<LoadDestinationDto> Destinations { get; set; }
        public List<PickLineDto> Orders { get; set; }
        public string Destination { get; set; }
    }
}
