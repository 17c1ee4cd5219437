/*
 * Dealer contact on a job: ContactEx fields plus dealership and contact keys and the Dealer
 * navigation.
 */
using System.ComponentModel.DataAnnotations;
using Landador.Web.Data.Common;
using Landador.Web.Data.Finance;

namespace Landador.Web.Data.Jobs
{
    public partial class JobDealerContact : ContactEx
    {
        public string DealershipID { get; set; } = null!;

        public string ContactID { get; set; } = null!;

        public DealerMaster Dealer { get; set; } = null!;
    }

}
