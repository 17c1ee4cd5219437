/*
 * Renders a value through an edit mask for display. In the mask, 0 accepts a digit, L a letter and
 * C any character, a backslash makes the next mask character literal, and every other character is
 * literal. The value is consumed left to right. Literal slots are copied from the mask, and slots
 * left after the value runs out show the placeholder. With mask 000-00 and placeholder _, the
 * value 12345 gives 123-45 and the value 12 gives 12_-__.
 */
using System.Text;

namespace DevExpress.Maui.DataGrid.Internal {
    public static class MaskHelper {
        const char DigitSymbol = '0';
        const char LetterSymbol = 'L';
        const char AnySymbol = 'C';
        const char ShieldingSymbol = '\\';
        public static string GetDisplayText(string mask, char placeholderChar, string value) {
            StringBuilder sb = new StringBuilder();
            int maskIndex = 0;
            int valueIndex = 0;
            while (maskIndex < mask.Length) {
                bool isExactSymbol = false;
                if (mask[maskIndex] == ShieldingSymbol) {
                    maskIndex++;
                    isExactSymbol = true;
                }
                char maskSymbol = mask[maskIndex];
                if (!isExactSymbol)
                    isExactSymbol = !(maskSymbol == DigitSymbol || maskSymbol == LetterSymbol || maskSymbol == AnySymbol);
                if (value.Length == 1 && isExactSymbol != false) {
                    sb.Append(maskSymbol);
                    maskIndex++;
                    continue;
                }
                if (valueIndex == value.Length) {
                    sb.Append(isExactSymbol ? maskSymbol : placeholderChar);
                    maskIndex++;
                    continue;
                }
                while (valueIndex < value.Length) {
                    char valueSymbol = value[valueIndex];
                    if (Accept(maskSymbol, isExactSymbol, valueSymbol)) {
                        sb.Append(valueSymbol);
                        valueIndex++;
                        maskIndex++;
                        break;
                    }
                    // A literal slot that the current value character does not match is still
                    // written from the mask, and that character is kept for the next slot.
                    if (isExactSymbol) {
                        sb.Append(maskSymbol);
                        maskIndex++;
                        break;
                    }
                    if ((valueSymbol == placeholderChar)) {
                        sb.Append(valueSymbol);
                        maskIndex++;
                        valueIndex++;
                        break;
                    }
                    // Any other mismatch discards the rest of the value. With mask 00, placeholder
                    // _ and value a1, both slots show the placeholder.
                    valueIndex = value.Length;
                }
            }
            return sb.ToString();
        }
        static bool Accept(char maskSymbol, bool isExactSymbol, char character) {
            if (isExactSymbol)
                return maskSymbol == character;
            switch (maskSymbol) {
                case DigitSymbol:
                    return char.IsDigit(character);
                case LetterSymbol:
                    return char.IsLetter(character);
                default:
                    return true;
            };
        }
    }
}
