namespace Landador.Web.Data.Finance
{
    /// <summary>
    /// Gives a user a dealer branch; "*" in both ids gives every branch.
    /// </summary>
    public class DealerUser : DbEntity
    {
        public string DealerID { get; set; }
        public string BranchID { get; set; }
        public string UserID { get; set; }
    }
}
