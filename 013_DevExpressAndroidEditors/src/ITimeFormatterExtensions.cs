/*
 * Adds a Format extension to ITimeFormatter that returns FormatFormatted's result as a string.
 */
using Android.Runtime;

namespace DevExpress.Android.Editors {
	public static partial class ITimeFormatterExtensions 
	{
		public static string Format(this ITimeFormatter self, int hour, int minute, bool is24Hour)
            {
            // A null FormatFormatted result gives null instead of throwing.
            return self.FormatFormatted(hour, minute, is24Hour)?.ToString();
        }
	}
}
