/*
 * Describes a product model. BaseModelMasterDto holds categories and five option ids in a
 * five-slot list, and ModelMasterDto adds attachments, skills and custom fields. The custom fields
 * live in ExtraList, which is JsonIgnore, and are exposed for serialization as the Extra
 * dictionary keyed by each field's Id.
 */
using Landador.Web.Model.Jobs;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Landador.Web.Model.Machines
{
    public class BaseModelMasterDto : LookupObjectDto
    {
        public string Base { get; set; }
        [JsonConverter(typeof(AsArrayConverter<List<KeyValue>, KeyValue>))]
        public List<KeyValue> Categories { get; set; }
        public int? AttachmentCount { get; set; }
        [JsonIgnore]
        public string Option1Id { get => Options[0]; set { Options[0] = value; } }
        [JsonIgnore]
        public string Option2Id { get => Options[1]; set { Options[1] = value; } }
        [JsonIgnore]
        public string Option3Id { get => Options[2]; set { Options[2] = value; } }
        [JsonIgnore]
        public string Option4Id { get => Options[3]; set { Options[3] = value; } }
        [JsonIgnore]
        public string Option5Id { get => Options[4]; set { Options[4] = value; } }
        public List<string> Options { get; set; } = new List<string>(new string[5]);
    }
    public class ModelMasterDto : BaseModelMasterDto
    {
        [JsonIgnore]
        public List<CustomFieldDto>? ExtraList { get; set; }
        public List<AttachmentDto>? Attachments { get; set; }
        [JsonConverter(typeof(AsArrayConverter<List<KeyValue>, KeyValue>))]
        public List<KeyValue>? Skills { get; set; }

        public Dictionary<string, CustomFieldDto>? Extra
        {
            get
            {
                // Builds a new dictionary on every read, and duplicate Ids throw
                // ArgumentException. Adding keys to the returned dictionary does not change
                // ExtraList.
                return ExtraList is null ? null : ExtraList.ToDictionary(k => k.Id, v => v);
            }
            set
            {
                // Keeps only entries whose value passes HasValue() and writes each key into its
                // value's Id; the query runs at ToList. For example, {"a": f1} gives ExtraList
                // [f1] with f1.Id set to "a", which changes the caller's object.
                var temp = value is null ? null : value.Where(val => val.Value.HasValue()).Select(val =>
                {
                    val.Value.Id = val.Key;
                    return val.Value;
                });
                ExtraList = temp is null ? null : temp.ToList();
            }
        }

    }
}
