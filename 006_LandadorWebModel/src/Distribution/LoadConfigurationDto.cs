/*
 * Adds a configuration id, carrier id and nullable volume and loading degree to LookupObjectDto.
 */
namespace Landador.Web.Model.Distribution
{
    public class LoadConfigurationDto : LookupObjectDto
    {
        public string ConfigurationId { get; set; }

        public string CarrierId { get; set; }

        public decimal? Volume { get; set; }

        public decimal? LoadingDegree { get; set; }
    }

}
