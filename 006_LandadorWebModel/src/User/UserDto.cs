/*
 * Describes a user account: identity and login state, the granted companies and roles, id lists
 * that narrow what the user works with, and per-user settings. In JSON the settings go as a single
 * object mapping setting id to value, through AsDictionaryConverter, with UserSettingDto mapping
 * SettingId and Value onto IKeyValue.
 */
using System.Text.Json.Serialization;

namespace Landador.Web.Model.User
{
	public class UserDto
	{
		// base
		public string UserId { get; set; }
		public string Description { get; set; }
		public string Password { get; set; }
		public string SID { get; set; }
		public string Domain { get; set; }
		public string Username { get; set; }
		public DateTime? LastLogin { get; set; }
		public int? FailedLogins { get; set; }
		public string EmailAddress { get; set; }

		// security
		public IEnumerable<string> Companies { get; set; }
		public IEnumerable<string> Roles { get; set; }

		// user criteria
		public IEnumerable<string> Resources { get; set; }
		public IEnumerable<string> Warehouses { get; set; }
		public IEnumerable<string> Zones { get; set; }
		public IEnumerable<string> Branches { get; set; }
		public IEnumerable<string> Suppliers { get; set; }
		public IEnumerable<string> Customers { get; set; }
		public string QrCode { get; set; }
		public string ApkVersion { get; set; }

		[JsonConverter(typeof(AsDictionaryConverter<List<UserSettingDto>, UserSettingDto, string, string>))]
		public List<UserSettingDto> Settings { get; set; }
	}
	
	/// <summary>
	/// Specific to new row patterns eg lists that dont support key or ordering. Usually used as dictionaries.
	/// </summary>
	public class UserSettingDto : IKeyValue<string, string>, IEquatable<UserSettingDto> {
		public string SettingId { get; set; }
		public string Value { get; set; }

		// for dictionary de/serialization
		string IKeyValue<string,string>.Key { 
			get => SettingId; 
			set => SettingId = value; 
		}
		string IKeyValue<string,string>.Value {
			get => Value;
			set => Value = value;
		}

		/// <summary>
		/// Equality looks only at SettingId, so two settings with different values are equal.
		/// Against null this returns true only when SettingId is itself null.
		/// </summary>
		public bool Equals(UserSettingDto other) => SettingId == other?.SettingId;
		/// <summary>
		/// Hashes SettingId to match Equals; a null SettingId throws NullReferenceException here.
		/// </summary>
		public override int GetHashCode() => SettingId.GetHashCode();

	}
}
