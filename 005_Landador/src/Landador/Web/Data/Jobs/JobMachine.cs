/*
 * Persists one machine entry on a job, linked to its Job and to its machine, model and stock
 * records, with request, delivery and quantity fields.
 */
using Landador.Web.Data.Equipment;
using Landador.Web.Data.Logistics;
using System.ComponentModel.DataAnnotations.Schema;

namespace Landador.Web.Data.Jobs;

public class JobMachine : DbEntity
{
    public string JobID { get; set; }

    public string Sequence { get; set; }

    /// <summary>
    /// ItemID sits beside three navigations, Machine, Model and Stock.
    /// </summary>
    public string ItemID { get; set; }
    public MachineMaster Machine { get; set; }

    public ModelMaster Model { get; set; }

    public StockMaster Stock { get; set; }

    public DateTime Requested { get; set; }

    public DateTime DeliveredDate { get; set; }

    public string Action { get; set; }

    public string DeliveryNote { get; set; }

    public string WarehouseID { get; set; }

    public string SerialNumber { get; set; }

    public int Closed { get; set; }

    public int Ordered { get; set; }

    public int Delivered { get; set; }

    /// <summary>
    /// Each new instance starts with ItemType "Machine" unless a caller sets another value.
    /// </summary>
    public string ItemType { get; set; } = "Machine";
    public Job Job { get; set; }
}
