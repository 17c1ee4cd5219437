namespace Landador.Web.Data.Finance
{
    /// <summary>
    /// An invoice header read from raw SQL (keyless); its lines are InvoiceWrapperLine rows.
    /// </summary>
    public class InvoiceWrapper
    {
    }
}
