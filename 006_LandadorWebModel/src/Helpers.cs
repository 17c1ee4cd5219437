/*
 * Adds a string extension that keeps only digits.
 */
using System.Text.RegularExpressions;

namespace Landador.Web.Model
{
	public static partial class ModelHelpers
	{
		/// <summary>
		/// Removes every character outside 0-9, so "A1-B2 3" becomes "123"; null or empty input is
		/// returned unchanged.
		/// </summary>
		public static string StripAlpha(this string value)
		{
			if (string.IsNullOrEmpty(value)) return value;
			return AlphaChars().Replace(value, string.Empty);
		}

		[GeneratedRegex("[^0-9]")]
		private static partial Regex AlphaChars();
	}
}
