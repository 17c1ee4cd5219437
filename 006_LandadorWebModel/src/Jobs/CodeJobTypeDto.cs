/*
 * Describes a job type lookup with price list, payment mode and address source strings, plus
 * statuses serialized through AsDictionaryConverter.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Landador.Web.Model.Jobs
{
    public class CodeJobTypeDto :LookupObjectDto
    {
        public string PriceList { get; set; }
        public string PaymentMode { get; set; }
        public string AddressSource { get; set; }

        [JsonConverter(typeof(AsDictionaryConverter<List<CodeJobTypeStatusDto>, CodeJobTypeStatusDto, string, string>))]
        public List<CodeJobTypeStatusDto> Statuses { get; set; }
    }

    public class CodeJobTypeStatusDto : IKeyValue<string, string>
    {
        public string StatusId { get; set; }
        public string Label { get; set; }
        /// <summary>
        /// The explicit implementation exposes StatusId as Key and Label as Value only through
        /// IKeyValue.
        /// </summary>
        string IKeyValue<string, string>.Key { get => StatusId; set => StatusId = value; }
        string IKeyValue<string, string>.Value { get => Label; set => Label = value; }
    }
}
