namespace Landador.Web.Data.Finance
{
    /// <summary>
    /// A dealer with its branches and return terms.
    /// </summary>
    public class DealerMaster : LookupStatus
    {
        public string PriceList { get; set; }
        public ICollection<DealerBranch> Branches { get; set; }
        public DealerReturn Returns { get; set; }
    }
}
