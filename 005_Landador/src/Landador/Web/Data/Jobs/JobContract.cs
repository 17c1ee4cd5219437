/*
 * Ties a job to a contract line by JobID, ContractID and LineID, with navigations to the job and
 * the contract.
 */
using Landador.Web.Data.Common;
using Landador.Web.Data.Contracts;

namespace Landador.Web.Data.Jobs
{
    public partial class JobContract : DbEntity
    {
        public string JobID { get; set; } = null!;

        public Job Job { get; set; } = null!;

        public string ContractID { get; set; } = null!;

        public Contract Contract { get; set; } = null!;

        public string LineID { get; set; } = null!;
    }
}
