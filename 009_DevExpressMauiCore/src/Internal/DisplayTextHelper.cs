/*
 * Converts a value to display text, using a format that may be either a full composite string or a
 * bare specifier. If formatting throws, it falls back to ToString and then to an empty string. One
 * lazily created shared instance serves all callers, and Format returns the value unchanged when
 * no format is given.
 */
using System;


namespace DevExpress.Maui.Core.Internal {
    public class DisplayTextHelper {
        private static DisplayTextHelper instance;
        public static DisplayTextHelper Instance => instance ?? (instance = new DisplayTextHelper());

        private DisplayTextHelper() { }

        public string GetDisplayText(string displayFormat, object value) {
            if(value == null)
                return string.Empty;

            string format = CreateFormatString(displayFormat);
            try {
                return string.Format(format, value);
            } catch {
                // A format item that does not suit the value's type makes string.Format throw,
                // which lands here.
                try {
                    return value.ToString();
                } catch {
                    return string.Empty;
                }
            }
        }
        
        public object Format(object value, string displayFormat) {
            try {
                if(string.IsNullOrEmpty(displayFormat))
                    return value;

                return GetDisplayText(displayFormat, value);
            } catch {
                return value;
            }
        }

        string CreateFormatString(string displayFormat) {
            if(string.IsNullOrEmpty(displayFormat))
                return "{0}";

            // For example, "N2" becomes "{0:N2}", while "Total {0:C}" is kept because its first
            // '}' comes after "{0".
            int index = displayFormat.IndexOf("{0");
            // Check if there is a valid format item in the displayFormat.
            if(0 <= index && displayFormat.IndexOf('}') > index)
                return displayFormat;
            return "{0:" + displayFormat + "}";
        }
    }
}
