/*
 * Provides lookup, insert-if-missing and overwrite helpers for Dictionary, each in a plain form
 * and a form with a threadSafe flag. The plain forms pass false, and every public method delegates
 * to a private Core method that does the TryGetValue or indexer work. With threadSafe true the
 * Core call runs inside a lock on the dictionary instance itself, which only serializes callers
 * that also lock on it.
 */
namespace DevExpress.Maui.Core.Internal {
	using System;
	using System.Collections.Generic;

	/// <summary>
	/// Caches one empty array per element type, taken from Array.Empty, so callers can share it
	/// instead of allocating zero-length arrays.
	/// </summary>
	public static class EmptyArray<TElement> {
		public static readonly TElement[] Instance = Array.Empty<TElement>();
	}
	static class DictionaryExt {
		public static TValue GetOrAdd<TKey, TValue>(this Dictionary<TKey, TValue> dictionary, TKey key, TValue newValue) {
			return dictionary.GetOrAdd(key, newValue, false);
		}
		/// <summary>
		/// Stores newValue only when the key is absent and returns whatever is then in the
		/// dictionary; an existing entry is never replaced.
		/// </summary>
		public static TValue GetOrAdd<TKey, TValue>(this Dictionary<TKey, TValue> dictionary, TKey key, TValue newValue, bool threadSafe) {
			if(threadSafe)
				lock(dictionary)
					return dictionary.GetOrAddCore(key, newValue);
			return dictionary.GetOrAddCore(key, newValue);
		}
		public static TValue GetOrAdd<TKey, TValue>(this Dictionary<TKey, TValue> dictionary, TKey key, Func<TValue> newValueDelegate) {
			return dictionary.GetOrAdd(key, newValueDelegate, false);
		}
		/// <summary>
		/// The delegate runs only on a miss and, with threadSafe, inside the lock, so locking
		/// callers never create two values for one key.
		/// </summary>
		public static TValue GetOrAdd<TKey, TValue>(this Dictionary<TKey, TValue> dictionary, TKey key, Func<TValue> newValueDelegate, bool threadSafe) {
			if(threadSafe)
				lock(dictionary)
					return dictionary.GetOrAddCore(key, newValueDelegate);
			return dictionary.GetOrAddCore(key, newValueDelegate);
		}
		public static TValue Get<TKey, TValue>(this Dictionary<TKey, TValue> dictionary, TKey key) {
			return dictionary.Get(key, false);
		}
		public static TValue Get<TKey, TValue>(this Dictionary<TKey, TValue> dictionary, TKey key, bool threadSafe) {
			// A null dictionary or null key yields default(TValue) rather than throwing, the same
			// result as a missing key, so absence and a stored default cannot be told apart.
			if(dictionary == null || key == null) return default(TValue);
			if(threadSafe)
				lock(dictionary)
					return dictionary.GetCore(key);
			return dictionary.GetCore(key);
		}
		public static TValue Get<TKey, TValue>(this Dictionary<TKey, TValue> dictionary, TKey key, TValue fallbackValue) {
			return dictionary.Get(key, fallbackValue, false);
		}
		public static TValue Get<TKey, TValue>(this Dictionary<TKey, TValue> dictionary, TKey key, TValue fallbackValue, bool threadSafe) {
			if(dictionary == null || key == null) return fallbackValue;
			if(threadSafe)
				lock(dictionary)
					return dictionary.GetFallbackCore(key, fallbackValue);
			return dictionary.GetFallbackCore(key, fallbackValue);
		}
		public static TValue Get<TKey, TValue>(this Dictionary<TKey, TValue> dictionary, TKey key, Func<TValue> getFallbackValueDelegate) {
			return dictionary.Get(key, getFallbackValueDelegate, false);
		}
		public static TValue Get<TKey, TValue>(this Dictionary<TKey, TValue> dictionary, TKey key, Func<TValue> getFallbackValueDelegate, bool threadSafe) {
			// Even on a null dictionary or key the fallback delegate is invoked, so its side
			// effects happen on every miss; nothing is stored.
			if(dictionary == null || key == null) return getFallbackValueDelegate();
			if(threadSafe)
				lock(dictionary)
					return dictionary.GetFallbackCore(key, getFallbackValueDelegate);
			return dictionary.GetFallbackCore(key, getFallbackValueDelegate);
		}
		public static void Set<TKey, TValue>(this Dictionary<TKey, TValue> dictionary, TKey key, TValue value) {
			dictionary.Set(key, value, false);
		}
		public static void Set<TKey, TValue>(this Dictionary<TKey, TValue> dictionary, TKey key, TValue value, bool threadSafe) {
			// A null dictionary makes Set a no-op; an existing key is overwritten via the indexer.
			if(dictionary == null) return;
			if(threadSafe)
				lock(dictionary)
					dictionary.SetCore(key, value);
			else
				dictionary.SetCore(key, value);
		}
		static TValue GetOrAddCore<TKey, TValue>(this Dictionary<TKey, TValue> dictionary, TKey key, TValue notFoundValue) {
			if(!dictionary.TryGetValue(key, out TValue value))
				dictionary[key] = value = notFoundValue;
			return value;
		}
		static TValue GetOrAddCore<TKey, TValue>(this Dictionary<TKey, TValue> dictionary, TKey key, Func<TValue> notFoundValueDelegate) {
			if(!dictionary.TryGetValue(key, out TValue value))
				dictionary[key] = value = notFoundValueDelegate();
			return value;
		}
		static TValue GetCore<TKey, TValue>(this Dictionary<TKey, TValue> dictionary, TKey key) {
			if(!dictionary.TryGetValue(key, out TValue value))
				value = default(TValue);
			return value;
		}
		static TValue GetFallbackCore<TKey, TValue>(this Dictionary<TKey, TValue> dictionary, TKey key, TValue fallbackValue) {
			if(!dictionary.TryGetValue(key, out TValue value))
				value = fallbackValue;
			return value;
		}
		static TValue GetFallbackCore<TKey, TValue>(this Dictionary<TKey, TValue> dictionary, TKey key, Func<TValue> getFallbackValueDelegate) {
			if(!dictionary.TryGetValue(key, out TValue value))
				value = getFallbackValueDelegate();
			return value;
		}
		static void SetCore<TKey, TValue>(this Dictionary<TKey, TValue> dictionary, TKey key, TValue value) {
			dictionary[key] = value;
		}
	}
}
