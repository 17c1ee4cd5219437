/*
 * Describes a pick list with addresses, contact, warehouse, dates, counts and lines. Confirmed
 * dates are kept in the ConfirmedDates list, which serialization writes. ConfirmedDate is a
 * JsonIgnore view on slot 0, while ConfirmedDate2 reads and writes slot 1 and is also serialized.
 * Both setters clear slot 1 when it equals slot 0, so the second date never repeats the first.
 */
using Landador.Web.Model.Customers;
using Landador.Web.Model.Stock;
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Landador.Web.Model.Orders
{
    public class PickListDto
    {
        public string PickListId { get; set; }
        public string ConsolidatedPickListId { get; set; }
        public string DeliveryNoteId { get; set; }
        public string OrderId { get; set; }
        public string CustomerId { get; set; }
        public string InvoiceId { get; set; }
        public FullAddressDto DeliveryAddress { get; set; }
        public AddressDto InvoiceAddress { get; set; }
        public ContactDto Contact { get; set; }
        public WarehouseMasterDto Warehouse { get; set; }
        public DateTime? PickDate { get; set; }
        public DateTime? ShipDate { get; set; }
        public string ZoneId { get; set; }
        public string CrossDockId { get; set; }
        public string StatusId { get; set; }
        public string LoadId { get; set; }
        public string CarrierId { get; set; }
        public string Reference { get; set; }
        public string VehicleId { get; set; }
        public string DriverId { get; set; }
        public DateTime? PlanDate { get; set; }
        public DateTime? RequestedDate { get; set; }
        [JsonIgnore]
        public DateTime? ConfirmedDate
        { 
            get
            {
                // Indexes the list directly, so a null ConfirmedDates throws
                // NullReferenceException here, unlike the guarded ConfirmedDate2 getter.
                return ConfirmedDates[0];
            }
            set
            {
                ConfirmedDates[0] = value;
                // For example, with [D, E], setting ConfirmedDate to E leaves [E, null]. Null
                // equals null, so two empty slots stay empty.
                if (ConfirmedDates[0] == ConfirmedDates[1])
                {
                    ConfirmedDates[1] = null;
                }
            }
        }
        public DateTime? ConfirmedDate2
        {
            get
            {
                // Returns null instead of throwing when the list is null or has only one entry.
                return ConfirmedDates != null && ConfirmedDates.Count > 1 ? ConfirmedDates[1] : null;
            }
            set
            {
                // Writes into the list that is current at that moment, so a later assignment of
                // ConfirmedDates replaces this value. Setting slot 1 to the same date as slot 0
                // clears it back to null.
                ConfirmedDates[1] = value;
                if (ConfirmedDates[0] == ConfirmedDates[1])
                {
                    ConfirmedDates[1] = null;
                }
            }
        }

        /// <summary>
        /// Starts with two null slots. Both date accessors index [0] and [1], so a list assigned
        /// here needs at least two entries or ConfirmedDate and the ConfirmedDate2 setter throw.
        /// </summary>
        public List<DateTime?> ConfirmedDates { get; set; } = new List<DateTime?>(new DateTime?[2]);
        public DateTime? DeliveredDate { get; set; }
        public int? Orders { get; set; }
        public int? TotalLines { get; set; }
        public int? Ordered { get; set; }
        public int? Picked { get; set; }
        public int? Delivered { get; set; }
        public decimal? QuantityDelivered { get; set; }

        public IEnumerable<PickLineDto> Lines { get; set; }

    }
}
