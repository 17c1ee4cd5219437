/*
 * Flat row for load planning. It holds location and order identifiers, three description lines,
 * requested quantity and volume, a date window with confirmed and shipping dates, booking and load
 * references, and three families of volume columns. Each family (Total, Need and Load) has nine
 * nullable columns: Past, slots 1 to 7, and Future. Every member is a plain settable property with
 * no calculation.
 */
using System;

namespace Landador.Web.Model.Orders
{
    public class LoadPlanLineDto
    {
        public string CrossdockId { get; set; }
        public string ZoneId { get; set; }
        public string CityId { get; set; }
        public int? Level { get; set; }
        public int? LineRows { get; set; }
        public int? LineChange { get; set; }
        public string LineType { get; set; }   
        public string OrderId { get; set; }
        public string CustomerId { get; set; }
        public string CustomerDeliveryId { get; set; }
        public string Description1 { get; set; }
        public string Description2 { get; set; }
        public string Description3 { get; set; }
        public string OrderLineId { get; set; }
        public string OrderLineDeliveryId { get; set; }
        public string WarehouseId { get; set; }
        /// <summary>
        /// Spelled ItemID with a capital D, unlike the other Id-suffixed properties here; any
        /// name-based mapping or serialization has to use this exact spelling.
        /// </summary>
        public string ItemID { get; set; }
        /// <summary>
        /// Quantity is int? and the volumes are decimal?, so null and zero are distinct values.
        /// </summary>
        public int? QuantityRequested { get; set; }
        public decimal? VolumeRequested { get; set; }
        public DateTime? EarliestDate { get; set; }
        public DateTime? LatestDate { get; set; }
        public DateTime? ConfirmedDate { get; set; }
        public DateTime? ShippingDate { get; set; }
        public int? LeadTime { get; set; }
        public string DestinationType { get; set; }
        public string BookingStatus { get; set; }
        public string BookingId { get; set; }
        public string Reference { get; set; }
        public string LoadId { get; set; }
        public int? Loads { get; set; }
        public int? RouteRadius { get; set; }
        /// <summary>
        /// Nothing here adds the numbered slots into the Past or Future columns or links the Total,
        /// Need and Load families; every value is stored as supplied.
        /// </summary>
        public decimal? VolumeTotalPast { get; set; }
        public decimal? VolumeTotal1 { get; set; }
        public decimal? VolumeTotal2 { get; set; }
        public decimal? VolumeTotal3 { get; set; }
        public decimal? VolumeTotal4 { get; set; }
        public decimal? VolumeTotal5 { get; set; }
        public decimal? VolumeTotal6 { get; set; }
        public decimal? VolumeTotal7 { get; set; }
        public decimal? VolumeTotalFuture { get; set; }
        public decimal? VolumeNeedPast { get; set; }
        public decimal? VolumeNeed1 { get; set; }
        public decimal? VolumeNeed2 { get; set; }
        public decimal? VolumeNeed3 { get; set; }
        public decimal? VolumeNeed4 { get; set; }
        public decimal? VolumeNeed5 { get; set; }
        public decimal? VolumeNeed6 { get; set; }
        public decimal? VolumeNeed7 { get; set; }
        public decimal? VolumeNeedFuture { get; set; }
        public decimal? VolumeLoadPast { get; set; }
        public decimal? VolumeLoad1 { get; set; }
        public decimal? VolumeLoad2 { get; set; }
        public decimal? VolumeLoad3 { get; set; }
        public decimal? VolumeLoad4 { get; set; }
        public decimal? VolumeLoad5 { get; set; }
        public decimal? VolumeLoad6 { get; set; }
        public decimal? VolumeLoad7 { get; set; }
        public decimal? VolumeLoadFuture { get; set; }

    }


}
