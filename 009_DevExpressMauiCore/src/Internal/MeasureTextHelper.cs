using Android.Graphics;
using DevExpress.Maui.Core.Android.Internal;
using Microsoft.Maui;
using Microsoft.Maui.Controls;

namespace DevExpress.Maui.Core.Internal {
    public class MeasureTextHelper {
        /// <summary>
        /// One Paint and the last Font are shared across all calls.
        /// </summary>
        static Paint Paint;
        static Font Font = Font.Default;

        public static double MeasureText(string text, Font font, Element element) {
            if(string.IsNullOrEmpty(text))
                return 0;
            bool isNewPaint = Paint == null;
            if(isNewPaint)
                Paint = new Paint();
            // The typeface and size are recomputed only when the Paint is new or the font differs
            // from the previous call, so element is read only then.
            if(isNewPaint || Font != font) {
                Font = font;
                Paint.SetTypeface(CustomViewExtensions.ConvertToTypeface(font, element));
                Paint.TextSize = (float)CustomViewExtensions.GetFontSize(font, element).Value;
            }
            // Returns 0 for null or empty text without creating the Paint.
            return Paint.MeasureText(text);
        }
    }
}
