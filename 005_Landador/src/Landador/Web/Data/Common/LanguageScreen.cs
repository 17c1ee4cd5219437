namespace Landador.Web.Data.Common;

/// <summary>
/// The text of one field of a screen in one language.
/// </summary>
public class LanguageScreen : DbEntity
{
    public string ScreenID { get; set; }
    public string FieldID { get; set; }
    public string LanguageID { get; set; }
    public string Value { get; set; }
}

/// <summary>
/// The screen texts shared by every tenant, kept in the core database.
/// </summary>
public class CommonLanguageScreen : DbEntity
{
    public string ScreenID { get; set; }
    public string FieldID { get; set; }
    public string LanguageID { get; set; }
    public string Value { get; set; }
}
