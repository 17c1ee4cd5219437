namespace Landador.Web.Data.Common;

/// <summary>
/// A translated column value of a table row: the row is named by up to three key parts.
/// </summary>
public class LanguageTable : DbEntity
{
    public string TableID { get; set; }
    public string LanguageID { get; set; }
    public string Key1ID { get; set; }
    public string Key2ID { get; set; }
    public string Key3ID { get; set; }
    public string ColumnID { get; set; }
    public string Value { get; set; }
}
