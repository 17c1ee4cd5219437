/*
 * Attachment belonging to a model, implementing IAttachment with source, type, storage and link
 * strings. The file bytes go into Object, which maps to a SQL image column.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Landador.Web.Data.Equipment
{
  public class ModelAttachment : DbEntity, IAttachment
  {
    public string ModelID { get; set; }

    [Key]
    [StringLength(16)]
    public string AttachmentID { get; set; }

    [StringLength(16)]
    public string Source { get; set; }

    [StringLength(128)]
    public string Type { get; set; }

    [StringLength(16)]
    public string Storage { get; set; }

    [StringLength(128)]
    public string Link { get; set; }

    [Column(TypeName = "image")]
    public byte[] Object { get; set; }
  }
}
