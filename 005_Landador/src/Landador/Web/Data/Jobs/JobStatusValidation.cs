/*
 * Describes a status validation prompt: a rating, an integer create value, and optional yes/no
 * labels and confirmation texts.
 */
namespace Landador.Web.Data.Jobs;

public partial class JobStatusValidation : DbEntity
{
    public string Rating { get; set; } = null!;

    public int CreateValidation { get; set; }

    public string? YesLabel { get; set; }

    public string? NoLabel { get; set; }

    public string? YesConfirmation { get; set; }

    public string? NoConfirmation { get; set; }
}
