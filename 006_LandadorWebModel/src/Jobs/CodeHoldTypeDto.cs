/*
 * Describes a hold type lookup with an owner role and a permission list that is serialized through
 * AsDictionaryConverter.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Landador.Web.Model.Jobs
{
    public class CodeHoldTypeDto : LookupObjectDto
    {
        [JsonConverter(typeof(AsDictionaryConverter<List<CodeHoldTypePermissionDto>, CodeHoldTypePermissionDto, string, int>))]
        public List<CodeHoldTypePermissionDto> Permissions { get; set; }
        public string OwnerRoleId { get; set; }
    }

    public class CodeHoldTypePermissionDto : IKeyValue<string, int>
    {
        public string FunctionId { get; set; }
        public int Allowed { get; set; }

        /// <summary>
        /// These explicit IKeyValue members map FunctionId to Key and Allowed to Value without
        /// adding public Key or Value properties to the class.
        /// </summary>
        string IKeyValue<string, int>.Key { get => FunctionId; set => FunctionId = value; }
        int IKeyValue<string, int>.Value { get => Allowed; set => Allowed = value; }
    }
}
