/*
 * Entity for a single machine, keyed by MachineID. It is tied through 16-character IDs to a model,
 * customer, dealer, branch, warehouse and location, and carries warranty dates, five free-text
 * fields and five option codes. Categories and skill categories are per-level rows in collections.
 * Category(level) resolves the machine's category at a level by checking its own rows first and
 * then its model's rows. When the method runs in memory, Categories and Model with its Categories
 * must already be loaded.
 */
using Landador.Web.Data.Finance;
using EntityFrameworkCore.Projectables;
using System.ComponentModel.DataAnnotations;

namespace Landador.Web.Data.Equipment
{
  public class MachineMaster : DbEntity
  {
    [Key]
    [StringLength(16)]
    public string MachineID { get; set; }

    [StringLength(16)]
    public string ModelID { get; set; }
    public ModelMaster Model { get; set; }

    [StringLength(16)]
    public string ModelVersionID { get; set; }

    [StringLength(16)]
    public string CustomerID { get; set; }

    public CustomerMaster Customer { get; set; }

    [StringLength(16)]
    public string AddressID { get; set; }

    public ICollection<MachineCategory> Categories { get; set; }

    [StringLength(16)]
    public string StatusID { get; set; }

    [StringLength(48)]
    public string Name { get; set; }

    [StringLength(50)]
    public string SerialNumber { get; set; }

    public DateTime DateOfPurchase { get; set; }

    [StringLength(16)]
    public string DealerID { get; set; }

    [StringLength(16)]
    public string BranchID { get; set; }

    public ICollection<MachineAttachment> Attachments { get; set; }

    public ICollection<MachineSkillCategory> SkillCategories { get; set; }

    public DateTime WarrantyStartDate { get; set; }

    public DateTime WarrantyEndDate { get; set; }

    public bool ReadOnly { get; set; }

    [StringLength(16)]
    public string ContactID { get; set; }

    [StringLength(50)]
    public string Owner { get; set; }

    [StringLength(16)]
    public string WarehouseID { get; set; }

    [StringLength(16)]
    public string LocationID { get; set; }

    [StringLength(128)]
    public string Field1 { get; set; }

    [StringLength(128)]
    public string Field2 { get; set; }

    [StringLength(128)]
    public string Field3 { get; set; }

    [StringLength(128)]
    public string Field4 { get; set; }

    [StringLength(128)]
    public string Field5 { get; set; }

    [StringLength(8)]
    public string Option1ID { get; set; }

    [StringLength(8)]
    public string Option2ID { get; set; }

    [StringLength(8)]
    public string Option3ID { get; set; }

    [StringLength(8)]
    public string Option4ID { get; set; }

    [StringLength(8)]
    public string Option5ID { get; set; }

    public ICollection<Jobs.Job> Jobs { get; set; }

    public ICollection<MachineJournal> Journals { get; set; }

    /// <summary>
    /// Projectable makes this body usable inside LINQ queries, where it becomes part of the SQL.
    /// For example, at level 2 with no machine row for that level and a model row with CategoryID
    /// "PUMP", the result is "PUMP".
    /// </summary>
    [Projectable]
    public string Category(int level)
    {
      var cat = Categories.FirstOrDefault(c => c.LevelID == level).CategoryID;

      var mmcat = Model.Categories.FirstOrDefault(c => c.LevelID == level).CategoryID;

      // The machine's own category takes precedence; the model's is used only when the machine has
      // none at this level.
      return cat ?? mmcat;
    }
  }
}
