/*
 * Encodes an image source as PNG on Android. The platform image is fetched through MAUI's image
 * source service, turned into a Bitmap, and compressed into the given stream. WriteToStreamAsync
 * refuses to run on the main thread. GetStreamAsync wraps it and returns a rewound MemoryStream.
 */
using Android.Graphics;
using Android.Graphics.Drawables;
using Microsoft.Maui;
using Microsoft.Maui.ApplicationModel;
using System;
using System.IO;
using System.Threading.Tasks;

namespace DevExpress.Maui.Core.Internal {
    public static class ImageSourceExtensions {
        public static async Task WriteToStreamAsync(this IImageSource imageSource, IMauiContext mauiContext, Stream stream) {
            if(MainThread.IsMainThread)
                throw new InvalidOperationException("This method cannot be called from the main thread.");
            IImageSourceServiceResult<object> platformImage = null;
            // When ON.iOS is true, the fetch is marshalled to the main thread; otherwise it runs
            // on the calling thread.
            if(ON.iOS)
                await MainThread.InvokeOnMainThreadAsync(async () => platformImage = await imageSource.GetPlatformImageAsync(mauiContext));
            else
                platformImage = await imageSource.GetPlatformImageAsync(mauiContext);
            // Value must be a Drawable; the cast throws otherwise.
            PlatformImageToPngStream((Drawable)platformImage.Value, stream);
        }
        public static async Task<MemoryStream> GetStreamAsync(this IImageSource imageSource, IMauiContext mauiContext) {
            var stream = new MemoryStream();
            await imageSource.WriteToStreamAsync(mauiContext, stream);
            // Rewound so the caller reads the PNG from its start; the caller owns the returned
            // stream.
            stream.Position = 0;
            return stream;
        }
        internal static void PlatformImageToPngStream(Drawable image, Stream stream) {
            PlatformImageToPngStream(DrawableToBitmap(image), stream);
        }
        internal static void PlatformImageToJpegStream(Drawable image, Stream stream) {
            PlatformImageToJpegStream(DrawableToBitmap(image), stream);
        }
        internal static void PlatformImageToPngStream(Bitmap bitmap, Stream stream) {
            // PNG is lossless, so the quality argument of 100 only matters on the JPEG path.
            bitmap.Compress(Bitmap.CompressFormat.Png, 100, stream);
        }
        internal static void PlatformImageToJpegStream(Bitmap bitmap, Stream stream) {
            bitmap.Compress(Bitmap.CompressFormat.Jpeg, 100, stream);
        }
        static Bitmap DrawableToBitmap(Drawable drawable) {
            // A BitmapDrawable's Bitmap is used directly, with no drawing.
            if(drawable is BitmapDrawable bitmapDrawable)
                return bitmapDrawable.Bitmap;
            // Current bounds take precedence over intrinsic size, and a size of zero or less
            // becomes 1, e.g. an intrinsic width of -1 yields a 1-pixel-wide bitmap.
            var width = drawable.Bounds.IsEmpty ? drawable.IntrinsicWidth : drawable.Bounds.Width();
            var height = drawable.Bounds.IsEmpty ? drawable.IntrinsicHeight : drawable.Bounds.Height();
            var bitmap = Bitmap.CreateBitmap(width <= 0 ? 1 : width, height <= 0 ? 1 : height, Bitmap.Config.Argb8888);

            var canvas = new Canvas(bitmap);
            // This changes the drawable's own bounds, which stay set after the method returns.
            drawable.SetBounds(0, 0, canvas.Width, canvas.Height);
            drawable.Draw(canvas);

            return bitmap;
        }
    }
}
