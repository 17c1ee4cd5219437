using System.Text.Json;
using System.Text.Json.Serialization;

namespace Landador.Web.Model {
	/// <summary>
	/// Reads a JSON array of strings into key/value items whose key is the one-based position in
	/// the array.
	/// </summary>
	public class AsArrayConverter<TList, TItem> : JsonConverter<TList> where TList : class, ICollection<TItem>, new() where TItem : class, IKeyValue<int, string>, new() {
		public override TList? Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options) {
			// A JSON null gives a null collection rather than an empty one.
			var items = JsonSerializer.Deserialize<List<string>>(ref reader, options);
			if (items == null) return null;

			// de-serialize
			var result = new TList();
			for (var i = 0; i < items.Count; i++) {
				var item = items[i];
				// Null or empty entries are skipped but still use up a position, so keys can have
				// gaps: ["a","","c"] gives keys 1 and 3.
				if (string.IsNullOrEmpty(item)) continue;

				var newItem = new TItem();
				newItem.Key = i + 1;
				newItem.Value = item;
				result.Add(newItem);
			}
			return result;
		}
		public override void Write(Utf8JsonWriter writer, TList value, JsonSerializerOptions options) {
			// serialize: each value goes back to position Key - 1, and the gaps are written as
			// empty strings, so Read gives the same keys again.
			var items = new string[value.Count == 0 ? 0 : value.Max(i => i.Key)];
			foreach (var item in value) items[item.Key - 1] = item.Value;
			JsonSerializer.Serialize(writer, items.Select(i => i ?? string.Empty), options);
		}
	}
}
