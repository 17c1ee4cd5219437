/*
 * Keeps custom metric values in three fixed-size lists: 5 strings, 10 decimals and 5 dates.
 * Numbered properties act as shortcuts onto list positions. Only the lists are serialized. Every
 * numbered property is excluded from JSON and reads or writes its list slot directly, so the two
 * views always show the same values.
 */
namespace Landador.Web.Model
{
	/// <summary>
	/// Used to store global settings with updatable custom numeric / date / string values, eg reports
	/// </summary>
	public class MetricDto
	{
		/// <summary>
		/// Starts as 5 null entries so String1 to String5 can index straight in. If the list is
		/// replaced by one with fewer entries, the higher-numbered properties throw
		/// ArgumentOutOfRangeException.
		/// </summary>
		public List<string> Strings { get; set; } = new List<string>(new string[5]);
		/// <summary>
		/// Ten slots backing Decimal1 to Decimal10. DecimalN maps to index N-1, so Decimal10 is
		/// Decimals[9].
		/// </summary>
		public List<decimal?> Decimals { get; set; } = new List<decimal?>(new decimal?[10]);
		/// <summary>
		/// Five slots backing Date1 to Date5, with the same N-1 mapping.
		/// </summary>
		public List<DateTime?> Dates { get; set; } = new List<DateTime?>(new DateTime?[5]);

		/// <summary>
		/// The numbered properties are excluded from JSON so each value is written once, inside its
		/// list.
		/// </summary>
		[global::System.Text.Json.Serialization.JsonIgnore]
		public string String1 { get => Strings[0]; set => Strings[0] = value; }
		[global::System.Text.Json.Serialization.JsonIgnore]
		public string String2 { get => Strings[1]; set => Strings[1] = value; }
		[global::System.Text.Json.Serialization.JsonIgnore]
		public string String3 { get => Strings[2]; set => Strings[2] = value; }
		[global::System.Text.Json.Serialization.JsonIgnore]
		public string String4 { get => Strings[3]; set => Strings[3] = value; }
		[global::System.Text.Json.Serialization.JsonIgnore]
		public string String5 { get => Strings[4]; set => Strings[4] = value; }

		[global::System.Text.Json.Serialization.JsonIgnore]
		public decimal? Decimal1 { get => Decimals[0]; set => Decimals[0] = value; }
		[global::System.Text.Json.Serialization.JsonIgnore]
		public decimal? Decimal2 { get => Decimals[1]; set => Decimals[1] = value; }
		[global::System.Text.Json.Serialization.JsonIgnore]
		public decimal? Decimal3 { get => Decimals[2]; set => Decimals[2] = value; }
		[global::System.Text.Json.Serialization.JsonIgnore]
		public decimal? Decimal4 { get => Decimals[3]; set => Decimals[3] = value; }
		[global::System.Text.Json.Serialization.JsonIgnore]
		public decimal? Decimal5 { get => Decimals[4]; set => Decimals[4] = value; }
		[global::System.Text.Json.Serialization.JsonIgnore]
		public decimal? Decimal6 { get => Decimals[5]; set => Decimals[5] = value; }
		[global::System.Text.Json.Serialization.JsonIgnore]
		public decimal? Decimal7 { get => Decimals[6]; set => Decimals[6] = value; }
		[global::System.Text.Json.Serialization.JsonIgnore]
		public decimal? Decimal8 { get => Decimals[7]; set => Decimals[7] = value; }
		[global::System.Text.Json.Serialization.JsonIgnore]
		public decimal? Decimal9 { get => Decimals[8]; set => Decimals[8] = value; }
		[global::System.Text.Json.Serialization.JsonIgnore]
		public decimal? Decimal10 { get => Decimals[9]; set => Decimals[9] = value; }

		[global::System.Text.Json.Serialization.JsonIgnore]
		public DateTime? Date1 { get => Dates[0]; set => Dates[0] = value; }
		[global::System.Text.Json.Serialization.JsonIgnore]
		public DateTime? Date2 { get => Dates[1]; set => Dates[1] = value; }
		[global::System.Text.Json.Serialization.JsonIgnore]
		public DateTime? Date3 { get => Dates[2]; set => Dates[2] = value; }
		[global::System.Text.Json.Serialization.JsonIgnore]
		public DateTime? Date4 { get => Dates[3]; set => Dates[3] = value; }
		[global::System.Text.Json.Serialization.JsonIgnore]
		public DateTime? Date5 { get => Dates[4]; set => Dates[4] = value; }
	}
}
