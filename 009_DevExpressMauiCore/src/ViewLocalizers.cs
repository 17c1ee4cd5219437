/*
 * A markup extension base that returns a localized string for an enum Id. Subclasses register a
 * default text for each enum value with AddString. ProvideValue asks Localizer.DXStringLoader for
 * a key built from the enum type and value, and uses the registered default when the loader is
 * absent or has no entry.
 */
using DevExpress.Maui.Core.Internal;
using DevExpress.Maui.Localization;
using System;
using System.Collections.Generic;

namespace DevExpress.Maui.Core {
    public abstract class ViewLocalizerBase<TEnum> : MarkupExtensionBase<string> where TEnum : struct {
        /// <summary>
        /// Static per closed generic type, so each TEnum has its own table. Add throws if the same
        /// enum value is registered twice.
        /// </summary>
        static readonly Dictionary<TEnum, Info> Strings = new Dictionary<TEnum, Info>();
        public TEnum Id { get; set; }
        class Info {
            public string StringKey { get; set; }
            public string Value { get; set; }
        }
        static string EnumValueToKey(TEnum key) {
            // For an enum named ButtonText with the value Ok, the key is "ButtonText.Ok".
            return $"{typeof(TEnum).Name}.{key}";
        }
        protected static void AddString(TEnum key, string value) {
            var stringKey = EnumValueToKey(key);
            Strings.Add(key, new Info() {
                StringKey = stringKey,
                Value = value
            });
        }
        protected static bool TryGetString(TEnum key, out string value) {
            // An Id never registered through AddString throws instead of returning false. Every
            // other path returns true.
            if(!Strings.TryGetValue(key, out Info info))
                throw new InvalidOperationException();
            if(Localizer.DXStringLoader != null && Localizer.DXStringLoader.TryGetString(info.StringKey, out value))
                return true;
            value = info.Value;
            return true;
        }

        protected override string ProvideValue(System.IServiceProvider serviceProvider) {
            TryGetString(Id, out var value);
            return value;
        }
    }
}
