/*
 * Extends the model DTO with attachments and custom fields, serialised as a dictionary keyed by
 * field Id.
 */
using Landador.Web.Model.Jobs;
using System.Linq;
using System.Collections.Generic;
using System.Text.Json.Serialization;
using Landador.Web.Data.Logistics;

namespace Landador.Web.Model.Machines
{
    public class ModelMasterExDto : ModelMasterDto
    {
        #region Properties
        [JsonIgnore]
        public List<CustomFieldDto> ExtraList { get; set; }

        public List<AttachmentDto> Attachments { get; set; }

        public Dictionary<string, CustomFieldDto> Extra
        {
            // Builds a new dictionary on each read; duplicate Ids in ExtraList make ToDictionary
            // throw.
            get => ExtraList?.ToDictionary(k => k.Id, v => v);
            // Drops entries failing HasValue and copies each key into its field's Id, changing the
            // passed objects.
            set => ExtraList = value?.Where(val => val.Value.HasValue()).Select(val => { val.Value.Id = val.Key; return val.Value; }).ToList();
        }
        #endregion


    }
}
