/*
 * Turns a MAUI ImageSource into an Android Drawable and passes it to a callback. The dispatcher
 * overload loads the image itself and runs the callback through the dispatcher. The handler
 * overload wraps the handler, source and callback in ImageLoaderSetter and lets MAUI's
 * ImageSourcePartLoader load the image and call SetImageSource.
 */
using Android.Graphics.Drawables;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Dispatching;
using Microsoft.Maui.Platform;
using System;
using System.Threading.Tasks;

namespace DevExpress.Maui.Core.Internal {
    public static class ImageConverter {
        static async Task SetPlatformImageCoreAsync(IDispatcher dispatcher, ImageSource imageSource, Action<Drawable> setImageAction) {
            var image = await imageSource.ToPlatformImageAsync();
            // The callback runs through the dispatcher and receives null when the source is null
            // or has no MAUI context.
            await dispatcher.DispatchAsync(() => setImageAction(image));
        }
        public static Task SetPlatformImageAsync(this IDispatcher dispatcher, ImageSource imageSource, Action<Drawable> setImageAction) {
            return SetPlatformImageCoreAsync(dispatcher, imageSource, setImageAction);
        }
        public static Task SetPlatformImageAsync(IElementHandler handler, ImageSource imageSource, Action<Drawable> setImageAction) {
            return new ImageSourcePartLoader(new ImageLoaderSetter(handler, imageSource, setImageAction)).UpdateImageSourceAsync();
        }

        public static Task<Drawable> ToPlatformImageAsync(this ImageSource imageSource) {
            // A null source, or a source without a MAUI context, completes at once with null
            // instead of throwing.
            if(imageSource == null)
                return System.Threading.Tasks.Task.FromResult<Drawable>(null);
            var context = ViewHelper.GetMauiContext(imageSource);
            if(context == null)
                return Task.FromResult<Drawable>(null);
            return ToPlatformImageAsync(imageSource, context);
        }

        public static async Task<Drawable> ToPlatformImageAsync(this ImageSource imageSource, IMauiContext mauiContext) {
            var result = await imageSource.GetPlatformImageAsync(mauiContext);
            // Null when the service returns no result or its Value is not a Drawable.
            return result?.Value as Drawable;
        }

        class ImageLoaderSetter : IImageSourcePartSetter, IImageSourcePart {
            readonly IElementHandler handler;
            readonly IImageSource imageSource;
            readonly Action<Drawable> completion;

            public IElementHandler Handler => handler;
            public IImageSourcePart ImageSourcePart => this;
            public IImageSource Source => imageSource;

            /// <summary>
            /// Never reports an animation, and UpdateIsLoading ignores loading changes; the setter
            /// only forwards the finished image.
            /// </summary>
            public bool IsAnimationPlaying { get; }=false;

            public ImageLoaderSetter(IElementHandler handler, IImageSource imageSource, Action<Drawable> completion) {
                this.handler = handler;
                this.imageSource = imageSource;
                this.completion = completion;
            }

            public void SetImageSource(Drawable platformImage) {
                completion(platformImage);
            }
            /// <summary>
            /// An image that is not a Drawable reaches the callback as null.
            /// </summary>
            void IImageSourcePartSetter.SetImageSource(object platformImage) => SetImageSource(platformImage as Drawable);

            public void UpdateIsLoading(bool isLoading) {

            }
        }
    }
}
