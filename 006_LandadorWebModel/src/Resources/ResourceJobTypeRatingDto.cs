/*
 * Pairs a nullable string Id with a nullable integer Rating.
 */
namespace Landador.Web.Model.Resources
{
    public class ResourceJobTypeRatingDto
    {
        public string? Id { get; set; }
        public int? Rating { get; set; }
    }
}
