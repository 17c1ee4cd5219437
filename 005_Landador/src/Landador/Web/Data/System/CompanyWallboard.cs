/*
 * Holds a company's wallboard agent URL, database name and status identifier.
 */
namespace Landador.Web.Data.System
{
    public class CompanyWallboard : DbEntity
    {
        public string AgentUrl { get; set; }
        public string Database { get; set; }
        public string StatusID { get; set; }
    }
}
