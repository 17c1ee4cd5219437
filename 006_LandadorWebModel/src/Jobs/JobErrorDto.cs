/*
 * Holds one job error with its code, data, description and an optional time when it was cleared.
 */
namespace Landador.Web.Model.Jobs;

public class JobErrorDto
{
    public string ErrorId { get; set; }

    public string Code { get; set; }

    public string Data { get; set; }

    public string Description { get; set; }

    public DateTime? Cleared { get; set; }
}
