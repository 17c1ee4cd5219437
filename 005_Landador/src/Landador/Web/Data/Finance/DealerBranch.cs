using EntityFrameworkCore.Projectables;

namespace Landador.Web.Data.Finance
{
    /// <summary>
    /// A branch of a dealer; as a lookup its code is "dealer_branch".
    /// </summary>
    public class DealerBranch : DbEntity, ILookupStatus
    {
        public string DealerID { get; set; }
        public DealerMaster Dealer { get; set; }
        public string BranchID { get; set; }
        public string Description { get; set; }
        public string CodeStatus { get; set; }
        public DealerBranchAddress Address { get; set; }

        [Projectable]
        public string CodeID => DealerID + "_" + BranchID;

        [Projectable]
        public short DisplaySequence => 0;

        [Projectable]
        public bool EqualID(string id) => CodeID.IgnoreCase() == id;
    }
}
