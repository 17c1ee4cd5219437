/*
 * Ties a login to a company under a product.
 */
namespace Landador.Web.Data.System
{
    public class LoginProductCompany : DbEntity
    {
        /// <summary>
        /// Holds a fixed product identifier unless another is set.
        /// </summary>
        public string ProductID { get; set; } = "melsaRen.Ability.Win.Service";
        public string CompanyID { get; set; }
        public Company Company { get; set; }

    }
}
