/*
 * Describes a bank lookup entry with its country and branches. In JSON the branches travel as one
 * object mapping branch id to description, through AsDictionaryConverter and the explicit
 * IKeyValue mapping on CodeBankBranchDto.
 */
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Landador.Web.Model
{
	public class CodeBankDto : LookupObjectDto
	{
		public string Country { get; set; }

		[JsonConverter(typeof(AsDictionaryConverter<List<CodeBankBranchDto>, CodeBankBranchDto, string, string>))]
		public List<CodeBankBranchDto> Branches { get; set; }
	}
	public class CodeBankBranchDto : IKeyValue<string, string> {
		public string BranchId { get; set; }
		public string Description { get; set; }

		// for dictionary de/serialization
		string IKeyValue<string,string>.Key { 
			get => BranchId; 
			set => BranchId = value; 
		}
		string IKeyValue<string,string>.Value {
			get => Description;
			set => Description = value;
		}
	}
}
