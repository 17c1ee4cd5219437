/*
 * Link row pairing a model with a stock item, with both IDs marked Key and each having its own
 * navigation. StockItem is a plain class, not a DbEntity, and holds an available count for one
 * stock ID in one warehouse.
 */
using Landador.Web.Data.Logistics;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Landador.Web.Data.Equipment
{
  public class ModelStock : DbEntity
  {
    [Key]
    [StringLength(16)]
    public string ModelID { get; set; }

    [Key]
    [StringLength(16)]
    public string StockID { get; set; }

    [ForeignKey(nameof(ModelID))]
    public ModelMaster Model { get; set; }

    [ForeignKey(nameof(StockID))]
    public StockMaster Stock { get; set; }
  }

  public class StockItem
  {
    [StringLength(16)]
    public string StockID { get; set; }

    [StringLength(16)]
    public string WarehouseID { get; set; }

    public int Available { get; set; }
  }
}
