/*
 * Permission row pairing a function ID with an integer Allowed value.
 */
namespace Landador.Web.Data.Jobs
{
    public partial class CodeHoldPermission : DbEntity
    {
        public string FunctionID { get; set; } = null!;

        public int Allowed { get; set; }
    }
}
