/*
 * Converts cell values between .NET and Java types for the native grid. Images take the
 * asynchronous path. Other values map to Java booleans, integers, dates or strings. Reading back
 * turns dates into DateTime and converts everything else to the column's type when possible.
 */
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Graphics.Drawables.Shapes;
using DevExpress.Android.Grid.Utils;
using DevExpress.Maui.Core.Internal;
using Java.Lang;
using Java.Util;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using System;
using System.IO;

namespace DevExpress.Maui.DataGrid.Android.Internal {
    public class ValueConverter {
        public static Java.Lang.Object ConvertToNative(object value) {
            // An ImageSource needs an async load, so the synchronous path rejects it. Raw bytes
            // are decoded into a Drawable. Any other unmatched value becomes its string, and null
            // stays null.
            if(value is ImageSource)
                throw new NotSupportedException("Load objects of type ImageSource via ConvertToNativeAsync.");
            else if(value is byte[] rawImageData)
                return Drawable.CreateFromStream(new MemoryStream(rawImageData), null);
            else if(value is bool)
                return (bool)value;
            else if(value is int)
                return (int)value;
            else if(value is DateTime)
                return DateTimeToNative((DateTime)value);
            else
                return value?.ToString();
        }

        /// <summary>
        /// For any value that is not an ImageSource, the lambda is never called. For an image, it
        /// receives the loaded value, or null when loading yields none.
        /// </summary>
        internal static void ConvertToNativeAsync(object value, IObjectLambda lambda) {
            if(value is ImageSource imageSource) {
                var mauiContext = imageSource.GetMauiContext();
                imageSource.LoadImage(mauiContext, (it) => {
                    lambda.Action(it?.Value);
                });
            }
        }

        static readonly DateTime unixTimeStart = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Unspecified);

        public static Date DateTimeToNative(DateTime date) {
            // The date is converted to universal time first and counted in milliseconds from
            // 1970-01-01. A UTC value of 1970-01-01 00:00:01 gives 1000.
            return new Date((long)date.ToUniversalTime().Subtract(unixTimeStart).TotalMilliseconds);
        }

        public static DateTime DateTimeFromNative(Date date) {
            // The default time zone's offset at that instant is added, giving local wall-clock
            // time. For example, 0 ms with an offset of 3600000 gives 1970-01-01 01:00.
            var offset = Java.Util.TimeZone.Default.GetOffset(date.Time);
            return unixTimeStart.Add(TimeSpan.FromMilliseconds(date.Time + offset));
        }

        public static object ConvertFromNative(Java.Lang.Object value, Type columnType) {
            if(value is Date date)
                return DateTimeFromNative(date);
            // Other values go through their string form. For example, "42" with an int column
            // gives 42, while "abc" fails conversion and comes back as the string.
            var valueAsString = value.ToString();
            try {
                return Convert.ChangeType(valueAsString, columnType);
            } catch {
                return valueAsString;
            }
        }
    }
}
