namespace Landador.Web.Data.Common;

/// <summary>
/// Contains the language code for the application. A subset of ISO-8859-1 which is local to the
/// application or users. Note that application may reduce the amount of languages being used by
/// having controls within the application.
/// </summary>
public class CodeLanguage : LookupStatus
{
}
