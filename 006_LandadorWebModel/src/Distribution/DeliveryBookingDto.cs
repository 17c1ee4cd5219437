/*
 * Describes a delivery booking as a header, DeliveryBookingDto, that holds a sequence of
 * SalesOrderBookingDto lines in Orders; each line carries its own quantity, volume, lead times and
 * dates, while the header carries totals and booking times.
 */
using System.Collections.Generic;

namespace Landador.Web.Model.Distribution
{
    public class SalesOrderBookingDto
    {
        public string OrderId { get; set; }
        public string LineId { get; set; }
        public string StockId { get; set; }
        public int? Quantity { get; set; }
        public decimal? Volume { get; set; }
        /// <summary>
        /// DeliveryDate and ShippingDate are non-nullable, while the three lead-time fields are
        /// nullable.
        /// </summary>
        public DateTime DeliveryDate { get; set; }
        public int? CrossdockLead { get; set; }
        public int? DirectLead { get; set; }
        public int? LeadTime { get; set; }
        public DateTime ShippingDate { get; set; }
    }

    public class DeliveryBookingDto
    {
        public string BookingId { get; set; }
        public string WarehouseId { get; set; }
        public string CustomerId { get; set; }
        public string AddressId { get; set; }
        public string AddressName { get; set; }
        /// <summary>
        /// These dates and EarliestBookingDate are non-nullable, so a booking whose dates are never
        /// set reports DateTime.MinValue instead of null.
        /// </summary>
        public DateTime RequestDate { get; set; }
        public DateTime ConfirmDate { get; set; }
        public DateTime BookingDate { get; set; }
        public DateTime BookingTime { get; set; }
        public string Bay { get; set; }
        public string Reference { get; set; }
        public string StatusId { get; set; }
        public  IEnumerable<SalesOrderBookingDto> Orders { get; set; }
        public int? Quantity { get; set; }
        public decimal? Volume { get; set; }
        public DateTime EarliestBookingDate { get; set; }
    }
}
