/*
 * Converts a collection of key/value items to and from a JSON object. Read deserializes the object
 * into a Dictionary, then builds one new TItem per entry through the IKeyValue setters. Write
 * rebuilds a Dictionary from each item's Key and Value and serializes that.
 */
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Landador.Web.Model {
	public class AsDictionaryConverter<TList, TItem, TKey, TValue> : JsonConverter<TList> where TList : class, ICollection<TItem>, new() where TItem : class, IKeyValue<TKey, TValue>, new() {
		public override TList? Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options) {
			var dictionary = JsonSerializer.Deserialize<Dictionary<TKey, TValue>>(ref reader, options);
			if (dictionary == null) return null;

			// de-serialize
			var result = new TList();
			foreach (var dictItem in dictionary) {
				var item = new TItem();
				item.Key = dictItem.Key;
				item.Value = dictItem.Value;
				result.Add(item);
			}
			return result;
		}
		public override void Write(Utf8JsonWriter writer, TList value, JsonSerializerOptions options) {
			// ToDictionary throws if two items share a Key or a Key is null, so keys must be
			// unique before writing.
			var dictionary = value.ToDictionary(k => k.Key, v => v.Value);
			JsonSerializer.Serialize(writer, dictionary, options);
		}
	}
}
