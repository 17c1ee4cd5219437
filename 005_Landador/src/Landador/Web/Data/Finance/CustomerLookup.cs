namespace Landador.Web.Data.Finance
{
    /// <summary>
    /// A customer listed as a lookup, with its addresses; built in queries only.
    /// </summary>
    public class CustomerLookup : Lookup
    {
        public ICollection<CustomerAddress> Addresses { get; set; }
    }
}
