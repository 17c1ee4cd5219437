namespace Landador.Web.Data.Finance
{
    /// <summary>
    /// A contact with an instant-message handle.
    /// </summary>
    public class ContactEx : Contact
    {
        public string InstantMessageID { get; set; }
    }
}
