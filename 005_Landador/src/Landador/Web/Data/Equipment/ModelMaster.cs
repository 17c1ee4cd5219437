/*
 * Lookup entity for a machine model. It extends LookupStatus with collections of per-level
 * categories, skill categories, stock links, attachments and custom fields, plus a base version
 * name, five option codes and a price list. The Old* category and skill columns and Filter are
 * marked Obsolete, so any code that touches them gets compiler warnings. Per-level data is held in
 * the Categories and SkillCategories collections. Category(level) and CategoryID(level) both pick
 * the first Categories row whose LevelID matches.
 */
using EntityFrameworkCore.Projectables;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Landador.Web.Data.Equipment
{
  public class ModelMaster : LookupStatus
  {
    public ICollection<ModelCategory> Categories { get; set; }

    public ICollection<ModelSkillCategory> SkillCategories { get; set; }

    public ICollection<ModelStock> Stocks { get; set; }

    public ICollection<ModelAttachment> Attachments { get; set; }

    public ICollection<ModelCustomField> CustomFields { get; set; }

    [StringLength(16)]
    [Display(Name = "Base version")]
    public string BaseVersionName { get; set; }

    [Obsolete]
    [StringLength(16)]
    public string OldCategory1ID { get; set; }

    [Obsolete]
    [StringLength(16)]
    public string OldCategory2ID { get; set; }

    [Obsolete]
    [StringLength(16)]
    public string OldCategory3ID { get; set; }

    [Obsolete]
    [StringLength(16)]
    public string OldCategory4ID { get; set; }

    [Obsolete]
    [StringLength(16)]
    public string OldCategory5ID { get; set; }

    [Obsolete]
    [StringLength(16)]
    public string OldSkill1ID { get; set; }

    [Obsolete]
    [StringLength(16)]
    public string OldSkill2ID { get; set; }

    [Obsolete]
    [StringLength(16)]
    public string OldSkill3ID { get; set; }

    [Obsolete]
    [StringLength(16)]
    public string OldSkill4ID { get; set; }

    [Obsolete]
    [StringLength(16)]
    public string OldSkill5ID { get; set; }

    // Note: the below only reference [Misc] but cannot be enforced via a Key
    [StringLength(16)]
    [Display(Name = "Option 1")]
    public string Option1ID { get; set; }

    [StringLength(16)]
    [Display(Name = "Option 2")]
    public string Option2ID { get; set; }

    [StringLength(16)]
    [Display(Name = "Option 3")]
    public string Option3ID { get; set; }

    [StringLength(16)]
    [Display(Name = "Option 4")]
    public string Option4ID { get; set; }

    [StringLength(16)]
    [Display(Name = "Option 5")]
    public string Option5ID { get; set; }

    /// <summary>
    /// Value which shows in QuickSight
    /// </summary>
    [StringLength(16)]
    [Display(Name = "Price list")]
    public string PriceList { get; set; }

    /// <summary>
    /// True (1) or False (0)
    /// </summary>
    [Obsolete]
    [Display(Name = "Filter?")]
    public int Filter { get; set; }

    /// <summary>
    /// Returns the navigation, while CategoryID below returns only the code. For example, with rows
    /// at levels 1 and 2, level 2 gives the level-2 row's Category. In memory, Categories must be
    /// loaded first.
    /// </summary>
    [Projectable]
    public CodeMachineCategory Category(int level)
    {
      return Categories.FirstOrDefault(c => c.LevelID == level).Category;
    }

    /// <summary>
    /// This is also Projectable, so queries can filter or sort on a model's category code at a
    /// given level.
    /// </summary>
    [Projectable]
    public string CategoryID(int level)
    {
      return Categories.FirstOrDefault(c => c.LevelID == level).CategoryID;
    }
  }
}
