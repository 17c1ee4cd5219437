namespace Landador.Web.Data.Finance
{
    /// <summary>
    /// Customer category.
    /// </summary>
    public class CodeCustomerCategory : LookupStatus
    {
    }
}
