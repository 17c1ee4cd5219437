using System.Text.Json.Serialization;

using Landador.Web.Model.Customers;

namespace Landador.Web.Model.Jobs;

/// <summary>
/// A hold placed on a job; Days and CurrentDays are both nullable and may be absent.
/// </summary>
public class JobHoldDto
{
    public string HoldId { get; set; }

    /// <summary>
    /// The whole HoldID as the data side keys it; a view over HoldId, so it is not sent twice.
    /// </summary>
    [JsonIgnore]
    public string FullHoldId { get => HoldId; set => HoldId = value; }

    public string Status { get; set; }

    public string TypeId { get; set; }

    public string ClearedUserId { get; set; }

    public DateTime? Cleared { get; set; }

    public string Notes { get; set; }

    /// <summary>
    /// Serialized through the Coordinates converter, so the JSON shape can differ from the plain
    /// string held here.
    /// </summary>
    [JsonConverter(typeof(Landador.Web.Model.Customers.Coordinates))]
    public string GPSCoordinates { get; set; }

    public string ContactId { get; set; }

    public string AttachmentId { get; set; }

    public int? Days { get; set; }
    public int? CurrentDays { get; set; }
}
