/*
 * Adds a carrier's load configurations and a nullable default expiry time to LookupObjectDto; the
 * list stays null until assigned.
 */
using System.Collections.Generic;

using Landador.Web.Model.Customers;

namespace Landador.Web.Model.Distribution
{
    public class CarrierMasterDto : LookupObjectDto
    {
        public List<LoadConfigurationDto> Configurations { get; set; }

        public int? DefaultExpiryTime { get; set; }
    }

}
